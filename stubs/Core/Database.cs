// Stand-in for the maker's framework data layer: the database behind the components. The framework
// spoke to SQL Server; here it is SQLite, one attached database per product family, with the tables
// made from the components' own GetSchemaTable metadata.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	public class DBParameter
	{
		public string Name;
		public object Value;
		public DbType DbType;

		public DBParameter(string name, object value, DbType dbType)
		{
			Name = name;
			Value = value;
			DbType = dbType;
		}
	}

	public class DBParameterCollection : List<DBParameter>
	{
	}

	/// <summary>Every table the loaded components describe, found through their static GetSchemaTable.</summary>
	public static class SchemaRegistry
	{
		private static List<SchemaTable> _tables;
		private static readonly object Sync = new object();

		public static IList<SchemaTable> Tables
		{
			get
			{
				lock (Sync)
				{
					if (_tables == null) _tables = Discover();
					return _tables;
				}
			}
		}

		/// <summary>The table with this owner (product family) and name, or null.</summary>
		public static SchemaTable Find(string owner, string name)
		{
			string schema = DatabaseProvider.SchemaName(owner);
			return Tables.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase)
				&& string.Equals(DatabaseProvider.SchemaName(t.Owner), schema, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>The table whose common ID is given, in the product family given, or null.</summary>
		public static SchemaTable FindByCommonID(string family, string commonId)
		{
			IEnumerable<SchemaTable> all = Tables.Where(t => string.Equals(t.CommonID, commonId, StringComparison.OrdinalIgnoreCase));
			return all.FirstOrDefault(t => string.Equals(DatabaseProvider.SchemaName(t.ProductFamily ?? t.Owner), DatabaseProvider.SchemaName(family), StringComparison.OrdinalIgnoreCase))
				?? all.FirstOrDefault();
		}

		public static SchemaTable FindByMoniker(string moniker)
		{
			return Tables.FirstOrDefault(t => string.Equals(t.Moniker, moniker, StringComparison.OrdinalIgnoreCase));
		}

		private static List<SchemaTable> Discover()
		{
			List<SchemaTable> tables = new List<SchemaTable>();
			foreach (Type type in ServerApplication.ComponentTypes())
			{
				MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly,
					null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
				if (method == null) continue;
				object[] args = new object[1];
				try
				{
					method.Invoke(null, args);
				}
				catch (TargetInvocationException)
				{
					continue;
				}
				SchemaTable table = args[0] as SchemaTable;
				if (table == null || string.IsNullOrEmpty(table.Name) || string.IsNullOrEmpty(table.Owner)) continue;
				SchemaTable known = tables.FirstOrDefault(t => string.Equals(t.Name, table.Name, StringComparison.OrdinalIgnoreCase)
					&& string.Equals(DatabaseProvider.SchemaName(t.Owner), DatabaseProvider.SchemaName(table.Owner), StringComparison.OrdinalIgnoreCase));
				if (known == null)
				{
					tables.Add(table);
				}
				else if (!ReferenceEquals(known, table))
				{
					foreach (SchemaColumn column in table.Columns)
					{
						if (known.Columns.GetByName(column.Name) == null) known.Columns.Add(column.Name, column);
					}
				}
			}
			return tables;
		}
	}

	/// <summary>The connection to the stand-in database, its product-family schemas and its transaction.</summary>
	public class DatabaseProvider : IDisposable
	{
		private readonly string _path;
		private readonly HashSet<string> _schemas = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private readonly List<string> _savepoints = new List<string>();
		private static readonly Regex Top = new Regex(@"^(\s*SELECT\s+)(DISTINCT\s+)?TOP\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		public SqliteConnection Connection { get; private set; }

		public PlatformVendor PlatformVendor
		{
			get { return PlatformVendor.SQLServer; }
		}

		/// <summary>Opens the database in <paramref name="path"/> (":memory:" for one held in memory)
		/// and makes every table the loaded components describe.</summary>
		public DatabaseProvider(string path)
		{
			_path = path;
			Connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
			Connection.Open();
			Execute("CREATE TABLE IF NOT EXISTS main.SEQUENCES (NAME TEXT PRIMARY KEY, VALUE INTEGER)");
			foreach (SchemaTable table in SchemaRegistry.Tables)
			{
				CreateTable(table);
			}
		}

		/// <summary>The name a product family's database is attached under ("AssetManagement.Fleet" is
		/// attached as ASSETMANAGEMENT_FLEET, the way the SQL names it).</summary>
		public static string SchemaName(string owner)
		{
			return (owner ?? string.Empty).Replace('.', '_').ToUpperInvariant();
		}

		/// <summary>SQLite attaches at most ten databases. The ten families with the most tables get a
		/// database each; the tables of any other family live in the main database as SCHEMA_TABLE, and
		/// SQL that names them as SCHEMA.TABLE is pointed there.</summary>
		private const int AttachLimit = 10;
		private static HashSet<string> _inMain;

		private static HashSet<string> InMain
		{
			get
			{
				if (_inMain == null)
				{
					_inMain = new HashSet<string>(SchemaRegistry.Tables.GroupBy(t => SchemaName(t.Owner))
						.OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal)
						.Skip(AttachLimit).Select(g => g.Key), StringComparer.OrdinalIgnoreCase);
				}
				return _inMain;
			}
		}

		private void Attach(string owner)
		{
			string schema = SchemaName(owner);
			if (_schemas.Contains(schema) || InMain.Contains(schema)) return;
			string file = _path == ":memory:" || string.IsNullOrEmpty(_path) ? ":memory:" : _path + "." + schema.ToLowerInvariant();
			using (SqliteCommand command = Connection.CreateCommand())
			{
				command.CommandText = "ATTACH DATABASE @file AS " + schema;
				command.Parameters.AddWithValue("@file", file);
				command.ExecuteNonQuery();
			}
			_schemas.Add(schema);
		}

		public static string QualifiedName(SchemaTable table)
		{
			string schema = SchemaName(table.Owner);
			return InMain.Contains(schema) ? "main." + Quote(schema + "_" + table.Name) : schema + "." + table.Name;
		}

		private static string SqlType(SchemaColumn column)
		{
			switch ((column.DataType ?? "V").ToUpperInvariant())
			{
				case "I": case "S": case "B": return "INTEGER";
				case "F": case "D": case "C": case "R": return "NUMERIC";
				default: return "TEXT";
			}
		}

		/// <summary>Makes the table: its key is every PRIMARY column, and the columns its
		/// UniqueConstraintColl names (by common ID) are one unique constraint.</summary>
		private void CreateTable(SchemaTable table)
		{
			Attach(table.Owner);
			StringBuilder sql = new StringBuilder("CREATE TABLE IF NOT EXISTS " + QualifiedName(table) + " (");
			sql.Append(string.Join(", ", table.Columns.Select(c => Quote(c.Name) + " " + SqlType(c))));
			List<SchemaColumn> keys = table.Columns.Where(c => c.IsPrimary).ToList();
			if (keys.Count == 0 && table.KeyColumn != null) keys.Add(table.KeyColumn);
			if (keys.Count > 0) sql.Append(", PRIMARY KEY (" + string.Join(", ", keys.Select(k => Quote(k.Name))) + ")");
			List<SchemaColumn> unique = table.UniqueConstraintColl.Select(id => table.Columns.GetByCommonID(id) ?? table.Columns.GetByName(id))
				.Where(c => c != null).Distinct().ToList();
			if (unique.Count > 0) sql.Append(", UNIQUE (" + string.Join(", ", unique.Select(c => Quote(c.Name))) + ")");
			sql.Append(")");
			Execute(sql.ToString());
			if (table.HasNullRec && keys.Count > 0)
			{
				Execute("INSERT OR IGNORE INTO " + QualifiedName(table) + " (" + string.Join(", ", keys.Select(k => Quote(k.Name))) + ") VALUES ("
					+ string.Join(", ", keys.Select((k, i) => "@p" + i)) + ")", keys.Select(NullKey).ToArray());
			}
		}

		/// <summary>A key column's value in its table's null record: 1 for a number, else a blank code.</summary>
		public static object NullKey(SchemaColumn key)
		{
			return SqlType(key) == "INTEGER" ? (object)1 : " ";
		}

		/// <summary>The next key of <paramref name="column"/>, drawn from its RefTable sequence.</summary>
		public int NextKey(SchemaTable table, SchemaColumn column)
		{
			string sequence = string.IsNullOrEmpty(column.RefTable) ? "ZEQ_" + table.Name : column.RefTable;
			long stored = Convert.ToInt64(Scalar("SELECT IFNULL(MAX(VALUE), 0) FROM main.SEQUENCES WHERE NAME = @p0", sequence));
			long max = Convert.ToInt64(Scalar("SELECT IFNULL(MAX(" + Quote(column.Name) + "), 0) FROM " + QualifiedName(table)));
			long next = Math.Max(Math.Max(stored, max), 1) + 1;
			Execute("INSERT OR REPLACE INTO main.SEQUENCES (NAME, VALUE) VALUES (@p0, @p1)", sequence, next);
			return (int)next;
		}

		/// <summary>Rewrites the one T-SQL form the given SQL uses, SELECT TOP n, to LIMIT n, and points
		/// SCHEMA.TABLE at the main database for a family kept there.</summary>
		public static string Rewrite(string sql)
		{
			foreach (string schema in InMain)
			{
				sql = Regex.Replace(sql, @"\b" + schema + @"\.(\w+)", m => "main." + Quote(schema + "_" + m.Groups[1].Value), RegexOptions.IgnoreCase);
			}
			Match match = Top.Match(sql);
			if (!match.Success) return sql;
			return match.Groups[1].Value + match.Groups[2].Value + match.Groups[4].Value.TrimEnd().TrimEnd(';') + " LIMIT " + match.Groups[3].Value;
		}

		public SqliteCommand Command(string sql, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			SqliteCommand command = Connection.CreateCommand();
			command.CommandText = Rewrite(sql);
			if (parameters != null)
			{
				foreach (KeyValuePair<string, object> parameter in parameters)
				{
					command.Parameters.AddWithValue(parameter.Key, ToDb(parameter.Value));
				}
			}
			return command;
		}

		private static IEnumerable<KeyValuePair<string, object>> Positional(object[] values)
		{
			return values.Select((v, i) => new KeyValuePair<string, object>("@p" + i, v));
		}

		/// <summary>A value as it is stored: DBNull for null, dates in one sortable text form.</summary>
		public static object ToDb(object value)
		{
			if (value == null) return DBNull.Value;
			if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
			if (value is bool) return (bool)value ? 1 : 0;
			if (value is decimal) return (double)(decimal)value;
			if (value is Enum) return Convert.ToInt64(value);
			return value;
		}

		public int Execute(string sql, params object[] values)
		{
			using (SqliteCommand command = Command(sql, Positional(values)))
			{
				return command.ExecuteNonQuery();
			}
		}

		public object Scalar(string sql, params object[] values)
		{
			using (SqliteCommand command = Command(sql, Positional(values)))
			{
				return command.ExecuteScalar();
			}
		}

		public DataTable Query(string sql, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return Fill(new DataTable(), sql, parameters);
		}

		/// <summary>Fills <paramref name="table"/> with the rows of a query, a column per selected column.</summary>
		public DataTable Fill(DataTable table, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			using (SqliteCommand command = Command(sql, parameters))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string name = reader.GetName(i);
					while (table.Columns.Contains(name)) name += "1";
					table.Columns.Add(name, typeof(object));
				}
				while (reader.Read())
				{
					object[] row = new object[reader.FieldCount];
					reader.GetValues(row);
					table.Rows.Add(row);
				}
				return table;
			}
		}

		public DataTable Query(string sql, params object[] values)
		{
			return Query(sql, Positional(values));
		}

		/// <summary>Opens a named transaction; names nest, and the outermost commit makes them durable.</summary>
		public Result BeginTransaction(string name)
		{
			try
			{
				Execute("SAVEPOINT " + Quote(name));
				_savepoints.Add(name);
				return Result.Success;
			}
			catch (SqliteException ex)
			{
				return new Result(2030, ResultSeverity.Error, ex);
			}
		}

		public Result Commit(string name)
		{
			if (!_savepoints.Contains(name)) return new Result(2030, ResultSeverity.Error, "No transaction named " + name);
			try
			{
				Execute("RELEASE " + Quote(name));
				_savepoints.RemoveRange(_savepoints.LastIndexOf(name), _savepoints.Count - _savepoints.LastIndexOf(name));
				return Result.Success;
			}
			catch (SqliteException ex)
			{
				return new Result(2030, ResultSeverity.Error, ex);
			}
		}

		public Result Rollback(string name)
		{
			if (!_savepoints.Contains(name)) return new Result(2030, ResultSeverity.Error, "No transaction named " + name);
			try
			{
				Execute("ROLLBACK TO " + Quote(name));
				Execute("RELEASE " + Quote(name));
				_savepoints.RemoveRange(_savepoints.LastIndexOf(name), _savepoints.Count - _savepoints.LastIndexOf(name));
				return Result.Success;
			}
			catch (SqliteException ex)
			{
				return new Result(2030, ResultSeverity.Error, ex);
			}
		}

		/// <summary>An identifier quoted, so that columns named like keywords (WHEN, DESC) work.</summary>
		public static string Quote(string name)
		{
			return "\"" + (name ?? string.Empty).Replace("\"", "\"\"") + "\"";
		}

		public void Dispose()
		{
			Connection.Dispose();
		}
	}
}

namespace Welririx.Core
{
	/// <summary>Runs given SQL against the stand-in database.</summary>
	public static class DataServices
	{
		/// <summary>Runs a query and fills the data set's first table with its rows.</summary>
		public static Result ExecSQL(object provider, string sql, Welririx.Core.Data.DBParameterCollection parameters, ref DataSet ds)
		{
			try
			{
				DataTable rows = ((Welririx.Core.Data.DatabaseProvider)provider).Query(sql, Parameters(parameters));
				if (ds == null) ds = new DataSet();
				if (ds.Tables.Count > 0) ds.Tables.RemoveAt(0);
				rows.TableName = "Table";
				ds.Tables.Add(rows);
				return rows.Rows.Count == 0 ? Result.NoDataFound : Result.Success;
			}
			catch (Microsoft.Data.Sqlite.SqliteException ex)
			{
				return new Result(2040, ResultSeverity.Error, ex);
			}
		}

		/// <summary>Runs a statement with its parameters.</summary>
		public static Result ExecSQLNonSelect(object provider, string sql, Welririx.Core.Data.DBParameterCollection parameters)
		{
			try
			{
				using (Microsoft.Data.Sqlite.SqliteCommand command = ((Welririx.Core.Data.DatabaseProvider)provider).Command(sql, Parameters(parameters)))
				{
					return command.ExecuteNonQuery() == 0 ? Result.NoDataFound : Result.Success;
				}
			}
			catch (Microsoft.Data.Sqlite.SqliteException ex)
			{
				return new Result(2040, ResultSeverity.Error, ex);
			}
		}

		private static IEnumerable<KeyValuePair<string, object>> Parameters(Welririx.Core.Data.DBParameterCollection parameters)
		{
			return parameters == null ? null : parameters.Select(p => new KeyValuePair<string, object>(p.Name, p.Value));
		}
	}
}
