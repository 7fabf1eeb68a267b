/*
 * Checks that a work order's four schedule queries (employee, vehicle, plant equipment, fleet)
 * find resource bookings made for that order inside a time window. Each test makes its own stored
 * order and books resources through components created by moniker, with the order's number as
 * HISTKEY. It then asks the order about a window. The window tests pin the matching rule: a
 * booking counts when it starts on the window's start day, or when it ends no later than the
 * window's end. A booking made for another order does not count.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Check the resource schedules of a work order.</summary>
	public class ScheduleTests : HostTest
	{
		/// <summary>
		/// Midnight of a fixed day. Every booking and window is an hour offset from it, so
		/// AddHours(9) reads as nine in the morning.
		/// </summary>
		private static readonly DateTime Day = new DateTime(2024, 5, 6);

		private WorkOrder NewWorkOrder()
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			// Six hex characters of a new Guid give each call a different code, so a test that
			// makes two orders also makes two distinct activities.
			activity.ActivityCode = "SCHED" + Guid.NewGuid().ToString("N").Substring(0, 6);
			Ok(activity.Add());
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			// The order is stored before Book, which keys each booking by the order's
			// WorkOrderNumber.
			Ok(workOrder.ValidateAndAdd());
			return workOrder;
		}

		/// <summary>Books a resource for <paramref name="workOrder"/> in the Resources Manager stand-in.</summary>
		private void Book(string schedule, WorkOrder workOrder, DateTime start, DateTime end)
		{
			// The schedule name picks the booking kind. HISTKEY ties the booking to the order, and
			// SCHEDSTART and SCHEDEND give its span.
			IComponent booking = ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling." + schedule, User);
			Ok(booking.SetProperty("HISTKEY", workOrder.WorkOrderNumber));
			Ok(booking.SetProperty("SCHEDSTART", start));
			Ok(booking.SetProperty("SCHEDEND", end));
			Ok(booking.Add());
		}

		[Fact]
		public void EachCheckFindsABookingOfTheOrderInTheWindow()
		{
			WorkOrder workOrder = NewWorkOrder();
			// Checked before any booking, so the true results further down can only come from the
			// bookings.
			Assert.False(workOrder.CheckEmpSchedule(Day.AddHours(8), Day.AddHours(17)));

			Book("EmployeeSchedule", workOrder, Day.AddHours(9), Day.AddHours(12));
			Book("VehicleSchedule", workOrder, Day.AddHours(9), Day.AddHours(12));
			Book("PlantEquipmentSchedule", workOrder, Day.AddHours(9), Day.AddHours(12));
			Book("FleetEquipmentSchedule", workOrder, Day.AddHours(9), Day.AddHours(12));

			// The 9 to 12 bookings lie inside the 8 to 17 window, so each kind's check finds the
			// booking of its own kind.
			Assert.True(workOrder.CheckEmpSchedule(Day.AddHours(8), Day.AddHours(17)));
			Assert.True(workOrder.CheckVehicleSchedule(Day.AddHours(8), Day.AddHours(17)));
			Assert.True(workOrder.CheckPlantEquipSchedule(Day.AddHours(8), Day.AddHours(17)));
			Assert.True(workOrder.CheckFleetSchedule(Day.AddHours(8), Day.AddHours(17)));
		}

		[Fact]
		public void TheWindowIsTheStartDayOrAnEndNoLaterThanTheWindowsEnd()
		{
			WorkOrder workOrder = NewWorkOrder();
			// Starts late on the 6th and ends early on the 7th.
			Book("VehicleSchedule", workOrder, Day.AddHours(23.5), Day.AddDays(1).AddHours(2));

			// The start date stands for its whole day.
			Assert.True(workOrder.CheckVehicleSchedule(Day, Day.AddHours(1)));
			// Another start day: the booking counts only when it ends by the window's end.
			Assert.True(workOrder.CheckVehicleSchedule(Day.AddDays(-1), Day.AddDays(1).AddHours(2)));
			// One minute short: the window now ends at 01:59 the next day, while the booking ends
			// at 02:00. The window also starts the day before the booking, so neither rule holds.
			Assert.False(workOrder.CheckVehicleSchedule(Day.AddDays(-1), Day.AddDays(1).AddHours(2).AddMinutes(-1)));
			// The window starts on the next day, not the booking's start day, and it ends at
			// 01:00, before the booking's 02:00 end.
			Assert.False(workOrder.CheckVehicleSchedule(Day.AddDays(1), Day.AddDays(1).AddHours(1)));
		}

		[Fact]
		public void AnotherOrdersBookingDoesNotCount()
		{
			WorkOrder mine = NewWorkOrder();
			WorkOrder other = NewWorkOrder();
			Book("EmployeeSchedule", other, Day.AddHours(9), Day.AddHours(12));

			// The booking carries the other order's number, so only that order finds it.
			Assert.False(mine.CheckEmpSchedule(Day.AddHours(8), Day.AddHours(17)));
			Assert.True(other.CheckEmpSchedule(Day.AddHours(8), Day.AddHours(17)));
		}
	}
}
