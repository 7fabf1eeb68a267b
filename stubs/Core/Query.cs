// Stand-in for the maker's framework query objects (Welririx.Core.Data): conditions and fields named
// by common-ID paths such as "WOApprovalLog.WorkOrder.Activity.ActivityCode", turned into SQLite SQL
// through the components' schema metadata (a path step that is a foreign key joins its table).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	/// <summary>One entry of a <see cref="DBOperativeCollection"/>.</summary>
	public abstract class DBOperative
	{
	}

	/// <summary>A field, a sort or a condition named by product family and common-ID path.</summary>
	public class IDOperativeByCommonID : DBOperative
	{
		public string Family;
		public string Path;
		public string Operator;
		public object Value;
		public bool IsCondition;
		public OrderByDirection? Direction;

		/// <summary>A field to select; a path with no property stands for the whole component.</summary>
		public IDOperativeByCommonID(string family, string path)
		{
			Family = family;
			Path = path;
		}

		public IDOperativeByCommonID(string family, string path, OrderByDirection direction) : this(family, path)
		{
			Direction = direction;
		}

		public IDOperativeByCommonID(string family, string path, ComparisonOperator op, object value) : this(family, path)
		{
			Operator = op.ToString();
			Value = value;
			IsCondition = true;
		}

		/// <summary>A condition with its operator written as SQL ("=", "&lt;&gt;", "IN").</summary>
		public IDOperativeByCommonID(string family, string path, string op, object value) : this(family, path)
		{
			Operator = op;
			Value = value;
			IsCondition = true;
		}
	}

	/// <summary>A nested group of conditions. Its members are joined by <c>inner</c>; the group is
	/// joined to the conditions before it by <c>outer</c> (None keeps the enclosing connector).</summary>
	public class IDOpNestCollection : DBOperative
	{
		public DBOperativeCollection Operatives;
		public Concatinator Inner;
		public Concatinator Outer;

		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
		{
			Operatives = operatives;
			Inner = inner;
			Outer = outer;
		}
	}

	public class DBOperativeCollection : List<DBOperative>
	{
	}

	/// <summary>Builds one SELECT from common-ID paths: the root table, a LEFT JOIN per foreign key
	/// step, the conditions and the sort.</summary>
	public class QueryBuilder
	{
		private readonly SchemaTable _root;
		private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private readonly StringBuilder _joins = new StringBuilder();
		private SchemaColumn _last;
		public readonly List<KeyValuePair<string, object>> Parameters = new List<KeyValuePair<string, object>>();

		public QueryBuilder(SchemaTable root)
		{
			_root = root;
			_aliases[root.CommonID ?? root.Name] = "T0";
		}

		public string From
		{
			get { return DatabaseProvider.QualifiedName(_root) + " T0" + _joins; }
		}

		public string Parameter(object value)
		{
			string name = "@q" + Parameters.Count;
			Parameters.Add(new KeyValuePair<string, object>(name, value));
			return name;
		}

		/// <summary>The SQL column a path names, joining the tables of its foreign-key steps.</summary>
		public string Column(string path)
		{
			string[] steps = path.Split('.');
			SchemaTable table = _root;
			string alias = "T0";
			string prefix = steps[0];
			for (int i = 1; i < steps.Length; i++)
			{
				SchemaColumn column = table.Columns.GetByCommonID(steps[i]) ?? table.Columns.GetByName(steps[i]);
				if (column == null) throw new ArgumentException("No column " + steps[i] + " in " + table.CommonID + " (" + path + ")");
				_last = column;
				if (i == steps.Length - 1) return alias + "." + DatabaseProvider.Quote(column.Name);
				SchemaTable next = Referenced(column);
				SchemaColumn target = next == null ? null : next.Columns.GetByName(column.FKeyColName);
				if (target != null && i == steps.Length - 2)
				{
					SchemaColumn last = next.Columns.GetByCommonID(steps[i + 1]) ?? next.Columns.GetByName(steps[i + 1]);
					// A path that ends on the referenced key is the foreign key column itself.
					if (last != null && last.Name == target.Name) return alias + "." + DatabaseProvider.Quote(column.Name);
				}
				if (next == null || target == null) throw new ArgumentException("No table behind " + steps[i] + " (" + path + ")");
				prefix += "." + steps[i];
				string joined;
				if (!_aliases.TryGetValue(prefix, out joined))
				{
					joined = "T" + _aliases.Count;
					_aliases[prefix] = joined;
					_joins.Append(" LEFT JOIN " + DatabaseProvider.QualifiedName(next) + " " + joined + " ON " + joined + "." + DatabaseProvider.Quote(target.Name) + " = " + alias + "." + DatabaseProvider.Quote(column.Name));
				}
				table = next;
				alias = joined;
			}
			return alias + ".*";
		}

		private static SchemaTable Referenced(SchemaColumn column)
		{
			if (string.IsNullOrEmpty(column.FKey) || column.FKey.IndexOf('.') < 0) return null;
			int dot = column.FKey.LastIndexOf('.');
			return SchemaRegistry.Find(column.FKey.Substring(0, dot), column.FKey.Substring(dot + 1));
		}

		/// <summary>The null record key (1, or ' ' for a text key) of the table a column points at, if that table has one.</summary>
		private static object NullRecord(SchemaColumn column)
		{
			SchemaTable table = column == null ? null : Referenced(column);
			if (table == null || !table.HasNullRec || table.KeyColumn == null) return null;
			return DatabaseProvider.NullKey(table.KeyColumn);
		}

		/// <summary>The condition text of a collection of operatives joined by <paramref name="connector"/>.</summary>
		public string Where(DBOperativeCollection operatives, Concatinator connector)
		{
			StringBuilder sql = new StringBuilder();
			foreach (DBOperative operative in operatives ?? new DBOperativeCollection())
			{
				string part;
				Concatinator join = connector;
				IDOpNestCollection nest = operative as IDOpNestCollection;
				if (nest != null)
				{
					part = Where(nest.Operatives, nest.Inner == Concatinator.None ? Concatinator.And : nest.Inner);
					if (nest.Outer != Concatinator.None) join = nest.Outer;
				}
				else
				{
					IDOperativeByCommonID condition = operative as IDOperativeByCommonID;
					if (condition == null || !condition.IsCondition) continue;
					part = Condition(condition);
				}
				if (part.Length == 0) continue;
				if (sql.Length > 0) sql.Append(join == Concatinator.Or ? " OR " : " AND ");
				sql.Append("(" + part + ")");
			}
			return sql.ToString();
		}

		private string Condition(IDOperativeByCommonID condition)
		{
			string column = Column(condition.Path);
			object value = condition.Value;
			bool isNull = value == null || (value is string && string.Equals((string)value, "null", StringComparison.OrdinalIgnoreCase));
			// Null on a column that points at a table with a null record means NULL or that record.
			object nullRecord = isNull ? NullRecord(_last) : null;
			switch (condition.Operator.ToUpperInvariant())
			{
				case "EQUAL": case "=":
					// A null default (0, "", the minimum date) is stored as NULL, so it matches NULL too.
					if (isNull) return column + " IS NULL";
					return ComponentBase.IsEmptyValue(value) ? "(" + column + " = " + Parameter(value) + " OR " + column + " IS NULL)" : column + " = " + Parameter(value);
				case "NOTEQUALS": case "<>": case "!=":
					return isNull ? column + " IS NOT NULL" : "(" + column + " <> " + Parameter(value) + " OR " + column + " IS NULL)";
				case "LESSTHANOREQUAL": case "<=":
					return column + " <= " + Parameter(value);
				case "GREATERTHANOREQUAL": case ">=":
					return column + " >= " + Parameter(value);
				case "<":
					return column + " < " + Parameter(value);
				case ">":
					return column + " > " + Parameter(value);
				case "LIKE":
					return column + " LIKE " + Parameter(value);
				case "CONTAINS":
					return column + " LIKE '%' || " + Parameter(value) + " || '%'";
				case "IS":
					if (nullRecord != null) return "(" + column + " IS NULL OR " + column + " = " + Parameter(nullRecord) + ")";
					return column + (isNull ? " IS NULL" : " = " + Parameter(value));
				case "ISNOT":
					if (nullRecord != null) return column + " IS NOT NULL AND " + column + " <> " + Parameter(nullRecord);
					return column + (isNull ? " IS NOT NULL" : " <> " + Parameter(value));
				case "BETWEENAND":
					return Between(column, value);
				case "IN":
					IEnumerable values = value is string ? new object[] { value } : value as IEnumerable ?? new object[] { value };
					List<string> names = values.Cast<object>().Select(Parameter).ToList();
					return names.Count == 0 ? "0 = 1" : column + " IN (" + string.Join(", ", names) + ")";
				default:
					throw new ArgumentException("Unknown operator " + condition.Operator);
			}
		}

		/// <summary>BETWEEN the two values of a pair; a single date stands for the whole of its day.</summary>
		private string Between(string column, object value)
		{
			IList pair = value as IList;
			if (pair != null && pair.Count == 2) return column + " BETWEEN " + Parameter(pair[0]) + " AND " + Parameter(pair[1]);
			if (value is DateTime)
			{
				DateTime day = ((DateTime)value).Date;
				return column + " >= " + Parameter(day) + " AND " + column + " < " + Parameter(day.AddDays(1));
			}
			return column + " = " + Parameter(value);
		}

		public string OrderBy(DBOperativeCollection operatives)
		{
			List<string> parts = new List<string>();
			foreach (IDOperativeByCommonID sort in (operatives ?? new DBOperativeCollection()).OfType<IDOperativeByCommonID>())
			{
				parts.Add(Column(sort.Path) + (sort.Direction == OrderByDirection.Descending ? " DESC" : " ASC"));
			}
			return parts.Count == 0 ? string.Empty : " ORDER BY " + string.Join(", ", parts);
		}

		public string Fields(DBOperativeCollection operatives)
		{
			List<string> parts = new List<string>();
			foreach (IDOperativeByCommonID field in (operatives ?? new DBOperativeCollection()).OfType<IDOperativeByCommonID>())
			{
				parts.Add(field.Path.IndexOf('.') < 0 ? "T0.*" : Column(field.Path));
			}
			return parts.Count == 0 ? "T0.*" : string.Join(", ", parts.Distinct());
		}

		/// <summary>The root table of a path: the table whose common ID is its first step.</summary>
		public static SchemaTable RootOf(string family, string path)
		{
			return SchemaRegistry.FindByCommonID(family, path.Split('.')[0]);
		}
	}

	/// <summary>The tables a query may reach, named by common-ID paths.</summary>
	public class CDBSchema
	{
		public string Family;
		public string Root;
		public readonly List<string> Paths = new List<string>();
	}

	/// <summary>Checks common-ID paths against the metadata and gathers them into a <see cref="CDBSchema"/>.</summary>
	public class SchemaLoader
	{
		private readonly DatabaseProvider _provider;

		public SchemaLoader(object provider)
		{
			_provider = provider as DatabaseProvider;
		}

		public Result GenerateSchemaByCommonID(string family, string path, ref CDBSchema schema)
		{
			schema = new CDBSchema { Family = family, Root = path.Split('.')[0] };
			return AddToSchemaByCommonID(family, path, ref schema);
		}

		public Result AddToSchemaByCommonID(string family, string path, ref CDBSchema schema)
		{
			SchemaTable root = QueryBuilder.RootOf(family, path);
			if (root == null || schema == null) return new Result(2050, ResultSeverity.Error, "Unknown common ID " + family + "." + path);
			try
			{
				if (path.IndexOf('.') > 0) new QueryBuilder(root).Column(path);
			}
			catch (ArgumentException ex)
			{
				return new Result(2050, ResultSeverity.Error, ex);
			}
			schema.Paths.Add(path);
			return Result.Success;
		}

		/// <summary>The metadata of the table whose common ID is given.</summary>
		public Result GetTableInfo(string family, string commonId, out SchemaTable table)
		{
			table = SchemaRegistry.FindByCommonID(family, commonId);
			return table == null ? new Result(2050, ResultSeverity.Error, "Unknown common ID " + family + "." + commonId) : Result.Success;
		}
	}

	/// <summary>Runs a select over a <see cref="CDBSchema"/>.</summary>
	public class DataSource
	{
		private CDBSchema _schema;
		private DatabaseProvider _provider;

		public Result Init(CDBSchema schema, object provider)
		{
			_schema = schema;
			_provider = provider as DatabaseProvider;
			return schema == null || _provider == null ? new Result(2051, ResultSeverity.Error, "No schema or provider") : Result.Success;
		}

		public Result Select_AsSingleTable(DBOperativeCollection fields, DBOperativeCollection where, ref Paging.DataSetPager pager)
		{
			return Select_AsSingleTable(fields, where, null, ref pager);
		}

		/// <summary>Selects the fields named by <paramref name="fields"/> of the rows that meet
		/// <paramref name="where"/>, into the pager's first table; a column is named as it is stored.</summary>
		public Result Select_AsSingleTable(DBOperativeCollection fields, DBOperativeCollection where, DBOperativeCollection order, ref Paging.DataSetPager pager)
		{
			try
			{
				SchemaTable root = SchemaRegistry.FindByCommonID(_schema.Family, _schema.Root);
				QueryBuilder query = new QueryBuilder(root);
				string select = query.Fields(fields);
				string condition = query.Where(where, Concatinator.And);
				string sort = query.OrderBy(order);
				string sql = "SELECT " + select + " FROM " + query.From + (condition.Length > 0 ? " WHERE " + condition : string.Empty) + sort;
				Paging.DataTablePager table = new Paging.DataTablePager();
				_provider.Fill(table, sql, query.Parameters);
				pager = new Paging.DataSetPager();
				pager.Tables.Add(table);
				return table.Rows.Count == 0 ? Result.NoDataFound : Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(2052, ResultSeverity.Error, ex);
			}
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	public interface IPager
	{
	}

	/// <summary>The tables a select returned.</summary>
	public class DataSetPager : IPager
	{
		public readonly System.Collections.Generic.List<DataTablePager> Tables = new System.Collections.Generic.List<DataTablePager>();
	}

	public class DataTablePager : System.Data.DataTable, IPager
	{
	}
}
