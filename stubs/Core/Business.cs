// Stand-in for the maker's component framework (Welririx.Core.Business): a single component (one
// row) with its insert, update and delete, and the framework's named result codes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Flags]
	public enum ComponentBatchFlags
	{
		None = 0,
		BatchIsComplete = 1,
		SkipGetAssignedValueForPrimaryKeyIfNotNone = 2
	}

	/// <summary>One component: a row of its table.</summary>
	[Serializable]
	public abstract class Component : ComponentBase
	{
		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public ComponentBatchFlags BatchFlags { get; set; }

		/// <summary>The data source a component's own searches run through.</summary>
		protected DataSource DataSrc { get; } = new DataSource();

		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		public virtual Result SetDataValueToServer(string name, object value)
		{
			return SetDataValue(name, value);
		}

		/// <summary>The component itself; a component that is missing stays missing.</summary>
		protected IComponent AppendNullObjectToIComponent(IComponent component)
		{
			return component;
		}

		private void Stamp(SchemaTable table, string byColumn, string timeColumn)
		{
			if (table.Columns.GetByName(byColumn) != null && UserInfo != null) SetDataValue(byColumn, UserInfo.UserName);
			if (table.Columns.GetByName(timeColumn) != null) SetDataValue(timeColumn, ServerApplication.GetDateNow());
		}

		/// <summary>The value of a column default: GETDATE() is now, a literal is converted to the column's type.</summary>
		private object DefaultOf(SchemaColumn column)
		{
			string text = column.DefaultValue.Trim().Trim('(', ')').Trim('\'');
			if (column.DefaultValue.Trim().StartsWith("GETDATE", StringComparison.OrdinalIgnoreCase)) return ServerApplication.GetDateNow();
			object current = GetDataValue(column.Name);
			try
			{
				return ConvertTo(text, current != null ? current.GetType() : TypeOf(column));
			}
			catch (FormatException)
			{
				return null;
			}
		}

		/// <summary>Inserts this component's row: column defaults for the columns not set, a new key from
		/// the key column's sequence when the key is unset, then the required checks.</summary>
		protected virtual Result AddInternal()
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null) return new Result(ResultCode.ADD_FAILURE, ResultSeverity.Error, "No schema or database for " + GetType().Name);
			ComponentStatus = ComponentProcessStatus.Adding;
			try
			{
				IList<string> keys = KeyNames;
				foreach (SchemaColumn column in table.Columns)
				{
					bool isKey = keys.Contains(column.Name, StringComparer.OrdinalIgnoreCase);
					if (isKey && IsNull(column.Name) && TypeOf(column) == typeof(int) && keys.Count == 1)
					{
						SetDataValue(column.Name, Provider.NextKey(table, column));
					}
					else if (!isKey && IsNull(column.Name) && !string.IsNullOrEmpty(column.DefaultValue))
					{
						object value = DefaultOf(column);
						if (value != null) SetDataValue(column.Name, value);
					}
				}
				if (IsNull("ADDBY")) Stamp(table, "ADDBY", "ADDDTTM");
				Result result = CheckAllRequired();
				if (result.IsSuccess) result += CheckChildrenInDatabase();
				if (!result.IsSuccess) return result;
				List<SchemaColumn> columns = table.Columns.ToList();
				string sql = "INSERT INTO " + DatabaseProvider.QualifiedName(table) + " (" + string.Join(", ", columns.Select(c => DatabaseProvider.Quote(c.Name)))
					+ ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
				Provider.Execute(sql, columns.Select(c => IsNull(c.Name) ? null : Peek(c.Name)).ToArray());
				UnderlyingDataStore.ClearDirty();
				KeepStored();
				IsLoaded = true;
				IsValid = true;
				return result + SaveQueuedChildren(table);
			}
			catch (SqliteException ex)
			{
				return new Result(ResultCode.ADD_FAILURE, ResultSeverity.Error, ex);
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.None;
			}
		}

		/// <summary>Updates the columns that changed since the row was loaded.</summary>
		protected virtual Result UpdateInternal()
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null) return new Result(ResultCode.UPDATE_FAILURE, ResultSeverity.Error, "No schema or database for " + GetType().Name);
			try
			{
				Result result = CheckAllRequired();
				if (result.IsSuccess) result += CheckChildrenInDatabase();
				if (!result.IsSuccess) return result;
				IList<string> keys = KeyNames;
				List<SchemaColumn> dirty = table.Columns.Where(c => IsDirty(c.Name) && !keys.Contains(c.Name, StringComparer.OrdinalIgnoreCase)).ToList();
				if (dirty.Count == 0) return result + SaveQueuedChildren(table);
				Stamp(table, "MODBY", "MODDTTM");
				dirty = table.Columns.Where(c => IsDirty(c.Name) && !keys.Contains(c.Name, StringComparer.OrdinalIgnoreCase)).ToList();
				object[] keyValues;
				string where = WhereKey(out keyValues);
				string sql = "UPDATE " + DatabaseProvider.QualifiedName(table) + " SET " + string.Join(", ", dirty.Select((c, i) => DatabaseProvider.Quote(c.Name) + " = @p" + (keyValues.Length + i)))
					+ " WHERE " + where;
				int rows = Provider.Execute(sql, keyValues.Concat(dirty.Select(c => IsNull(c.Name) ? null : Peek(c.Name))).ToArray());
				UnderlyingDataStore.ClearDirty();
				KeepStored();
				return (rows == 0 ? result + Result.NoDataFound : result) + SaveQueuedChildren(table);
			}
			catch (SqliteException ex)
			{
				return new Result(ResultCode.UPDATE_FAILURE, ResultSeverity.Error, ex);
			}
		}

		/// <summary>The components LoadPersonalizedComponent handed out for this one are saved after its row,
		/// their link column set to its key: added when not stored, else updated when changed. With
		/// ProcessCollectionsRecursively, the components queued in this one's child collections and not stored
		/// yet are added too, each keyed to it through its parent linkage.</summary>
		private Result SaveQueuedChildren(SchemaTable table)
		{
			Result result = Result.Success;
			foreach (Component child in PersonalizedComponents)
			{
				child.SetDataValue(LinkFrom(child.GetTheSchemaTable()).Name, PrimaryKey);
				if (!child.IsStored) result += child.AddInternal();
				else if (child.IsDirty()) result += child.UpdateInternal();
				if (!result.IsSuccess) return result;
			}
			if (!ProcessCollectionsRecursively) return result;
			foreach (ComponentCollection collection in Children.Values.OfType<ComponentCollection>())
			{
				foreach (Component child in collection.Queued)
				{
					foreach (DBParentLinkage link in child.ParentLinkages.Where(l => string.Equals(l.ParentTable, table.Name, StringComparison.OrdinalIgnoreCase)))
					{
						child.SetDataValue(link.ChildColumn, GetDataValue(link.ParentColumn));
					}
					result += child.AddInternal();
					if (!result.IsSuccess) return result;
				}
			}
			return result;
		}

		/// <summary>Deletes this component's row by its key.</summary>
		protected virtual Result DeleteInternal()
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null) return new Result(ResultCode.DELETE_FAILURE, ResultSeverity.Error, "No schema or database for " + GetType().Name);
			try
			{
				object[] keyValues;
				string where = WhereKey(out keyValues);
				int rows = Provider.Execute("DELETE FROM " + DatabaseProvider.QualifiedName(table) + " WHERE " + where, keyValues);
				IsLoaded = false;
				return rows == 0 ? Result.NoDataFound : Result.Success;
			}
			catch (SqliteException ex)
			{
				return new Result(ResultCode.DELETE_FAILURE, ResultSeverity.Error, ex);
			}
		}

		/// <summary>Loads this component from the first row that meets <paramref name="where"/>;
		/// NoDataFound when no row does.</summary>
		public Result Load(DBOperativeCollection fields, DBOperativeCollection where, bool lockRow)
		{
			SchemaTable table = GetTheSchemaTable();
			if (table == null || Provider == null) return new Result(2050, ResultSeverity.Error, "No schema or database for " + GetType().Name);
			try
			{
				QueryBuilder query = new QueryBuilder(table);
				string condition = query.Where(where, Concatinator.And);
				DataTable rows = Provider.Query("SELECT T0.* FROM " + query.From + (condition.Length > 0 ? " WHERE " + condition : string.Empty) + " LIMIT 1", query.Parameters);
				if (rows.Rows.Count == 0) return Result.NoDataFound;
				LoadRow(rows.Rows[0], table);
				return Result.Success;
			}
			catch (ArgumentException ex)
			{
				return new Result(2050, ResultSeverity.Error, ex);
			}
		}

	}
}
