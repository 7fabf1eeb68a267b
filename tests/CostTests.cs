/*
 * Exercises work order costs end to end through the host's component factory. Helpers build an
 * activity and work order, budget numbers, an accounting period, an employee with a contact and an
 * identity, pay types and job classes. The facts then add, update and delete costs and check
 * totals, journal rows, searches and summaries. Journal rows are read straight from
 * RESOURCES.JOURNAL in key order, so assertions index them in posting order. Facts that change the
 * ResourceUsage configuration set it back to null in a finally block, because that configuration
 * lives on the shared ServerApplication context.
 */
using System;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ConfigurationNew.Derived.ResourceUsage;
using Welririx.Core.Data.Paging;
using Welririx.Resources;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Actual costs charged to a work order, their totals, journal postings and reports.</summary>
	public class CostTests : HostTest
	{
		/// <summary>
		/// A fixed charge day keeps charge times and search windows repeatable; only the accounting
		/// period follows the real clock.
		/// </summary>
		private static readonly DateTime Day = new DateTime(2024, 3, 4);

		/// <summary>
		/// Each call adds a new activity with the same code and a work order on it, so a fact that
		/// needs several work orders gets several activities.
		/// </summary>
		private WorkOrder NewWorkOrder()
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "PAVE";
			activity.Description = "Paving";
			Ok(activity.Add());
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			Ok(workOrder.Add());
			return workOrder;
		}

		/// <summary>
		/// Builds components outside the work management classes through
		/// ServerApplication.NewComponent for the test user; the cast throws InvalidCastException
		/// if the moniker's component does not implement T.
		/// </summary>
		private T Other<T>(string moniker) where T : class
		{
			return (T)ServerApplication.NewComponent(moniker, User);
		}

		private IBudgetNumber Budget(string code)
		{
			IBudgetNumber budget = Other<IBudgetNumber>("Welririx.Resources.BudgetNumber");
			budget.Code = code;
			Ok(budget.Add());
			return budget;
		}

		/// <summary>An accounting period (fiscal year 2024, period 3) around today, when costs are added.</summary>
		private IComponent Period()
		{
			IComponent period = Other<IComponent>("Welririx.Resources.AccountingPeriod");
			period.SetProperty("FISCALYEAR", 2024);
			period.SetProperty("PERIOD", 3);
			period.SetProperty("STARTDATE", DateTime.Today.AddDays(-1));
			period.SetProperty("ENDDATE", DateTime.Today.AddDays(1));
			Ok(period.Add());
			return period;
		}

		/// <summary>
		/// Chains three records: the identity holds the name, the contact points at it through
		/// IDKEY, and the employee points at the contact through CONTACTKEY. The first fact expects
		/// its summary to show this name as Ann Lee.
		/// </summary>
		private IEmployee Employee(string id, decimal rate, decimal benefit)
		{
			IContactIdentity identity = Other<IContactIdentity>("Welririx.Resources.ContactIdentity");
			identity.FirstName = "Ann";
			identity.LastName = "Lee";
			Ok(identity.Add());
			IComponent contact = Other<IComponent>("Welririx.Resources.Contact");
			contact.SetProperty("IDKEY", identity.IdentityKey);
			Ok(contact.Add());
			IEmployee employee = Other<IEmployee>("Welririx.Resources.Employee");
			employee.EmployeeID = id;
			employee.SetProperty("CONTACTKEY", contact.PrimaryKey);
			employee.SetProperty("HOURLYRATE", rate);
			employee.SetProperty("BENEFITRATE", benefit);
			Ok(employee.Add());
			return employee;
		}

		/// <summary>
		/// The four factors feed the labor total, as PayTypeFactorsShapeTheLaborTotal traces;
		/// passing 1, 0, 0, 1 leaves rate and benefit as they are, which is why Labor's 8 hours at
		/// 20 come to 160.
		/// </summary>
		private IPayType PayType(string code, decimal rateMultiplier, decimal hourlyAdjustment, decimal rateAdditive, decimal benefitMultiplier)
		{
			IPayType payType = Other<IPayType>("Welririx.Resources.PayType");
			payType.Code = code;
			payType.SetProperty("RATEMULT", rateMultiplier);
			payType.SetProperty("HRLYADJ", hourlyAdjustment);
			payType.SetProperty("RATEADD", rateAdditive);
			payType.SetProperty("BENMULT", benefitMultiplier);
			Ok(payType.Add());
			return payType;
		}

		private IJobClass JobClass(string code, decimal rate, decimal benefit)
		{
			IJobClass jobClass = Other<IJobClass>("Welririx.Resources.JobClass");
			jobClass.Code = code;
			jobClass.SetProperty("HOURLYRATE", rate);
			jobClass.SetProperty("BENEFITRATE", benefit);
			Ok(jobClass.Add());
			return jobClass;
		}

		/// <summary>
		/// Builds an unsaved labor charge from 08:00 to 16:00 on Day at rate 20 with no benefit
		/// rate, so 8 hours cost 160. Each call adds another REG pay type. A null budget leaves
		/// that key unset, which LaborWithoutBudgetsIsSavedWithoutAPosting relies on.
		/// </summary>
		private LaborCost Labor(WorkOrder workOrder, double hours, IBudgetNumber source, IBudgetNumber destination)
		{
			LaborCost labor = New<LaborCost>("LaborCost");
			labor.WorkOrder = workOrder;
			labor.PayType = PayType("REG", 1, 0, 0, 1);
			labor.Rate = 20;
			labor.ChargeDateTime = Day.AddHours(8);
			labor.ChargeDateTimeEnd = Day.AddHours(16);
			labor.HoursWorked = hours;
			if (source != null) labor.SourceBudgetKey = source;
			if (destination != null) labor.DestinationBudgetKey = destination;
			return labor;
		}

		/// <summary>The journal postings (past the null record): debit budget key, credit budget key, amount.</summary>
		private DataRowCollection Journals()
		{
			DataSet ds = new DataSet();
			DataServices.ExecSQL(User.GetProvider(), "SELECT DEBITBGTKEY, CREDITBGTKEY, AMOUNT FROM RESOURCES.JOURNAL WHERE JOURNALKEY > 1 ORDER BY JOURNALKEY", null, ref ds);
			return ds.Tables[0].Rows;
		}

		/// <summary>
		/// Checks one journal row against the budget it should debit, the one it should credit and
		/// the amount; Convert is used because the column types come from the database.
		/// </summary>
		private static void Posted(DataRow journal, IBudgetNumber debit, IBudgetNumber credit, decimal amount)
		{
			Assert.Equal(debit.BudgetNumberKey, Convert.ToInt32(journal["DEBITBGTKEY"]));
			Assert.Equal(credit.BudgetNumberKey, Convert.ToInt32(journal["CREDITBGTKEY"]));
			Assert.Equal(amount, Convert.ToDecimal(journal["AMOUNT"]));
		}

		[Fact]
		public void LaborChargedToAWorkOrderIsCostedPostedFoundAndReported()
		{
			WorkOrder workOrder = NewWorkOrder();
			IBudgetNumber source = Budget("SRC");
			IBudgetNumber destination = Budget("DST");
			Period();
			LaborCost labor = New<LaborCost>("LaborCost");
			labor.WorkOrder = workOrder;
			labor.Employee = Employee("E1", 20, 5);
			labor.PayType = PayType("REG", 1, 0, 0, 1);
			labor.ChargeDateTime = Day.AddHours(8);
			labor.ChargeDateTimeEnd = Day.AddHours(16);
			labor.HoursWorked = 8;
			labor.SourceBudgetKey = source;
			labor.DestinationBudgetKey = destination;
			TaskDefinition task = New<TaskDefinition>("TaskDefinition");
			task.TaskCode = "PATCH";
			Ok(task.Add());
			labor.Task = task;

			Ok(labor.AddCost());

			// The employee's rate of 20 plus benefit of 5, times 8 hours: 25 × 8 = 200. The single
			// posting debits the destination budget and credits the source.
			Assert.Equal(200m, labor.TotalCost);
			Posted((DataRow)Assert.Single(Journals()), destination, source, 200m);
			double total;
			Ok(workOrder.GetActualLaborCosts(out total));
			Assert.Equal(200, total);
			Assert.True(workOrder.HasResourceUsage());
			Assert.True(workOrder.HasTaskBasedResourceUsage());
			DataSetPager found;
			// The E% pattern and the window from Day to the next day are expected to find just
			// this one charge.
			Ok(labor.SearchWorkOrderLaborUsage("E%", "", "", Day, Day.AddDays(1), out found));
			Assert.Single(found.Tables[0].Rows);
			DataSet summary;
			Ok(workOrder.SummarizeWorkManagementCosts(out summary, ""));
			DataRow row = (DataRow)Assert.Single(summary.Tables[0].Rows);
			// The summary ordinal is L followed by the cost key; the task code, employee name and
			// destination budget code come from the records set up above.
			Assert.Equal("L" + labor.CostKey, row["gcSummaryOrdinal"]);
			Assert.Equal("PATCH", row["gcSummaryTask"]);
			Assert.Equal(200, Convert.ToDouble(row["gcSummaryCost"]));
			Assert.Equal("Ann Lee", row["gcEmployeeName"]);
			Assert.Equal("DST", row["gcSummaryDestBudgetNum"]);
		}

		[Fact]
		public void EveryOtherKindTotalsRateTimesUsageAndPostsAJournal()
		{
			WorkOrder workOrder = NewWorkOrder();
			IBudgetNumber source = Budget("SRC");
			IBudgetNumber destination = Budget("DST");
			Period();
			// Seven kinds at rate 2.5 for 4 units each come to 10 apiece; ContractorCost takes its
			// amount in Usage, the others in QuantityUsed.
			string[] kinds = { "MaterialCost", "ToolCost", "VehicleCost", "PlantEquipmentCost", "FleetEquipmentCost", "ContractorCost", "ExtraItemCost" };
			foreach (string kind in kinds)
			{
				IComponent cost = New<IComponent>(kind);
				Ok(cost.SetProperty("WorkOrder", workOrder));
				Ok(cost.SetProperty("Rate", 2.5m));
				Ok(cost.SetProperty(kind == "ContractorCost" ? "Usage" : "QuantityUsed", 4.0));
				Ok(cost.SetProperty("SourceBudgetKey", source));
				Ok(cost.SetProperty("DestinationBudgetKey", destination));
				Ok(cost.Add());
				Assert.Equal(10m, cost.GetProperty<decimal>("TotalCost"));
			}

			// Each added cost posts one journal row, so there are seven rows.
			Assert.Equal(kinds.Length, Journals().Count);
			// The totals follow the order of kinds, with one GetActual call per kind.
			double[] totals = new double[7];
			Ok(workOrder.GetActualMaterialCosts(out totals[0]));
			Ok(workOrder.GetActualToolCosts(out totals[1]));
			Ok(workOrder.GetActualVehicleCosts(out totals[2]));
			Ok(workOrder.GetActualPlantEquipmentCosts(out totals[3]));
			Ok(workOrder.GetActualFleetEquipmentCosts(out totals[4]));
			Ok(workOrder.GetActualContractorCosts(out totals[5]));
			Ok(workOrder.GetActualExtraItemCosts(out totals[6]));
			Assert.All(totals, total => Assert.Equal(10, total));
			Assert.True(workOrder.HasResourceUsage());
			// No task was set on any of these costs, so task-based usage stays false while usage
			// in general is true.
			Assert.False(workOrder.HasTaskBasedResourceUsage());
		}

		[Fact]
		public void UpdateReversesAndRepostsAChangedTotalAndDeleteReversesIt()
		{
			WorkOrder workOrder = NewWorkOrder();
			IBudgetNumber source = Budget("SRC");
			IBudgetNumber destination = Budget("DST");
			Period();
			LaborCost labor = Labor(workOrder, 8, source, destination);
			Ok(labor.AddCost());

			// A change that leaves the total at 160 posts nothing new.
			labor.Comments = "no change to the posting";
			Ok(labor.UpdateCost());
			Assert.Single(Journals());

			// Ten hours at 20 gives 200. The old 160 is reversed first, debiting the source and
			// crediting the destination, and then 200 is posted the normal way round, making rows
			// 1 and 2 after the original at 0.
			labor.HoursWorked = 10;
			Ok(labor.UpdateCost());
			DataRowCollection journals = Journals();
			Assert.Equal(3, journals.Count);
			Posted(journals[1], source, destination, 160m);
			Posted(journals[2], destination, source, 200m);

			// Deleting reverses the current 200 as a fourth row and leaves the work order with no
			// usage.
			Ok(labor.DeleteCost());
			journals = Journals();
			Assert.Equal(4, journals.Count);
			Posted(journals[3], source, destination, 200m);
			Assert.False(workOrder.HasResourceUsage());
		}

		[Fact]
		public void WithoutAnAccountingPeriodNothingIsPostedAndTheChangeIsRolledBack()
		{
			WorkOrder workOrder = NewWorkOrder();
			IBudgetNumber source = Budget("SRC");
			IBudgetNumber destination = Budget("DST");

			// With no accounting period the add fails and the labor total stays 0, so nothing of
			// the charge was kept.
			Assert.False(Labor(workOrder, 8, source, destination).AddCost().IsSuccess);
			double total;
			Ok(workOrder.GetActualLaborCosts(out total));
			Assert.Equal(0, total);

			// A plant cost of 5 × 2 = 10 is added and posted once. After the period is deleted,
			// deleting that cost fails, so the cost still totals 10 and no reversal row is
			// written.
			IComponent period = Period();
			PlantEquipmentCost plant = New<PlantEquipmentCost>("PlantEquipmentCost");
			plant.WorkOrder = workOrder;
			plant.Rate = 5;
			plant.QuantityUsed = 2;
			plant.SourceBudgetKey = source;
			plant.DestinationBudgetKey = destination;
			Ok(plant.Add());
			Ok(period.Delete());
			Assert.False(plant.Delete().IsSuccess);
			Ok(workOrder.GetActualPlantEquipmentCosts(out total));
			Assert.Equal(10, total);
			Assert.Single(Journals());
		}

		[Fact]
		public void LaborWithoutBudgetsIsSavedWithoutAPosting()
		{
			WorkOrder workOrder = NewWorkOrder();
			// With no budgets there is no journal row, but the charge still counts: 20 × 8 = 160.
			Ok(Labor(workOrder, 8, null, null).AddCost());
			Assert.Empty(Journals());
			double total;
			Ok(workOrder.GetActualLaborCosts(out total));
			Assert.Equal(160, total);
		}

		[Fact]
		public void PayTypeFactorsShapeTheLaborTotal()
		{
			LaborCost labor = New<LaborCost>("LaborCost");
			labor.Rate = 20;
			labor.BenefitRate = 5;
			labor.HoursWorked = 8;
			// Total = (rate + hourly adjustment) × hours × rate multiplier + rate additive +
			// benefit rate × benefit multiplier × hours: (20 + 2) × 8 × 1.5 + 10 + 5 × 1 × 8 = 264
			// + 10 + 40 = 314.
			labor.PayType = PayType("OT", 1.5m, 2, 10, 1);

			Ok(labor.CalculateTotalCost());

			Assert.Equal(1.5m, labor.RateMultiplier);
			Assert.Equal(314m, labor.TotalCost);
		}

		[Fact]
		public void TheRateComesFromTheEmployeeElseTheJobClassUnlessSetByHand()
		{
			IEmployee employee = Employee("E1", 30, 4);
			IJobClass jobClass = JobClass("CARP", 25, 3);

			// With both set, the employee's rates of 30 and 4 win over the job class's 25 and 3.
			LaborCost byEmployee = New<LaborCost>("LaborCost");
			byEmployee.Employee = employee;
			byEmployee.JobClassification = jobClass;
			Ok(byEmployee.CalculateTotalCost());
			Assert.Equal(30m, byEmployee.Rate);
			Assert.Equal(4m, byEmployee.BenefitRate);

			LaborCost byJobClass = New<LaborCost>("LaborCost");
			byJobClass.JobClassification = jobClass;
			Ok(byJobClass.CalculateTotalCost());
			Assert.Equal(25m, byJobClass.Rate);
			Assert.Equal(3m, byJobClass.BenefitRate);

			// A rate set before calculating is kept, even though the employee's rate is 30.
			LaborCost byHand = New<LaborCost>("LaborCost");
			byHand.Employee = employee;
			byHand.Rate = 18;
			Ok(byHand.CalculateTotalCost());
			Assert.Equal(18m, byHand.Rate);
		}

		[Fact]
		public void LaborUsageIsSplitIntoADailyRecordPerDayCharged()
		{
			WorkOrder workOrder = NewWorkOrder();
			double hours;
			LaborCost labor = Labor(workOrder, 24, null, null);
			// In the asserted cases the result is the first argument divided by the second, times
			// the third: 40 / 5 × 1 = 8. The result is only checked here, and the charge keeps the
			// 24 hours Labor gave it.
			Ok(labor.CalculateHoursWorked(40, 5, 1, out hours));
			Assert.Equal(8, hours);
			// Ending on Day + 2 at 16:00 makes the charge cover three days, so the 24 hours are
			// split into three records of 8 hours, each costing 8 × 20 = 160.
			labor.ChargeDateTimeEnd = Day.AddDays(2).AddHours(16);

			Ok(labor.AddWorkOrderLaborUsage());

			LaborCostCollection records = New<LaborCostCollection>("LaborCostCollection");
			records.WorkOrder = workOrder.WorkOrderNumber;
			Ok(records.Load());
			Assert.Equal(3, records.Count);
			foreach (LaborCost record in records)
			{
				Assert.Equal(8, record.HoursWorked);
				Assert.Equal(160m, record.TotalCost);
			}
		}

		[Fact]
		public void AChargeEndingBeforeItStartsIsRefusedAndMoreThan24HoursADayWarnsWhenEnforced()
		{
			WorkOrder workOrder = NewWorkOrder();
			LaborCost labor = Labor(workOrder, 8, null, null);
			// An end at 07:00 falls before the 08:00 start, so the add is refused with this code
			// and nothing is stored.
			labor.ChargeDateTimeEnd = Day.AddHours(7);
			Assert.Equal(1047000L, labor.AddWorkOrderLaborUsage()[0].Code);
			Assert.False(workOrder.HasResourceUsage());

			ResourceUsageConfig config = new ResourceUsageConfig();
			// The setting goes on the shared configuration context and is cleared in the finally
			// block so later facts run without it.
			config.Config.EnforceLabor24 = true;
			ServerApplication.ConfigContext.SetConfig("ResourceUsage", config);
			try
			{
				double hours;
				// 30 hours in 1 day is over 24. Without a job class the call still succeeds but
				// returns this warning; once a job class is set, the first message code is 0.
				Result warned = labor.CalculateHoursWorked(30, 1, 1, out hours);
				Assert.True(warned.IsSuccess);
				Assert.Equal(1045996L, warned[0].Code);
				labor.JobClassification = JobClass("CARP", 25, 3);
				Assert.Equal(0L, labor.CalculateHoursWorked(30, 1, 1, out hours)[0].Code);
			}
			finally
			{
				ServerApplication.ConfigContext.SetConfig("ResourceUsage", null);
			}
		}

		[Fact]
		public void MaterialIsPricedFromTheStockIssuesNotYetCosted()
		{
			WorkOrder other = NewWorkOrder();
			// Issues of 10 at 2 and 10 at 3 are made. The earlier cost of 12 uses the first 10 and
			// 2 of the second, so the new 5 come from the 8 left at 3. The 4 at 9 on the other
			// work order never enters.
			Assert.Equal(3m, RateFromIssues(other, 12, new double[] { 10, 10 }, new decimal[] { 2, 3 }, 5));
			// 0.2 + 0.7 does not add up to 0.9 in doubles; the issues of 0.01 and 0.12 are used up whole by 0.13.
			Assert.Equal(3m, RateFromIssues(other, 0.9, new[] { 0.2, 5 }, new decimal[] { 2, 3 }, 1));
			Assert.Equal(3m, RateFromIssues(other, 0.13, new[] { 0.01, 0.12, 5 }, new decimal[] { 1, 2, 3 }, 1));
		}

		/// <summary>The rate of <paramref name="quantity"/> of a stock item, after the given issues to a new work order of other's activity and a cost of costedQuantity.</summary>
		private decimal RateFromIssues(WorkOrder other, double costedQuantity, double[] quantities, decimal[] unitCosts, double quantity)
		{
			// A new work order per call, on the other's activity, lets each case start with no
			// issues or costs of its own; the stock item is new each time too.
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = other.Activity;
			Ok(workOrder.Add());
			Welririx.Inventory.IStockInformation stock = Other<Welririx.Inventory.IStockInformation>("Welririx.Inventory.StockInformation");
			Ok(stock.Add());
			for (int i = -1; i < quantities.Length; i++)
			{
				// The first issue goes to another work order.
				IComponent issue = Other<IComponent>("Welririx.Inventory.IssueTransaction");
				issue.SetProperty("STKKEY", stock.PrimaryKey);
				issue.SetProperty("HISTKEY", i < 0 ? other.WorkOrderNumber : workOrder.WorkOrderNumber);
				// Dates run from Day − 1 upward, so issues are dated in array order, with the
				// other work order's issue earliest.
				issue.SetProperty("TRNDTTM", Day.AddDays(i));
				issue.SetProperty("ACTISSQTY", i < 0 ? 4.0 : quantities[i]);
				issue.SetProperty("UNITCOST", i < 0 ? 9m : unitCosts[i]);
				Ok(issue.Add());
			}
			// This cost, at a fixed rate of 2, uses up costedQuantity of the issues before the
			// rate is asked for.
			MaterialCost costed = New<MaterialCost>("MaterialCost");
			costed.WorkOrder = workOrder;
			costed.StockInformation = stock;
			costed.QuantityUsed = costedQuantity;
			costed.Rate = 2;
			Ok(costed.Add());

			MaterialCost material = New<MaterialCost>("MaterialCost");
			material.WorkOrder = workOrder;
			material.StockInformation = stock;
			material.QuantityUsed = quantity;
			// Only the rate is set here; this material is never added.
			Ok(material.SetRateForCheckIssues());
			return material.Rate;
		}
	}
}
