// Stand-in for the maker's component framework (Welririx.Core.Business): a collection of components.
// The values set on the collection before it loads are its filter; Load makes one child per row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class ComponentCollection : ComponentBase, IComponentCollection, ICollection, IListSource, Welririx.Core.Data.Paging.IPager
	{
		private readonly List<IComponent> _items = new List<IComponent>();
		private readonly DBOperativeCollection _order = new DBOperativeCollection();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>The moniker of the components this collection holds.</summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>The first row to return, counted from 1, for a paged load.</summary>
		public int StartRecord { get; set; }

		protected DataSource DataSrc { get; } = new DataSource();

		/// <summary>The licence of the collection's product; the stand-in holds none.</summary>
		public bool IsLicensed
		{
			get { return false; }
		}

		public string TablesProductFamily
		{
			get
			{
				SchemaTable table = GetTheSchemaTable();
				return table == null ? null : table.ProductFamily;
			}
		}

		protected override bool CanAutoLoad(string column)
		{
			return false;
		}

		public override Result LoadByKey()
		{
			return Load();
		}

		/// <summary>The equal-column filter made of the values set on the collection; the null record
		/// (key 1, or a blank code) of a table that has one is never a member.</summary>
		private DBOperativeCollection Filter(SchemaTable table)
		{
			DBOperativeCollection filter = new DBOperativeCollection();
			SchemaColumn key = table.KeyColumn;
			if (table.HasNullRec && key != null)
			{
				filter.Add(new IDOperativeByCommonID(table.ProductFamily, PathOf(table, key), ComparisonOperator.NotEquals, DatabaseProvider.NullKey(key)));
			}
			foreach (SchemaColumn column in table.Columns)
			{
				if (!IsNull(column.Name))
				{
					filter.Add(new IDOperativeByCommonID(table.ProductFamily, PathOf(table, column), ComparisonOperator.Equal, GetDataValue(column.Name)));
				}
			}
			return filter;
		}

		/// <summary>The common-ID path of a column: by its common ID where that names it, else by its name.</summary>
		private static string PathOf(SchemaTable table, SchemaColumn column)
		{
			bool byCommonId = !string.IsNullOrEmpty(column.CommonID) && ReferenceEquals(table.Columns.GetByCommonID(column.CommonID), column);
			return table.CommonID + "." + (byCommonId ? column.CommonID : column.Name);
		}

		/// <summary>Whether the collection may read its rows. A collection of a component's children
		/// whose link columns to it are empty while the component's row is not stored may not: it holds
		/// only what is queued on it. Once the component is stored, those columns take its values.</summary>
		private bool TakeParentKey()
		{
			Component parent = Parent as Component;
			SchemaTable table = parent == null ? null : parent.GetTheSchemaTable();
			if (table == null) return true;
			List<DBParentLinkage> links = ParentLinkages.Where(l => string.Equals(l.ParentTable, table.Name, StringComparison.OrdinalIgnoreCase) && IsNull(l.ChildColumn)).ToList();
			if (links.Count == 0) return true;
			if (!parent.IsStored) return false;
			bool loaded = IsLoaded;
			foreach (DBParentLinkage link in links)
			{
				SetDataValue(link.ChildColumn, parent.GetDataValue(link.ParentColumn));
			}
			IsLoaded = loaded;
			return true;
		}

		public override Result Load()
		{
			return Load(null, null, null, true, true, 0, 0);
		}

		public Result Load(DBOperativeCollection where)
		{
			return Load(null, where, null, true, true, 0, 0);
		}

		public Result Load(DBOperativeCollection fields, DBOperativeCollection where)
		{
			return Load(fields, where, null, true, true, 0, 0);
		}

		public Result Load(DBOperativeCollection fields, DBOperativeCollection where, DBOperativeCollection order, bool distinct, bool replace)
		{
			return Load(fields, where, order, distinct, replace, 0, 0);
		}

		/// <summary>Loads one child per row that meets the filter and <paramref name="where"/>, sorted by
		/// <paramref name="order"/> (else by the SetOrderBy sort), from row <paramref name="start"/> on,
		/// at most <paramref name="max"/> rows when it is above 0.</summary>
		public Result Load(DBOperativeCollection fields, DBOperativeCollection where, DBOperativeCollection order, bool distinct, bool replace, int start, int max)
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null) return new Result(2050, ResultSeverity.Error, "No schema or database for " + GetType().Name);
			if (!TakeParentKey())
			{
				IsLoaded = true;
				return Result.NoDataFound;
			}
			try
			{
				QueryBuilder query = new QueryBuilder(table);
				DBOperativeCollection conditions = Filter(table);
				if (where != null) conditions.Add(new IDOpNestCollection(where, Concatinator.And, Concatinator.And));
				string condition = query.Where(conditions, Concatinator.And);
				string sort = query.OrderBy(order != null && order.Count > 0 ? order : _order);
				string sql = "SELECT " + (distinct ? "DISTINCT " : string.Empty) + "T0.* FROM " + query.From
					+ (condition.Length > 0 ? " WHERE " + condition : string.Empty) + sort;
				if (max > 0 || start > 1) sql += " LIMIT " + (max > 0 ? max : -1) + " OFFSET " + Math.Max(start - 1, 0);
				DataTable rows = Provider.Query(sql, query.Parameters);
				_items.Clear();
				foreach (DataRow row in rows.Rows)
				{
					ComponentBase child = ServerApplication.NewComponent(ChildMoniker, this, UserInfo) as ComponentBase;
					if (child == null) return new Result(31, ResultSeverity.Error, "No component " + ChildMoniker);
					child.LoadRow(row, table);
					_items.Add(child);
				}
				IsLoaded = true;
				IsValid = true;
				return rows.Rows.Count == 0 ? Result.NoDataFound : Result.Success;
			}
			catch (ArgumentException ex)
			{
				return new Result(2050, ResultSeverity.Error, ex);
			}
		}

		/// <summary>Sorts the next load by a property.</summary>
		public void SetOrderBy(string property, OrderByDirection direction)
		{
			SchemaTable table = GetTheSchemaTable();
			_order.Clear();
			if (table != null) _order.Add(new IDOperativeByCommonID(table.ProductFamily, table.CommonID + "." + property, direction));
		}

		/// <summary>The number of rows that meet the filter, without loading them.</summary>
		public Result GetDatabaseCount(ref int count)
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null) return new Result(2050, ResultSeverity.Error, "No schema or database for " + GetType().Name);
			count = 0;
			if (!TakeParentKey()) return Result.NoDataFound;
			QueryBuilder query = new QueryBuilder(table);
			string condition = query.Where(Filter(table), Concatinator.And);
			count = Convert.ToInt32(Provider.Query("SELECT COUNT(*) FROM " + query.From + (condition.Length > 0 ? " WHERE " + condition : string.Empty), query.Parameters).Rows[0][0]);
			return count == 0 ? Result.NoDataFound : Result.Success;
		}

		private void EnsureLoaded()
		{
			if (!IsLoaded && Provider != null && GetTheSchemaTable() != null)
			{
				Load();
			}
		}

		public int Count
		{
			get
			{
				EnsureLoaded();
				return _items.Count;
			}
		}

		/// <summary>The components added to the collection and not stored yet.</summary>
		internal IEnumerable<Component> Queued
		{
			get { return _items.OfType<Component>().Where(c => !c.IsStored).ToList(); }
		}

		public IComponent this[int index]
		{
			get
			{
				EnsureLoaded();
				return _items[index];
			}
		}

		/// <summary>A new child of this collection, keyed to the collection's filter values.</summary>
		public IComponent NewChild()
		{
			EnsureLoaded();
			TakeParentKey();
			ComponentBase child = ServerApplication.NewComponent(ChildMoniker, this, UserInfo) as ComponentBase;
			if (child == null) return null;
			SchemaTable table = GetTheSchemaTable();
			if (table != null)
			{
				foreach (SchemaColumn column in table.Columns)
				{
					if (!IsNull(column.Name)) child.SetDataValue(column.Name, GetDataValue(column.Name));
				}
			}
			_items.Add(child);
			return child;
		}

		public Result Add(IComponent component)
		{
			EnsureLoaded();
			_items.Add(component);
			return Result.Success;
		}

		/// <summary>Empties the collection; it counts as loaded until it is loaded again.</summary>
		public override Result Clear()
		{
			_items.Clear();
			IsLoaded = true;
			return Result.Success;
		}

		public Result RemoveByKey(object key)
		{
			int removed = _items.RemoveAll(c => Equals(c.PrimaryKey, key) || (c.PrimaryKey != null && key != null && c.PrimaryKey.ToString() == key.ToString()));
			return removed == 0 ? Result.NoDataFound : Result.Success;
		}

		public IEnumerator GetEnumerator()
		{
			EnsureLoaded();
			return _items.ToList().GetEnumerator();
		}

		void ICollection.CopyTo(Array array, int index)
		{
			((ICollection)_items).CopyTo(array, index);
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return this; }
		}

		bool IListSource.ContainsListCollection
		{
			get { return false; }
		}

		IList IListSource.GetList()
		{
			EnsureLoaded();
			return _items.ToList();
		}
	}
}
