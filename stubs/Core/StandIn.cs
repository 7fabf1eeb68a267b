// Stand-in helper for the other products' components (Resources, Inventory, AssetManagement, …):
// a component whose values live by column name, described by the schema metadata its class
// publishes, and persisted through the framework stand-in like any generated component.
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.StandIn
{
	/// <summary>Values by column, with the framework's dirty and null flags per column.</summary>
	[Serializable]
	public class StandInData : ComponentData<StandInData>
	{
		private readonly List<string> _columns;
		public readonly object[] Values;

		public StandInData(SchemaTable table) : base(table.Columns.Count)
		{
			_columns = table.Columns.Select(c => c.Name).ToList();
			Values = table.Columns.Select(c => ComponentBase.ConvertTo(null, ComponentBase.TypeOf(c))).ToArray();
		}

		public override int GetColumnIndex(string name)
		{
			return _columns.FindIndex(c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	/// <summary>Builds a table's metadata from compact column specs "NAME:TYPE:CommonID[:FKEY]", where
	/// FKEY is "Owner.TABLE.COLUMN"; the first column is the key.</summary>
	public static class StandInSchema
	{
		public static SchemaTable Table(string owner, string name, string commonId, string moniker, params string[] columns)
		{
			SchemaTable table = new SchemaTable { Name = name, Owner = owner, ProductFamily = owner, CommonID = commonId, Moniker = moniker, HasNullRec = true };
			for (int i = 0; i < columns.Length; i++)
			{
				string[] parts = columns[i].Split(':');
				SchemaColumn column = new SchemaColumn { Name = parts[0], DataType = parts[1], CommonID = parts.Length > 2 ? parts[2] : parts[0], ParentObject = table, DefaultValue = "" };
				if (parts.Length > 3)
				{
					int dot = parts[3].LastIndexOf('.');
					column.FKey = parts[3].Substring(0, dot);
					column.FKeyColName = parts[3].Substring(dot + 1);
				}
				if (i == 0)
				{
					column.Key = "PRIMARY";
					column.RefTable = "ZEQ_" + name;
					table.PrimaryKeyColl.Add(column.Name);
				}
				table.Columns.Add(column.Name, column);
			}
			return table;
		}
	}

	/// <summary>A stand-in component: one row of the table its class describes.</summary>
	[Serializable]
	public abstract class StandInComponent : Component
	{
		private readonly StandInData _data;

		protected StandInComponent()
		{
			SchemaTable table = Schema;
			_data = new StandInData(table);
			m_sTableName = table.Name;
			KeyColumns.Add(new DBRef(table.Name, table.KeyColumn.Name));
		}

		/// <summary>The table this class describes, the same one its static GetSchemaTable returns.</summary>
		protected abstract SchemaTable Schema { get; }

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override string SystemLicense
		{
			get { return Schema.ProductFamily; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
		}

		public override object GetDataValue(string name)
		{
			int index = _data.GetColumnIndex(name);
			if (index < 0) return base.GetDataValue(name);
			if (CanAutoLoad(name)) LoadByKey();
			return _data.Values[index];
		}

		public override Result SetDataValue(string name, object value)
		{
			int index = _data.GetColumnIndex(name);
			if (index < 0) return base.SetDataValue(name, value);
			if (CanAutoLoad(name)) LoadByKey();
			SchemaColumn column = Schema.Columns.GetByName(name);
			object converted = ConvertTo(value, ComponentBase.TypeOf(column));
			if (!Equals(converted, _data.Values[index]))
			{
				_data.SetDirty(name);
				_data.Values[index] = converted;
				if (column.IsPrimary)
				{
					IsLoaded = false;
					NotifyParent();
				}
			}
			if (IsEmptyValue(converted)) _data.SetNull(name);
			else _data.SetNotNull(name);
			return Result.Success;
		}

		protected T Get<T>(string column)
		{
			return (T)ConvertTo(GetDataValue(column), typeof(T));
		}

		protected void Set(string column, object value)
		{
			SetDataValue(column, value);
		}

		/// <summary>The stand-in component of <paramref name="moniker"/> keyed by this one's column.</summary>
		protected T Child<T>(string moniker, string name, string column) where T : class
		{
			IComponent child = null;
			if (GetChild(moniker, name, ref child, true)[0].Code == NewChildCreated)
			{
				child.PrimaryKey = GetDataValue(column);
			}
			return child as T;
		}

		public override Result Add()
		{
			return AddInternal();
		}

		public override Result Update()
		{
			return UpdateInternal();
		}

		public override Result Delete()
		{
			return DeleteInternal();
		}
	}

	/// <summary>A stand-in collection of the components of <see cref="ChildMoniker"/>, filtered by the
	/// values set on it.</summary>
	[Serializable]
	public abstract class StandInCollection : ComponentCollection
	{
		private readonly StandInData _data;

		protected StandInCollection()
		{
			SchemaTable table = Schema;
			_data = new StandInData(table);
			m_sTableName = table.Name;
		}

		protected abstract SchemaTable Schema { get; }

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override string SystemLicense
		{
			get { return Schema.ProductFamily; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Schema;
			return Result.Success;
		}

		public override object GetDataValue(string name)
		{
			int index = _data.GetColumnIndex(name);
			return index < 0 ? base.GetDataValue(name) : _data.Values[index];
		}

		public override Result SetDataValue(string name, object value)
		{
			int index = _data.GetColumnIndex(name);
			if (index < 0) return base.SetDataValue(name, value);
			_data.Values[index] = ConvertTo(value, ComponentBase.TypeOf(Schema.Columns.GetByName(name)));
			if (IsEmptyValue(_data.Values[index])) _data.SetNull(name);
			else _data.SetNotNull(name);
			IsLoaded = false;
			return Result.Success;
		}

		protected T Get<T>(string column)
		{
			return (T)ConvertTo(GetDataValue(column), typeof(T));
		}

		protected void Set(string column, object value)
		{
			SetDataValue(column, value);
		}
	}
}
