// Stand-in for Welririx.AssetManagement: the unit and group maintenance schedules (tables
// AssetManagement.SMUNIT and AssetManagement.SMGROUP) that generate work orders, and their
// collections, which an activity's delete loads by activity.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement
{
	/// <summary>What the next scheduled date of a schedule is counted from.</summary>
	public enum RescheduleBy
	{
		Completion = 1
	}

	public interface IUnitMaintenanceSchedule : IComponent
	{
		int UnitScheduleKey { get; set; }
		DateTime LastCompletedDateTime { get; set; }
		double UsageInterval { get; }
		double UsageNextScheduled { get; set; }
		double TimeInterval { get; }
		double DueByDays { get; }
		double DueByHours { get; }
		RescheduleBy RescheduleMethod { get; }
		DateTime ScheduledDateTime { set; }
		DateTime DetermineNextWorkOrderDateOffsetByInterval(IUnitMaintenanceSchedule schedule, UserInfo userInfo, DateTime from);
		DateTime DetermineNextAdjustedWorkOrderDate(IUnitMaintenanceSchedule schedule, UserInfo userInfo, DateTime date);
		DateTime CheckCycleBoundDates(DateTime date, IUnitMaintenanceSchedule schedule, ref bool useCycleBoundDates);
	}

	public interface IGroupScheduledMaintenance : IComponent
	{
		int GroupScheduleKey { get; set; }
		double TimeInterval { get; }
		double DueByDays { get; }
		double DueByHours { get; }
		RescheduleBy RescheduleMethod { get; }
		DateTime ScheduledDateTime { set; }
		DateTime DetermineNextWorkOrderDateOffsetByInterval(IGroupScheduledMaintenance schedule, UserInfo userInfo, DateTime from);
		DateTime DetermineNextAdjustedWorkOrderDate(IGroupScheduledMaintenance schedule, UserInfo userInfo, DateTime date);
		DateTime CheckCycleBoundDates(DateTime date, IGroupScheduledMaintenance schedule, ref bool useCycleBoundDates);
	}

	public interface IUnitMaintenanceScheduleCollection : IComponentCollection
	{
		int Activity { set; }
	}

	public interface IGroupScheduledMaintenanceCollection : IComponentCollection
	{
		int Activity { set; }
	}

	/// <summary>What both kinds of schedule keep: the time interval (days), the due-by period, how
	/// the next date is counted, and the next scheduled date.</summary>
	public abstract class MaintenanceSchedule : StandInComponent
	{
		public double TimeInterval
		{
			get { return Get<double>("TIMEINTERVAL"); }
		}

		public double DueByDays
		{
			get { return Get<double>("DUEBYDAYS"); }
		}

		public double DueByHours
		{
			get { return Get<double>("DUEBYHOURS"); }
		}

		public RescheduleBy RescheduleMethod
		{
			get { return (RescheduleBy)Get<int>("RESCHEDBY"); }
		}

		public DateTime ScheduledDateTime
		{
			set { Set("SCHEDDTTM", value); }
		}

		/// <summary><paramref name="from"/> moved on by the schedule's time interval, in days.</summary>
		protected static DateTime OffsetByInterval(double timeInterval, DateTime from)
		{
			return from.AddDays(timeInterval);
		}

		/// <summary>A schedule keeps no cycle bounds here: the date stands and the bounds are not used.</summary>
		protected static DateTime CycleBound(DateTime date, ref bool useCycleBoundDates)
		{
			useCycleBoundDates = false;
			return date;
		}
	}

	public class UnitMaintenanceSchedule : MaintenanceSchedule, IUnitMaintenanceSchedule
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "SMUNIT", "UnitMaintenanceSchedule", "Welririx.AssetManagement.UnitMaintenanceSchedule",
			"SCHEDKEY:I:UnitScheduleKey",
			"TIMEINTERVAL:F:TimeInterval",
			"USAGEINTERVAL:F:UsageInterval",
			"USAGENEXT:F:UsageNextScheduled",
			"DUEBYDAYS:F:DueByDays",
			"DUEBYHOURS:F:DueByHours",
			"RESCHEDBY:I:RescheduleMethod",
			"SCHEDDTTM:T:ScheduledDateTime",
			"LASTCOMPDTTM:T:LastCompletedDateTime",
			"ACTKEY:I:Activity");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int UnitScheduleKey
		{
			get { return Get<int>("SCHEDKEY"); }
			set { Set("SCHEDKEY", value); }
		}

		public DateTime LastCompletedDateTime
		{
			get { return Get<DateTime>("LASTCOMPDTTM"); }
			set { Set("LASTCOMPDTTM", value); }
		}

		public double UsageInterval
		{
			get { return Get<double>("USAGEINTERVAL"); }
		}

		public double UsageNextScheduled
		{
			get { return Get<double>("USAGENEXT"); }
			set { Set("USAGENEXT", value); }
		}

		public DateTime DetermineNextWorkOrderDateOffsetByInterval(IUnitMaintenanceSchedule schedule, UserInfo userInfo, DateTime from)
		{
			return OffsetByInterval(schedule.TimeInterval, from);
		}

		public DateTime DetermineNextAdjustedWorkOrderDate(IUnitMaintenanceSchedule schedule, UserInfo userInfo, DateTime date)
		{
			return date;
		}

		public DateTime CheckCycleBoundDates(DateTime date, IUnitMaintenanceSchedule schedule, ref bool useCycleBoundDates)
		{
			return CycleBound(date, ref useCycleBoundDates);
		}
	}

	public class GroupScheduledMaintenance : MaintenanceSchedule, IGroupScheduledMaintenance
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "SMGROUP", "GroupScheduledMaintenance", "Welririx.AssetManagement.GroupScheduledMaintenance",
			"SCHEDKEY:I:GroupScheduleKey",
			"TIMEINTERVAL:F:TimeInterval",
			"DUEBYDAYS:F:DueByDays",
			"DUEBYHOURS:F:DueByHours",
			"RESCHEDBY:I:RescheduleMethod",
			"SCHEDDTTM:T:ScheduledDateTime",
			"ACTKEY:I:Activity");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int GroupScheduleKey
		{
			get { return Get<int>("SCHEDKEY"); }
			set { Set("SCHEDKEY", value); }
		}

		public DateTime DetermineNextWorkOrderDateOffsetByInterval(IGroupScheduledMaintenance schedule, UserInfo userInfo, DateTime from)
		{
			return OffsetByInterval(schedule.TimeInterval, from);
		}

		public DateTime DetermineNextAdjustedWorkOrderDate(IGroupScheduledMaintenance schedule, UserInfo userInfo, DateTime date)
		{
			return date;
		}

		public DateTime CheckCycleBoundDates(DateTime date, IGroupScheduledMaintenance schedule, ref bool useCycleBoundDates)
		{
			return CycleBound(date, ref useCycleBoundDates);
		}
	}

	public class UnitMaintenanceScheduleCollection : StandInCollection, IUnitMaintenanceScheduleCollection
	{
		protected override string ChildMoniker
		{
			get { return typeof(UnitMaintenanceSchedule).FullName; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				UnitMaintenanceSchedule.GetSchemaTable(out table);
				return table;
			}
		}

		/// <summary>Loads only the schedules that generate work orders of this activity.</summary>
		public int Activity
		{
			set { Set("ACTKEY", value); }
		}
	}

	public class GroupScheduledMaintenanceCollection : StandInCollection, IGroupScheduledMaintenanceCollection
	{
		protected override string ChildMoniker
		{
			get { return typeof(GroupScheduledMaintenance).FullName; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				GroupScheduledMaintenance.GetSchemaTable(out table);
				return table;
			}
		}

		/// <summary>Loads only the schedules that generate work orders of this activity.</summary>
		public int Activity
		{
			set { Set("ACTKEY", value); }
		}
	}
}
