/*
 * Tests the activity side of Work Management on a fresh in-memory host for each test. They define
 * activities with their tasks, asset-type links, constraints, spot inspections and safety
 * messages, then plan milestones with their tasks, detail links, workflow items and status checks.
 * The helpers at the top build each component and store it through Ok, so a failed Add stops the
 * test inside the helper. NewAssetLink is the exception: it returns an unstored link, so a test
 * can either add it or call CheckForExistingItem on it. Tests then reload from the store, and the
 * delete tests cover outright removal, refusal and expiry.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Define activities, and plan their milestones.</summary>
	public class ActivityTests : HostTest
	{
		/// <summary>
		/// The description is built from the code, so "PATCH" becomes "PATCH work", which the first
		/// test reads back after a reload.
		/// </summary>
		private ActivityDefinition NewActivity(string code)
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = code;
			activity.Description = code + " work";
			Ok(activity.Add());
			return activity;
		}

		/// <summary>
		/// The Result of the load is dropped, so a test that expects no row calls LoadByKey again
		/// on the returned object or checks IsLoaded.
		/// </summary>
		private ActivityDefinition LoadActivity(int key)
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityDefinitionKey = key;
			activity.LoadByKey();
			return activity;
		}

		private TaskDefinition NewTask(ActivityDefinition activity, string code)
		{
			TaskDefinition task = New<TaskDefinition>("TaskDefinition");
			task.ParentActivity = activity;
			task.TaskCode = code;
			Ok(task.Add());
			return task;
		}

		/// <summary>
		/// NextMilestone is set only when a successor is given, which lets a chain be built from
		/// its last milestone backwards.
		/// </summary>
		private Milestone NewMilestone(ActivityDefinition activity, string code, IMilestone next = null)
		{
			Milestone milestone = New<Milestone>("Milestone");
			milestone.ParentActivity = activity;
			milestone.Code = code;
			if (next != null) milestone.NextMilestone = next;
			Ok(milestone.Add());
			return milestone;
		}

		private Welririx.AssetManagement.AssetType NewAssetType(int key)
		{
			// The asset type is made through the host under its AssetManagement name because New
			// only prefixes Work Management class names; its key is set through the IAssetTypeBase
			// interface.
			Welririx.AssetManagement.AssetType type = (Welririx.AssetManagement.AssetType)ServerApplication.NewComponent("Welririx.AssetManagement.AssetType", User);
			((Welririx.AssetManagement.IAssetTypeBase)type).AssetType = key;
			Ok(type.Add());
			return type;
		}

		/// <summary>
		/// The link is not stored here. AttributeType and AssetFeature are the same for every link,
		/// and the first test expects AttributeTypeToString to give "Element" for the value set
		/// here.
		/// </summary>
		private ActivityAssetType NewAssetLink(ActivityDefinition activity, Welririx.AssetManagement.AssetType type, string unitType)
		{
			ActivityAssetType link = New<ActivityAssetType>("ActivityAssetType");
			link.Activity = activity;
			link.AssetType = type;
			link.UnitType = unitType;
			link.AttributeType = 2;
			link.AssetFeature = 7;
			return link;
		}

		private ActivitySafetyMessage NewSafetyMessage(ActivityDefinition activity, string code)
		{
			// The AssetManagement safety message has to be stored first so that the activity's
			// link row has a message to refer to; the tests read the code back through
			// safety.Code.Code.
			Welririx.AssetManagement.SafetyMessage message = (Welririx.AssetManagement.SafetyMessage)ServerApplication.NewComponent("Welririx.AssetManagement.SafetyMessage", User);
			message.Code = code;
			Ok(message.Add());
			ActivitySafetyMessage safety = New<ActivitySafetyMessage>("ActivitySafetyMessage");
			safety.ActivityKey = activity;
			safety.Code = message;
			Ok(safety.Add());
			return safety;
		}

		private IWorkOrder NewWorkOrder(ActivityDefinition activity, IMilestone milestone = null)
		{
			// Stores a work order on the activity, and on a milestone when one is given; the
			// delete tests use this to put the activity or milestone in use.
			IWorkOrder workOrder = New<IWorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			if (milestone != null) workOrder.Milestone = milestone;
			Ok(workOrder.Add());
			return workOrder;
		}

		/// <summary>
		/// Stores one of each child and then reads them through a fresh load, so each list comes
		/// from the store rather than from the objects just built; Assert.Single also shows that no
		/// child was stored twice.
		/// </summary>
		[Fact]
		public void DefinesAnActivityWithItsTasksAssetTypesConstraintsAndSafetyMessages()
		{
			ActivityDefinition activity = NewActivity("PATCH");
			NewTask(activity, "FILL");
			Ok(NewAssetLink(activity, NewAssetType(20), "").Add());
			ActivityConstraint constraint = New<ActivityConstraint>("ActivityConstraint");
			constraint.Activity = activity;
			constraint.WorkFlowItem = "Labor";
			Ok(constraint.Add());
			NewSafetyMessage(activity, "VEST");

			ActivityDefinition loaded = LoadActivity(activity.ActivityDefinitionKey);
			Assert.Equal("PATCH work", loaded.Description);
			Assert.Equal("FILL", Assert.Single(loaded.TaskDefnActKey.Cast<ITaskDefinition>()).TaskCode);
			ActivityAssetType allowed = Assert.Single(loaded.AllowedAssets.Cast<ActivityAssetType>());
			Assert.Equal(20, ((Welririx.AssetManagement.IAssetTypeBase)allowed.AssetType).AssetType);
			Assert.Equal("Element", allowed.AttributeTypeToString);
			Assert.Equal("Labor", Assert.Single(loaded.ActivityConstraints.Cast<ActivityConstraint>()).WorkFlowItem);
			Assert.Equal("VEST", Assert.Single(loaded.SafetyMessages.Cast<ActivitySafetyMessage>()).Code.Code);

			// The update goes through the loaded copy and is confirmed by a third, separate load.
			loaded.Description = "Patch potholes";
			Ok(loaded.Update());
			Assert.Equal("Patch potholes", LoadActivity(activity.ActivityDefinitionKey).Description);
		}

		/// <summary>
		/// Two inspections share the detail type DEPTH. Rewriting the first with its own comments
		/// passes, but giving it "DEPTH AT EDGE" fails with FatalError. That text matches the other
		/// inspection's "Depth at edge" only when case is ignored, so the check compares comments
		/// regardless of case and leaves out the row being updated.
		/// </summary>
		[Fact]
		public void ASpotInspectionKeepsItsOwnCommentsOnUpdateButNotAnothersOfTheSameDetail()
		{
			ActivityDefinition activity = NewActivity("PATCH");
			SpotInspectionType depth = New<SpotInspectionType>("SpotInspectionType");
			depth.Code = "DEPTH";
			Ok(depth.Add());
			ActivitySpotInspection[] inspections = new ActivitySpotInspection[2];
			for (int i = 0; i < 2; i++)
			{
				inspections[i] = New<ActivitySpotInspection>("ActivitySpotInspection");
				inspections[i].Activity = activity;
				inspections[i].DetailCode = depth;
				inspections[i].Comments = i == 0 ? "Depth at centre" : "Depth at edge";
				Ok(inspections[i].Add());
			}

			inspections[0].Comments = "Depth at centre";
			Ok(inspections[0].Update());
			inspections[0].Comments = "DEPTH AT EDGE";
			Assert.Equal(ResultSeverity.FatalError, inspections[0].Update()[0].Severity);
		}

		[Fact]
		public void ValidateActivityCodeRefusesAnotherActivitysCodeAndDotsOrUnderscores()
		{
			ActivityDefinition road = NewActivity("ROAD");
			ActivityDefinition pave = NewActivity("PAVE");
			Ok(pave.ValidateActivityCode());

			pave.ActivityCode = "ROAD";
			// ValidateActivityCode and Update both report the same code when another activity
			// already has the code, and the reload shows the store still holds "PAVE".
			Assert.Equal(1002997, pave.ValidateActivityCode()[0].Code);
			Assert.Equal(1002997, pave.Update()[0].Code);
			Assert.Equal("PAVE", LoadActivity(pave.ActivityDefinitionKey).ActivityCode);

			// An underscore and a dot each give a code that differs from the duplicate case; they
			// are tested separately so that both characters are covered.
			pave.ActivityCode = "PAVE_2";
			Assert.Equal(1002996, pave.ValidateActivityCode()[0].Code);
			pave.ActivityCode = "PAVE.2";
			Assert.Equal(1002996, pave.ValidateActivityCode()[0].Code);
		}

		[Fact]
		public void CheckForExistingItemFindsADuplicateLinkAndNoneForANewOne()
		{
			ActivityDefinition activity = NewActivity("MOW");
			Welririx.AssetManagement.AssetType park = NewAssetType(30);
			Welririx.AssetManagement.AssetType median = NewAssetType(31);
			Ok(NewAssetLink(activity, park, "").Add());
			Ok(NewAssetLink(activity, median, "GRASS").Add());

			// A stored link with no unit type stands for every unit type.
			Result found = NewAssetLink(activity, park, "TURF").CheckForExistingItem(30);
			Assert.True(found.IsSuccess && !found.IsNoDataFound);
			// A link stored with the unit type "GRASS" is found by a new link with the same unit
			// type.
			found = NewAssetLink(activity, median, "GRASS").CheckForExistingItem(31);
			Assert.True(found.IsSuccess && !found.IsNoDataFound);

			// "SHRUB" finds nothing, because the median link names only GRASS. The park link on a
			// new activity also finds nothing, so the search is limited to the link's own
			// activity.
			Assert.True(NewAssetLink(activity, median, "SHRUB").CheckForExistingItem(31).IsNoDataFound);
			Assert.True(NewAssetLink(NewActivity("TRIM"), park, "").CheckForExistingItem(30).IsNoDataFound);
		}

		/// <summary>
		/// Builds one of every child kind (task, constraint, milestone, workflow step, status
		/// check, safety message) so that DeleteActivity has to clear them all.
		/// </summary>
		[Fact]
		public void DeleteRemovesAnUnusedActivityWithItsChildren()
		{
			ActivityDefinition activity = NewActivity("SWEEP");
			TaskDefinition task = NewTask(activity, "BROOM");
			ActivityConstraint constraint = New<ActivityConstraint>("ActivityConstraint");
			constraint.Activity = activity;
			constraint.WorkFlowItem = "Labor";
			Ok(constraint.Add());
			Milestone milestone = NewMilestone(activity, "START");
			ActivityWorkFlow step = New<ActivityWorkFlow>("ActivityWorkFlow");
			step.Milestone = milestone.MilestoneKey;
			step.WorkFlowItem = "Labor";
			Ok(step.Add());
			StatusCheck check = New<StatusCheck>("StatusCheck");
			check.Milestone = milestone;
			check.CheckTitle = "Crew on site";
			Ok(check.Add());
			ActivitySafetyMessage safety = NewSafetyMessage(activity, "GLOVES");

			Ok(activity.DeleteActivity());

			Assert.True(LoadActivity(activity.ActivityDefinitionKey).LoadByKey().IsNoDataFound);
			// Each child is reloaded by its own key, and the type name in the failure message
			// shows which kind was left behind.
			foreach (Component gone in new Component[] { task, constraint, milestone, step, check, safety })
			{
				Assert.True(gone.LoadByKey().IsNoDataFound, gone.GetType().Name);
			}
		}

		/// <summary>
		/// While a work order uses the activity, Delete keeps the row. It returns an Information
		/// result and sets ExpireDate to a time no later than now, and the activity's task stays
		/// loadable.
		/// </summary>
		[Fact]
		public void DeleteExpiresAnActivityThatAWorkOrderUses()
		{
			ActivityDefinition activity = NewActivity("PLOW");
			TaskDefinition task = NewTask(activity, "SALT");
			NewWorkOrder(activity);

			Result result = activity.Delete();

			Assert.Equal(1002998, result[0].Code);
			Assert.Equal(ResultSeverity.Information, result[0].Severity);
			ActivityDefinition kept = LoadActivity(activity.ActivityDefinitionKey);
			Assert.True(kept.IsLoaded);
			// NullDefault.DateTimeDefault is the unset date, so this inequality proves an expiry
			// was written.
			Assert.NotEqual(NullDefault.DateTimeDefault, kept.ExpireDate);
			Assert.True(kept.ExpireDate <= ServerApplication.GetDateNow());
			Ok(task.LoadByKey());
		}

		[Fact]
		public void PlansMilestonesWithTasksAndDetailLinks()
		{
			ActivityDefinition activity = NewActivity("PAINT");
			TaskDefinition task = NewTask(activity, "PRIME");
			Milestone milestone = NewMilestone(activity, "PREP");
			MilestoneTask milestoneTask = New<MilestoneTask>("MilestoneTask");
			milestoneTask.Milestone = milestone;
			milestoneTask.Task = task;
			// AddMilestoneTask and AddDetailLink are used here, where the other tests call plain
			// Add.
			Ok(milestoneTask.AddMilestoneTask());
			ActivityDetailType detail = New<ActivityDetailType>("ActivityDetailType");
			detail.Activity = activity;
			detail.Title = "Surface";
			Ok(detail.Add());
			MStoneDetailLink link = New<MStoneDetailLink>("MStoneDetailLink");
			link.MilestoneKey = milestone;
			link.DetailKey = detail;
			Ok(link.AddDetailLink());

			Milestone loaded = Assert.Single(LoadActivity(activity.ActivityDefinitionKey).Milestones.Cast<Milestone>());
			Assert.Equal("PREP", loaded.Code);
			// The only detail link of a milestone gets DisplayOrder 1.
			Assert.Equal(1, Assert.Single(loaded.MStoneDetailLink_MSKey.Cast<MStoneDetailLink>()).DisplayOrder);
			MilestoneTask storedTask = New<MilestoneTask>("MilestoneTask");
			storedTask.MilestoneTaskKey = milestoneTask.MilestoneTaskKey;
			Ok(storedTask.LoadByKey());
			Assert.Equal(milestone.MilestoneKey, storedTask.Milestone.MilestoneKey);
			Assert.Equal("PRIME", storedTask.Task.TaskCode);

			Ok(milestone.DeleteMilestone());
			Assert.Empty(LoadActivity(activity.ActivityDefinitionKey).Milestones.Cast<IMilestone>());
		}

		/// <summary>
		/// Links go to first, first, second and first in that order. First ends with 1, 2 and 3 and
		/// second with 1, so numbering counts per milestone, not per activity. Sorting before the
		/// comparison keeps the list order of MStoneDetailLink_MSKey out of the check.
		/// </summary>
		[Fact]
		public void DetailLinksTakeTheNextDisplayOrderOfTheirMilestone()
		{
			ActivityDefinition activity = NewActivity("SIGN");
			Milestone first = NewMilestone(activity, "ORDER");
			Milestone second = NewMilestone(activity, "MOUNT");
			foreach (Milestone milestone in new[] { first, first, second, first })
			{
				ActivityDetailType detail = New<ActivityDetailType>("ActivityDetailType");
				detail.Activity = activity;
				detail.Title = "Detail";
				Ok(detail.Add());
				MStoneDetailLink link = New<MStoneDetailLink>("MStoneDetailLink");
				link.MilestoneKey = milestone;
				link.DetailKey = detail;
				Ok(link.Add());
			}

			Assert.Equal(new[] { 1, 2, 3 }, first.MStoneDetailLink_MSKey.Cast<MStoneDetailLink>().Select(l => l.DisplayOrder).OrderBy(o => o));
			Assert.Equal(1, Assert.Single(second.MStoneDetailLink_MSKey.Cast<MStoneDetailLink>()).DisplayOrder);
		}

		[Fact]
		public void MilestoneDeleteRefusesAMilestoneInUseAndRemovesItsWorkFlow()
		{
			ActivityDefinition activity = NewActivity("CLEAN");
			Milestone busy = NewMilestone(activity, "BUSY");
			NewWorkOrder(activity, busy);
			// A work order on the milestone makes DeleteMilestone refuse, and the reload shows the
			// milestone is still stored.
			Assert.Equal(3966999, busy.DeleteMilestone()[0].Code);
			Ok(busy.LoadByKey());

			Milestone last = NewMilestone(activity, "DONE");
			StatusCheck check = New<StatusCheck>("StatusCheck");
			check.Milestone = last;
			check.CheckTitle = "Inspected";
			Ok(check.Add());
			// A status check on the milestone makes Delete refuse with a different code; once the
			// check is deleted, the milestone can go.
			Assert.Equal(3966998, last.Delete()[0].Code);
			Ok(check.Delete());

			ActivityWorkFlow step = New<ActivityWorkFlow>("ActivityWorkFlow");
			step.Milestone = last.MilestoneKey;
			step.WorkFlowItem = "Tools";
			Ok(step.Add());
			// The delete runs through a new object that holds only the key, and the workflow row
			// that points at the milestone is removed along with it.
			Milestone doomed = New<Milestone>("Milestone");
			doomed.MilestoneKey = last.MilestoneKey;
			Ok(doomed.Delete());

			Assert.True(doomed.LoadByKey().IsNoDataFound);
			Assert.True(step.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void MilestoneDeleteRepointsItsPredecessorToTheNullMilestone()
		{
			ActivityDefinition activity = NewActivity("CLEAN");
			Milestone last = NewMilestone(activity, "DONE");
			Milestone first = NewMilestone(activity, "BEGIN", last);

			Ok(last.Delete());

			Milestone predecessor = New<Milestone>("Milestone");
			predecessor.MilestoneKey = first.MilestoneKey;
			Ok(predecessor.LoadByKey());
			// Once its successor is deleted, the predecessor's NextMilestone key becomes 1, which
			// the test name calls the null milestone.
			Assert.Equal(1, predecessor.NextMilestone.MilestoneKey);
		}

		[Fact]
		public void DeleteRefusesAnActivityThatAMaintenanceScheduleOrPerformanceIndicatorUses()
		{
			ActivityDefinition other = NewActivity("OTHER");
			ActivityDefinition unused = NewActivity("IDLE");
			foreach (string moniker in new[] { "UnitMaintenanceSchedule", "GroupScheduledMaintenance", "AssetPerformanceIndicator" })
			{
				// The code is the first five letters of the moniker in upper case, e.g.
				// "UnitMaintenanceSchedule" gives "UNITM", then "GROUP" and "ASSET". These differ
				// from each other and from OTHER and IDLE, so no Add hits the duplicate-code rule.
				ActivityDefinition used = NewActivity(moniker.Substring(0, 5).ToUpper());
				foreach (ActivityDefinition activity in new[] { other, used })
				{
					// One row points at the unrelated activity and one at the used one, both
					// through ACTKEY, so the refusal has to come from matching the key and not
					// from any row existing. Unlike the work-order case, ExpireDate stays unset.
					IComponent row = ServerApplication.NewComponent("Welririx.AssetManagement." + moniker, User);
					Ok(row.SetProperty("ACTKEY", activity.ActivityDefinitionKey));
					Ok(row.Add());
				}

				Assert.Equal(1002999, used.Delete()[0].Code);
				Assert.Equal(NullDefault.DateTimeDefault, LoadActivity(used.ActivityDefinitionKey).ExpireDate);
			}

			Ok(unused.DeleteActivity());
			Assert.True(LoadActivity(unused.ActivityDefinitionKey).LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void AMilestoneTakesSeveralWorkFlowItemsAndADetailTypeGoesOnTwoMilestones()
		{
			// The milestone of an unrelated activity exists so that the counts below would show it
			// if the lookup went beyond this activity.
			ActivityDefinition activity = NewActivity("LINE");
			NewMilestone(NewActivity("OTHER"), "OTHER");
			Milestone first = NewMilestone(activity, "MARK");
			Milestone second = NewMilestone(activity, "PAINT");
			foreach (string item in new[] { "Labor", "Tools" })
			{
				ActivityWorkFlow step = New<ActivityWorkFlow>("ActivityWorkFlow");
				step.Milestone = first.MilestoneKey;
				step.WorkFlowItem = item;
				Ok(step.Add());
			}
			ActivityDetailType detail = New<ActivityDetailType>("ActivityDetailType");
			detail.Activity = activity;
			detail.Title = "Colour";
			Ok(detail.Add());
#pragma warning disable 618
			foreach (Milestone milestone in new[] { first, second })
			{
				MStoneDetailLink link = New<MStoneDetailLink>("MStoneDetailLink");
				link.MilestoneKey = milestone;
				link.DetailKey = detail;
				Ok(link.AddDetailLink());
			}
#pragma warning restore 618

			// Both workflow items land on the first milestone, and linking one detail type to two
			// milestones gives each milestone its own link.
			Assert.Equal(2, first.ParentMilestone.Cast<IActivityWorkFlow>().Count());
			Assert.Single(second.MStoneDetailLink_MSKey.Cast<MStoneDetailLink>());
		}

		[Fact]
		public void RefusesASecondActivityCodeAndASecondTaskCodeUnderOneActivity()
		{
			ActivityDefinition activity = NewActivity("DITCH");
			NewTask(activity, "DIG");
			NewTask(NewActivity("CULVERT"), "CLEAR");

			ActivityDefinition again = New<ActivityDefinition>("ActivityDefinition");
			again.ActivityCode = "DITCH";
			// A second "DITCH" activity and a second "DIG" task under the same activity are both
			// refused with ADD_FAILURE; the reload shows that only one task was stored.
			Assert.Equal(ComponentBase.ResultCode.ADD_FAILURE, again.Add()[0].Code);
			TaskDefinition task = New<TaskDefinition>("TaskDefinition");
			task.ParentActivity = activity;
			task.TaskCode = "DIG";
			Assert.Equal(ComponentBase.ResultCode.ADD_FAILURE, task.Add()[0].Code);

			Assert.Single(LoadActivity(activity.ActivityDefinitionKey).TaskDefnActKey.Cast<ITaskDefinition>());
		}
	}
}
