// Stand-in for the maker's framework (Welririx.Core): the bulk update service, which visits every
// component whose row references a given component's row.
using System;
using System.Data;
using System.Linq;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	public static class BulkUpdateService
	{
		/// <summary>Calls <paramref name="function"/> with each component whose row refers, through a
		/// foreign-key column, to the row of <paramref name="componentType"/> keyed <paramref name="key"/>,
		/// and the name of that column; the result is what the last call returned (the callers hand back
		/// a running result).</summary>
		public static Result ApplyFunction(Type componentType, int key, Func<IComponent, string, Result> function)
		{
			ComponentBase owner = ServerApplication.NewComponent(componentType.FullName) as ComponentBase;
			SchemaTable target = owner == null ? null : owner.GetTheSchemaTable();
			if (target == null || owner.GetProvider() == null) return new Result(2050, ResultSeverity.Error, "No schema or database for " + componentType.Name);
			Result result = Result.Success;
			foreach (SchemaTable table in SchemaRegistry.Tables)
			{
				foreach (SchemaColumn column in table.Columns.Where(c => Refers(c.FKey, target)).ToList())
				{
					DataTable rows = owner.GetProvider().Query("SELECT * FROM " + DatabaseProvider.QualifiedName(table) + " WHERE " + DatabaseProvider.Quote(column.Name) + " = @p0", key);
					foreach (DataRow row in rows.Rows)
					{
						ComponentBase component = ServerApplication.NewComponent(table.Moniker, null, owner.UserInfo) as ComponentBase;
						if (component == null) continue;
						component.LoadRow(row, table);
						result = function(component, column.Name);
					}
				}
			}
			return result;
		}

		/// <summary>Whether a foreign key "Owner.TABLE" names <paramref name="target"/>.</summary>
		private static bool Refers(string fkey, SchemaTable target)
		{
			int dot = fkey == null ? -1 : fkey.LastIndexOf('.');
			return dot > 0 && string.Equals(fkey.Substring(dot + 1), target.Name, StringComparison.OrdinalIgnoreCase)
				&& string.Equals(DatabaseProvider.SchemaName(fkey.Substring(0, dot)), DatabaseProvider.SchemaName(target.Owner), StringComparison.OrdinalIgnoreCase);
		}
	}
}
