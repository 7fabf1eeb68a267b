/*
 * Tests work-order approval: approval types, their levels with amounts, the logs that record each
 * approval request, and the lists and permission checks built on them. The helpers store a type, a
 * level, a work order assigned to a new employee, and a log whose submit time is the server's
 * current time and whose Acknowledged flag is false. Tests then read the loaded lists as
 * DataTables through Keys and compare their log keys. Approval types and levels also create access
 * groups and items, which the last test reads back through Group and Item.
 */
using System;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Approve work orders.</summary>
	public class ApprovalTests : HostTest
	{
		/// <summary>
		/// A right is this prefix, then the type name, "/Approval Levels/" and the level name, e.g.
		/// "…/Approval Types/Cost/Approval Levels/L9000".
		/// </summary>
		private const string LevelPath = "Work Management/Setup/Work Order Approval Types/Approval Types/";

		private WOApprovalType NewType(string name)
		{
			WOApprovalType type = New<WOApprovalType>("WOApprovalType");
			type.Name = name;
			Ok(type.Add());
			return type;
		}

		private WOApprovalLevel NewLevel(WOApprovalType type, string name, decimal amount)
		{
			WOApprovalLevel level = New<WOApprovalLevel>("WOApprovalLevel");
			level.ApprovalType = type;
			level.Name = name;
			level.Amount = amount;
			Ok(level.Add());
			return level;
		}

		/// <summary>A work order assigned to the employee <paramref name="employeeId"/>.</summary>
		private WorkOrder NewWorkOrder(string employeeId)
		{
			// The employee is stored first so that AssignedTo can refer to it. The activity code
			// is "A" plus the ID, e.g. "AE1", so each call gets its own activity without repeating
			// a code.
			IComponent employee = ServerApplication.NewComponent("Welririx.Resources.Employee", User);
			employee.SetProperty("EmployeeID", employeeId);
			Ok(employee.Add());
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "A" + employeeId;
			Ok(activity.Add());

			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			workOrder.AssignedTo = (Welririx.Resources.IEmployee)employee;
			Ok(workOrder.ValidateAndAdd());
			return workOrder;
		}

		private WOApprovalLog NewLog(WorkOrder workOrder, WOApprovalLevel level, WOApprovalStatus status)
		{
			WOApprovalLog log = New<WOApprovalLog>("WOApprovalLog");
			log.WorkOrder = workOrder;
			// The type is taken from the level, so the log's type and level always belong
			// together.
			log.ApprovalType = level.ApprovalType;
			log.ApprovalLevel = level;
			log.Status = status;
			log.SubmittedDateTime = ServerApplication.GetDateNow();
			log.Acknowledged = false;
			Ok(log.AddWOApprovalLog());
			return log;
		}

		private static int[] Keys(DataTable table)
		{
			// Gives the log keys in row order; callers sort them whenever the order is not part of
			// the check.
			return table.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["WOAPPROVALLOGKEY"])).ToArray();
		}

		[Fact]
		public void KeepsApprovalLevelsAndLogsAndListsThePendingOnes()
		{
			WOApprovalType type = NewType("Cost");
			WOApprovalLevel level = New<WOApprovalLevel>("WOApprovalLevel");
			level.ApprovalType = type;
			level.Name = "Supervisor";
			level.Amount = 1000m;
			Ok(level.AddWOApprovalLevel());

			level.Description = "Up to a thousand";
			Ok(level.UpdateWOApprovalLevel());
			WOApprovalLevel loaded = New<WOApprovalLevel>("WOApprovalLevel");
			loaded.WOApprovalLevelKey = level.WOApprovalLevelKey;
			Ok(loaded.LoadByKey());
			Assert.Equal("Up to a thousand", loaded.Description);
			Assert.Equal(type.WOApprovalTypeKey, loaded.ApprovalType.WOApprovalTypeKey);

			// The log is pending on a work order assigned to E1, so E1's pending list holds
			// exactly this log; once it is approved, the same query returns nothing.
			WOApprovalLog log = NewLog(NewWorkOrder("E1"), level, WOApprovalStatus.Pending);
			DataTablePager pending;
			Ok(log.LoadPendingApprovalsDataTable("E1", false, out pending));
			Assert.Equal(new[] { log.WOApprovalLogKey }, Keys(pending));

			log.Status = WOApprovalStatus.Approved;
			Ok(log.UpdateWOApprovalLog());
			Ok(log.LoadPendingApprovalsDataTable("E1", false, out pending));
			Assert.Empty(Keys(pending));

			// The log is deleted before its level, so the level has no log left pointing at it.
			Ok(log.DeleteWOApprovalLog());
			Ok(level.DeleteWOApprovalLevel());
			Assert.True(loaded.LoadByKey().IsNoDataFound);
		}

		/// <summary>
		/// mid is Cost's L5000. A right on Cost's lower L1000 or on Safety's L9000 does not grant
		/// it. A right on Cost's higher L9000 does, and after the rights are cleared, a right on
		/// L5000 itself does.
		/// </summary>
		[Fact]
		public void ALevelIsPermittedByARightOnItOrOnAHigherLevelOfItsType()
		{
			WOApprovalType type = NewType("Cost");
			NewLevel(type, "L1000", 1000m);
			WOApprovalLevel mid = NewLevel(type, "L5000", 5000m);
			NewLevel(type, "L9000", 9000m);
			NewLevel(NewType("Safety"), "L9000", 9000m);

			Assert.False(mid.CheckApprovalLevelPermission());

			User.AccessRights.Add(LevelPath + "Cost/Approval Levels/L1000");
			Assert.False(mid.CheckApprovalLevelPermission());
			User.AccessRights.Add(LevelPath + "Safety/Approval Levels/L9000");
			Assert.False(mid.CheckApprovalLevelPermission());

			User.AccessRights.Add(LevelPath + "Cost/Approval Levels/L9000");
			Assert.True(mid.CheckApprovalLevelPermission());

			User.AccessRights.Clear();
			User.AccessRights.Add(LevelPath + "Cost/Approval Levels/L5000");
			Assert.True(mid.CheckApprovalLevelPermission());
		}

		[Fact]
		public void ThePendingReviewedAndForReviewListsTakeTheRowsTheyFilterOn()
		{
			WOApprovalType type = NewType("Cost");
			WOApprovalLevel level = NewLevel(type, "L1000", 1000m);
			WOApprovalLevel other = NewLevel(type, "L5000", 5000m);
			WorkOrder mine = NewWorkOrder("E1");
			WorkOrder theirs = NewWorkOrder("E2");
			// Among E1's logs, only one is pending and unreviewed. Approved and rejected carry a
			// ReviewDate and are not acknowledged. The acknowledged log and the approved log with
			// no ReviewDate are left out of the second list, and theirPending belongs to E2.
			WOApprovalLog pending = NewLog(mine, level, WOApprovalStatus.Pending);
			WOApprovalLog theirPending = NewLog(theirs, level, WOApprovalStatus.Pending);
			WOApprovalLog approved = NewLog(mine, level, WOApprovalStatus.Approved);
			approved.ReviewDate = ServerApplication.GetDateNow();
			Ok(approved.Update());
			WOApprovalLog rejected = NewLog(mine, other, WOApprovalStatus.Rejected);
			rejected.ReviewDate = ServerApplication.GetDateNow();
			Ok(rejected.Update());
			WOApprovalLog acknowledged = NewLog(mine, level, WOApprovalStatus.Approved);
			acknowledged.ReviewDate = ServerApplication.GetDateNow();
			acknowledged.Acknowledged = true;
			Ok(acknowledged.Update());
			NewLog(mine, other, WOApprovalStatus.Approved);   // never reviewed

			DataTablePager table;
			Ok(pending.LoadPendingApprovalsDataTable("E1", false, out table));
			Assert.Equal(new[] { pending.WOApprovalLogKey }, Keys(table));

			Ok(pending.LoadReviewedApprovalsDataTable("E1", false, out table));
			Assert.Equal(new[] { approved.WOApprovalLogKey, rejected.WOApprovalLogKey }, Keys(table).OrderBy(k => k).ToArray());
			// The STATUS column holds text such as "StatusApproved" rather than the enum value.
			Assert.Equal("StatusApproved", table.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["WOAPPROVALLOGKEY"]) == approved.WOApprovalLogKey)["STATUS"]);
			Assert.Equal("StatusRejected", table.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["WOAPPROVALLOGKEY"]) == rejected.WOApprovalLogKey)["STATUS"]);

			// The argument is the level key followed by semicolons. At L1000 both employees'
			// pending logs are listed; at L5000 nothing is, because its two logs are no longer
			// pending.
			Ok(pending.LoadApprovalsForReviewDataTable(level.WOApprovalLevelKey + ";;", out table));
			Assert.Equal(new[] { pending.WOApprovalLogKey, theirPending.WOApprovalLogKey }, Keys(table).OrderBy(k => k).ToArray());
			Ok(pending.LoadApprovalsForReviewDataTable(other.WOApprovalLevelKey + ";", out table));
			Assert.Empty(Keys(table));
		}

		[Fact]
		public void ANewWorkOrderOfAnActivityThatNeedsApprovalIsStoredWithItsPendingLog()
		{
			WOApprovalType type = NewType("Cost");
			WOApprovalLevel low = NewLevel(type, "Supervisor", 1000m);
			WOApprovalLevel manager = NewLevel(type, "Manager", 5000m);
			NewLevel(type, "Director", 9000m);
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "PAVE";
			activity.ApprovalType = type;
			Ok(activity.Add());

			// The activity has no cost and requires the Cost approval type, so ValidateAndAdd
			// stores one pending log on the lowest level, Supervisor at 1000.
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			Ok(workOrder.ValidateAndAdd());

			WOApprovalLogCollection logs = New<WOApprovalLogCollection>("WOApprovalLogCollection");
			logs.WorkOrder = workOrder.WorkOrderNumber;
			Ok(logs.Load());
			WOApprovalLog log = (WOApprovalLog)Assert.Single(logs.Cast<object>());
			Assert.Equal(WOApprovalStatus.Pending, log.Status);
			Assert.Equal(low.WOApprovalLevelKey, log.ApprovalLevel.WOApprovalLevelKey);

			// A costlier activity's work order gets the smallest level that covers its cost.
			activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "RESURFACE";
			// A cost of 3000 is above Supervisor's 1000, and Manager's 5000 is the first amount
			// that covers it; Director's 9000 also covers it but is larger, so Manager is chosen.
			activity.ActivityCost = 3000m;
			activity.ApprovalType = type;
			Ok(activity.Add());
			workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			Ok(workOrder.ValidateAndAdd());
			logs.WorkOrder = workOrder.WorkOrderNumber;
			Ok(logs.Load());
			log = (WOApprovalLog)Assert.Single(logs.Cast<object>());
			Assert.Equal(manager.WOApprovalLevelKey, log.ApprovalLevel.WOApprovalLevelKey);
		}

		[Fact]
		public void TheListsWithUnassignedWorkOrdersTakeTheLogsOfUnassignedWorkOrders()
		{
			WOApprovalLevel level = NewLevel(NewType("Cost"), "L1000", 1000m);
			WOApprovalLog mine = NewLog(NewWorkOrder("E1"), level, WOApprovalStatus.Pending);
			NewLog(NewWorkOrder("E2"), level, WOApprovalStatus.Pending);
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "UNASSIGNED";
			Ok(activity.Add());
			WorkOrder unassigned = New<WorkOrder>("WorkOrder");
			unassigned.Activity = activity;
			Ok(unassigned.ValidateAndAdd());
			WOApprovalLog pending = NewLog(unassigned, level, WOApprovalStatus.Pending);
			WOApprovalLog reviewed = NewLog(unassigned, level, WOApprovalStatus.Approved);
			reviewed.ReviewDate = ServerApplication.GetDateNow();
			Ok(reviewed.Update());

			DataTablePager table;
			// With the flag true, the lists add logs of work orders that have no assignee. E1's
			// list gains the unassigned pending log but not E2's, and the second list holds only
			// the unassigned approved log because E1 has none with a ReviewDate.
			Ok(mine.LoadPendingApprovalsDataTable("E1", true, out table));
			Assert.Equal(new[] { mine.WOApprovalLogKey, pending.WOApprovalLogKey }, Keys(table).OrderBy(k => k).ToArray());
			Ok(mine.LoadReviewedApprovalsDataTable("E1", true, out table));
			Assert.Equal(new[] { reviewed.WOApprovalLogKey }, Keys(table));
		}

		[Fact]
		public void ApprovalTypesAndLevelsGetTheirAccessGroupsAndItems()
		{
			NewLevel(NewType("Safety"), "Inspector", 100m);
#pragma warning disable 618
			WOApprovalType cost = New<WOApprovalType>("WOApprovalType");
			cost.Name = "Cost";
			Ok(cost.AddWOApprovalType());
			WOApprovalType hours = New<WOApprovalType>("WOApprovalType");
			hours.Name = "Hours";
			Ok(hours.AddWOApprovalType());
#pragma warning restore 618
			// Each new type gets an access group with its own name and a key above 1, and two
			// types never share a group.
			int group = Group("Cost").AccessGroupKey;
			Assert.True(group > 1);
			Assert.True(Group("Hours").AccessGroupKey > 1);
			Assert.NotEqual(group, Group("Hours").AccessGroupKey);

			// Adding a level creates an access item with the level's name in its type's group, and
			// renaming the level renames the item instead of adding a second one.
			WOApprovalLevel level = NewLevel(cost, "Supervisor", 1000m);
			Assert.False(Item(group, "Supervisor").IsNoDataFound);
			level.Name = "Manager";
			Ok(level.Update());
			Assert.False(Item(group, "Manager").IsNoDataFound);
			Assert.True(Item(group, "Supervisor").IsNoDataFound);
		}

		private Welririx.Core.AccessControl.IAccessGroup Group(string name)
		{
			// Looks the group up by name under a fixed parent key and fails the test if no group
			// is found.
			Welririx.Core.AccessControl.IAccessGroup group = (Welririx.Core.AccessControl.IAccessGroup)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroup", User);
			group.AccessGroupName = name;
			group.AccessGroupParent.AccessGroupKey = 12946;
			Ok(group.LoadByID());
			return group;
		}

		private Result Item(int group, string name)
		{
			Welririx.Core.AccessControl.IAccessItem item = (Welririx.Core.AccessControl.IAccessItem)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessItem", User);
			item.AccessGroup.AccessGroupKey = group;
			item.AccessName = name;
			// The Result is returned rather than passed to Ok, so callers can assert either that
			// the item exists or that it does not.
			return item.LoadByID();
		}
	}
}
