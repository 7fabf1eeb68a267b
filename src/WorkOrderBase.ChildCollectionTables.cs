using System;
using Welririx.Core.Business;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

using Welririx.AssetManagement;


namespace Welririx.WorkManagement
{
	/// <summary>
	/// This class is the base class for all WorkManagement.WorkOrder
	/// abstract classes. Changes done in this class will be overwritten during regeneration.
	/// </summary>
	public abstract partial class WorkOrderBase : Core.Business.Component, IWorkOrderBase
	{
		#region Methods

		#region ChildCollection methods
		/// <summary>
		/// Maps a child collection name to the table holding its records; the match is ordinal and
		/// case-sensitive, and any name not listed returns null, so callers must handle null.
		/// </summary>
		public static string GetTableNameOfChildCollection( string sFKCommonID)
		{
			// A null argument throws here, because CompareTo is called on it, before any name is
			// tested.
			if (sFKCommonID.CompareTo("ActivityDetails") == 0)
				return "WorkManagement.ActivityDetail";
			if (sFKCommonID.CompareTo("AssociatedWorkOrders") == 0)
				return "WorkManagement.AssociatedWorkOrder";
			if (sFKCommonID.CompareTo("ContractorCosts") == 0)
				return "WorkManagement.ContractorCost";
			if (sFKCommonID.CompareTo("EstimatedTasks") == 0)
				return "WorkManagement.EstimatedTask";
			if (sFKCommonID.CompareTo("ExtraItemCosts") == 0)
				return "WorkManagement.ExtraItemCost";
			if (sFKCommonID.CompareTo("FleetEquipmentCosts") == 0)
				return "WorkManagement.FleetEquipmentCost";
			// This is the only entry whose table lies in AssetManagement rather than
			// WorkManagement.
			if (sFKCommonID.CompareTo("HistoricalPerformanceIndicators") == 0)
				return "AssetManagement.HistoricalPerformanceIndicator";
			if (sFKCommonID.CompareTo("HistoricalSpotInspectionDetails") == 0)
				return "WorkManagement.HistoricalSpotInspectionDetail";
			if (sFKCommonID.CompareTo("LaborCosts") == 0)
				return "WorkManagement.LaborCost";
			if (sFKCommonID.CompareTo("MaterialCosts") == 0)
				return "WorkManagement.MaterialCost";
			if (sFKCommonID.CompareTo("PlantEquipmentCosts") == 0)
				return "WorkManagement.PlantEquipmentCost";
			if (sFKCommonID.CompareTo("ToolCosts") == 0)
				return "WorkManagement.ToolCost";
			if (sFKCommonID.CompareTo("VehicleCosts") == 0)
				return "WorkManagement.VehicleCost";
			if (sFKCommonID.CompareTo("WOApprovalLogs") == 0)
				return "WorkManagement.WOApprovalLog";
			if (sFKCommonID.CompareTo("WorkApplications") == 0)
				return "WorkManagement.WorkApplication";
			if (sFKCommonID.CompareTo("WorkOrderAttachments") == 0)
				return "WorkManagement.WorkOrderAttachment";
			// Unlike the other entries, this table name keeps the plural form of the collection
			// name.
			if (sFKCommonID.CompareTo("WorkOrderComments") == 0)
				return "WorkManagement.WorkOrderComments";
			// From here the collection names drop the WorkOrder prefix that their table names
			// carry.
			if (sFKCommonID.CompareTo("Failures") == 0)
				return "WorkManagement.WorkOrderFailure";
			if (sFKCommonID.CompareTo("Logs") == 0)
				return "WorkManagement.WorkOrderLog";
			return null;
		}
		#endregion

		#region Save/load properties
		/// <summary>
		/// Builds the class's own schema first and adds the parent class columns only if that succeeded,
		/// so a failed schema result is returned unchanged.
		/// </summary>
		protected override Welririx.Core.Result	GetTheSchemaTable(out SchemaTable oTable)
		{
			Result lError = Result.Success;
			// Assigned before the schema call because an out parameter must be set on every path.
			oTable = null;
			lError = GetSchemaTable(out oTable);
			if (lError.IsSuccess)
				lError = AppendParentClassColumnsToSchema(ref oTable); 
			return(lError);
		}
		#endregion
		#endregion

	}
}
