/*
 * Builds task-definition behaviour on top of TaskDefinitionBase. SummarizeCostStandards flattens
 * the resource collections the object exposes into one DataSet table, with one row per resource
 * item. Add, Update and Delete each open a named transaction and run the matching Internal method.
 * They commit when it succeeds and roll back when it fails or throws. ValidateTask loads the
 * definition by its ID only when a task code is set, and reports whether a stored row was found.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskDefinition"/> that its callers use.</summary>
	public interface ITaskDefinition : ITaskDefinitionBase
	{
		/// <summary>
		/// bValid turns false only when a non-empty task code fails to load or finds no data, and
		/// the returned Result carries that load outcome.
		/// </summary>
		Result ValidateTask(out bool bValid);
	}

	[Serializable()]
	public class TaskDefinition : TaskDefinitionBase, ITaskDefinition
	{
		#region Constructors

		public TaskDefinition()
		{
		}

		/// <summary>
		/// Deserialization constructor; it hands the stored state straight to the base class and
		/// adds nothing of its own.
		/// </summary>
		public TaskDefinition(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion

		/// <summary>
		/// Builds a fresh DataSet on every call and always returns success. Every collection feeds
		/// the same single table, in a fixed order: labor, contractors, extra items, fleet
		/// equipment, materials, plant equipment, tools, vehicles. An empty collection simply adds
		/// no rows, so a task without resources yields a table with its nine columns and no rows.
		/// </summary>
		public Result SummarizeCostStandards(out DataSet ds)
		{
			Result result = Result.Success;

			// create a structure for the underlying data table
			ds = new DataSet();
			// All later code reaches the table as Tables[0], so this must stay the first table
			// added.
			ds.Tables.Add();

			// Columns a row does not assign are left as DBNull. gcItem is filled only for extra
			// items and tools, gcType for the other kinds.
			ds.Tables[0].Columns.Add("gcOrdinal", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("gcTaskKey", Type.GetType("System.Int32"));
			ds.Tables[0].Columns.Add("gcUsageType", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("gcType", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("gcItem", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("gcDescription", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("gcUsage", Type.GetType("System.Double"));
			ds.Tables[0].Columns.Add("gcUnits", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("gcComments", Type.GetType("System.String"));

			// convert labor into a similar format as the other structures
			foreach (ITaskLabor oTaskLabor in LaborTasks)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				// The one-letter prefix keeps ordinals unique across kinds whose keys come from
				// separate tables. For example, labor key 12 and tool key 12 become "L12" and
				// "T12".
				oRow["gcOrdinal"] = "L" + oTaskLabor.TaskLaborKey;
				oRow["gcTaskKey"] = oTaskLabor.TaskLaborKey;
				oRow["gcUsageType"] = "Labor";
				oRow["gcType"] = oTaskLabor.JobClassification.Code;
				oRow["gcDescription"] = oTaskLabor.JobClassification.Description;
				oRow["gcUsage"] = oTaskLabor.StandardCompletionHours;
				oRow["gcUnits"] = "hours";
				
				ds.Tables[0].Rows.Add(oRow);
			}

			// convert ITaskContractors into a similar format as the other structures
			foreach (ITaskContractor oTaskContractor in TaskContractors)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "C" + oTaskContractor.TaskContractorKey;
				oRow["gcTaskKey"] = oTaskContractor.TaskContractorKey;
				oRow["gcUsageType"] = "Contracted";
				oRow["gcType"] = oTaskContractor.ContractorType.Code;
				oRow["gcDescription"] = "";
				// Contractor rows carry no usage figure and an empty description, so they add
				// nothing to any usage total built from this table.
				oRow["gcUsage"] = 0;
				oRow["gcUnits"] = "hours";

				ds.Tables[0].Rows.Add(oRow);
			}

			// convert tasks extra items into a similar structure as the other tasks
			foreach (ITaskExtraItem oExtraItem in TaskExtraItems)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "X" + oExtraItem.TaskExtraItemKey;
				oRow["gcTaskKey"] = oExtraItem.TaskExtraItemKey;
				oRow["gcUsageType"] = "Extra Item";
				oRow["gcItem"] = oExtraItem.ExtraItem.Code;
				oRow["gcDescription"] = oExtraItem.ExtraItem.Description;
				// Usage is per-unit time multiplied by quantity. A standard usage time of 2.5 with
				// 4 required gives 10, expressed in the extra item's own usage unit.
				oRow["gcUsage"] = oExtraItem.StandardUsageTime * oExtraItem.QuantityRequired;
				oRow["gcUnits"] = oExtraItem.ExtraItem.UsageUnit.Code;
				
				ds.Tables[0].Rows.Add(oRow);
			}

			// convert fleet equipment into a similar structure as the other tasks
			foreach (ITaskFleetEquipment oTaskFleetEquipment in TaskFleetEquUnits)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "F" + oTaskFleetEquipment.TaskFleetEquipmentKey;
				oRow["gcTaskKey"] = oTaskFleetEquipment.TaskFleetEquipmentKey;
				oRow["gcUsageType"] = "Fleet Equipment";
				oRow["gcType"] = oTaskFleetEquipment.EquipmentType.Code;
				oRow["gcDescription"] = oTaskFleetEquipment.EquipmentType.Description;
				oRow["gcUsage"] = oTaskFleetEquipment.StandardUsageTime * oTaskFleetEquipment.QuantityRequired;
				oRow["gcUnits"] = "units";
				
				ds.Tables[0].Rows.Add(oRow);
			}

			// convert materials into a similar structure as the other tasks
			foreach (ITaskMaterial oTaskMaterial in TaskMaterials)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "M" + oTaskMaterial.TaskPartKey;
				oRow["gcTaskKey"] = oTaskMaterial.TaskPartKey;
				oRow["gcUsageType"] = "Materials";
				oRow["gcType"] = oTaskMaterial.RequiredMaterial.PartNumber;
				oRow["gcDescription"] = oTaskMaterial.RequiredMaterial.Description;
				oRow["gcUsage"] = oTaskMaterial.RequiredQuantity;
				oRow["gcUnits"] = "units";

				ds.Tables[0].Rows.Add(oRow);
			}

			// convert tasks plant equipment into a similar structure as the other tasks
			foreach (ITaskPlantEquipment oTaskPlantEquipment in TaskPlantEquUnits)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "P" + oTaskPlantEquipment.TaskPlantEquipmentKey;
				oRow["gcTaskKey"] = oTaskPlantEquipment.TaskPlantEquipmentKey;
				oRow["gcUsageType"] = "Plant Equipment";
				oRow["gcType"] = oTaskPlantEquipment.EquipmentType.Code;
				oRow["gcDescription"] = oTaskPlantEquipment.EquipmentType.Description;
				oRow["gcUsage"] = oTaskPlantEquipment.StandardUsageTime * oTaskPlantEquipment.QuantityRequired;
				oRow["gcUnits"] = "units";

				ds.Tables[0].Rows.Add(oRow);
			}

			// convert tasks tools into a similar structure as the other tasks
			foreach (ITaskTool oTaskTool in TaskTools)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "T" + oTaskTool.TaskToolKey;
				oRow["gcTaskKey"] = oTaskTool.TaskToolKey;
				oRow["gcUsageType"] = "Tool";
				oRow["gcItem"] = oTaskTool.Tool.Code;
				oRow["gcDescription"] = oTaskTool.Tool.Description;
				// Tools report the bare required quantity, with no usage-time factor.
				oRow["gcUsage"] = oTaskTool.QuantityRequired;
				oRow["gcUnits"] = "units";
				
				ds.Tables[0].Rows.Add(oRow);
			}

			// convert tasks vehicles into a similar structure as the other tasks
			foreach (ITaskVehicle oTaskVehicle in TaskVehicles)
			{
				DataRow oRow = ds.Tables[0].NewRow();

				oRow["gcOrdinal"] = "V" + oTaskVehicle.TaskVehicleKey;
				oRow["gcTaskKey"] = oTaskVehicle.TaskVehicleKey;
				oRow["gcUsageType"] = "Vehicle";
				oRow["gcType"] = oTaskVehicle.RequiredVehicleType.Code;
				oRow["gcDescription"] = oTaskVehicle.RequiredVehicleType.Description;
				oRow["gcUsage"] = oTaskVehicle.StandardUsageTime * oTaskVehicle.QuantityRequired;
				oRow["gcUnits"] = "units";
				
				ds.Tables[0].Rows.Add(oRow);
			}

			return result;
		}
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot be opened, its failing Result is returned and AddInternal
			// never runs.
			result = this.BeginTransaction("A_1064_1086");

			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();

					if (result.IsSuccess)
					{
						// The commit result replaces the successful insert result, so a failed
						// commit is what the caller sees.
						result = this.CommitTransaction("A_1064_1086");
					}
					else
					{
						// The += keeps the AddInternal failure and appends the rollback outcome,
						// so both reach the caller.
						result += this.RollBackTransaction("A_1064_1086");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("A_1064_1086");
					// An exception is turned into error 2031, which wraps the exception, after the
					// rollback. No exception leaves this method. Update and Delete follow the same
					// pattern with codes 2032 and 2033.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1064_1086");

			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1064_1086");
					}
					else
					{
						result += this.RollBackTransaction("U_1064_1086");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("U_1064_1086");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1064_1086");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1064_1086");
					}
					else
					{
						result += this.RollBackTransaction("D_1064_1086");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("D_1064_1086");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Validates to see if the determined taskcode code in the TaskDefinition object is a valid
		/// task code
		/// </summary>
		/// <returns></returns>
		public Result ValidateTask(out bool bValid)
		{
			Result result = Result.Success;
			bValid = true;

			// TaskCode is read directly, so it must not be null here.
			if (this.TaskCode.Length > 0)
			{
				result = this.LoadByID();

				// A failed load and a load that finds no row both count as invalid. The Result is
				// still returned, so the caller can tell the two apart.
				if (!result.IsSuccess || result.IsNoDataFound)
				{
					bValid = false;
				}

			}
			else
			{

				// An empty code leaves bValid true and resets the object's values instead of
				// querying.
				this.Clear();

			}

			return result;
		}
		
	}
}
