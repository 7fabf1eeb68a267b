/*
 * Tests that the Work Management code lists and number-keyed lists can be added, updated, loaded,
 * listed and deleted through the host, and that they refuse bad input. Each test builds components
 * by moniker with New and checks every step with Ok. The Code helper gives an unsaved code-list
 * item with only its code set. The Group helper looks up an access group by name. The tests add
 * rows before updating or loading them, and remove the rows that refer to an item before deleting
 * that item.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Keep the code lists.</summary>
	public class CodeListTests : HostTest
	{
		/// <summary>
		/// Nothing is loaded or stored here, so the caller follows with Add, LoadByKey or a
		/// property read.
		/// </summary>
		private IComponentCode Code(string list, string code)
		{
			IComponentCode item = New<IComponentCode>(list);
			item.Code = code;
			return item;
		}

		/// <summary>
		/// Each row gives a code-list moniker and the moniker of its collection. A null collection
		/// skips the filtered collection load for that list.
		/// </summary>
		[Theory]
		[InlineData("Priority", "PriorityCollection")]
		[InlineData("Problem", "ProblemCollection")]
		[InlineData("Source", "SourceCollection")]
		[InlineData("WorkResult", "WorkResultCollection")]
		[InlineData("LogType", "LogTypeCollection")]
		[InlineData("CrewType", "CrewTypeCollection")]
		[InlineData("MaintenanceType", null)]
		[InlineData("UnitOfMeasure", null)]
		[InlineData("Tool", null)]
		[InlineData("ExtraItem", "ExtraItemCollection")]
		[InlineData("ContractorType", "ContractorTypeCollection")]
		[InlineData("Condition", "ConditionCollection")]
		[InlineData("Project", "ProjectCollection")]
		[InlineData("SpotInspectionType", "SpotInspectionTypeCollection")]
		[InlineData("Authorization", "AuthorizationCollection")]
		[InlineData("DataGroupSecurity", "DataGroupSecurityCollection")]
		[InlineData("Responsibility", null)]
		public void KeepsACodeList(string list, string collection)
		{
			// Two codes are stored so that the collection filter on B2 below has a row it must
			// leave out.
			foreach (string code in new[] { "A1", "B2" })
			{
				IComponentCode item = Code(list, code);
				item.Description = "First " + code;
				Ok(item.Add());
			}

			IComponentCode loaded = Code(list, "A1");
			Ok(loaded.LoadByKey());
			Assert.Equal("First A1", loaded.Description);
			loaded.Description = "Second";
			Ok(loaded.Update());
			// No LoadByKey is called on this fresh item with only code A1 set, so the assertion
			// depends on reading Description giving the stored value.
			Assert.Equal("Second", Code(list, "A1").Description);

			if (collection != null)
			{
				// The collection types differ from row to row, so dynamic is used. Setting Code on
				// the collection filters the load, and Assert.Single proves that A1 was left out.
				dynamic rows = New<object>(collection);
				rows.Code = "B2";
				Ok(rows.Load());
				Assert.Equal("First B2", Assert.Single(((System.Collections.IEnumerable)rows).Cast<IComponentCode>()).Description);
			}

			Ok(loaded.Delete());
			// After a delete, LoadByKey reports NoDataFound rather than failing.
			Assert.True(Code(list, "A1").LoadByKey().IsNoDataFound);
		}

		/// <summary>
		/// Warning 618 is turned off because this test calls obsolete members, such as the
		/// type-specific Add, Update and Delete methods and ValidateAndAdd.
		/// </summary>
		[Fact]
		public void KeepsTheListsKeyedByNumber()
		{
#pragma warning disable 618
			WOApprovalType approval = New<WOApprovalType>("WOApprovalType");
			approval.Name = "Cost";
			Ok(approval.AddWOApprovalType());
			approval.Description = "By cost";
			Ok(approval.UpdateWOApprovalType());
			WOApprovalType approvalBack = New<WOApprovalType>("WOApprovalType");
			// This copies the key that Add assigned. As with the code lists, Description is read
			// without an explicit load.
			approvalBack.WOApprovalTypeKey = approval.WOApprovalTypeKey;
			Assert.Equal("By cost", approvalBack.Description);
			WOApprovalTypeCollection approvals = New<WOApprovalTypeCollection>("WOApprovalTypeCollection");
			approvals.WOApprovalTypeKey = approval.WOApprovalTypeKey;
			Ok(approvals.Load());
			Assert.Single(approvals.Cast<IComponent>());
			Ok(approval.DeleteWOApprovalType());

			WorkOrderStatus status = New<WorkOrderStatus>("WorkOrderStatus");
			status.Name = "Open";
			Ok(status.AddWorkOrderStatus());
			status.Name = "Still open";
			Ok(status.UpdateWorkOrderStatus());
			WorkOrderStatusCollection statuses = New<WorkOrderStatusCollection>("WorkOrderStatusCollection");
			statuses.WorkOrderStatusKey = status.WorkOrderStatusKey;
			Ok(statuses.Load());
			Assert.Equal("Still open", ((WorkOrderStatus)Assert.Single(statuses.Cast<IComponent>())).Name);
			Ok(status.DeleteWorkOrderStatus());
			// A fresh status given the deleted key must give NoDataFound.
			WorkOrderStatus statusGone = New<WorkOrderStatus>("WorkOrderStatus");
			statusGone.WorkOrderStatusKey = status.WorkOrderStatusKey;
			Assert.True(statusGone.LoadByKey().IsNoDataFound);

			ActivityCategory parent = New<ActivityCategory>("ActivityCategory");
			parent.CategoryName = "Streets";
			Ok(parent.Add());
			ActivityCategory child = New<ActivityCategory>("ActivityCategory");
			child.CategoryName = "Potholes";
			// Linking the child to its parent is what makes it appear in parent.Categories below.
			child.ParentCategory = parent;
			Ok(child.Add());
			child.CategoryName = "Pot holes";
			Ok(child.Update());
			Assert.Equal("Pot holes", ((ActivityCategory)Assert.Single(parent.Categories.Cast<IComponent>())).CategoryName);
			Ok(child.Delete());

			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "PATCH";
			Ok(activity.Add());
			ActivityDetailType detail = New<ActivityDetailType>("ActivityDetailType");
			detail.Activity = activity;
			detail.Title = "Depth";
			Ok(detail.Add());
			detail.Title = "Depth (cm)";
			Ok(detail.Update());
			ActivityDetailTypeCollection details = New<ActivityDetailTypeCollection>("ActivityDetailTypeCollection");
			// The collection is filtered by the activity's numeric key, while the detail itself
			// took the activity component.
			details.Activity = activity.ActivityDefinitionKey;
			Ok(details.Load());
			Assert.Equal("Depth (cm)", ((ActivityDetailType)Assert.Single(details.Cast<IComponent>())).Title);
			Ok(detail.Delete());

			GlobalWODetailPage page = New<GlobalWODetailPage>("GlobalWODetailPage");
			page.Activity = activity;
			page.Title = "Patching";
			Ok(page.Add());
			page.DisplayOrder = 2;
			Ok(page.Update());
			GlobalWODetailPageCollection pages = New<GlobalWODetailPageCollection>("GlobalWODetailPageCollection");
			pages.Activity = activity.ActivityDefinitionKey;
			Ok(pages.Load());
			Assert.Equal(2, ((GlobalWODetailPage)Assert.Single(pages.Cast<IComponent>())).DisplayOrder);
			Ok(page.Delete());

			// The log type is stored first because a log detail page without one is refused (error
			// 9607001 in the next test). The page collection is then filtered by the code string
			// CALL.
			IComponentCode logType = Code("LogType", "CALL");
			Ok(logType.Add());
			GlobalWOLogDetailPage logPage = New<GlobalWOLogDetailPage>("GlobalWOLogDetailPage");
			logPage.LogType = (ILogType)logType;
			logPage.Title = "Call";
			Ok(logPage.Add());
			logPage.Title = "Phone call";
			Ok(logPage.Update());
			GlobalWOLogDetailPageCollection logPages = New<GlobalWOLogDetailPageCollection>("GlobalWOLogDetailPageCollection");
			logPages.LogType = "CALL";
			Ok(logPages.Load());
			Assert.Equal("Phone call", ((GlobalWOLogDetailPage)Assert.Single(logPages.Cast<IComponent>())).Title);
			Ok(logPage.Delete());

			// The work order is given an activity before ValidateAndAdd. The use application comes
			// from a component of another product, created through ServerApplication.
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			Ok(workOrder.ValidateAndAdd());
			IComponent useApplication = ServerApplication.NewComponent("Welririx.CDR.Use.UseApplication", User);
			Ok(useApplication.Add());
			WorkApplication link = New<WorkApplication>("WorkApplication");
			link.WorkOrder = workOrder;
			link.UseApplication = (Welririx.CDR.Use.IUseApplication)useApplication;
			Ok(link.Add());
			Ok(link.Update());
			WorkApplicationCollection links = New<WorkApplicationCollection>("WorkApplicationCollection");
			// Links are filtered by the work order's number.
			links.WorkOrder = workOrder.WorkOrderNumber;
			Ok(links.Load());
			Assert.Single(links.Cast<IComponent>());
			Ok(link.Delete());
			Assert.True(link.LoadByKey().IsNoDataFound);
#pragma warning restore 618
		}

		[Fact]
		public void RefusesADuplicateCodeAndAnEmptyRequiredField()
		{
			Ok(Code("Priority", "HIGH").Add());
			Result duplicate = Code("Priority", "HIGH").Add();
			Assert.False(duplicate.IsSuccess);
			// The refusal is read from the first entry of the result.
			Assert.Equal(ComponentBase.ResultCode.ADD_FAILURE, duplicate[0].Code);
			// An empty code is refused as a required field that is missing.
			Assert.Equal(ComponentBase.BaseErrors.Component_ErrorRequired, Code("Priority", "").Add()[0].Code);

			// Bare components with nothing set are refused on Add. The code of the first entry is
			// fixed for each type.
			Assert.Equal(9133000, New<WOApprovalType>("WOApprovalType").Add()[0].Code);
			Assert.Equal(9153000, New<WorkOrderStatus>("WorkOrderStatus").Add()[0].Code);
			Assert.Equal(3825001, New<ActivityCategory>("ActivityCategory").Add()[0].Code);
			Result noLogType = New<GlobalWOLogDetailPage>("GlobalWOLogDetailPage").Add();
			Assert.False(noLogType.IsSuccess);
			// The missing log type may not be the first entry, so every entry's code is searched.
			Assert.Contains(9607001L, Enumerable.Range(0, noLogType.Count).Select(i => noLogType[i].Code));

			SpotInspectionType spot = (SpotInspectionType)Code("SpotInspectionType", "DEPTH");
			Ok(spot.Add());
			// After Add, FormatType reads as 1 even though the test never set it.
			Assert.Equal(1, (int)spot.FormatType);
			spot.FormatType = SpotInspectionFormatType.Null;
			// Setting the format type to Null makes Update fail with this code.
			Assert.Equal(551951100095392, spot.Update()[0].Code);
		}

		[Fact]
		public void KeepsASpotInspectionTypeThatIsInUse()
		{
			SpotInspectionType spot = (SpotInspectionType)Code("SpotInspectionType", "DEPTH");
			Ok(spot.Add());
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "PATCH";
			Ok(activity.Add());
			ActivitySpotInspection use = New<ActivitySpotInspection>("ActivitySpotInspection");
			use.Activity = activity;
			use.DetailCode = spot;
			Ok(use.Add());

			// An activity spot inspection that uses the type blocks its deletion with a validation
			// error. The type can still be loaded afterwards.
			Result refused = spot.Delete();
			Assert.Equal(551951100095394, refused[0].Code);
			Assert.Equal(ResultSeverity.ValidationError, refused[0].Severity);
			Ok(Code("SpotInspectionType", "DEPTH").LoadByKey());

			Ok(use.Delete());
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
#pragma warning disable 618
			Ok(workOrder.ValidateAndAdd());
#pragma warning restore 618
			HistoricalSpotInspectionDetail reading = New<HistoricalSpotInspectionDetail>("HistoricalSpotInspectionDetail");
			reading.WorkOrder = workOrder;
			reading.Code = spot;
			Ok(reading.Add());
			// Once the activity use is removed, a historical reading on a work order still blocks
			// deletion with the same code.
			Assert.Equal(551951100095394, spot.Delete()[0].Code);

			Ok(reading.Delete());
			// Deletion succeeds only after both references are gone.
			Ok(spot.Delete());
		}

		[Fact]
		public void SearchesCategoriesByName()
		{
			ActivityCategory parent = New<ActivityCategory>("ActivityCategory");
			parent.CategoryName = "Streets";
			Ok(parent.Add());
			foreach (string name in new[] { "Potholes", "Pothole patrol", "Sweeping" })
			{
				ActivityCategory category = New<ActivityCategory>("ActivityCategory");
				category.CategoryName = name;
				category.ParentCategory = parent;
				Ok(category.Add());
			}

			// The search matches a part of the name. Here "othole" matches Potholes and Pothole
			// patrol but not Sweeping, which gives 2 rows, each with PARENT equal to the parent's
			// key.
			System.Data.DataTable found = parent.SearchByName("othole").Tables[0];
			Assert.Equal(2, found.Rows.Count);
			Assert.All(found.Rows.Cast<System.Data.DataRow>(), row => Assert.Equal(parent.CategoryKey, Convert.ToInt32(row["PARENT"])));
			Assert.Empty(parent.SearchByName("Trees").Tables[0].Rows.Cast<System.Data.DataRow>());
		}

		[Fact]
		public void RenamingAnApprovalTypeRenamesItsAccessGroup()
		{
			WOApprovalType approval = New<WOApprovalType>("WOApprovalType");
			approval.Name = "Cost";
			Ok(approval.Add());
			approval.Name = "Budget";
			Ok(approval.Update());
			// Renaming the approval type to Budget is expected to leave an access group of that
			// name with a key above 1.
			int key = Group("Budget").AccessGroupKey;
			Assert.True(key > 1);

			approval.Name = "Spend";
			Ok(approval.Update());
			Assert.Equal(key, Group("Spend").AccessGroupKey);
			// After the second rename, the same key is found under Spend. The lookup for Budget
			// gives 0, because Group ignores the failed LoadByID and the key is never filled.
			Assert.Equal(0, Group("Budget").AccessGroupKey);
		}

		/// <summary>
		/// This sets the name and the fixed parent key 12946 and then calls LoadByID. It discards
		/// the load result, so callers tell "not found" apart only by reading AccessGroupKey as 0.
		/// </summary>
		private Welririx.Core.AccessControl.IAccessGroup Group(string name)
		{
			Welririx.Core.AccessControl.IAccessGroup group = (Welririx.Core.AccessControl.IAccessGroup)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroup", User);
			group.AccessGroupName = name;
			group.AccessGroupParent.AccessGroupKey = 12946;
			group.LoadByID();
			return group;
		}

		/// <summary>
		/// Two different names are both accepted, which shows that only the reuse of an existing
		/// name, Budget, gets ADD_FAILURE.
		/// </summary>
		[Fact]
		public void RefusesASecondApprovalTypeOfTheSameName()
		{
			WOApprovalType other = New<WOApprovalType>("WOApprovalType");
			other.Name = "Cost";
			Ok(other.Add());
			WOApprovalType budget = New<WOApprovalType>("WOApprovalType");
			budget.Name = "Budget";
			Ok(budget.Add());

			WOApprovalType again = New<WOApprovalType>("WOApprovalType");
			again.Name = "Budget";
			Assert.Equal(ComponentBase.ResultCode.ADD_FAILURE, again.Add()[0].Code);
		}
	}
}
