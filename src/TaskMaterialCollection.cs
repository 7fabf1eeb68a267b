/*
 * Totals the required quantity of each part across every task under one activity definition.
 * GetAllTaskMaterial builds a SQL query joining taskpart, taskdefn and actdefn, runs it through
 * DataServices.ExecSQL on the collection's own provider, and turns the result rows into a
 * Hashtable of part key to summed quantity. If the query fails, the caller gets an empty table,
 * the same as when no parts match.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using System.Reflection.Emit;

namespace Welririx.WorkManagement
{
	#region TaskMaterialCollection
	/// <summary>The members of <see cref="TaskMaterialCollection"/> that its callers use.</summary>
	public interface ITaskMaterialCollection : ITaskMaterialCollectionBase
	{
	}

	/// <summary>
	/// Collection of TaskMaterial.
	/// </summary>
	[Serializable()]
	public class TaskMaterialCollection : TaskMaterialCollectionBase, ITaskMaterialCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor 
		/// </summary>
		public TaskMaterialCollection() : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public TaskMaterialCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		#region Properties

		#endregion

		#region Methods

		/// <summary>
		/// Gets all of the Task Materials for a given Activity Definition Code
		/// </summary>
		public Hashtable GetAllTaskMaterial(string ActivityDefinitionCode)
		{
			Hashtable _RequiredMaterialHashTable = new Hashtable();
			string _sql;
			_sql = "SELECT d.partkey, sum(d.qtyreqd) qtyreqd";
			_sql = _sql + " FROM workmanagement.taskpart d, workmanagement.actdefn a, workmanagement.taskdefn c";
			// Each single quote in the code is doubled so the value stays inside the SQL string
			// literal, and a null code becomes an empty literal.
			_sql = _sql + " where a.actcode = '" + (ActivityDefinitionCode ?? string.Empty).Replace("'", "''") + "'";
			_sql = _sql + " and c.taskkey = d.taskkey and a.actkey = c.parentactivity";
			// Grouping by part key yields one row per part, so the Hashtable.Add call below never
			// meets a duplicate key.
			_sql = _sql + " group by d.partkey ORDER BY d.partkey";

			DBParameterCollection parameters = null;
			DataSet resultSet = null;
			Result theResult = Welririx.Core.DataServices.ExecSQL(GetProvider(), _sql, parameters, ref resultSet);

			if(theResult.IsSuccess)
			{
				int _RequiredPartKey;
				double _RequiredQty;

				foreach (DataRow requiredPartRow in resultSet.Tables[0].Rows)
				{
					_RequiredPartKey = Converter.CastToInt(requiredPartRow["PARTKEY"]);
					_RequiredQty = 0;
					if (requiredPartRow["QTYREQD"]!=null)
					{
						_RequiredQty = Converter.CastToDouble(requiredPartRow["QTYREQD"]);
					}
					// Rows whose part key is 1 or less are dropped; for example, key 0 is never
					// added.
					if (_RequiredPartKey>1)
					{
						_RequiredMaterialHashTable.Add(_RequiredPartKey, _RequiredQty);
					}
				}
			}
			// When ExecSQL fails, no rows are read and this table is empty.
			return _RequiredMaterialHashTable;
		}
		#endregion
	}
	#endregion
}
