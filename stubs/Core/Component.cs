// Stand-in for the maker's component framework (Welririx.Core.Business): the base of every generated
// component. It keeps a component's values in its data store and moves them to and from the stand-in
// database through GetDataValue/SetDataValue and the component's schema metadata.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		void SetDirty(string name);
		void SetNull(string name);
		void SetNotNull(string name);
		bool IsDirty(string name);
		bool IsNull(string name);
		void ClearDirty();
		void ClearNulls();
	}

	/// <summary>A component's values: a field per column, with a dirty and a null flag per column.</summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] _dirty;
		private readonly bool[] _null;

		protected ComponentData(int columnCount)
		{
			_dirty = new bool[columnCount];
			_null = Enumerable.Repeat(true, columnCount).ToArray();
		}

		public virtual int GetColumnIndex(string name)
		{
			return -1;
		}

		protected virtual void Copy(T from, T to)
		{
		}

		private bool Flag(bool[] flags, string name, bool? value)
		{
			int index = GetColumnIndex(name ?? string.Empty);
			if (index < 0 || index >= flags.Length) return value == null && ReferenceEquals(flags, _null);
			if (value != null) flags[index] = value.Value;
			return flags[index];
		}

		public void SetDirty(string name) { Flag(_dirty, name, true); }
		public void SetNull(string name) { Flag(_null, name, true); }
		public void SetNotNull(string name) { Flag(_null, name, false); }
		public bool IsDirty(string name) { return Flag(_dirty, name, null); }
		public bool IsNull(string name) { return Flag(_null, name, null); }
		public void ClearDirty() { Array.Clear(_dirty, 0, _dirty.Length); }
		public void ClearNulls() { for (int i = 0; i < _null.Length; i++) _null[i] = true; }
	}

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	public interface INonValidateComponent { }
	public interface IStateManager { }
	public interface ITransactable { }
	public interface IOriginator<T> { }

	[Serializable]
	public class ComponentDataMemento { }

	public interface IComponent : IReadOnlyComponent
	{
		object PrimaryKey { get; set; }
		string MonikerName { get; }
		bool IsEffective { get; }
		bool IsNullRec { get; }
		bool IsNullRecOrEmpty { get; }
		string AddedBy { get; }
		DateTime AddedDateTime { get; }
		ComponentProcessStatus ComponentStatus { get; }
		bool ProcessCollectionsRecursively { get; set; }
		Result CheckInDatabase();
		Result CheckRequiredIDs();
		Result LoadByKey();
		Result LoadByID();
		Result Add();
		Result Update();
		Result Delete();
		Result Clear();
		Result ClearAgencyChildren();
		Result CopyFrom(IComponent source);
		bool IsDirty();
		Result SetProperty(string name, object value);
		Result LoadPersonalizedComponent(string moniker, ref IEnhancedComponent component);
		object GetProperty(string name);
		T GetProperty<T>(string name);
		SchemaTable GetTheSchemaTable();
		DatabaseProvider GetProvider();
		Result Load();
		Result BeginTransaction(string name);
		Result CommitTransaction(string name);
		Result RollBackTransaction(string name);
	}

	/// <summary>A component that can be addressed by property name and loaded for a parent (every component here).</summary>
	public interface IEnhancedComponent : IComponent { }
	public interface IEnhancedComponentCollection : IEnhancedComponent { }

	public interface IComponentCollection : IComponent, IEnumerable, IEnhancedComponentCollection
	{
		int Count { get; }
		bool IsLicensed { get; }
		string TablesProductFamily { get; }
		IComponent NewChild();
		Result Add(IComponent component);
		IComponent this[int index] { get; }
		Result RemoveByKey(object key);
		void SetOrderBy(string property, OrderByDirection direction);
		Result GetDatabaseCount(ref int count);
	}

	/// <summary>What GetChild returns besides the child.</summary>
	public class ManagedResult : Result
	{
		public long Code
		{
			get { return this[0].Code; }
		}
	}

	/// <summary>Parts of a moniker ("Welririx.Family.Component").</summary>
	public static class Moniker
	{
		public static string GetCompName(string moniker)
		{
			return moniker == null ? null : moniker.Substring(moniker.LastIndexOf('.') + 1);
		}
	}

	public static class NullDefault
	{
		public const int IntDefault = 0;
		public const short ShortDefault = 0;
		public const double DoubleDefault = 0;
		public const decimal DecimalDefault = 0;
		public static readonly string StringDefault = string.Empty;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}

	/// <summary>The stand-in for a missing child; AppendNullObjectToIComponent hands back the component itself, so no child is one.</summary>
	public class NullComponentObject { }

	/// <summary>What components, collections and code lists share: the host's user, the table, the
	/// key, the children and the named transactions.</summary>
	[Serializable]
	public abstract class ComponentBase : IEnhancedComponent, IDisposable, IXmlSerializable
	{
		[NonSerialized] private UserInfo _userInfo;
		protected string m_sTableName;
		protected readonly List<DBRef> KeyColumns = new List<DBRef>();
		protected readonly List<DBRef> IDColumns = new List<DBRef>();
		protected readonly List<DBParentLinkage> ParentLinkages = new List<DBParentLinkage>();
		protected bool _isLoaded;
		private bool _loadAttempted;
		private bool _loading;
		private Dictionary<string, object> _stored;
		private readonly Hashtable _children = new Hashtable(StringComparer.OrdinalIgnoreCase);

		protected ComponentBase()
		{
			_userInfo = ServerApplication.CurrentUser;
		}

		protected ComponentBase(SerializationInfo info, StreamingContext context) : this()
		{
		}

		public UserInfo UserInfo
		{
			get { return _userInfo; }
			set { _userInfo = value; }
		}

		/// <summary>The component or collection this one was made for, if any.</summary>
		public IComponent Parent { get; set; }

		public virtual bool IsLoaded
		{
			get { return _isLoaded; }
			set
			{
				_isLoaded = value;
				if (!value) _loadAttempted = false;
			}
		}

		public bool IsValid { get; set; }

		public ComponentProcessStatus ComponentStatus { get; set; }

		public bool ProcessCollectionsRecursively { get; set; }

		public virtual string MonikerName
		{
			get { return GetType().FullName; }
		}

		/// <summary>The child components fetched so far (a copy: reading a child's property may fetch more).</summary>
		public IDictionary Children
		{
			get { return new Hashtable(_children, StringComparer.OrdinalIgnoreCase); }
		}

		public abstract IComponentData UnderlyingDataStore { get; }

		public abstract string SystemLicense { get; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		public virtual object GetDataValue(string name)
		{
			return null;
		}

		public virtual Result SetDataValue(string name, object value)
		{
			return new Result(BaseErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name));
		}

		public virtual void SetDefaultValues()
		{
		}

		protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return new Result(2050, ResultSeverity.Error, "No schema for " + GetType().FullName);
		}

		public SchemaTable GetTheSchemaTable()
		{
			SchemaTable table;
			GetTheSchemaTable(out table);
			return table;
		}

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		public DatabaseProvider GetProvider()
		{
			return UserInfo == null ? null : UserInfo.GetProvider();
		}

		protected DatabaseProvider Provider
		{
			get { return GetProvider(); }
		}

		#region Values

		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull) return true;
			if (value is string) return ((string)value).Length == 0;
			if (value is int) return (int)value == NullDefault.IntDefault;
			if (value is short) return (short)value == NullDefault.ShortDefault;
			if (value is long) return (long)value == 0;
			if (value is double) return (double)value == NullDefault.DoubleDefault;
			if (value is decimal) return (decimal)value == NullDefault.DecimalDefault;
			if (value is DateTime) return (DateTime)value == NullDefault.DateTimeDefault;
			return false;
		}

		/// <summary>Whether a value only stands for "none": the null record's key, 1.</summary>
		public bool IsRIPlaceHolderValue(object value)
		{
			return value is int && (int)value == 1;
		}

		public bool IsDirty(string name)
		{
			return UnderlyingDataStore != null && UnderlyingDataStore.IsDirty(name);
		}

		public bool IsDirty()
		{
			SchemaTable table = GetTheSchemaTable();
			return table != null && table.Columns.Any(c => IsDirty(c.Name));
		}

		public bool IsNull(string name)
		{
			return UnderlyingDataStore == null || UnderlyingDataStore.IsNull(name);
		}

		/// <summary>Whether the column behind a property (named by its common ID) has changed.</summary>
		public bool IsDataChanged(string propertyName)
		{
			SchemaTable table = GetTheSchemaTable();
			SchemaColumn column = table == null ? null : table.Columns.GetByCommonID(propertyName) ?? table.Columns.GetByName(propertyName);
			return column != null && IsDirty(column.Name);
		}

		/// <summary>A column's value changed, also where a child's key was copied back into it: unless it
		/// holds what is stored, it is saved.</summary>
		protected void InternalOnPropertyChanged(string name, object value)
		{
			object stored;
			if (_loading || UnderlyingDataStore == null || (_stored != null && _stored.TryGetValue(name, out stored) && Equals(stored, value))) return;
			UnderlyingDataStore.SetDirty(name);
		}

		/// <summary>The values as they are stored, after a load or a save.</summary>
		protected void KeepStored()
		{
			SchemaTable table = GetTheSchemaTable();
			_stored = table == null ? null : table.Columns.ToDictionary(c => c.Name, c => Peek(c.Name), StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>Tells the parent that holds this component as a child that its key changed: the parent
		/// reads the child's property again, which copies the key into the parent's column.</summary>
		protected void NotifyParent()
		{
			ComponentBase parent = Parent as ComponentBase;
			if (_loading || parent == null) return;
			foreach (DictionaryEntry child in parent._children)
			{
				if (ReferenceEquals(child.Value, this))
				{
					parent.GetProperty((string)child.Key);
					return;
				}
			}
		}

		/// <summary>Sets a property by name, converting a value given as text to the property's type;
		/// a name that is no property is taken as a column.</summary>
		public Result SetProperty(string name, object value)
		{
			if (name != null && name.IndexOf('.') > 0) name = name.Substring(name.LastIndexOf('.') + 1);
			PropertyInfo property = FindProperty(name);
			if (property == null || !property.CanWrite) return SetDataValue(name, value);
			try
			{
				property.SetValue(this, ConvertTo(value, property.PropertyType));
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(BaseErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, property.PropertyType.FullName, Convert.ToString(value)), ex);
			}
		}

		/// <summary>Gets a property by name, or by "Table.Property" common ID (of this table or of a child
		/// fetched for this component), or a column by name.</summary>
		public object GetProperty(string name)
		{
			if (name != null && name.IndexOf('.') > 0)
			{
				string tableId = name.Substring(0, name.LastIndexOf('.'));
				name = name.Substring(name.LastIndexOf('.') + 1);
				SchemaTable own = GetTheSchemaTable();
				if (own != null && !string.Equals(own.CommonID, tableId, StringComparison.OrdinalIgnoreCase))
				{
					ComponentBase child = _children.Values.OfType<ComponentBase>().FirstOrDefault(c => c.GetTheSchemaTable() != null && string.Equals(c.GetTheSchemaTable().CommonID, tableId, StringComparison.OrdinalIgnoreCase));
					return child == null ? null : child.GetProperty(name);
				}
			}
			PropertyInfo property = FindProperty(name);
			return property != null && property.CanRead ? property.GetValue(this) : GetDataValue(name);
		}

		public T GetProperty<T>(string name)
		{
			return (T)ConvertTo(GetProperty(name), typeof(T));
		}

		private PropertyInfo FindProperty(string name)
		{
			return GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) && p.GetIndexParameters().Length == 0)
				.OrderBy(p => p.DeclaringType == GetType() ? 0 : 1).FirstOrDefault();
		}

		/// <summary>Converts a stored or textual value to <paramref name="type"/>; null and DBNull
		/// become the null default of the type.</summary>
		public static object ConvertTo(object value, Type type)
		{
			if (type == null || type == typeof(object)) return value is DBNull ? null : value;
			if (value == null || value is DBNull)
			{
				if (type == typeof(string)) return NullDefault.StringDefault;
				if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			if (type.IsInstanceOfType(value)) return value;
			if (type == typeof(DateTime)) return DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
			if (type == typeof(bool))
			{
				string text = value.ToString().Trim();
				return text == "1" || text.Equals("Y", StringComparison.OrdinalIgnoreCase) || text.Equals("true", StringComparison.OrdinalIgnoreCase);
			}
			if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value, CultureInfo.InvariantCulture));
			if (typeof(IComponent).IsAssignableFrom(type)) return value;
			if (value is string && ((string)value).Length == 0 && type != typeof(string)) return Activator.CreateInstance(type);
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		#endregion

		#region Strings

		/// <summary>The framework's message table: the key followed by its arguments, as plain text.</summary>
		public string LoadLocalString(object key, params object[] args)
		{
			return ServerApplication.Strings.LoadLocalString(key, args);
		}

		public Result LoadLocalString(ref string text, string key, params object[] args)
		{
			text = LoadLocalString(key, args);
			return Result.Success;
		}

		#endregion

		#region Keys and loading

		/// <summary>The columns that identify the row: the declared key columns, else the schema's key.</summary>
		protected IList<string> KeyNames
		{
			get
			{
				if (KeyColumns.Count > 0) return KeyColumns.Select(k => k.ColumnName).ToList();
				SchemaTable table = GetTheSchemaTable();
				return table != null && table.KeyColumn != null ? new List<string> { table.KeyColumn.Name } : new List<string>();
			}
		}

		/// <summary>Reads a column without loading the component.</summary>
		protected object Peek(string column)
		{
			bool loading = _loading;
			_loading = true;
			try
			{
				return GetDataValue(column);
			}
			finally
			{
				_loading = loading;
			}
		}

		protected bool HasKey
		{
			get
			{
				IList<string> keys = KeyNames;
				return keys.Count > 0 && keys.All(k => !IsNull(k) && !IsEmptyValue(Peek(k)));
			}
		}

		public object PrimaryKey
		{
			get { return KeyNames.Count == 0 ? null : Peek(KeyNames[0]); }
			set
			{
				if (KeyNames.Count == 0) return;
				object current = Peek(KeyNames[0]);
				SetDataValue(KeyNames[0], ConvertTo(value, current == null ? value.GetType() : current.GetType()));
			}
		}

		public bool IsNullRec
		{
			get
			{
				object key = PrimaryKey;
				// A code list's null record is its blank code, as the getters that default a code to " " show.
				return (key is int && (int)key == 1) || (key is string && ((string)key).Trim().Length == 0);
			}
		}

		public bool IsNullRecOrEmpty
		{
			get { return IsNullRec || !HasKey; }
		}

		/// <summary>Whether reading <paramref name="column"/> should load the row first: the key is set
		/// and the row has not been loaded (or looked for) yet.</summary>
		protected virtual bool CanAutoLoad(string column)
		{
			return !_isLoaded && !_loadAttempted && !_loading && ComponentStatus == ComponentProcessStatus.None
				&& !KeyNames.Contains(column, StringComparer.OrdinalIgnoreCase) && HasKey && Provider != null;
		}

		protected bool CanAutoLoad(string column, bool checkKey)
		{
			return CanAutoLoad(column);
		}

		protected string WhereKey(out object[] values)
		{
			IList<string> keys = KeyNames;
			values = keys.Select(Peek).ToArray();
			return string.Join(" AND ", keys.Select((k, i) => DatabaseProvider.Quote(k) + " = @p" + i));
		}

		/// <summary>Moves a row's values into this component through SetDataValue.</summary>
		internal void LoadRow(DataRow row, SchemaTable table)
		{
			bool loading = _loading;
			_loading = true;
			try
			{
				foreach (SchemaColumn column in table.Columns)
				{
					if (!row.Table.Columns.Contains(column.Name)) continue;
					object current = GetDataValue(column.Name);
					object value = row[column.Name];
					Type type = current != null ? current.GetType() : TypeOf(column);
					SetDataValue(column.Name, ConvertTo(value, type));
					if (UnderlyingDataStore != null)
					{
						if (value is DBNull) UnderlyingDataStore.SetNull(column.Name);
						else UnderlyingDataStore.SetNotNull(column.Name);
					}
				}
				if (UnderlyingDataStore != null) UnderlyingDataStore.ClearDirty();
				_children.Clear();
				KeepStored();
				IsLoaded = true;
				IsValid = true;
			}
			finally
			{
				_loading = loading;
			}
		}

		public static Type TypeOf(SchemaColumn column)
		{
			switch ((column.DataType ?? "V").ToUpperInvariant())
			{
				case "I": return typeof(int);
				case "T": return typeof(DateTime);
				case "F": case "D": return typeof(double);
				case "S": return typeof(short);
				case "C": return typeof(decimal);
				default: return typeof(string);
			}
		}

		/// <summary>Loads the component by its identifying columns (IDColumns) when they are all set,
		/// such as a code set to move to another row, else by its key.</summary>
		public virtual Result Load()
		{
			return IDColumns.Count > 0 && IDColumns.All(c => !IsNull(c.ColumnName)) ? LoadByID() : LoadByKey();
		}

		public virtual Result LoadByKey()
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null || !HasKey) return Result.NoDataFound;
			_loadAttempted = true;
			object[] values;
			string where = WhereKey(out values);
			DataTable rows = Provider.Query("SELECT * FROM " + DatabaseProvider.QualifiedName(table) + " WHERE " + where, values);
			if (rows.Rows.Count == 0) return Result.NoDataFound;
			LoadRow(rows.Rows[0], table);
			return Result.Success;
		}

		/// <summary>Loads by the identifying columns (IDColumns, such as a code or a name) instead of the key.</summary>
		public virtual Result LoadByID()
		{
			SchemaTable table = GetTheSchemaTable();
			if (IDColumns.Count == 0 || table == null || Provider == null) return LoadByKey();
			object[] values = IDColumns.Select(c => Peek(c.ColumnName)).ToArray();
			string where = string.Join(" AND ", IDColumns.Select((c, i) => DatabaseProvider.Quote(c.ColumnName) + " = @p" + i));
			DataTable rows = Provider.Query("SELECT * FROM " + DatabaseProvider.QualifiedName(table) + " WHERE " + where, values);
			if (rows.Rows.Count == 0) return Result.NoDataFound;
			LoadRow(rows.Rows[0], table);
			return Result.Success;
		}

		/// <summary>Success when the row this component stands for is in the database (loading it), or
		/// when no key is set.</summary>
		public virtual Result CheckInDatabase()
		{
			if (!HasKey || _isLoaded) return Result.Success;
			Result result = LoadByKey();
			return result.IsNoDataFound ? new Result(2060, ResultSeverity.Error, LoadLocalString("Component_ErrorRecordNotFound", GetType().Name)) : result;
		}

		public virtual Result CheckRequiredIDs()
		{
			Result result = Result.Success;
			foreach (DBRef id in IDColumns)
			{
				// A child keyed by its parent but not read yet has its ID columns in its row.
				if (CanAutoLoad(id.ColumnName)) LoadByKey();
				if (IsNull(id.ColumnName)) result += new Result(BaseErrors.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", id.ColumnName));
			}
			return result;
		}

		public string AddedBy
		{
			get { return Convert.ToString(GetDataValue("ADDBY")); }
		}

		public DateTime AddedDateTime
		{
			get
			{
				object value = GetDataValue("ADDDTTM");
				return value is DateTime ? (DateTime)value : NullDefault.DateTimeDefault;
			}
		}

		#endregion

		#region Children

		/// <summary>The child cached under <paramref name="name"/>, or a new one of <paramref name="moniker"/>
		/// (result code 30: the caller keys it from this component).</summary>
		protected ManagedResult GetChild(string moniker, string name, ref IComponent component, bool create)
		{
			ManagedResult result = new ManagedResult();
			if (_children.ContainsKey(name))
			{
				component = (IComponent)_children[name];
				return result;
			}
			component = create ? ServerApplication.NewComponent(moniker, this, UserInfo) : null;
			if (component == null)
			{
				result.Add(new Result(31, ResultSeverity.Information, "No component " + moniker));
				return result;
			}
			_children[name] = component;
			result.Add(new Result(NewChildCreated, ResultSeverity.Information, "New child created"));
			return result;
		}

		/// <summary>The code of the result of GetChild that made a new child.</summary>
		public const long NewChildCreated = 30;

		protected ManagedResult GetChild(string moniker, string name, out IComponent component)
		{
			component = null;
			return GetChild(moniker, name, ref component, true);
		}

		protected void SetChild(string moniker, string name, IComponent component)
		{
			_children[name] = component;
		}

		protected void RemoveChild(string moniker, string name)
		{
			_children.Remove(name);
		}

		protected void ClearChildren()
		{
			_children.Clear();
		}

		#endregion

		#region Transactions

		public Result BeginTransaction(string name)
		{
			return Provider == null ? new Result(2030, ResultSeverity.Error, "No database") : Provider.BeginTransaction(name);
		}

		public Result CommitTransaction(string name)
		{
			return Provider == null ? new Result(2030, ResultSeverity.Error, "No database") : Provider.Commit(name);
		}

		public Result RollBackTransaction(string name)
		{
			return Provider == null ? new Result(2030, ResultSeverity.Error, "No database") : Provider.Rollback(name);
		}

		#endregion

		public virtual Result Add()
		{
			return new Result(ResultCode.ADD_FAILURE, ResultSeverity.Error, "Add is not supported by " + GetType().Name);
		}

		public virtual Result Update()
		{
			return new Result(ResultCode.UPDATE_FAILURE, ResultSeverity.Error, "Update is not supported by " + GetType().Name);
		}

		public virtual Result Delete()
		{
			return new Result(ResultCode.DELETE_FAILURE, ResultSeverity.Error, "Delete is not supported by " + GetType().Name);
		}

		/// <summary>Resets the component to a new, unloaded one with default values.</summary>
		public virtual Result Clear()
		{
			SetDefaultValues();
			if (UnderlyingDataStore != null)
			{
				UnderlyingDataStore.ClearNulls();
				UnderlyingDataStore.ClearDirty();
			}
			_children.Clear();
			_stored = null;
			IsLoaded = false;
			return Result.Success;
		}

		/// <summary>Loads the component of <paramref name="moniker"/> that belongs to this one: the child
		/// whose link column holds this component's key (a new one when there is none, or when this one is not
		/// stored yet, so no row is read). It is kept among the
		/// children, so the next call hands back the same one, and this one's Add/Update saves it.</summary>
		public Result LoadPersonalizedComponent(string moniker, ref IEnhancedComponent component)
		{
			if (_children.ContainsKey(PersonalizedName + moniker))
			{
				component = (IEnhancedComponent)_children[PersonalizedName + moniker];
				return Result.Success;
			}
			component = ServerApplication.NewComponent(moniker, this, UserInfo) as IEnhancedComponent;
			if (component == null) return new Result(31, ResultSeverity.Error, "No component " + moniker);
			if (moniker == MonikerName)
			{
				component = this;
				return Result.Success;
			}
			SchemaTable child = component.GetTheSchemaTable();
			SchemaColumn link = LinkFrom(child);
			if (link == null) return new Result(2050, ResultSeverity.Error, "No link from " + moniker + " to " + MonikerName);
			Result result = Result.NoDataFound;
			if (IsStored)
			{
				DBOperativeCollection where = new DBOperativeCollection();
				where.Add(new IDOperativeByCommonID(child.ProductFamily, child.CommonID + "." + link.CommonID, ComparisonOperator.Equal, PrimaryKey));
				result = ((Component)component).Load(null, where, false);
			}
			if (result.IsSuccess) _children[PersonalizedName + moniker] = component;
			return result;
		}

		/// <summary>The prefix of the names under which the personalized components are kept among the children.</summary>
		private const string PersonalizedName = "Personalized ";

		/// <summary>The components LoadPersonalizedComponent handed out for this one.</summary>
		internal IEnumerable<Component> PersonalizedComponents
		{
			get { return Children.Cast<DictionaryEntry>().Where(e => ((string)e.Key).StartsWith(PersonalizedName, StringComparison.Ordinal)).Select(e => (Component)e.Value).ToList(); }
		}

		/// <summary>The column of <paramref name="child"/> whose foreign key points at this component's table.</summary>
		internal SchemaColumn LinkFrom(SchemaTable child)
		{
			SchemaTable own = GetTheSchemaTable();
			return child == null || own == null ? null
				: child.Columns.FirstOrDefault(c => c.FKey != null && c.FKey.EndsWith("." + own.Name, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>Whether the component's row is stored: it was loaded or saved.</summary>
		internal bool IsStored
		{
			get { return _stored != null; }
		}

		/// <summary>Drops the child components fetched for this one.</summary>
		public virtual Result ClearAgencyChildren()
		{
			_children.Clear();
			return Result.Success;
		}

		/// <summary>Takes over every column value of <paramref name="source"/> but the key.</summary>
		public virtual Result CopyFrom(IComponent source)
		{
			ComponentBase from = source as ComponentBase;
			SchemaTable table = GetTheSchemaTable();
			if (from == null || table == null) return new Result(BaseErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", "source"));
			IList<string> keys = KeyNames;
			Result result = Result.Success;
			foreach (SchemaColumn column in table.Columns.Where(c => !keys.Contains(c.Name, StringComparer.OrdinalIgnoreCase)))
			{
				object value = from.GetDataValue(column.Name);
				if (value != null) result += SetDataValue(column.Name, value);
			}
			return result;
		}

		protected virtual Result InitComponent()
		{
			return Result.Success;
		}

		public virtual void Dispose()
		{
		}

		#region Named result codes

		public static class StdResults
		{
			public const long NEW_CHILD_CREATED = NewChildCreated;
			public const long INVALID_PROPERTY_VALUE = 28011;
			public const long ERROR_CHILD_NOT_EFFECTIVE = 28014;
		}

		public static class ResultCode
		{
			public const long INVALID_DATA_TYPE = 28011;
			public const long COMPONENT_ERRINVALIDVALUE = 28011;
			public const long COMPONENT_ERROR_INVALID_VALUE = 28011;
			public const long InvalidProperty = 28011;
			public const long MSG_ERR_COMMON_INVALID_VALUE = 28011;
			public const long COMPONENT_ERROR_REQUIRED = 28012;
			public const long MSG_ERR_INVALID_RECORD = 28013;
			public const long MSG_ERR_INEFFECTIVE_RECORD = 28014;
			public const long COMPONENT_ERROR_NOT_EFFECTIVE = 28014;
			public const long DatabaseInserting = 2031;
			public const long ADD_FAILURE = 2031;
			public const long UPDATE_FAILURE = 2032;
			public const long DELETE_FAILURE = 2033;
		}

		public static class BaseErrors
		{
			public const long Component_ErrorInvalidValue = 28011;
			public const long Component_ErrorRequired = 28012;
			public const long Component_WarningRequired = 28012;
			public const long Component_WarningInvalidRecord = 28013;
			public const long Component_WarningRecordNotEffective = 28014;
		}

		public static class WelririxResult
		{
			public const long INVALID_ATTRIBUTE_VALUE = 28011;
			public const long ENTITY_OBJECT_NOT_FOUND = 28013;
			public const long OBJECT_NOT_IN_EFFECT = 28014;
		}

		public static class CoreObjectsResult
		{
			public const long Component_ErrorInvalidValue = 28011;
			public const long Component_ErrorNotEffective = 28014;
		}

		public static class ErrorCodes
		{
			public const long ERRORINVALIDVALUE = 28011;
			public const long ADDCOMMITEXCEPTION = 2031;
			public const long UPDATECOMMITEXCEPTION = 2032;
			public const long DELETECOMMITEXCEPTION = 2033;
		}

		public static class MessageNumber
		{
			public const long ComponentErrorInvalidValue = 28011;
		}

		public static class ComponentResultCode
		{
			public const long COMPONENT_ERROR_INVALID_VALUE = 28011;
		}

		public static class ADVANTAGE_ERROR_NUMBERS
		{
			public const long COMPONENT_ERROR_INVALID_VALUE = 28011;
			public const long COMPONENT_DATABASE_INVALID_STATEMENT = 2040;
		}

		public static class MsgCode
		{
			public const long Unexpected = 2031;
			public const long ChargeDateRange = 28015;
		}

		public static class ErrorCode
		{
			public const long Component_InvalidValue = 28011;
		}

		public static class ResultEnum
		{
			public const long ERROR_DATABASE_QUERY = 2040;
		}

		public static class DataErrors
		{
			public const long DataInvalidNonEffective = 28014;
		}

		public static class LocalMessages
		{
			public const long ValueInvalid = 28011;
		}

		/// <summary>Keys of the framework's message table.</summary>
		public static class StringTable
		{
			public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
		}

		/// <summary>The framework's messages, by name.</summary>
		public static class LocalStrings
		{
			public static string Component_ErrorInvalidValue(params string[] args)
			{
				return ServerApplication.Strings.LoadLocalString("Component_ErrorInvalidValue", args);
			}
		}

		#endregion

		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			throw new NotSupportedException();
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			throw new NotSupportedException();
		}
	}
}
