/*
 * Tests the WorkOrder component and its collection on a fresh in-memory host for each test. Orders
 * are built unstored with NewWorkOrder so that fields can be set first, then stored with
 * ValidateAndAdd and read back through Load. The tests cover status flags, rule refusals, mobile
 * checkout, copying from another order, a template or a service request, GIS position,
 * completed-order queries and group schedules. Milestone movement is driven by event handlers that
 * the host runs as delegates registered in ServerApplication.EventHandlers, so a test changes a
 * check's outcome by changing a captured local variable.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Create and run work orders.</summary>
	public class WorkOrderTests : HostTest
	{
		private ActivityDefinition NewActivity(string code)
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = code;
			// Every activity made here costs 75, which ValidateAndAdd copies into the order's
			// EstimatedCost.
			activity.ActivityCost = 75m;
			Ok(activity.Add());
			return activity;
		}

		private WorkOrder NewWorkOrder(ActivityDefinition activity)
		{
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			return workOrder;
		}

		private WorkOrder Added(ActivityDefinition activity)
		{
			WorkOrder workOrder = NewWorkOrder(activity);
			Ok(workOrder.ValidateAndAdd());
			return workOrder;
		}

		private WorkOrder Load(int number)
		{
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.WorkOrderNumber = number;
			Ok(workOrder.LoadByKey());
			return workOrder;
		}

		/// <summary>An asset of a stored asset type, through the AssetManagement stand-in.</summary>
		private Asset NewAsset(int key, int type, string writeAccess)
		{
			// The asset type is added only when no row with that key exists, so several assets can
			// share a type; a later writeAccess for an existing type is ignored.
			AssetType assetType = (AssetType)ServerApplication.NewComponent("Welririx.AssetManagement.AssetType", User);
			assetType.PrimaryKey = type;
			if (assetType.LoadByKey().IsNoDataFound)
			{
				Ok(assetType.SetProperty("WOWRITE", writeAccess));
				Ok(assetType.Add());
			}
			Asset asset = (Asset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", User);
			asset.AssetKey = key;
			Ok(asset.SetProperty("COMPTYPE", type));
			// XCOORD 512.5 is the coordinate that the GIS test expects an order on the asset to
			// take.
			Ok(asset.SetProperty("XCOORD", 512.5));
			Ok(asset.Add());
			return asset;
		}

		private Employee NewEmployee(string id)
		{
			Employee employee = (Employee)ServerApplication.NewComponent("Welririx.Resources.Employee", User);
			employee.EmployeeID = id;
			Ok(employee.Add());
			return employee;
		}

		private static long[] Codes(Result result)
		{
			// Collects every message code, so a test can look for one code anywhere in a Result
			// that has several messages.
			return Enumerable.Range(0, result.Count).Select(i => result[i].Code).ToArray();
		}

		[Fact]
		public void ValidateAndAddStoresTheOrderWithItsNumberAndStatus()
		{
			ActivityDefinition activity = NewActivity("INSPECT");
			WorkOrder workOrder = NewWorkOrder(activity);
			workOrder.ScheduledDateTime = new DateTime(2024, 5, 6, 8, 0, 0);
			// The lower bound is a minute back because the stored time has its seconds cut off: an
			// order made at 10:15:40 is stored as 10:15:00, which would fall before a bound taken
			// at the current second.
			DateTime before = DateTime.Now.AddMinutes(-1);

			Ok(workOrder.ValidateAndAdd());

			// The new order gets a number above 1, and only IsScheduled is set, because only
			// ScheduledDateTime was given.
			Assert.True(workOrder.WorkOrderNumber > 1);
			WorkOrder stored = Load(workOrder.WorkOrderNumber);
			Assert.Equal("INSPECT", stored.Activity.ActivityCode);
			Assert.InRange(stored.InitiatedDateTime, before, DateTime.Now);
			Assert.Equal(0, stored.InitiatedDateTime.Second);
			Assert.True(stored.IsScheduled);
			Assert.False(stored.IsAssigned);
			Assert.False(stored.IsWorkStarted);
			Assert.False(stored.IsCompleted);
			Assert.Equal(75m, stored.EstimatedCost);
			Assert.Equal("Work Order " + workOrder.WorkOrderNumber, stored.GISToString("GISLabelOneLine"));
		}

		[Fact]
		public void UpdateSetsTheStatusFlagsFromTheDatesAndTheAssignee()
		{
			WorkOrder workOrder = Added(NewActivity("REPAIR"));

			// Setting the assignee, start and completion in one update sets all three flags, and
			// IsScheduled turns false once work has started or finished.
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			edit.AssignedTo = NewEmployee("E200");
			edit.StartDateTime = new DateTime(2024, 5, 7, 9, 0, 0);
			edit.CompletedDateTime = new DateTime(2024, 5, 7, 15, 0, 0);
			edit.Comments = "done";
			Ok(edit.ValidateAndUpdate());

			WorkOrder stored = Load(workOrder.WorkOrderNumber);
			Assert.True(stored.IsAssigned);
			Assert.True(stored.IsWorkStarted);
			Assert.True(stored.IsCompleted);
			Assert.False(stored.IsScheduled);
			Assert.Equal("done", stored.Comments);

			// Taking the completion date away reopens it.
			stored.CompletedDateTime = NullDefault.DateTimeDefault;
			Ok(stored.ValidateAndUpdate());
			Assert.False(Load(workOrder.WorkOrderNumber).IsCompleted);
		}

		[Fact]
		public void AddAndUpdateRefuseAnOrderTheRulesDoNotAllow()
		{
			// No activity: the required check refuses the order and nothing is stored.
			WorkOrder noActivity = New<WorkOrder>("WorkOrder");
			Result result = noActivity.ValidateAndAdd();
			// The required-field check adds its code to the Result, and the order gets no number
			// or row.
			Assert.False(result.IsSuccess);
			Assert.Contains(1593000L, Codes(result));

			// An asset whose type grants no write access to work orders: the update is refused.
			WorkOrder workOrder = NewWorkOrder(NewActivity("PAINT"));
			// The asset's type stores WOWRITE "N". The add still succeeds, but the later update is
			// refused with the expected code, and the reload shows the new comments were not
			// stored.
			workOrder.Asset = NewAsset(40, 7, "N");
			Ok(workOrder.ValidateAndAdd());
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			edit.Comments = "changed";
			result = edit.ValidateAndUpdate();
			Assert.False(result.IsSuccess);
			Assert.Equal(1593011L, result[0].Code);
			Assert.Equal(string.Empty, Load(workOrder.WorkOrderNumber).Comments);
		}
		[Fact]
		public void MobileOnAndOffStoresAndClearsTheCheckOut()
		{
			// E7 has to exist before SetWorkOrderMobile can record the order against that employee
			// ID.
			NewEmployee("E7");
			WorkOrder workOrder = Added(NewActivity("READ"));
			DateTime checkOut = new DateTime(2024, 6, 1, 7, 30, 0);

			// An object holding only the number is enough for SetWorkOrderMobile. It stores
			// IsMobile "Y", the employee and the checkout time; SetWorkOrderNotMobile puts back
			// "N", a blank employee ID, which is trimmed before comparing, and the unset date.
			WorkOrder mobile = New<WorkOrder>("WorkOrder");
			mobile.WorkOrderNumber = workOrder.WorkOrderNumber;
			Ok(mobile.SetWorkOrderMobile("E7", checkOut));
			WorkOrder stored = Load(workOrder.WorkOrderNumber);
			Assert.Equal("Y", stored.IsMobile);
			Assert.Equal("E7", stored.MobileEmployee.EmployeeID);
			Assert.Equal(checkOut, stored.MobileDateTime);

			Ok(stored.SetWorkOrderNotMobile());
			stored = Load(workOrder.WorkOrderNumber);
			Assert.Equal("N", stored.IsMobile);
			Assert.Equal(string.Empty, stored.MobileEmployee.EmployeeID.Trim());
			Assert.Equal(NullDefault.DateTimeDefault, stored.MobileDateTime);
		}

		[Fact]
		public void ProcessStatusChecksHoldsOnAFailingCheckOrAPendingApproval()
		{
			ActivityDefinition activity = NewActivity("PERMIT");
			Milestone milestone = New<Milestone>("Milestone");
			milestone.ParentActivity = activity;
			milestone.Code = "REVIEW";
			milestone.MilestoneOrder = 1;
			Ok(milestone.Add());
			Welririx.Core.EventHandler handler = (Welririx.Core.EventHandler)ServerApplication.NewComponent("Welririx.Core.EventHandler", User);
			handler.HandlerKey = 901;
			Ok(handler.Add());
			StatusCheck check = New<StatusCheck>("StatusCheck");
			check.Milestone = milestone;
			check.CheckTitle = "Permit on file";
			check.CheckFormula = handler;
			Ok(check.Add());
			bool permitOnFile = false;
			// The delegate reads the local permitOnFile, so flipping that variable changes the
			// status check's outcome without touching any stored row.
			ServerApplication.EventHandlers[901] = args => permitOnFile;

			// The order starts on the activity's first milestone.
			WorkOrder workOrder = Added(activity);
			WorkOrder stored = Load(workOrder.WorkOrderNumber);
			Assert.Equal("REVIEW", stored.Milestone.Code);

			bool satisfied;
			Ok(stored.ProcessStatusChecks(out satisfied));
			Assert.False(satisfied);

			permitOnFile = true;
			// Each call runs on a freshly loaded order, so nothing from the earlier check carries
			// over.
			Ok(Load(workOrder.WorkOrderNumber).ProcessStatusChecks(out satisfied));
			Assert.True(satisfied);

			WOApprovalType type = New<WOApprovalType>("WOApprovalType");
			type.Name = "Cost";
			Ok(type.Add());
			WOApprovalLevel level = New<WOApprovalLevel>("WOApprovalLevel");
			level.ApprovalType = type;
			level.Name = "Supervisor";
			level.Amount = 1000m;
			Ok(level.Add());
			WOApprovalLog log = New<WOApprovalLog>("WOApprovalLog");
			log.WorkOrder = stored;
			log.ApprovalType = type;
			log.ApprovalLevel = level;
			log.Status = WOApprovalStatus.Pending;
			log.SubmittedDateTime = DateTime.Now;
			Ok(log.AddWOApprovalLog());
			// Once the status check passes, a pending approval log on the order is enough on its
			// own to report the checks as not satisfied.
			Ok(Load(workOrder.WorkOrderNumber).ProcessStatusChecks(out satisfied));
			Assert.False(satisfied);
		}

		[Fact]
		public void DuplicateFromAndFillFromStandardWorkOrderCopyIntoANewOrder()
		{
			ActivityDefinition activity = NewActivity("FLUSH");
			WorkOrder source = NewWorkOrder(activity);
			source.Comments = "Flush hydrant";
			source.ScheduledDateTime = new DateTime(2024, 7, 1, 8, 0, 0);
			source.PlannedQuantity = 3;
			Ok(source.ValidateAndAdd());

			WorkOrder copy = New<WorkOrder>("WorkOrder");
			// DuplicateFrom fills an unstored order with the source's comments, quantity, activity
			// and scheduled time, and ValidateAndAdd then gives the copy its own number.
			Ok(copy.DuplicateFrom(source));
			Ok(copy.ValidateAndAdd());
			Assert.NotEqual(source.WorkOrderNumber, copy.WorkOrderNumber);
			WorkOrder stored = Load(copy.WorkOrderNumber);
			Assert.Equal("Flush hydrant", stored.Comments);
			Assert.Equal(3, stored.PlannedQuantity);
			Assert.Equal("FLUSH", stored.Activity.ActivityCode);
			Assert.True(stored.IsScheduled);

			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			template.Name = "Hydrant";
			template.Comments = "From the template";
			template.PlannedQuantity = 6;
			Ok(template.Add());
			WorkOrder filled = NewWorkOrder(activity);
			// FillFromStandardWorkOrder finds the template by name and overwrites the fields it
			// carries. Add with the template's key stores the order with those values.
			Ok(filled.FillFromStandardWorkOrder("Hydrant"));
			Assert.Equal("From the template", filled.Comments);
			Assert.Equal(6, filled.PlannedQuantity);
			Ok(filled.Add(template.StandardWorkOrderKey));
			Assert.Equal("From the template", Load(filled.WorkOrderNumber).Comments);

			// A template that is not there stops the add.
			WorkOrder missing = NewWorkOrder(activity);
			// Add given a name that matches no template returns NoDataFound, and WorkOrderNumber
			// stays 0 because nothing was stored.
			Result result = missing.Add("No such template");
			Assert.True(result.IsNoDataFound);
			Assert.Equal(0, missing.WorkOrderNumber);
		}

		[Fact]
		public void CopyFromAServiceRequestFlagsItAndDeleteWorkOrderResetsIt()
		{
			ActivityDefinition activity = NewActivity("LEAK");
			IComponent requestType = ServerApplication.NewComponent("Welririx.CRM.RequestType", User);
			requestType.PrimaryKey = 5;
			// Request type 5 points at the LEAK activity, and its INCLLOC and INCLCOMMENTS flags
			// make CopyFrom take the request's location and comments as well as the activity.
			Ok(requestType.SetProperty("WOACTKEY", activity.ActivityDefinitionKey));
			Ok(requestType.SetProperty("INCLLOC", "Y"));
			Ok(requestType.SetProperty("INCLCOMMENTS", "Y"));
			Ok(requestType.Add());
			Welririx.CRM.ServiceRequest request = (Welririx.CRM.ServiceRequest)ServerApplication.NewComponent("Welririx.CRM.ServiceRequest", User);
			request.ServiceRequestNumber = 300;
			Ok(request.SetProperty("REQTYPEKEY", 5));
			Ok(request.SetProperty("LOCATION", "12 Main St"));
			Ok(request.SetProperty("COMMENTS", "Water in the street"));
			Ok(request.Add());

			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			Ok(workOrder.CopyFrom(request));
			Ok(workOrder.ValidateAndAdd());
			WorkOrder stored = Load(workOrder.WorkOrderNumber);
			Assert.Equal("LEAK", stored.Activity.ActivityCode);
			Assert.Equal("12 Main St", stored.Location);
			Assert.Equal("Water in the street", stored.Comments);
			Assert.Equal(300, stored.ServiceRequest.ServiceRequestNumber);
			// Storing the order marks the request as having a work order and unfinished work;
			// DeleteWorkOrder clears both flags along with the order.
			Assert.True(Request(300).HasWO);
			Assert.True(Request(300).HasIncompleteWork);

			Ok(stored.DeleteWorkOrder());
			WorkOrder gone = New<WorkOrder>("WorkOrder");
			gone.WorkOrderNumber = workOrder.WorkOrderNumber;
			Assert.True(gone.LoadByKey().IsNoDataFound);
			Assert.False(Request(300).HasWO);
			Assert.False(Request(300).HasIncompleteWork);

			// An order that is not stored cannot be deleted.
			Assert.Contains(1593015L, Codes(gone.DeleteWorkOrder()));
		}

		private Welririx.CRM.ServiceRequest Request(int number)
		{
			// The request is loaded anew on each call, so its flags are always read from the
			// store.
			Welririx.CRM.ServiceRequest request = (Welririx.CRM.ServiceRequest)ServerApplication.NewComponent("Welririx.CRM.ServiceRequest", User);
			request.ServiceRequestNumber = number;
			Ok(request.LoadByKey());
			return request;
		}

		[Fact]
		public void GisPositionIsTheOrdersOwnOrItsAssets()
		{
			ActivityDefinition activity = NewActivity("LOCATE");
			WorkOrder own = NewWorkOrder(activity);
			own.XCoordinate = 100.25;
			own.YCoordinate = 200.5;
			Ok(own.ValidateAndAdd());
			WorkOrder stored = Load(own.WorkOrderNumber);
			// An order with its own coordinates reports them as its GPS position, and its
			// LocateProperty is "__this__".
			Assert.Equal(100.25, stored.GPSXCoordinate);
			Assert.Equal(200.5, stored.GPSYCoordinate);
			Assert.Equal("__this__", stored.LocateProperty);

			WorkOrder onAsset = NewWorkOrder(activity);
			onAsset.Asset = NewAsset(41, 8, "Y");
			Ok(onAsset.ValidateAndAdd());
			stored = Load(onAsset.WorkOrderNumber);
			// An order on an asset takes the asset's X coordinate and locates through "Asset".
			// Both label formats give "Work Order " plus the number, the icon is empty, and a
			// street search is not supported.
			Assert.Equal(512.5, stored.GPSXCoordinate);
			Assert.Equal("Asset", stored.LocateProperty);
			Assert.Equal("Work Order " + onAsset.WorkOrderNumber, stored.GISToString("GISLabelTwoLine"));
			Assert.Equal(string.Empty, stored.GISToString("GISIcon"));
			Assert.Throws<NotSupportedException>(() => stored.GISToString("GISSearchStreet"));
		}

		[Fact]
		public void UsageOnAnOrderMovedToAnotherAssetGoesByThatAssetsType()
		{
			ActivityDefinition activity = NewActivity("READ");
			// A first order on the activity is stored so that the order under test is not the only
			// one.
			Added(activity);
			WorkOrder workOrder = NewWorkOrder(activity);
			workOrder.Asset = NewAsset(60, 42, "Y");
			Ok(workOrder.ValidateAndAdd());

			// The water meter reading kind would be taken for a type 42 asset.
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			// The order moves from a type 42 asset to a type 9 asset in the same update that sets
			// Usage; the update succeeds, and the stored AssetType follows the new asset.
			edit.Asset = NewAsset(61, 9, "Y");
			edit.Usage = 5;
			Ok(edit.ValidateAndUpdate());
			Assert.Equal(9, Load(workOrder.WorkOrderNumber).AssetType.AssetType);
		}

		private WorkOrder Completed(ActivityDefinition activity, IAsset asset, DateTime completed)
		{
			WorkOrder workOrder = NewWorkOrder(activity);
			workOrder.Asset = asset;
			// The completion date is set only when it is not the unset date, so passing
			// DateTimeDefault stores an open order.
			if (completed != NullDefault.DateTimeDefault) workOrder.CompletedDateTime = completed;
			Ok(workOrder.ValidateAndAdd());
			return workOrder;
		}

		[Fact]
		public void TheCollectionFindsTheLastAndTheRecentCompletedOrdersOfAnAsset()
		{
			ActivityDefinition clean = NewActivity("CLEAN");
			ActivityDefinition repair = NewActivity("REPAIR");
			Asset asset = NewAsset(50, 9, "Y");
			Asset other = NewAsset(51, 9, "Y");
			// Asset 50 has three completed orders, stored out of date order, plus an open one;
			// asset 51 has a completion later than all of them, which must not count for asset 50.
			WorkOrder first = Completed(clean, asset, new DateTime(2024, 1, 10, 9, 0, 0));
			WorkOrder latest = Completed(repair, asset, new DateTime(2024, 3, 5, 14, 30, 0));
			WorkOrder middle = Completed(clean, asset, new DateTime(2024, 2, 1, 8, 0, 0));
			Completed(clean, asset, NullDefault.DateTimeDefault);
			Completed(clean, other, new DateTime(2024, 4, 1, 8, 0, 0));

			WorkOrderCollection orders = New<WorkOrderCollection>("WorkOrderCollection");
			string code;
			DateTime date;
			// The last completion of asset 50 is the REPAIR order. An asset with no orders gives
			// NoDataFound and an empty code.
			Ok(orders.GetLastCompletedWO(50, out code, out date));
			Assert.Equal("REPAIR", code);
			Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), date);
			Assert.True(orders.GetLastCompletedWO(52, out code, out date).IsNoDataFound);
			Assert.Equal(string.Empty, code);

			// Asking for two gives the newest first (latest, then middle), not the order in which
			// they were stored; the open order and the other asset's order are left out.
			Ok(orders.GetRecentCompletedWorkOrders(asset, 2));
			Assert.Equal(new[] { latest.WorkOrderNumber, middle.WorkOrderNumber },
				orders.Cast<IWorkOrder>().Select(w => w.WorkOrderNumber).ToArray());
			Assert.Equal("REPAIR", ((IWorkOrder)orders[0]).Activity.ActivityCode);

			// None asked for: the collection stays as it was.
			Ok(orders.GetRecentCompletedWorkOrders(asset, 0));
			Assert.Equal(2, orders.Count);
		}
		[Fact]
		public void UpdateMainMovesTheGroupScheduleOnceEveryOrderOfItIsComplete()
		{
			IComponent schedule = ServerApplication.NewComponent("Welririx.AssetManagement.GroupScheduledMaintenance", User);
			// Schedule 20 moves on by completion, with an interval of 30.
			schedule.PrimaryKey = 20;
			Ok(schedule.SetProperty("TIMEINTERVAL", 30));
			Ok(schedule.SetProperty("RESCHEDBY", (int)RescheduleBy.Completion));
			Ok(schedule.Add());
			ActivityDefinition activity = NewActivity("MOW");
			WorkOrder first = NewWorkOrder(activity);
			first.GeneratingGroupMaintenanceSchedule = (IGroupScheduledMaintenance)schedule;
			Ok(first.ValidateAndAdd());
			WorkOrder second = NewWorkOrder(activity);
			second.GeneratingGroupMaintenanceSchedule = (IGroupScheduledMaintenance)schedule;
			Ok(second.ValidateAndAdd());

			// One order still open: the schedule stays.
			WorkOrder edit = Load(first.WorkOrderNumber);
			edit.CompletedDateTime = new DateTime(2024, 3, 1, 10, 0, 0);
			Ok(edit.ValidateAndUpdate());
			Assert.False(Load(first.WorkOrderNumber).IsNextScheduleSet);
			IComponent stored = ServerApplication.NewComponent("Welririx.AssetManagement.GroupScheduledMaintenance", User);
			stored.PrimaryKey = 20;
			Ok(stored.LoadByKey());
			// A schedule date that was never set reads back as the unset date.
			Assert.Equal(NullDefault.DateTimeDefault, stored.GetProperty<DateTime>("SCHEDDTTM"));

			// The last one completed: the schedule moves on from it and every order is marked.
			edit = Load(second.WorkOrderNumber);
			edit.CompletedDateTime = new DateTime(2024, 3, 5, 10, 0, 0);
			Ok(edit.ValidateAndUpdate());
			stored = ServerApplication.NewComponent("Welririx.AssetManagement.GroupScheduledMaintenance", User);
			stored.PrimaryKey = 20;
			Ok(stored.LoadByKey());
			// The new date is the second order's completion plus the 30-day interval, with the
			// same time of day; the first order is marked as well.
			Assert.Equal(new DateTime(2024, 4, 4, 10, 0, 0), stored.GetProperty<DateTime>("SCHEDDTTM"));
			Assert.True(Load(second.WorkOrderNumber).IsNextScheduleSet);
			Assert.True(Load(first.WorkOrderNumber).IsNextScheduleSet);

			// A schedule that moves by its interval alone marks no order but the one completed.
			IComponent byInterval = ServerApplication.NewComponent("Welririx.AssetManagement.GroupScheduledMaintenance", User);
			byInterval.PrimaryKey = 21;
			Ok(byInterval.SetProperty("TIMEINTERVAL", 30));
			// Schedule 21 takes a different RESCHEDBY value, and the order with no schedule shows
			// that completing the third order does not mark orders outside it.
			Ok(byInterval.SetProperty("RESCHEDBY", 2));
			Ok(byInterval.Add());
			WorkOrder unrelated = Added(activity);
			WorkOrder third = NewWorkOrder(activity);
			third.GeneratingGroupMaintenanceSchedule = (IGroupScheduledMaintenance)byInterval;
			Ok(third.ValidateAndAdd());
			edit = Load(third.WorkOrderNumber);
			edit.CompletedDateTime = new DateTime(2024, 3, 6, 10, 0, 0);
			Ok(edit.ValidateAndUpdate());
			Assert.False(Load(unrelated.WorkOrderNumber).IsNextScheduleSet);
		}

		[Fact]
		public void CompletedAndUncompletedLoadersSplitTheOrders()
		{
			ActivityDefinition activity = NewActivity("SWEEP");
			WorkOrder open = Added(activity);
			WorkOrder done = NewWorkOrder(activity);
			// done finished two days ago and old forty days ago, while open has no completion
			// date.
			done.CompletedDateTime = DateTime.Today.AddDays(-2);
			Ok(done.ValidateAndAdd());
			WorkOrder old = NewWorkOrder(activity);
			old.CompletedDateTime = DateTime.Today.AddDays(-40);
			Ok(old.ValidateAndAdd());

			WorkOrderCollection uncompleted = New<WorkOrderCollection>("WorkOrderCollection");
			// Only the order with no completion date is listed as uncompleted.
			Ok(uncompleted.GetUncompletedWOs(1, 0));
			Assert.Equal(new[] { open.WorkOrderNumber }, uncompleted.Cast<IWorkOrder>().Select(w => w.WorkOrderNumber).ToArray());

			WorkOrderCollection completed = New<WorkOrderCollection>("WorkOrderCollection");
			// With the flag true and 30, only the order within the last 30 days is listed; with
			// false and 0 both completed orders are listed and the open one is not.
			Ok(completed.GetCompletedWOs(1, 0, true, 30, 10));
			Assert.Equal(new[] { done.WorkOrderNumber }, completed.Cast<IWorkOrder>().Select(w => w.WorkOrderNumber).ToArray());
			Ok(completed.GetCompletedWOs(1, 0, false, 0, 10));
			Assert.Equal(2, completed.Count);
		}

		/// <summary>A stored event handler whose formula gives <paramref name="feedback"/>.</summary>
		private Welririx.Core.EventHandler Handler(int key, Func<object[], object> feedback)
		{
			// The handler row is stored under the key, and the delegate is registered under the
			// same key so that the host can run it as the handler's formula.
			Welririx.Core.EventHandler handler = (Welririx.Core.EventHandler)ServerApplication.NewComponent("Welririx.Core.EventHandler", User);
			handler.HandlerKey = key;
			Ok(handler.Add());
			ServerApplication.EventHandlers[key] = feedback;
			return handler;
		}

		private Milestone NewMilestone(ActivityDefinition activity, string code, int order, IMilestone next = null, IWOApprovalType approvalType = null, Welririx.Core.EventHandler progressionFormula = null)
		{
			// Each optional link is set only when given, so a milestone without them keeps the
			// component's own values.
			Milestone milestone = New<Milestone>("Milestone");
			milestone.ParentActivity = activity;
			milestone.Code = code;
			milestone.MilestoneOrder = order;
			if (next != null) milestone.NextMilestone = next;
			if (approvalType != null) milestone.ApprovalType = approvalType;
			if (progressionFormula != null) milestone.ProgressionFormula = progressionFormula;
			Ok(milestone.Add());
			return milestone;
		}

		[Fact]
		public void TheOrderMovesAlongTheMilestonesUntilAStatusCheckHoldsIt()
		{
			ActivityDefinition activity = NewActivity("EXCAVATE");
			// DIG is built inside the call, so it is stored before LOCATE points at it.
			Milestone locate = NewMilestone(activity, "LOCATE", 1, NewMilestone(activity, "DIG", 2));
			bool marked = false;
			StatusCheck check = New<StatusCheck>("StatusCheck");
			check.Milestone = locate;
			check.CheckTitle = "Utilities marked";
			check.CheckFormula = Handler(902, args => marked);
			Ok(check.Add());

			// The check holds the order on LOCATE while marked is false.
			WorkOrder workOrder = Added(activity);
			Assert.Equal("LOCATE", Load(workOrder.WorkOrderNumber).Milestone.Code);

			marked = true;
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			edit.Comments = "marked";
			// Any update reruns the milestone move once marked is true; the comment change is only
			// there to make an update.
			Ok(edit.ValidateAndUpdate());
			Assert.Equal("DIG", Load(workOrder.WorkOrderNumber).Milestone.Code);
		}

		/// <summary>The second of two orders of an activity whose milestones run LOCATE, held until
		/// <paramref name="marked"/> gives true, then DIG, which needs <paramref name="permit"/>, then FILL.</summary>
		private WorkOrder ExcavationThroughAPermit(WOApprovalType permit, Func<object[], object> marked, Welririx.Core.EventHandler digFormula = null)
		{
			ActivityDefinition activity = NewActivity("EXCAVATE");
			// The chain is built backwards: FILL, then DIG pointing at FILL with the permit type
			// and the optional formula, then LOCATE pointing at DIG. The first of the two orders
			// is stored only so that the returned order is not alone.
			Milestone dig = NewMilestone(activity, "DIG", 2, NewMilestone(activity, "FILL", 3), permit, digFormula);
			Milestone locate = NewMilestone(activity, "LOCATE", 1, dig);
			StatusCheck check = New<StatusCheck>("StatusCheck");
			check.Milestone = locate;
			check.CheckTitle = "Utilities marked";
			check.CheckFormula = Handler(905, marked);
			Ok(check.Add());
			Added(activity);
			return Added(activity);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void AMoveWhoseApprovalCannotBeLoggedEndsTheMilestoneLoopWithItsError(bool digHasAProgressionFormula)
		{
			WOApprovalType permit = New<WOApprovalType>("WOApprovalType");
			permit.Name = "Permit";
			Ok(permit.Add());
			WOApprovalLevel level = New<WOApprovalLevel>("WOApprovalLevel");
			level.ApprovalType = permit;
			level.Name = "Any";
			level.Amount = 1000m;
			Ok(level.Add());
			bool marked = false;
			WorkOrder workOrder = ExcavationThroughAPermit(permit, args => marked, digHasAProgressionFormula ? Handler(906, args => "DIG") : null);
			// The permit type expires only after the orders are stored, so the move into DIG is
			// the first thing that needs a log under an expired type.
			permit.ExpireDate = DateTime.Today.AddDays(-1);
			Ok(permit.Update());

			marked = true;
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			// The update runs on a separate task with a 30-second wait, so a milestone loop that
			// never ends fails the test instead of hanging it. Both cases, with and without DIG's
			// formula returning "DIG", have to stop with the expected code and leave the order on
			// LOCATE.
			System.Threading.Tasks.Task<Result> update = System.Threading.Tasks.Task.Run(() => edit.ValidateAndUpdate());
			Assert.True(update.Wait(TimeSpan.FromSeconds(30)));
			Assert.Contains(2029L, Codes(update.Result));
			Assert.Equal("LOCATE", Load(workOrder.WorkOrderNumber).Milestone.Code);
		}

		[Fact]
		public void AMilestoneWhoseApprovalTypeHasNoLevelsPassesTheOrderOnToItsNextMilestone()
		{
			WOApprovalType permit = New<WOApprovalType>("WOApprovalType");
			permit.Name = "Permit";
			Ok(permit.Add());
			bool marked = false;
			WorkOrder workOrder = ExcavationThroughAPermit(permit, args => marked);

			marked = true;
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			// The permit type has no levels, so DIG asks for no approval, and the same update
			// carries the order on to FILL.
			Ok(edit.ValidateAndUpdate());
			Assert.Equal("FILL", Load(workOrder.WorkOrderNumber).Milestone.Code);
		}

		[Fact]
		public void AValuationFormulaKeepsTheErrorOfAMoveToAMissingMilestone()
		{
			ActivityDefinition activity = NewActivity("EXCAVATE");
			string next = "LOCATE";
			// The progression formula returns whatever next holds, so changing it after the add
			// chooses the milestone the next update moves to.
			NewMilestone(activity, "LOCATE", 0, progressionFormula: Handler(903, args => next));
			activity.ValuationTypeFormula = Handler(904, args => "Replacement");
			Ok(activity.Update());
			WorkOrder workOrder = Added(activity);

			next = "BACKFILL";
			WorkOrder edit = Load(workOrder.WorkOrderNumber);
			edit.Comments = "moved on";
			// "BACKFILL" is not a milestone of the activity. The update result still carries the
			// expected code even with a valuation formula on the activity, and the reload shows
			// the comments were not stored.
			Assert.Contains(80080L, Codes(edit.ValidateAndUpdate()));
			Assert.Equal("", Load(workOrder.WorkOrderNumber).Comments);
		}

		[Fact]
		public void DuplicateFromCopiesTheFailuresIntoTheNewOrder()
		{
			ActivityDefinition activity = NewActivity("REPAIR");
			WorkOrder other = Added(activity);
			// The other order's failure shows that copying takes only the source's failures and
			// leaves the other order with its one failure.
			Ok(AddFailure(other, "Other seal"));
			WorkOrder source = NewWorkOrder(activity);
			source.Asset = NewAsset(502, 40, "Y");
			source.PlannedQuantity = 8;
			Ok(source.ValidateAndAdd());
			Ok(AddFailure(source, "Seal worn"));

			WorkOrder copy = New<WorkOrder>("WorkOrder");
			Ok(copy.DuplicateFrom(Load(source.WorkOrderNumber)));
			Ok(copy.ValidateAndAdd());
			WorkOrder stored = Load(copy.WorkOrderNumber);
			Assert.Equal(502, stored.Asset.AssetKey);
			Assert.Equal(8, stored.PlannedQuantity);
			WorkOrderFailure failure = (WorkOrderFailure)Assert.Single(stored.Failures.Cast<object>());
			Assert.Equal("Seal worn", failure.Details);
			Assert.Single(Load(other.WorkOrderNumber).Failures.Cast<object>());
		}

		private Result AddFailure(WorkOrder workOrder, string details)
		{
			// Each call stores a new failure definition and returns the Add result, so the caller
			// decides whether to assert on it.
			IComponent definition = ServerApplication.NewComponent("Welririx.AssetManagement.Failure", User);
			Ok(definition.Add());
			WorkOrderFailure failure = New<WorkOrderFailure>("WorkOrderFailure");
			failure.WorkOrder = workOrder;
			failure.FailureDefinition = (IFailure)definition;
			failure.Details = details;
			return failure.Add();
		}
	}
}
