/*
 * Tests task definitions with their eight kinds of cost standard, and the estimates built from
 * them for work orders. AddStandards puts one standard of each kind on a task with known rates and
 * quantities. PavingEstimate pairs an activity of 5 standard work units with a work order planning
 * 10, so each standard's usage doubles when the estimated task is filled from the task. The
 * expected costs follow from those numbers and sum to 2550, which the update and delete tests take
 * away kind by kind. Codes of other products' lists are made through
 * ServerApplication.NewComponent by moniker.
 */
using System;
using System.Collections;
using System.Data;
using Welririx.AssetManagement.Fleet;
using Welririx.AssetManagement.Plant;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Inventory;
using Welririx.Resources;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Tasks and their cost standards; the estimate of a work order built from them.</summary>
	public class TaskAndEstimateTests : HostTest
	{
		/// <summary>One standard of each kind on a task.</summary>
		private class Standards
		{
			/// <summary>
			/// Each field keeps the standard as added, so its key is known for the ordinal checks
			/// and it can be updated or deleted later.
			/// </summary>
			public TaskLabor Labor;
			public TaskContractor Contractor;
			public TaskExtraItem ExtraItem;
			public TaskFleetEquipment Fleet;
			public TaskMaterial Material;
			public TaskPlantEquipment Plant;
			public TaskTool Tool;
			public TaskVehicle Vehicle;
		}

		private T Other<T>(string moniker) where T : class
		{
			// Creates any component by moniker for the current user and casts it, which reaches
			// types of other namespaces and products.
			return (T)ServerApplication.NewComponent(moniker, User);
		}

		/// <summary>A code of a code list (own or another product's), with a rate where it has one.</summary>
		private T Code<T>(string moniker, string code, decimal rate) where T : class, IComponentCode
		{
			T item = Other<T>(moniker);
			item.Code = code;
			item.Description = code + " desc";
			// A zero rate skips the RATE property. Callers pass 0 for lists priced another way,
			// such as job classes with hourly and benefit rates.
			if (rate != 0) Ok(item.SetProperty("RATE", rate));
			Ok(item.Add());
			return item;
		}

		private IPartCatalog Part(string number, decimal billCost)
		{
			IPartCatalog part = Other<IPartCatalog>("Welririx.Inventory.PartCatalog");
			part.PartNumber = number;
			// BILLCOST is the price the material estimate uses: 12.5 times the doubled quantity 8
			// gives 100.
			part.SetProperty("PRTDESC", number + " desc");
			part.SetProperty("BILLCOST", billCost);
			Ok(part.Add());
			return part;
		}

		private ActivityDefinition Activity(string code, double standardWorkUnits)
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = code;
			activity.Description = code;
			// Estimates scale usage by planned quantity over these units: 10 over 5 gives 2, while
			// 0 units makes the planned quantity itself the factor.
			activity.StandardWorkUnits = standardWorkUnits;
			Ok(activity.Add());
			return activity;
		}

		private TaskDefinition Task(IActivityDefinition activity, string code)
		{
			TaskDefinition task = New<TaskDefinition>("TaskDefinition");
			task.TaskCode = code;
			task.Description = code + " task";
			// Tasks hang under an activity, and the task material totals are grouped by that
			// activity's code.
			task.ParentActivity = activity;
			Ok(task.Add());
			return task;
		}

		/// <summary>Adds one standard of each kind to <paramref name="task"/> through the AddTaskX calls.</summary>
		private Standards AddStandards(TaskDefinition task)
		{
			Standards s = new Standards();
			s.Labor = New<TaskLabor>("TaskLabor");
			s.Labor.Task = task;
			s.Labor.JobClassification = Code<IJobClass>("Welririx.Resources.JobClass", "OPR", 0);
			// Rates are set on the already stored job class and written by its Update. Labor cost
			// uses their sum, 25 per hour.
			s.Labor.JobClassification.SetProperty("HOURLYRATE", 20m);
			s.Labor.JobClassification.SetProperty("BENEFITRATE", 5m);
			Ok(s.Labor.JobClassification.Update());
			s.Labor.StandardCompletionHours = 2;
			s.Labor.RequiredQuantity = 3;
			Ok(s.Labor.AddTaskLabor());

			s.Contractor = New<TaskContractor>("TaskContractor");
			s.Contractor.Task = task;
			s.Contractor.ContractorType = Code<IContractorType>("Welririx.WorkManagement.ContractorType", "PAV", 0);
			// Contractors have a rate and hours but no quantity.
			s.Contractor.Rate = 60;
			s.Contractor.StandardUsageHours = 8;
			Ok(s.Contractor.AddTaskContractor());

			IExtraItem cone = Code<IExtraItem>("Welririx.WorkManagement.ExtraItem", "CONE", 1.5m);
			// The extra item's unit of measure shows up as its gcUnits, "EA", in both summaries.
			cone.UsageUnit = Code<IUnitOfMeasure>("Welririx.WorkManagement.UnitOfMeasure", "EA", 0);
			Ok(cone.Update());
			s.ExtraItem = New<TaskExtraItem>("TaskExtraItem");
			s.ExtraItem.Task = task;
			s.ExtraItem.ExtraItem = cone;
			s.ExtraItem.StandardUsageTime = 2.5;
			s.ExtraItem.QuantityRequired = 4;
			Ok(s.ExtraItem.AddTaskExtraItem());

			s.Fleet = New<TaskFleetEquipment>("TaskFleetEquipment");
			s.Fleet.Task = task;
			// Fleet, plant, tool and vehicle types carry their price in RATE.
			s.Fleet.EquipmentType = Code<IFleetEquipmentType>("Welririx.AssetManagement.Fleet.FleetEquipmentType", "LOADER", 15);
			s.Fleet.StandardUsageTime = 4;
			s.Fleet.QuantityRequired = 2;
			Ok(s.Fleet.AddTaskFleetEquipment());

			s.Material = New<TaskMaterial>("TaskMaterial");
			s.Material.Task = task;
			s.Material.RequiredMaterial = Part("P-100", 12.5m);
			s.Material.RequiredQuantity = 4;
			Ok(s.Material.AddTaskMaterial());

			s.Plant = New<TaskPlantEquipment>("TaskPlantEquipment");
			s.Plant.Task = task;
			s.Plant.EquipmentType = Code<IPlantEquipmentType>("Welririx.AssetManagement.Plant.PlantEquipmentType", "PUMP", 50);
			s.Plant.StandardUsageTime = 6;
			s.Plant.QuantityRequired = 1;
			Ok(s.Plant.AddTaskPlantEquipment());

			s.Tool = New<TaskTool>("TaskTool");
			s.Tool.Task = task;
			s.Tool.Tool = Code<ITool>("Welririx.WorkManagement.Tool", "SHOVEL", 10);
			s.Tool.StandardUsage = 3;
			s.Tool.QuantityRequired = 2;
			Ok(s.Tool.AddTaskTool());

			s.Vehicle = New<TaskVehicle>("TaskVehicle");
			s.Vehicle.Task = task;
			s.Vehicle.RequiredVehicleType = Code<IVehicleType>("Welririx.AssetManagement.Fleet.VehicleType", "TRUCK", 40);
			s.Vehicle.StandardUsageTime = 2.5;
			s.Vehicle.QuantityRequired = 1;
			Ok(s.Vehicle.AddTaskVehicle());
			return s;
		}

		private TaskDefinition Reload(TaskDefinition task)
		{
			TaskDefinition loaded = New<TaskDefinition>("TaskDefinition");
			loaded.TaskDefinitionKey = task.TaskDefinitionKey;
			Ok(loaded.LoadByKey());
			return loaded;
		}

		// ---------------------------------------------------------------- tasks

		[Fact]
		public void TaskStandardsOfEachKindAreAddedUpdatedAndDeleted()
		{
			TaskDefinition task = Task(Activity("PAVE", 0), "DIG");
			Standards s = AddStandards(task);

			// Each standard is changed through its own UpdateTaskX call; the summary then reads
			// the new values.
			s.Labor.StandardCompletionHours = 3;
			Ok(s.Labor.UpdateTaskLabor());
			s.Contractor.StandardUsageHours = 9;
			Ok(s.Contractor.UpdateTaskContractor());
			s.ExtraItem.QuantityRequired = 5;
			Ok(s.ExtraItem.UpdateTaskExtraItem());
			s.Fleet.QuantityRequired = 3;
			Ok(s.Fleet.UpdateTaskFleetEquipment());
			s.Material.RequiredQuantity = 6;
			Ok(s.Material.UpdateTaskMaterial());
			s.Plant.QuantityRequired = 2;
			Ok(s.Plant.UpdateTaskPlantEquipment());
			s.Tool.QuantityRequired = 4;
			Ok(s.Tool.UpdateTaskTool());
			s.Vehicle.QuantityRequired = 2;
			Ok(s.Vehicle.UpdateTaskVehicle());

			DataSet ds;
			Ok(Reload(task).SummarizeCostStandards(out ds));
			// Traced after the updates: labor hours 3, contractor 0, extra item 2.5 x 5, fleet 4 x
			// 3, material quantity 6, plant 6 x 2, tool its quantity 4, vehicle 2.5 x 2.
			Assert.Equal(new object[] { 3.0, 0.0, 12.5, 12.0, 6.0, 12.0, 4.0, 5.0 },
				Array.ConvertAll(ds.Tables[0].Select(), r => r["gcUsage"]));

			Ok(s.Labor.DeleteTaskLabor());
			Ok(s.Contractor.DeleteTaskContractor());
			Ok(s.ExtraItem.DeleteTaskExtraItem());
			Ok(s.Fleet.DeleteTaskFleetEquipment());
			Ok(s.Material.DeleteTaskMaterial());
			Ok(s.Plant.DeleteTaskPlantEquipment());
			Ok(s.Tool.DeleteTaskTool());
			Ok(s.Vehicle.DeleteTaskVehicle());
			Ok(Reload(task).SummarizeCostStandards(out ds));
			// With all eight deleted, the summary table has no rows.
			Assert.Equal(0, ds.Tables[0].Rows.Count);
		}

		[Fact]
		public void SummarizeCostStandards_GivesOneRowPerStandardInTheCodesOrder()
		{
			TaskDefinition task = Task(Activity("PAVE", 0), "DIG");
			Standards s = AddStandards(task);

			DataSet ds;
			Ok(Reload(task).SummarizeCostStandards(out ds));
			DataRowCollection rows = ds.Tables[0].Rows;
			// Each ordinal is a kind letter followed by the standard's own key, in the fixed kind
			// order L, C, X, F, M, P, T, V.
			Assert.Equal(
				new[] { "L" + s.Labor.TaskLaborKey, "C" + s.Contractor.TaskContractorKey, "X" + s.ExtraItem.TaskExtraItemKey,
					"F" + s.Fleet.TaskFleetEquipmentKey, "M" + s.Material.TaskPartKey, "P" + s.Plant.TaskPlantEquipmentKey,
					"T" + s.Tool.TaskToolKey, "V" + s.Vehicle.TaskVehicleKey },
				Array.ConvertAll(ds.Tables[0].Select(), r => (string)r["gcOrdinal"]));
			// the code (gcType) or item (gcItem) of each standard, its usage and units
			Assert.Equal(new object[] { "OPR", "PAV", DBNull.Value, "LOADER", "P-100", "PUMP", DBNull.Value, "TRUCK" },
				Array.ConvertAll(ds.Tables[0].Select(), r => r["gcType"]));
			// Extra items and tools have no type code; their code is in gcItem instead.
			Assert.Equal("CONE", rows[2]["gcItem"]);
			Assert.Equal("SHOVEL", rows[6]["gcItem"]);
			// Before any change, labor gives its hours, contractor 0, and materials and tools
			// their quantity. The others give usage x quantity, for example extra item 2.5 x 4 =
			// 10.
			Assert.Equal(new object[] { 2.0, 0.0, 10.0, 8.0, 4.0, 6.0, 2.0, 2.5 },
				Array.ConvertAll(ds.Tables[0].Select(), r => r["gcUsage"]));
			// Labor and contractor count hours, the extra item uses its own unit code, and the
			// rest use plain units.
			Assert.Equal(new object[] { "hours", "hours", "EA", "units", "units", "units", "units", "units" },
				Array.ConvertAll(ds.Tables[0].Select(), r => r["gcUnits"]));
			Assert.Equal("OPR desc", rows[0]["gcDescription"]);
			Assert.Equal("P-100 desc", rows[4]["gcDescription"]);
		}

		[Fact]
		public void ValidateTask_RefusesAnUnknownCodeAndClearsOnAnEmptyOne()
		{
			ActivityDefinition activity = Activity("PAVE", 0);
			TaskDefinition stored = Task(activity, "DIG");
			bool valid;

			TaskDefinition known = New<TaskDefinition>("TaskDefinition");
			known.ParentActivity = activity;
			known.TaskCode = "DIG";
			// A known code under the same activity is valid and fills in the stored task's key.
			Ok(known.ValidateTask(out valid));
			Assert.True(valid);
			Assert.Equal(stored.TaskDefinitionKey, known.TaskDefinitionKey);

			TaskDefinition unknown = New<TaskDefinition>("TaskDefinition");
			unknown.ParentActivity = activity;
			unknown.TaskCode = "FILL";
			Result result = unknown.ValidateTask(out valid);
			Assert.False(valid);
			// An unknown code is invalid, and the result reports no data rather than an error.
			Assert.True(result.IsNoDataFound);

			TaskDefinition empty = New<TaskDefinition>("TaskDefinition");
			empty.Description = "left over";
			empty.TaskCode = "";
			// An empty code counts as valid and clears the left-over Description.
			Ok(empty.ValidateTask(out valid));
			Assert.True(valid);
			Assert.Equal("", empty.Description);
		}

		[Fact]
		public void TaskMaterialTotals_SumTheRequiredQuantityPerPartOfTheActivity()
		{
			ActivityDefinition activity = Activity("PAVE", 0);
			TaskDefinition dig = Task(activity, "DIG");
			TaskDefinition fill = Task(activity, "FILL");
			IPartCatalog asphalt = Part("ASPH", 1);
			IPartCatalog sand = Part("SAND", 1);
			AddMaterial(dig, asphalt, 2);
			AddMaterial(fill, asphalt, 3);
			AddMaterial(fill, sand, 1.5);
			// A material with no part, which the totals leave out.
			AddMaterial(fill, null, 9);
			// The same part under another activity, which PAVE's totals leave out.
			AddMaterial(Task(Activity("MOW", 0), "CUT"), asphalt, 7);

			// Totals are keyed by PartKey for the activity code: asphalt 2 + 3 = 5, sand 1.5. The
			// null part and the MOW task add nothing, which leaves two entries.
			Hashtable totals = New<TaskMaterialCollection>("TaskMaterialCollection").GetAllTaskMaterial("PAVE");
			Assert.Equal(2, totals.Count);
			Assert.Equal(5.0, totals[asphalt.PartKey]);
			Assert.Equal(1.5, totals[sand.PartKey]);
		}

		private void AddMaterial(TaskDefinition task, IPartCatalog part, double quantity)
		{
			TaskMaterial material = New<TaskMaterial>("TaskMaterial");
			material.Task = task;
			material.RequiredMaterial = part;
			material.RequiredQuantity = quantity;
			Ok(material.Add());
		}

		// ---------------------------------------------------------------- estimates

		private WorkOrder NewWorkOrder(IActivityDefinition activity, double plannedQuantity)
		{
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			workOrder.PlannedQuantity = plannedQuantity;
			// Stores the order with its planned quantity, which later drives the scaling of each
			// estimate.
			Ok(workOrder.Add());
			return workOrder;
		}

		/// <summary>An estimated task of <paramref name="workOrder"/> filled from <paramref name="task"/>'s standards.</summary>
		private EstimatedTask Estimate(WorkOrder workOrder, TaskDefinition task)
		{
			EstimatedTask estimate = New<EstimatedTask>("EstimatedTask");
			estimate.WorkOrder = workOrder;
			estimate.TaskCode = task.TaskCode;
			// Fills the estimate from the task's standards, scaled by the planned quantity against
			// the activity's standard work units.
			Ok(estimate.AddEstimatedResources(task.TaskDefinitionKey, workOrder.PlannedQuantity));
			return estimate;
		}

		private decimal StoredEstimate(WorkOrder workOrder)
		{
			WorkOrder loaded = New<WorkOrder>("WorkOrder");
			loaded.WorkOrderNumber = workOrder.WorkOrderNumber;
			Ok(loaded.LoadByKey());
			// EstimatedCost is read from a reload, so only what the order stored counts.
			return loaded.EstimatedCost;
		}

		/// <summary>Planned 10 over 5 standard units doubles each standard's usage (materials: quantity).</summary>
		private EstimatedTask PavingEstimate(out WorkOrder workOrder)
		{
			ActivityDefinition activity = Activity("PAVE", 5);
			TaskDefinition task = Task(activity, "DIG");
			AddStandards(task);
			workOrder = NewWorkOrder(activity, 10);
			return Estimate(workOrder, task);
		}

		[Fact]
		public void WorkOrderEstimateIsFilledFromTheTaskStandardsAndStored()
		{
			WorkOrder workOrder;
			EstimatedTask estimate = PavingEstimate(out workOrder);

			double cost;
			Ok(estimate.CalTotalEstResourcesCost(out cost));
			// The estimated task's own total and the order's total both come to 2550, the sum of
			// the eight kind costs. UpdateEstimatedCost(true) then writes it to the order.
			Assert.Equal(2550, cost);
			Ok(workOrder.GetTotalEstimatedCost(out cost));
			Assert.Equal(2550, cost);
			Ok(workOrder.UpdateEstimatedCost(true));
			Assert.Equal(2550m, StoredEstimate(workOrder));
		}

		[Fact]
		public void EstimatedCosts_FollowEachKindsFormula()
		{
			WorkOrder workOrder;
			PavingEstimate(out workOrder);
			double cost;
			// labor: hours 2*2 x qty 3 x (20 + 5)
			Ok(workOrder.GetEstimatedLaborCosts(out cost));
			Assert.Equal(300, cost);
			// contractor: rate 60 x hours 8*2, no quantity
			Ok(workOrder.GetEstimatedContractorCosts(out cost));
			Assert.Equal(960, cost);
			// extra item: rate 1.5 x usage 2.5*2 x qty 4
			Ok(workOrder.GetEstimatedExtraItemCosts(out cost));
			Assert.Equal(30, cost);
			// fleet: rate 15 x usage 4*2 x qty 2
			Ok(workOrder.GetEstimatedFleetEquipmentCosts(out cost));
			Assert.Equal(240, cost);
			// material: bill cost 12.5 x qty 4*2
			Ok(workOrder.GetEstimatedMaterialCosts(out cost));
			Assert.Equal(100, cost);
			// plant: rate 50 x usage 6*2 x qty 1
			Ok(workOrder.GetEstimatedPlantEquipmentCosts(out cost));
			Assert.Equal(600, cost);
			// tool: rate 10 x usage 3*2 x qty 2
			Ok(workOrder.GetEstimatedToolCosts(out cost));
			Assert.Equal(120, cost);
			// vehicle: rate 40 x time 2.5*2 x qty 1
			Ok(workOrder.GetEstimatedVehicleCosts(out cost));
			Assert.Equal(200, cost);
		}

		[Fact]
		public void AddEstimatedResources_FromStandards_KeepsFixedCostsAndScalesByPlannedQuantityWithoutWorkUnits()
		{
			ActivityDefinition activity = Activity("PAVE", 0);
			TaskDefinition scaled = Task(activity, "DIG");
			TaskDefinition fixedCost = Task(activity, "FIX");
			// IsFixedCost is stored by Update before any estimate is made.
			fixedCost.IsFixedCost = true;
			Ok(fixedCost.Update());
			foreach (TaskDefinition task in new[] { scaled, fixedCost })
			{
				TaskLabor labor = New<TaskLabor>("TaskLabor");
				labor.Task = task;
				labor.JobClassification = Code<IJobClass>("Welririx.Resources.JobClass", task.TaskCode, 0);
				labor.StandardCompletionHours = 2;
				labor.RequiredQuantity = 3;
				Ok(labor.Add());
			}
			WorkOrder workOrder = NewWorkOrder(activity, 10);

			// With 0 work units the scaled task's 2 hours are multiplied by the planned 10, giving
			// 20; the fixed-cost task keeps 2.
			Assert.Equal(20, ((IEstimatedLabor)Assert.Single(Estimate(workOrder, scaled).EstimatedLabors)).EstimatedHours);
			Assert.Equal(2, ((IEstimatedLabor)Assert.Single(Estimate(workOrder, fixedCost).EstimatedLabors)).EstimatedHours);
		}

		/// <summary>
		/// Builds an unstored estimated labor whose job class costs 20 + 5 per hour. The hours are
		/// part of the code, so each call gets its own job class.
		/// </summary>
		private IEstimatedLabor EstimatedLabor(double hours, double quantity)
		{
			IEstimatedLabor labor = New<IEstimatedLabor>("EstimatedLabor");
			IJobClass jobClass = Code<IJobClass>("Welririx.Resources.JobClass", "OPR" + hours, 0);
			jobClass.SetProperty("HOURLYRATE", 20m);
			jobClass.SetProperty("BENEFITRATE", 5m);
			Ok(jobClass.Update());
			labor.JobClassification = jobClass;
			labor.EstimatedHours = hours;
			labor.QuantityRequired = quantity;
			return labor;
		}

		[Fact]
		public void AddEstimatedResources_OfTheTask_ScalesUsageByPlannedQuantityAndStoresTheEstimate()
		{
			WorkOrder workOrder = NewWorkOrder(Activity("PAVE", 5), 10);
			EstimatedTask estimate = New<EstimatedTask>("EstimatedTask");
			estimate.WorkOrder = workOrder;
			estimate.TaskCode = "DIG";
			Ok(estimate.EstimatedLabors.Add(EstimatedLabor(3, 2)));

			// Scales the in-memory labor by 2 and stores it: 3 x 2 = 6 hours, for a cost of 6 x 2
			// x 25 = 300.
			Ok(estimate.AddEstimatedResources(2));

			Assert.Equal(6, ((IEstimatedLabor)Assert.Single(estimate.EstimatedLabors)).EstimatedHours);
			Assert.Equal(300m, StoredEstimate(workOrder));
		}

		[Fact]
		public void EstimatedResource_AddAndDelete_RefreshTheWorkOrderEstimate()
		{
			WorkOrder workOrder = NewWorkOrder(Activity("PAVE", 5), 10);
			EstimatedTask estimate = New<EstimatedTask>("EstimatedTask");
			estimate.WorkOrder = workOrder;
			estimate.TaskCode = "DIG";
			Ok(estimate.Add());

			IEstimatedLabor labor = EstimatedLabor(3, 2);
			labor.EstimatedTask = estimate;
			Ok(labor.Add());
			// Adding one resource refreshes the order's stored estimate: 3 hours x 2 x 25 = 150.
			Assert.Equal(150m, StoredEstimate(workOrder));

			labor.EstimatedHours = 4;
			Ok(labor.Update());
			// The update refreshes it again: 4 x 2 x 25 = 200.
			Assert.Equal(200m, StoredEstimate(workOrder));
			Ok(labor.Delete());
			// With the only resource deleted, the stored estimate drops back to 0.
			Assert.Equal(0m, StoredEstimate(workOrder));
		}

		[Fact]
		public void EstimatedResourcesOfEachKind_UpdateAndDelete_RefreshTheWorkOrderEstimate()
		{
			WorkOrder workOrder;
			EstimatedTask estimate = PavingEstimate(out workOrder);
			// filling a task from its standards leaves the stored estimate to the work order
			Assert.Equal(0m, StoredEstimate(workOrder));
			IComponentCollection[] kinds = { estimate.EstimatedLabors, estimate.EstimatedContractor, estimate.EstimatedExtraItem,
				estimate.EstimatedFleetEquipment, estimate.EstimatedMaterial, estimate.EstimatedPlantEquipment,
				estimate.EstimatedTools, estimate.EstimatedVehicleUsages };
			decimal[] costs = { 300, 960, 30, 240, 100, 600, 120, 200 };
			decimal left = 2550;
			for (int i = 0; i < kinds.Length; i++)
			{
				IComponent resource = (IComponent)Assert.Single(kinds[i]);
				// Even with nothing changed, the first Update stores the full 2550, so an update
				// recomputes the order's total from all its resources.
				Ok(resource.Update());
				Assert.Equal(left, StoredEstimate(workOrder));
				Ok(resource.Delete());
				// Each delete takes off that kind's cost as traced in
				// EstimatedCosts_FollowEachKindsFormula, reaching 0 after the last kind.
				left -= costs[i];
				Assert.Equal(left, StoredEstimate(workOrder));
			}
		}

		[Fact]
		public void SummarizeEstCost_GivesOneRowPerEstimatedResource()
		{
			WorkOrder workOrder;
			EstimatedTask estimate = PavingEstimate(out workOrder);
			EstimatedTask loaded = New<EstimatedTask>("EstimatedTask");
			loaded.EstimatedTaskKey = estimate.EstimatedTaskKey;
			// Reloaded so that the summary reads the stored resources.
			Ok(loaded.LoadByKey());

			DataSet ds;
			Ok(loaded.SummarizeEstCost(out ds));
			DataRow[] rows = ds.Tables[0].Select();
			// Only the kind letter is compared, since the key that follows differs per run.
			Assert.Equal(new[] { "L", "C", "X", "F", "M", "P", "T", "V" }, Array.ConvertAll(rows, r => ((string)r["gcOrdinal"]).Substring(0, 1)));
			Assert.Equal(new object[] { "OPR", "PAV", DBNull.Value, "LOADER", "P-100", "PUMP", DBNull.Value, "TRUCK" }, Array.ConvertAll(rows, r => r["gcType"]));
			// usage x quantity, except contractors (hours) and materials (quantity)
			Assert.Equal(new object[] { 12.0, 16.0, 20.0, 16.0, 8.0, 12.0, 12.0, 5.0 }, Array.ConvertAll(rows, r => r["gcUsage"]));
			// The extra item's units come from its unit of measure.
			Assert.Equal("EA", rows[2]["gcUnits"]);
		}

		[Fact]
		public void CanUpdateTask_RefusesATaskBoundToOtherMilestonesOnly()
		{
			ActivityDefinition activity = Activity("PAVE", 5);
			TaskDefinition task = Task(activity, "DIG");
			IMilestone current = Milestone(activity, "START");
			IMilestone other = Milestone(activity, "END");
			WorkOrder workOrder = NewWorkOrder(activity, 10);
			EstimatedTask estimate = Estimate(workOrder, task);
			// A task bound to no milestone can be updated.
			Assert.True(estimate.CanUpdateTask());

			workOrder.Milestone = current;
			Ok(workOrder.Update());
			// The order's milestone alone does not block a task that has no bindings.
			Assert.True(estimate.CanUpdateTask());

			BindTask(task, other);
			// Once bound only to another milestone, the task cannot be updated, and Update refuses
			// with CannotUpdateTask.
			Assert.False(estimate.CanUpdateTask());
			estimate.Comments = "changed";
			Assert.Equal(ResourceIds.CannotUpdateTask, estimate.Update()[0].Code);

			BindTask(task, current);
			// Once it is also bound to the order's milestone, the task can be updated again.
			Assert.True(estimate.CanUpdateTask());
			Ok(estimate.Update());
		}

		private IMilestone Milestone(IActivityDefinition activity, string code)
		{
			IMilestone milestone = New<IMilestone>("Milestone");
			milestone.Code = code;
			// PARENTACTIVITY, set by name, ties the milestone to the activity.
			milestone.SetProperty("PARENTACTIVITY", activity.ActivityDefinitionKey);
			Ok(milestone.Add());
			return milestone;
		}

		private void BindTask(TaskDefinition task, IMilestone milestone)
		{
			MilestoneTask link = New<MilestoneTask>("MilestoneTask");
			link.Task = task;
			link.Milestone = milestone;
			Ok(link.AddMilestoneTask());
		}

		[Fact]
		public void DeleteEstimatedResources_RemovesTheTaskWithAllItsResources()
		{
			WorkOrder workOrder;
			EstimatedTask estimate = PavingEstimate(out workOrder);
			EstimatedTask loaded = New<EstimatedTask>("EstimatedTask");
			loaded.EstimatedTaskKey = estimate.EstimatedTaskKey;
			Ok(loaded.LoadByKey());

			Ok(loaded.DeleteEstimatedResources());

			EstimatedTask gone = New<EstimatedTask>("EstimatedTask");
			gone.EstimatedTaskKey = estimate.EstimatedTaskKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);
			double cost;
			Ok(estimate.CalTotalEstResourcesCost(out cost));
			// Even the original instance, whose collections were filled before the delete, now
			// totals 0.
			Assert.Equal(0, cost);
		}

		[Fact]
		public void EstimatedMaterialTotals_SumTheRequiredQuantityPerPartOfTheWorkOrder()
		{
			WorkOrder workOrder;
			EstimatedTask first = PavingEstimate(out workOrder);
			TaskDefinition second = Task(first.WorkOrder.Activity, "FILL");
			IPartCatalog part = ((IEstimatedMaterial)first.EstimatedMaterial[0]).RequiredMaterial;
			IPartCatalog sand = Part("SAND", 1);
			AddMaterial(second, part, 3);
			AddMaterial(second, sand, 1.5);
			Estimate(workOrder, second);
			// An estimate for another order, whose materials stay out of this order's totals.
			Estimate(NewWorkOrder(first.WorkOrder.Activity, 10), second);

			// Totals are keyed by PartKey for one work order number: P-100 8 + 6, sand 3. Only two
			// entries result.
			Hashtable totals = New<EstimatedMaterialCollection>("EstimatedMaterialCollection").GetAllTaskMaterial(workOrder.WorkOrderNumber);
			Assert.Equal(2, totals.Count);
			// P-100: 4*2 from the first task, 3*2 from the second; sand 1.5*2
			Assert.Equal(14.0, totals[part.PartKey]);
			Assert.Equal(3.0, totals[sand.PartKey]);
		}

		[Fact]
		public void AddEstimatedResources_OnANewTaskWithOtherEstimatesStored_StoresOnlyItsOwnResources()
		{
			WorkOrder other;
			// Another order's paving estimate is stored first; this order's stored estimate
			// excludes its 2550.
			PavingEstimate(out other);
			WorkOrder workOrder = NewWorkOrder(Activity("MOW", 5), 10);
			EstimatedTask estimate = New<EstimatedTask>("EstimatedTask");
			estimate.WorkOrder = workOrder;
			estimate.TaskCode = "CUT";
			Ok(estimate.EstimatedLabors.Add(EstimatedLabor(1.25, 2)));
			IEstimatedContractor contractor = New<IEstimatedContractor>("EstimatedContractor");
			contractor.Rate = 50;
			contractor.EstimatedUsageHours = 2;
			Ok(estimate.EstimatedContractor.Add(contractor));

			// Scales both unstored resources by 4 and stores only this task's resources.
			Ok(estimate.AddEstimatedResources(4));

			// labor 1.25*4 h x crew 2 x (20 + 5), contractor 2*4 h x 50
			Assert.Equal(650m, StoredEstimate(workOrder));
		}
	}
}
