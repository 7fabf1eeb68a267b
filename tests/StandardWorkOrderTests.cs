/*
 * Tests standard work orders, templates that hold work order fields plus linked activities and
 * details. Each detail names a table moniker, a "Table.Column" property, a value and its SQL type.
 * Templates are added and then reloaded by key through Load, so assertions see stored rows rather
 * than the fields the test just set. Fill copies a template into a work order, including details
 * aimed at the order's log, and FillFrom builds a template from a work order's fields, activity
 * and related components. The other tests cover activity validation, checks on detail values and
 * refusal of a duplicate name.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Keep standard work orders (templates of work orders).</summary>
	public class StandardWorkOrderTests : HostTest
	{
		private ActivityDefinition NewActivity(string code)
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = code;
			Ok(activity.Add());
			return activity;
		}

		/// <summary>
		/// Only Name is set; RefusesASecondTemplateOfTheSameName shows a name can be added only
		/// once, so tests that need two templates give them different names.
		/// </summary>
		private StandardWorkOrder NewTemplate(string name)
		{
			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			template.Name = name;
			Ok(template.Add());
			return template;
		}

		/// <summary>
		/// A fresh instance loaded by key, so what it holds came from storage and not from the
		/// object the test changed.
		/// </summary>
		private StandardWorkOrder Load(int key)
		{
			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			template.StandardWorkOrderKey = key;
			Ok(template.LoadByKey());
			return template;
		}

		/// <summary>
		/// Builds a detail without storing it, so a test can validate it, change it or add it with
		/// Add(true). PropertyName defaults to WorkOrderFailure.Comments; callers that target the
		/// log set their own.
		/// </summary>
		private StandardWorkOrderDetail NewDetail(StandardWorkOrder template, string moniker, string value, string sqlType)
		{
			StandardWorkOrderDetail detail = New<StandardWorkOrderDetail>("StandardWorkOrderDetail");
			detail.StandardWorkOrder = template;
			detail.TableMoniker = moniker;
			detail.PropertyName = "WorkOrderFailure.Comments";
			detail.PropertyValue = value;
			detail.SQLType = sqlType;
			return detail;
		}

		[Fact]
		public void KeepsATemplateWithItsActivitiesAndDetails()
		{
			ActivityDefinition activity = NewActivity("SWEEP");
			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			template.Name = "Street sweep";
			template.Comments = "Weekly";
			template.PlannedQuantity = 4;
			Ok(template.Add());
			// Add assigns the key that the later Load calls read back.
			Assert.True(template.StandardWorkOrderKey > 1);

			StandardWorkOrderActivity link = New<StandardWorkOrderActivity>("StandardWorkOrderActivity");
			link.StandardWorkOrder = template;
			link.Activity = activity;
			Ok(link.Add());
			StandardWorkOrderDetail detail = NewDetail(template, "Welririx.WorkManagement.WorkOrderFailure", "12", "INTEGER");
			// Add(true) checks the value against its SQL type first. "12" passes INTEGER, and the
			// validation test shows that a bad value is refused with nothing stored.
			Ok(detail.Add(true));

			StandardWorkOrder loaded = Load(template.StandardWorkOrderKey);
			Assert.Equal("Street sweep", loaded.Name);
			Assert.Equal(4, loaded.PlannedQuantity);
			// The link and the detail come back as children of the reloaded template, each
			// collection holding exactly one entry.
			Assert.Equal(activity.ActivityDefinitionKey, Assert.Single(loaded.Activities.Cast<IStandardWorkOrderActivity>()).Activity.ActivityDefinitionKey);
			Assert.Equal("12", Assert.Single(loaded.StandardWorkOrderDetails.Cast<IStandardWorkOrderDetail>()).PropertyValue);

			loaded.Comments = "Monthly";
			Ok(loaded.Update());
			// Update writes the changed Comments, which a second reload shows.
			Assert.Equal("Monthly", Load(template.StandardWorkOrderKey).Comments);

			// Children are deleted before the template. A LoadByKey that reports no data
			// afterwards shows the template row is gone.
			Ok(detail.Delete());
			Ok(link.Delete());
			Ok(loaded.Delete());
			StandardWorkOrder gone = New<StandardWorkOrder>("StandardWorkOrder");
			gone.StandardWorkOrderKey = template.StandardWorkOrderKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void ValidActivityTakesAnyActivityUntilTheTemplateListsSomeThenOnlyThoseOrItsOwn()
		{
			ActivityDefinition listed = NewActivity("A1");
			ActivityDefinition other = NewActivity("A2");
			StandardWorkOrder template = NewTemplate("T");
			// With no activities listed, any activity passes, here one the template will not list.
			Assert.True(template.ValidActivity(other));

			StandardWorkOrderActivity link = New<StandardWorkOrderActivity>("StandardWorkOrderActivity");
			link.StandardWorkOrder = template;
			link.Activity = listed;
			Ok(link.Add());
			// Reloaded so that Activities holds the stored link; from then on only listed
			// activities pass.
			template = Load(template.StandardWorkOrderKey);

			Assert.True(template.ValidActivity(listed));
			// The key and code overloads agree with the component overload, for both the listed
			// and the unlisted activity.
			Assert.True(template.ValidActivity(listed.ActivityDefinitionKey));
			Assert.True(template.ValidActivity("A1"));
			Assert.False(template.ValidActivity(other));
			Assert.False(template.ValidActivity("A2"));
			// A key the test expects no activity to carry.
			Assert.False(template.ValidActivity(9999));

			// an activity whose own standard work order is this template
			other.StandardWorkOrder = template;
			// The activity is still unlisted, but it now passes because its own StandardWorkOrder
			// is this template. The property is only set in memory, not stored.
			Assert.True(template.ValidActivity(other));
		}

		[Fact]
		public void CheckPropertiesContainAValueWarnsOnAnEmptyValueAndOnATableNotUnderTheWorkOrder()
		{
			StandardWorkOrder template = NewTemplate("T");
			// The detail comes from NewChild and is never stored, so the check works on the
			// template's in-memory details.
			IStandardWorkOrderDetail detail = (IStandardWorkOrderDetail)template.StandardWorkOrderDetails.NewChild();
			detail.TableMoniker = "Welririx.WorkManagement.WorkOrderFailure";
			detail.PropertyName = "WorkOrderFailure.Comments";
			detail.PropertyValue = "5";
			Result result = template.CheckPropertiesContainAValue();
			Ok(result);
			// A filled value under WorkOrderFailure gives a successful result with no entries at
			// all.
			Assert.Equal(0, result.Count);

			detail.PropertyValue = "";
			result = template.CheckPropertiesContainAValue();
			// An empty value yields entry code 4712999 with Warning severity; only the first entry
			// is checked.
			Assert.Equal(4712999, result[0].Code);
			Assert.Equal(ResultSeverity.Warning, result[0].Severity);

			detail.PropertyValue = "5";
			detail.TableMoniker = "Welririx.WorkManagement.Priority";
			// The value is filled again, so the code now comes from the table. Priority and a
			// moniker that names nothing both give 4712998, a table not under the work order by
			// the test's name.
			Assert.Equal(4712998, template.CheckPropertiesContainAValue()[0].Code);
			detail.TableMoniker = "NoMoniker";
			Assert.Equal(4712998, template.CheckPropertiesContainAValue()[0].Code);
		}

		[Fact]
		public void ValidatePropertyValueChecksNumbersAndDatesByTheirSqlType()
		{
			StandardWorkOrder template = NewTemplate("T");
			// INTEGER accepts "12.5", so the check asks for a number, not a whole number.
			StandardWorkOrderDetail detail = NewDetail(template, "Welririx.WorkManagement.WorkOrderFailure", "12.5", "INTEGER");
			Ok(detail.ValidatePropertyValue());
			detail.PropertyValue = "twelve";
			Result bad = detail.ValidatePropertyValue();
			Assert.False(bad.IsSuccess);
			// Text under INTEGER fails with 4739999.
			Assert.Equal(4739999, bad[0].Code);

			// Add(true) refuses the bad value and stores nothing
			Assert.Equal(4739999, detail.Add(true)[0].Code);
			// A reloaded template has no details, which confirms that the refused Add(true) stored
			// nothing.
			Assert.Equal(0, Load(template.StandardWorkOrderKey).StandardWorkOrderDetails.Count);

			// A lowercase type with a trailing space is still checked as a date, as the two
			// results below show.
			detail.SQLType = "timestamp ";
			// Formatted with the system culture so that the same culture can read it back.
			detail.PropertyValue = new DateTime(2024, 3, 5).ToString(ServerApplication.SysConfig.Culture);
			Ok(detail.ValidatePropertyValue());
			detail.PropertyValue = "not a date";
			// A failed date gives its own code, 4739998, distinct from the code for a failed
			// number.
			Assert.Equal(4739998, detail.ValidatePropertyValue()[0].Code);

			detail.SQLType = "VARCHAR";
			// VARCHAR values are not checked, so the text that failed as a date now passes.
			Ok(detail.ValidatePropertyValue());
		}

		[Fact]
		public void FillCopiesTheTemplateIntoTheEmptyFieldsOfAWorkOrder()
		{
			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			template.Name = "T";
			template.Comments = "From the template";
			template.ActualQuantity = 3;
			template.CompletionHours = 6;
			template.DistanceOfWork = 7;
			template.PlannedQuantity = 5;
			template.HadStoppage = true;
			Ok(template.Add());

			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.ActualQuantity = 2;
			workOrder.DistanceOfWork = 1;
			// Before Fill the order already holds ActualQuantity 2 and DistanceOfWork 1; its other
			// copied fields are empty.
			Ok(template.Fill(workOrder));

			Assert.Equal("From the template", workOrder.Comments);
			// ActualQuantity keeps the order's 2 rather than the template's 3.
			Assert.Equal(2, workOrder.ActualQuantity);
			Assert.Equal(6, workOrder.CompletionHours);
			// DistanceOfWork takes the template's 7 even though the order held 1.
			Assert.Equal(7, workOrder.DistanceOfWork);
			Assert.Equal(5, workOrder.PlannedQuantity);
			// The template's bool HadStoppage arrives on the order as "Y".
			Assert.Equal("Y", workOrder.HadStoppage);
		}

		[Fact]
		public void FillFromTakesEveryValueOfTheWorkOrderAndAddsItsActivity()
		{
			ActivityDefinition activity = NewActivity("SWEEP");
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			workOrder.Comments = "Seen on site";
			workOrder.ActualQuantity = 2;
			workOrder.PlannedQuantity = 8;

			StandardWorkOrder template = NewTemplate("T");
			template.Comments = "Old";
			// FillFrom replaces the template's "Old" Comments with the order's; the values are
			// taken from the order even where the template already had one.
			Ok(template.FillFrom(workOrder));

			Assert.Equal("Seen on site", template.Comments);
			Assert.Equal(2, template.ActualQuantity);
			Assert.Equal(8, template.PlannedQuantity);
			Assert.Equal(activity.ActivityDefinitionKey, Assert.Single(template.Activities.Cast<IStandardWorkOrderActivity>()).Activity.ActivityDefinitionKey);
			// one detail per plain column of each related component the work order holds, read through it
			IStandardWorkOrderDetail code = template.StandardWorkOrderDetails.Cast<IStandardWorkOrderDetail>().Single(d => d.PropertyName == "ActivityDefinition.ActivityCode");
			Assert.Equal("Welririx.WorkManagement.ActivityDefinition", code.TableMoniker);
			Assert.Equal("SWEEP", code.PropertyValue);
			// The key column gets no detail, while ActivityCode is read through the related
			// activity.
			Assert.DoesNotContain(template.StandardWorkOrderDetails.Cast<IStandardWorkOrderDetail>(), d => d.PropertyName == "ActivityDefinition.ActivityDefinitionKey");
		}

		[Fact]
		public void FillSetsTheWorkOrdersOwnLogAndItsUpdateStoresIt()
		{
			ActivityDefinition activity = NewActivity("FLUSH");
			// Each log needs a log type; one stored code serves every log in the test.
			IComponentCode logType = New<IComponentCode>("LogType");
			logType.Code = "CALL";
			Ok(logType.Add());
			WorkOrder[] workOrders = new WorkOrder[3];
			// Three stored orders, each with one "pending" log, so a change to the middle one can
			// be told apart from its neighbours.
			for (int i = 0; i < 3; i++)
			{
				workOrders[i] = New<WorkOrder>("WorkOrder");
				workOrders[i].Activity = activity;
				Ok(workOrders[i].ValidateAndAdd());
				WorkOrderLog log = New<WorkOrderLog>("WorkOrderLog");
				log.WorkOrder = workOrders[i];
				log.LogType = (ILogType)logType;
				log.Comments = "pending";
				Ok(log.Add());
			}
			StandardWorkOrder template = NewTemplate("T");
			StandardWorkOrderDetail detail = NewDetail(template, "Welririx.WorkManagement.WorkOrderLog", "Flushed", "VARCHAR");
			// Points the detail at the Comments of the order's log table instead of the default
			// failure table.
			detail.PropertyName = "WorkOrderLog.Comments";
			Ok(detail.Add(true));

			// Fill runs on a reloaded template, so its details come from storage. It is applied to
			// the middle order only, and ValidateAndUpdate then writes that order's log.
			Ok(Load(template.StandardWorkOrderKey).Fill(workOrders[1]));
			Ok(workOrders[1].ValidateAndUpdate());

			string[] stored = workOrders.Select(w =>
			{
				WorkOrder loaded = New<WorkOrder>("WorkOrder");
				loaded.WorkOrderNumber = w.WorkOrderNumber;
				Ok(loaded.LoadByKey());
				return ((WorkOrderLog)Assert.Single(loaded.Logs.Cast<object>())).Comments;
			}).ToArray();
			// Only the middle order's log changed; both neighbours still read "pending".
			Assert.Equal(new[] { "pending", "Flushed", "pending" }, stored);
		}

		[Fact]
		public void FillGivesANewWorkOrderANewLogAndLeavesTheNullRecord()
		{
			ActivityDefinition activity = NewActivity("FLUSH");
			IComponentCode logType = New<IComponentCode>("LogType");
			logType.Code = "SITE";
			Ok(logType.Add());
			WorkOrder other = New<WorkOrder>("WorkOrder");
			other.Activity = activity;
			// Another stored order with its own pending log. The single-log assertion further down
			// shows that the new order ends up with a log of its own.
			Ok(other.ValidateAndAdd());
			WorkOrderLog otherLog = New<WorkOrderLog>("WorkOrderLog");
			otherLog.WorkOrder = other;
			otherLog.LogType = (ILogType)logType;
			otherLog.Comments = "pending";
			Ok(otherLog.Add());
			WorkOrderLog nullRecord = New<WorkOrderLog>("WorkOrderLog");
			// The WorkOrderLog row with key 1 is read now, so its Comments can be compared after
			// the new order is added.
			nullRecord.HistoryLogKey = 1;
			Ok(nullRecord.LoadByKey());
			string nullComments = nullRecord.Comments;
			StandardWorkOrder template = NewTemplate("T");
			StandardWorkOrderDetail detail = NewDetail(template, "Welririx.WorkManagement.WorkOrderLog", "Flushed, no issues", "VARCHAR");
			detail.PropertyName = "WorkOrderLog.Comments";
			Ok(detail.Add(true));

			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			// The order is not stored yet; Fill still applies the template's log detail to it.
			Ok(Load(template.StandardWorkOrderKey).Fill(workOrder));
			IEnhancedComponent component = null;
			// Returns the order's log component, which already carries the template's comment. The
			// test then fills in the log type and times on it before adding the order.
			Ok(workOrder.LoadPersonalizedComponent("Welririx.WorkManagement.WorkOrderLog", ref component));
			WorkOrderLog log = (WorkOrderLog)component;
			log.LogType = (ILogType)logType;
			log.LogFromDateTime = new DateTime(2026, 12, 1, 8, 0, 0);
			log.LogToDateTime = new DateTime(2026, 12, 1, 9, 0, 0);
			Ok(workOrder.ValidateAndAdd());

			WorkOrder loaded = New<WorkOrder>("WorkOrder");
			loaded.WorkOrderNumber = workOrder.WorkOrderNumber;
			Ok(loaded.LoadByKey());
			WorkOrderLog stored = (WorkOrderLog)Assert.Single(loaded.Logs.Cast<object>());
			Assert.Equal("Flushed, no issues", stored.Comments);
			// The log type set through the returned component is stored, so that component is the
			// log the order holds.
			Assert.Equal("SITE", stored.LogType.Code);
			nullRecord = New<WorkOrderLog>("WorkOrderLog");
			nullRecord.HistoryLogKey = 1;
			Ok(nullRecord.LoadByKey());
			// The row with key 1 keeps its Comments, so the comment went into the new order's log
			// and not into that row.
			Assert.Equal(nullComments, nullRecord.Comments);
		}

		[Fact]
		public void AnActivityGoesOnTwoTemplates()
		{
			NewActivity("OTHER");
			ActivityDefinition activity = NewActivity("SWEEP");
			foreach (StandardWorkOrder template in new[] { NewTemplate("Spring"), NewTemplate("Autumn") })
			{
				StandardWorkOrderActivity link = New<StandardWorkOrderActivity>("StandardWorkOrderActivity");
				link.StandardWorkOrder = template;
				link.Activity = activity;
				Ok(link.Add());
				// Each template lists exactly its one link after reload, so linking an activity
				// that is already on another template neither fails nor moves it.
				Assert.Single(Load(template.StandardWorkOrderKey).Activities.Cast<IStandardWorkOrderActivity>());
			}
		}

		[Fact]
		public void RefusesASecondTemplateOfTheSameName()
		{
			NewTemplate("Other");
			NewTemplate("Street sweep");

			StandardWorkOrder again = New<StandardWorkOrder>("StandardWorkOrder");
			again.Name = "Street sweep";
			// The second template with the same name fails with the general ADD_FAILURE code from
			// ComponentBase.
			Assert.Equal(ComponentBase.ResultCode.ADD_FAILURE, again.Add()[0].Code);
		}

		[Fact]
		public void FillFromIntoANewTemplateListsOnlyItsOwnActivityAndDetails()
		{
			StandardWorkOrder other = NewTemplate("Other");
			StandardWorkOrderActivity link = New<StandardWorkOrderActivity>("StandardWorkOrderActivity");
			link.StandardWorkOrder = other;
			link.Activity = NewActivity("MOW");
			Ok(link.Add());
			// Another stored template with its own activity and a detail whose value can be
			// searched for afterwards.
			Ok(NewDetail(other, "Welririx.WorkManagement.WorkOrderFailure", "of the other", "VARCHAR").Add(true));
			ActivityDefinition activity = NewActivity("SWEEP");
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;

			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			// The new template has no key yet. The asserts below require that FillFrom brings in
			// neither the other template's stored activity nor its detail.
			Ok(template.FillFrom(workOrder));

			Assert.Equal(activity.ActivityDefinitionKey, Assert.Single(template.Activities.Cast<IStandardWorkOrderActivity>()).Activity.ActivityDefinitionKey);
			Assert.DoesNotContain(template.StandardWorkOrderDetails.Cast<IStandardWorkOrderDetail>(), d => d.PropertyValue == "of the other");
		}

		[Fact]
		public void FillFromThenAddStoresTheActivityAndTheDetails()
		{
			StandardWorkOrder other = NewTemplate("Other");
			StandardWorkOrderActivity link = New<StandardWorkOrderActivity>("StandardWorkOrderActivity");
			link.StandardWorkOrder = other;
			link.Activity = NewActivity("OTHER");
			Ok(link.Add());
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = NewActivity("SWEEP");
			// The order is stored and then reloaded, so FillFrom reads a loaded order.
			Ok(workOrder.ValidateAndAdd());
			WorkOrder stored = New<WorkOrder>("WorkOrder");
			stored.WorkOrderNumber = workOrder.WorkOrderNumber;
			Ok(stored.LoadByKey());

			StandardWorkOrder template = New<StandardWorkOrder>("StandardWorkOrder");
			template.Name = "From order";
			Ok(template.FillFrom(stored));
			// One Add stores the template together with the activity link and the details that
			// FillFrom put on it.
			Ok(template.Add());

			StandardWorkOrder loaded = Load(template.StandardWorkOrderKey);
			Assert.Equal("SWEEP", Assert.Single(loaded.Activities.Cast<IStandardWorkOrderActivity>()).Activity.ActivityCode);
			Assert.Equal("SWEEP", loaded.StandardWorkOrderDetails.Cast<IStandardWorkOrderDetail>().Single(d => d.PropertyName == "ActivityDefinition.ActivityCode").PropertyValue);
			// The other template still lists only its own activity.
			Assert.Single(Load(other.StandardWorkOrderKey).Activities.Cast<IStandardWorkOrderActivity>());
		}
	}
}
