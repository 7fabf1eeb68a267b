// Stand-in for the Resources Manager product's scheduling (Welririx.ResourcesManager.Scheduling):
// employees, fleet equipment, plant equipment and vehicles booked for a work order over a period, and
// their collections, queried by common-ID paths such as EmployeeSchedule.WorkOrder.WorkOrderNumber.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.ResourcesManager.Scheduling
{
	/// <summary>A booking of a resource for a work order.</summary>
	public interface ISchedule : IComponent
	{
	}

	public interface IEmployeeScheduleCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	public interface IFleetEquipmentScheduleCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	public interface IPlantEquipmentScheduleCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	public interface IVehicleScheduleCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	/// <summary>The columns every schedule has, after its key and the resource it books.</summary>
	internal static class ScheduleSchema
	{
		public const string Owner = "ResourcesManager.Scheduling";

		public static SchemaTable Table(string name, string commonId, string resourceColumn)
		{
			return StandInSchema.Table(Owner, name, commonId, "Welririx.ResourcesManager.Scheduling." + commonId,
				"SCHEDKEY:I:ScheduleKey", resourceColumn, "HISTKEY:I:WorkOrder:WorkManagement.HISTORY.HISTKEY",
				"SCHEDSTART:T:ScheduledStartDateTime", "SCHEDEND:T:ScheduledCompletionDateTime");
		}
	}

	/// <summary>An employee booked for a work order (RESOURCESMANAGER_SCHEDULING.EMPSCHED).</summary>
	[Serializable]
	public class EmployeeSchedule : StandInComponent, ISchedule
	{
		private static readonly SchemaTable Table = ScheduleSchema.Table("EMPSCHED", "EmployeeSchedule", "EMPID:V:Employee:Resources.EMPLOYEE.EMPID");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	[Serializable]
	public class EmployeeScheduleCollection : StandInCollection, IEmployeeScheduleCollection
	{
		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				EmployeeSchedule.GetSchemaTable(out table);
				return table;
			}
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.Scheduling.EmployeeSchedule"; }
		}
	}

	/// <summary>A fleet equipment unit booked for a work order (RESOURCESMANAGER_SCHEDULING.FEQSCHED).</summary>
	[Serializable]
	public class FleetEquipmentSchedule : StandInComponent, ISchedule
	{
		private static readonly SchemaTable Table = ScheduleSchema.Table("FEQSCHED", "FleetEquipmentSchedule", "EQKEY:I:Equipment:AssetManagement.COMP.COMPKEY");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	[Serializable]
	public class FleetEquipmentScheduleCollection : StandInCollection, IFleetEquipmentScheduleCollection
	{
		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				FleetEquipmentSchedule.GetSchemaTable(out table);
				return table;
			}
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.Scheduling.FleetEquipmentSchedule"; }
		}
	}

	/// <summary>A plant equipment unit booked for a work order (RESOURCESMANAGER_SCHEDULING.PEQSCHED).</summary>
	[Serializable]
	public class PlantEquipmentSchedule : StandInComponent, ISchedule
	{
		private static readonly SchemaTable Table = ScheduleSchema.Table("PEQSCHED", "PlantEquipmentSchedule", "EQKEY:I:Equipment:AssetManagement.COMP.COMPKEY");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	[Serializable]
	public class PlantEquipmentScheduleCollection : StandInCollection, IPlantEquipmentScheduleCollection
	{
		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				PlantEquipmentSchedule.GetSchemaTable(out table);
				return table;
			}
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.Scheduling.PlantEquipmentSchedule"; }
		}
	}

	/// <summary>A vehicle booked for a work order (RESOURCESMANAGER_SCHEDULING.VEHSCHED).</summary>
	[Serializable]
	public class VehicleSchedule : StandInComponent, ISchedule
	{
		private static readonly SchemaTable Table = ScheduleSchema.Table("VEHSCHED", "VehicleSchedule", "VEHKEY:I:Vehicle:AssetManagement.COMP.COMPKEY");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	[Serializable]
	public class VehicleScheduleCollection : StandInCollection, IVehicleScheduleCollection
	{
		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				VehicleSchedule.GetSchemaTable(out table);
				return table;
			}
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.ResourcesManager.Scheduling.VehicleSchedule"; }
		}
	}
}
