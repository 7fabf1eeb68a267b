// The start: does the host's part for one work order. It opens the stand-in database, makes the
// code and the activity a work order needs (once), adds a work order through ValidateAndAdd, loads
// it back by its number and prints what it read.
using System;
using Welririx.Core;

namespace Welririx.WorkManagement.Example
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string path = args.Length > 0 ? args[0] : "workmanagement.db";
			UserInfo user = ServerApplication.Start(path, "EXAMPLE");

			// The code the activity names: the unit its cost is counted in.
			UnitOfMeasure unit = (UnitOfMeasure)ServerApplication.NewComponent("Welririx.WorkManagement.UnitOfMeasure", user);
			unit.Code = "EA";
			if (unit.LoadByKey().IsNoDataFound)
			{
				unit.Description = "Each";
				if (!Check("unit of measure", unit.Add())) return 1;
			}

			// The activity the work order is for, found by its code on a second run.
			ActivityDefinition activity = (ActivityDefinition)ServerApplication.NewComponent("Welririx.WorkManagement.ActivityDefinition", user);
			activity.ActivityCode = "INSPECT";
			if (activity.LoadByID().IsNoDataFound)
			{
				activity.Description = "Inspect";
				activity.UnitCostMeasureUnit = unit;
				activity.ActivityCost = 120m;
				if (!Check("activity", activity.Add())) return 1;
			}

			// The work order, made the way the host makes it.
			IWorkOrder workOrder = (IWorkOrder)ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrder", user);
			workOrder.Activity = activity;
			workOrder.Comments = "Made by the example";
			if (!Check("work order", workOrder.ValidateAndAdd())) return 1;

			IWorkOrder loaded = (IWorkOrder)ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrder", user);
			loaded.WorkOrderNumber = workOrder.WorkOrderNumber;
			if (!Check("load", loaded.LoadByKey())) return 1;

			Console.WriteLine("Work order {0}", loaded.WorkOrderNumber);
			Console.WriteLine("  activity:  {0} ({1})", loaded.Activity.ActivityCode, ((ActivityDefinition)loaded.Activity).Description);
			Console.WriteLine("  initiated: {0:yyyy-MM-dd HH:mm}", loaded.InitiatedDateTime);
			Console.WriteLine("  assigned:  {0}", YesNo(loaded.IsAssigned));
			Console.WriteLine("  scheduled: {0}", YesNo(loaded.IsScheduled));
			Console.WriteLine("  started:   {0}", YesNo(loaded.IsWorkStarted));
			Console.WriteLine("  completed: {0}", YesNo(loaded.IsCompleted));
			return 0;
		}

		private static string YesNo(bool value)
		{
			return value ? "yes" : "no";
		}

		private static bool Check(string what, Result result)
		{
			if (result.IsSuccess) return true;
			Console.Error.WriteLine("{0}: {1}", what, result);
			return false;
		}
	}
}
