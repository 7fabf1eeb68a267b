/*
 * Tests Work Management records against the in-memory database the base class opens for each test.
 * Each test builds work orders through NewWorkOrder, then adds, updates and deletes child records
 * or links orders into groups. It checks the outcome by reloading the order by its number through
 * Load. xUnit makes a new instance for each fact, so the cached activity is shared only within one
 * test. Every Result passes through Ok, so a failed step reports the result's text.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Keep a work order's records, and link work orders into groups.</summary>
	public class WorkOrderRecordTests : HostTest
	{
		/// <summary>
		/// Null until the first call to NewWorkOrder adds it, so every work order made in one test
		/// points at the same activity.
		/// </summary>
		private ActivityDefinition _activity;

		private WorkOrder NewWorkOrder()
		{
			if (_activity == null)
			{
				_activity = New<ActivityDefinition>("ActivityDefinition");
				_activity.ActivityCode = "INSPECT";
				Ok(_activity.Add());
			}
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = _activity;
#pragma warning disable 618
			// Warning 618 marks a call to an obsolete member, so it is silenced only around this
			// call; the WorkOrderNumber that later loads use comes from this add.
			Ok(workOrder.ValidateAndAdd());
#pragma warning restore 618
			return workOrder;
		}

		/// <summary>
		/// A fresh component read by key, so checks see what was stored rather than the in-memory
		/// object the test edited.
		/// </summary>
		private WorkOrder Load(int number)
		{
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.WorkOrderNumber = number;
			Ok(workOrder.LoadByKey());
			return workOrder;
		}

		/// <summary>
		/// The non-generic collection is cast to object first so Assert.Single can take it; the
		/// single item must exist or the assert fails before the cast.
		/// </summary>
		private T Single<T>(System.Collections.IEnumerable records)
		{
			return (T)Assert.Single(records.Cast<object>());
		}

		/// <summary>
		/// Stores a bare component named by its moniker so a record can refer to a saved row; the
		/// key must convert to a number or Convert.ToInt32 throws.
		/// </summary>
		private T Stored<T>(string moniker) where T : class
		{
			IComponent component = ServerApplication.NewComponent(moniker, User);
			Ok(component.Add());
			Assert.True(Convert.ToInt32(component.PrimaryKey) > 1);
			return component as T;
		}

		[Fact]
		public void KeepsAWorkOrdersRecords()
		{
			WorkOrder workOrder = NewWorkOrder();
			// A second order lets the test check that records stay with the order they were added
			// to.
			WorkOrder other = NewWorkOrder();

			WorkOrderComments comments = New<WorkOrderComments>("WorkOrderComments");
			comments.WorkOrder = workOrder.WorkOrderNumber;
			comments.Comments = "Hydrant leaks";
			Ok(comments.Add());

			IComponentCode logType = New<IComponentCode>("LogType");
			logType.Code = "CALL";
			Ok(logType.Add());
			WorkOrderLog log = New<WorkOrderLog>("WorkOrderLog");
			log.WorkOrder = workOrder;
			log.LogType = (ILogType)logType;
			log.LogFromDateTime = new DateTime(2024, 5, 1, 8, 0, 0);
			log.Comments = "Called the crew";
			Ok(log.Add());

			WorkOrderAttachment attachment = New<WorkOrderAttachment>("WorkOrderAttachment");
			attachment.WorkOrder = workOrder;
			attachment.Attachment = Stored<Welririx.Core.Attachments.IAttachment>("Welririx.Core.Attachments.Attachment");
			attachment.IsDefault = "N";
			Ok(attachment.Add());

			WorkOrderFailure failure = New<WorkOrderFailure>("WorkOrderFailure");
			failure.WorkOrder = workOrder;
			failure.FailureDefinition = Stored<Welririx.AssetManagement.IFailure>("Welririx.AssetManagement.Failure");
			failure.Details = "Seal worn";
			Ok(failure.Add());

			IComponentCode spotType = New<IComponentCode>("SpotInspectionType");
			spotType.Code = "PRESSURE";
			Ok(spotType.Add());
			HistoricalSpotInspectionDetail spot = New<HistoricalSpotInspectionDetail>("HistoricalSpotInspectionDetail");
			spot.WorkOrder = workOrder;
			spot.Code = (ISpotInspectionType)spotType;
			spot.Value = "40";
			Ok(spot.Add());

			AssociatedWorkOrder associated = New<AssociatedWorkOrder>("AssociatedWorkOrder");
			associated.WorkOrder = workOrder;
			associated.Application = Stored<Welririx.CDR.IApplication>("Welririx.CDR.Application");
			Ok(associated.Add());

			// Each collection on the reloaded order must hold exactly the one record added above,
			// and the other order must not see the log.
			WorkOrder loaded = Load(workOrder.WorkOrderNumber);
			Assert.Equal("Hydrant leaks", Single<WorkOrderComments>(loaded.WorkOrderComments).Comments);
			Assert.Equal("Called the crew", Single<WorkOrderLog>(loaded.Logs).Comments);
			Assert.Equal("N", Single<WorkOrderAttachment>(loaded.WorkOrderAttachments).IsDefault);
			Assert.Equal("Seal worn", Single<WorkOrderFailure>(loaded.Failures).Details);
			Assert.Equal("40", Single<HistoricalSpotInspectionDetail>(loaded.HistoricalSpotInspectionDetails).Value);
			Assert.Equal(associated.ApplicationActivityKey, Single<AssociatedWorkOrder>(loaded.AssociatedWorkOrders).ApplicationActivityKey);
			Assert.Empty(Load(other.WorkOrderNumber).Logs.Cast<object>());

			comments.Comments = "Hydrant fixed";
			Ok(comments.Update());
			log.Comments = "Crew on site";
			Ok(log.Update());
			attachment.IsDefault = "Y";
			Ok(attachment.Update());
			failure.Details = "Seal replaced";
			Ok(failure.Update());
			spot.Value = "55";
			Ok(spot.Update());
			// Moving the association should drop it from this order's list and add it to the
			// other's, checked after the next reload.
			associated.WorkOrder = other;
			Ok(associated.Update());

			loaded = Load(workOrder.WorkOrderNumber);
			Assert.Equal("Hydrant fixed", Single<WorkOrderComments>(loaded.WorkOrderComments).Comments);
			Assert.Equal("Crew on site", Single<WorkOrderLog>(loaded.Logs).Comments);
			Assert.Equal("Y", Single<WorkOrderAttachment>(loaded.WorkOrderAttachments).IsDefault);
			Assert.Equal("Seal replaced", Single<WorkOrderFailure>(loaded.Failures).Details);
			Assert.Equal("55", Single<HistoricalSpotInspectionDetail>(loaded.HistoricalSpotInspectionDetails).Value);
			Assert.Empty(loaded.AssociatedWorkOrders.Cast<object>());
			Assert.Single(Load(other.WorkOrderNumber).AssociatedWorkOrders.Cast<object>());

			// The association is not checked among the empty lists below because it now belongs to
			// the other order.
			Ok(comments.Delete());
			Ok(log.Delete());
			Ok(attachment.Delete());
			Ok(failure.Delete());
			Ok(spot.Delete());
			Ok(associated.Delete());
			loaded = Load(workOrder.WorkOrderNumber);
			Assert.Empty(loaded.WorkOrderComments.Cast<object>());
			Assert.Empty(loaded.Logs.Cast<object>());
			Assert.Empty(loaded.WorkOrderAttachments.Cast<object>());
			Assert.Empty(loaded.Failures.Cast<object>());
			Assert.Empty(loaded.HistoricalSpotInspectionDetails.Cast<object>());
		}

		/// <summary>
		/// Reads the code of each message at index 0 through Count minus 1, so a test can look for
		/// one code among several in a failed result.
		/// </summary>
		private static long[] Codes(Result result)
		{
			return Enumerable.Range(0, result.Count).Select(i => result[i].Code).ToArray();
		}

		[Fact]
		public void ARecordNeedsItsWorkOrderAndItsCode()
		{
			WorkOrder workOrder = NewWorkOrder();
			IComponentCode logType = New<IComponentCode>("LogType");
			logType.Code = "CALL";
			Ok(logType.Add());

			WorkOrderLog noType = New<WorkOrderLog>("WorkOrderLog");
			noType.WorkOrder = workOrder;
			// Each add that lacks a required field must fail; the test only needs the expected
			// code among the returned codes, and any others may appear too.
			Assert.Contains(2065004L, Codes(noType.Add()));
			WorkOrderLog noWorkOrder = New<WorkOrderLog>("WorkOrderLog");
			noWorkOrder.LogType = (ILogType)logType;
			Assert.Contains(2065000L, Codes(noWorkOrder.Add()));

			HistoricalSpotInspectionDetail noCode = New<HistoricalSpotInspectionDetail>("HistoricalSpotInspectionDetail");
			noCode.WorkOrder = workOrder;
			Assert.Contains(551954222961112L, Codes(noCode.Add()));
			WorkOrderAttachment noAttachment = New<WorkOrderAttachment>("WorkOrderAttachment");
			noAttachment.WorkOrder = workOrder;
			Assert.Contains(2880000L, Codes(noAttachment.Add()));
			// None of the failed adds may leave a log behind on the order.
			Assert.Empty(Load(workOrder.WorkOrderNumber).Logs.Cast<object>());
		}

		/// <summary>
		/// The stored group key of an order, read after a reload so it reflects changes made
		/// through other components.
		/// </summary>
		private int Link(WorkOrder workOrder)
		{
			return Load(workOrder.WorkOrderNumber).WorkOrderLink.WorkOrderNumber;
		}

		[Fact]
		public void LinksWorkOrdersIntoAGroupAndRekeysItWhenItsKeyLeaves()
		{
			WorkOrder a = NewWorkOrder(), b = NewWorkOrder(), c = NewWorkOrder();
			Ok(a.AddToLinkedWorkOrderGroup(b));
			Ok(a.AddToLinkedWorkOrderGroup(c));
			// a was the order the others were added through, so all three carry a's number.
			Assert.Equal(new[] { a.WorkOrderNumber, a.WorkOrderNumber, a.WorkOrderNumber }, new[] { Link(a), Link(b), Link(c) });

			// The group key leaves: the others are re-keyed to the first of them.
			Ok(Load(a.WorkOrderNumber).RemoveFromLinkedWorkOrderGroup());
			// a, now out of the group, reads 1, while b, the first remaining member, becomes the
			// key for both b and c.
			Assert.Equal(new[] { 1, b.WorkOrderNumber, b.WorkOrderNumber }, new[] { Link(a), Link(b), Link(c) });

			// A group left with one member is dissolved.
			Ok(Load(c.WorkOrderNumber).RemoveFromLinkedWorkOrderGroup());
			// With c gone, b is alone, so the group is dissolved and both read 1.
			Assert.Equal(new[] { 1, 1 }, new[] { Link(b), Link(c) });
		}

		[Fact]
		public void MovesALinkedWorkOrderOnlyWhenAskedTo()
		{
			WorkOrder a = NewWorkOrder(), b = NewWorkOrder(), x = NewWorkOrder(), y = NewWorkOrder();
			Ok(a.AddToLinkedWorkOrderGroup(b));

			// Adding to "this" group leaves an order of another group where it is.
			Ok(x.AddWorkOrderToThisLinkedWorkOrderGroup(Load(b.WorkOrderNumber)));
			Ok(x.AddWorkOrderToThisLinkedWorkOrderGroup(y));
			// b keeps a's number, while x and y share x's because x is the order they were added
			// through.
			Assert.Equal(new[] { a.WorkOrderNumber, x.WorkOrderNumber, x.WorkOrderNumber }, new[] { Link(b), Link(x), Link(y) });

			// AddToLinkedWorkOrderGroup takes it out of its old group, which then has one member left.
			Ok(Load(x.WorkOrderNumber).AddToLinkedWorkOrderGroup(Load(b.WorkOrderNumber)));
			// b now carries x's number, and a, left alone in its old group, reads 1.
			Assert.Equal(new[] { 1, x.WorkOrderNumber }, new[] { Link(a), Link(b) });

			// Adding through a member that is not the group key joins that member's group.
			WorkOrder z = NewWorkOrder();
			// b is a member whose key is x, so z joins under x's number rather than b's.
			Ok(Load(b.WorkOrderNumber).AddWorkOrderToThisLinkedWorkOrderGroup(z));
			Assert.Equal(x.WorkOrderNumber, Link(z));
		}
	}
}
