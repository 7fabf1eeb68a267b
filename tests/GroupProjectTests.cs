/*
 * Exercises group projects end to end. Helpers add a project, work orders on one shared activity,
 * and costs of eight kinds through the GroupProject-prefixed monikers. The facts then summarize
 * those costs, preview their split in a DataTable, distribute them to the work orders by Hours,
 * Hours_Used or Labor_Cost, and close or delete the project. Results are checked against freshly
 * loaded records through Reloaded and SharesOf, not against the objects the facts hold.
 * Configuration changes are undone in finally blocks because the ResourceUsage config is shared.
 */
using System;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ConfigurationNew.Derived.ResourceUsage;
using Welririx.Resources;
using Xunit;

namespace Welririx.WorkManagement.Tests
{
	/// <summary>Group projects, their costs, and the spreading of those costs over the project's work orders.</summary>
	public class GroupProjectTests : HostTest
	{
		/// <summary>
		/// A fixed charge day keeps start and end times predictable in summaries and part issue
		/// dates.
		/// </summary>
		private static readonly DateTime Day = new DateTime(2024, 3, 4);

		/// <summary>
		/// The order matters: the first fact indexes the costs it builds by position, so the first
		/// five must stay contractor, extra item, labor, part and tool to match the summary
		/// ordinals C, X, L, M and T.
		/// </summary>
		private static readonly string[] Kinds = { "ContractorCost", "ExtraItemCost", "LaborCost", "PartCost", "ToolCost", "VehicleCost", "PlantEquipmentCost", "FleetEquipmentCost" };

		private T Other<T>(string moniker) where T : class
		{
			return (T)ServerApplication.NewComponent(moniker, User);
		}

		private GroupProject Project()
		{
			GroupProject project = New<GroupProject>("GroupProject");
			project.ProjectDescription = "Resurface Main St";
			Ok(project.Add());
			return project;
		}

		private WorkOrder WorkOrder(GroupProject project, ActivityDefinition activity)
		{
			WorkOrder workOrder = New<WorkOrder>("WorkOrder");
			workOrder.Activity = activity;
			workOrder.GroupProject = project;
			Ok(workOrder.Add());
			return workOrder;
		}

		/// <summary>
		/// All the work orders share one new activity; count decides how many shares a distribution
		/// makes.
		/// </summary>
		private WorkOrder[] WorkOrders(GroupProject project, int count)
		{
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "PAVE";
			activity.Description = "Paving";
			Ok(activity.Add());
			return Enumerable.Range(0, count).Select(i => WorkOrder(project, activity)).ToArray();
		}

		/// <summary>A labor cost's employee, who must have a contact and an identity for the summary.</summary>
		private IEmployee Employee(string id)
		{
			IContactIdentity identity = Other<IContactIdentity>("Welririx.Resources.ContactIdentity");
			identity.FirstName = "Ann";
			identity.LastName = "Lee";
			Ok(identity.Add());
			IComponent contact = Other<IComponent>("Welririx.Resources.Contact");
			contact.SetProperty("IDKEY", identity.IdentityKey);
			Ok(contact.Add());
			// No rates are set here; the labor total fact sets them later with Update.
			IEmployee employee = Other<IEmployee>("Welririx.Resources.Employee");
			employee.EmployeeID = id;
			employee.SetProperty("CONTACTKEY", contact.PrimaryKey);
			Ok(employee.Add());
			return employee;
		}

		/// <summary>
		/// Only the two multipliers are set, both at 1; the hourly adjustment and the additive are
		/// left unset.
		/// </summary>
		private IPayType PayType()
		{
			IPayType payType = Other<IPayType>("Welririx.Resources.PayType");
			payType.Code = "REG";
			payType.SetProperty("RATEMULT", 1m);
			payType.SetProperty("BENMULT", 1m);
			Ok(payType.Add());
			return payType;
		}

		/// <summary>A group cost of <paramref name="kind"/> at <paramref name="rate"/> for
		/// <paramref name="usage"/> hours or units, as NewComponent makes it.</summary>
		private IComponent Cost(GroupProject project, string kind, decimal rate, double usage)
		{
			// The moniker is GroupProject plus the kind, so kind must be one of the Kinds names. A
			// rate of 2.5 with usage 4, as the first fact uses, gives a total of 10.
			IComponent cost = New<IComponent>("GroupProject" + kind);
			Ok(cost.SetProperty("GroupProject", project));
			Ok(cost.SetProperty("Rate", rate));
			Ok(cost.SetProperty("ChargeDateTime", Day.AddHours(8)));
			Ok(cost.SetProperty(UsageOf(kind), usage));
			// A labor cost also gets an employee and a pay type.
			if (kind == "LaborCost")
			{
				Ok(cost.SetProperty("Employee", Employee("E1")));
				Ok(cost.SetProperty("PayType", PayType()));
			}
			// Extra item and part costs get no end time; every other kind runs from 08:00 to 16:00
			// on Day.
			if (kind != "ExtraItemCost" && kind != "PartCost") Ok(cost.SetProperty("ChargeDateTimeEnd", Day.AddHours(16)));
			Ok(cost.Add());
			return cost;
		}

		/// <summary>
		/// Names the usage property on the group cost. On a work order's share the names differ, as
		/// Usage shows: tool and extra item become QuantityUsed, and contractor becomes Usage.
		/// </summary>
		private static string UsageOf(string kind)
		{
			switch (kind)
			{
				case "ContractorCost": case "LaborCost": return "HoursWorked";
				case "ExtraItemCost": case "ToolCost": return "HoursUsed";
				default: return "QuantityUsed";
			}
		}

		/// <summary>The work orders a distribution goes to: their numbers and the measure each gets by.</summary>
		private static DataTable Shares(WorkOrder[] workOrders, params double[] measures)
		{
			// These column names and types are what DisplayCostDistribution and DistributeCosts
			// receive; gcSummaryCost must stay float because Split casts each cell to float.
			DataTable table = new DataTable();
			table.Columns.Add("gcHistKey", typeof(int));
			table.Columns.Add("gcMeasure", typeof(double));
			table.Columns.Add("gcSummaryCost", typeof(float));
			for (int i = 0; i < workOrders.Length; i++)
			{
				// A work order past the end of measures gets 0, so Shares(workOrders) with no
				// measures gives every row 0, which is what the Hours distributions pass.
				table.Rows.Add(workOrders[i].WorkOrderNumber, measures.Length > i ? measures[i] : 0, 0f);
			}
			return table;
		}

		/// <summary>What the work order's costs of <paramref name="kind"/> add up to, from the stored rows.</summary>
		private double Charged(WorkOrder workOrder, string kind)
		{
			// PartCost totals come from the material costs, and any kind not listed falls through
			// to fleet equipment.
			double total;
			switch (kind)
			{
				case "ContractorCost": Ok(workOrder.GetActualContractorCosts(out total)); break;
				case "ExtraItemCost": Ok(workOrder.GetActualExtraItemCosts(out total)); break;
				case "LaborCost": Ok(workOrder.GetActualLaborCosts(out total)); break;
				case "PartCost": Ok(workOrder.GetActualMaterialCosts(out total)); break;
				case "ToolCost": Ok(workOrder.GetActualToolCosts(out total)); break;
				case "VehicleCost": Ok(workOrder.GetActualVehicleCosts(out total)); break;
				case "PlantEquipmentCost": Ok(workOrder.GetActualPlantEquipmentCosts(out total)); break;
				default: Ok(workOrder.GetActualFleetEquipmentCosts(out total)); break;
			}
			return total;
		}

		/// <summary>
		/// Loads a new object by key so a fact sees what is stored, not the state of the project
		/// object it has been calling.
		/// </summary>
		private GroupProject Reloaded(GroupProject project)
		{
			GroupProject fresh = New<GroupProject>("GroupProject");
			fresh.GroupProjectKey = project.GroupProjectKey;
			Ok(fresh.LoadByKey());
			return fresh;
		}

		[Fact]
		public void AProjectsCostsAreSummarizedPreviewedAndSpreadOverItsWorkOrders()
		{
			GroupProject project = Project();
			WorkOrder[] workOrders = WorkOrders(project, 2);
			// Each of the eight kinds comes to 2.5 × 4 = 10.
			IComponent[] costs = Kinds.Select(kind => Cost(project, kind, 2.5m, 4)).ToArray();
			Assert.All(costs, cost => Assert.Equal(10m, cost.GetProperty<decimal>("TotalCost")));
			Assert.True(project.HasResourceUsage());
			Assert.Equal(2, project.WorkOrders.Count);

			DataSet summary;
			Ok(project.SummarizeCosts(out summary, ""));
			// Vehicle, plant and fleet costs are summarized only under the Asset licences, which stay closed.
			string[] expected = { "C" + costs[0].PrimaryKey, "X" + costs[1].PrimaryKey, "L" + costs[2].PrimaryKey, "M" + costs[3].PrimaryKey, "T" + costs[4].PrimaryKey };
			Assert.Equal(expected, summary.Tables[0].Rows.Cast<DataRow>().Select(row => (string)row["gcSummaryOrdinal"]).ToArray());
			Assert.All(summary.Tables[0].Rows.Cast<DataRow>(), row => Assert.Equal(10, Convert.ToDouble(row["gcSummaryCost"])));

			// Hours_Used with measures 1 and 3 spreads all eight costs, 80 in all, by quarters: 80
			// × 1/4 = 20 and 80 × 3/4 = 60, even though only five rows were summarized.
			DataTable preview = Shares(workOrders, 1, 3);
			Ok(project.DisplayCostDistribution(ref preview, DistributionType.Hours_Used, "", 2));
			Assert.Equal(new[] { 20f, 60f }, Split(preview));

			// Hours with no measures halves each cost: every kind leaves 4 / 2 = 2 units and 10 /
			// 2 = 5 on each work order, and the project keeps no usage.
			Ok(project.DistributeCosts(Shares(workOrders), DistributionType.Hours, "", 2));
			Assert.False(Reloaded(project).HasResourceUsage());
			foreach (WorkOrder workOrder in workOrders)
			{
				Assert.All(Kinds, kind => Assert.Equal(2, Usage(Assert.Single(SharesOf(workOrder, kind)), kind)));
				Assert.All(Kinds, kind => Assert.Equal(5, Charged(workOrder, kind)));
			}

			// Close removes the project and moves each work order to the project with key 1,
			// setting its completion time.
			Ok(Reloaded(project).Delete("Close"));
			GroupProject gone = New<GroupProject>("GroupProject");
			gone.GroupProjectKey = project.GroupProjectKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);
			foreach (WorkOrder workOrder in workOrders)
			{
				WorkOrder stored = New<WorkOrder>("WorkOrder");
				stored.WorkOrderNumber = workOrder.WorkOrderNumber;
				Ok(stored.LoadByKey());
				Assert.Equal(1, stored.GroupProject.GroupProjectKey);
				Assert.NotEqual(DateTime.MinValue, stored.CompletedDateTime);
			}
		}

		[Fact]
		public void HoursSplitsEachCostEquallyAndTheLastWorkOrderTakesTheRemainder()
		{
			GroupProject project = Project();
			WorkOrder[] workOrders = WorkOrders(project, 3);
			// One tool cost of 10 × 10 = 100 is spread over three work orders.
			Cost(project, "ToolCost", 10m, 10);

			DataTable preview = Shares(workOrders, 1, 1, 1);
			// Under Hours the preview fills in nothing: every share stays 0.
			Ok(project.DisplayCostDistribution(ref preview, DistributionType.Hours, "", 3));
			Assert.Equal(new[] { 0f, 0f, 0f }, Split(preview));

			Ok(project.DistributeCosts(Shares(workOrders), DistributionType.Hours, "", 3));
			// 10 / 3 is cut to 3.3333 for the first two work orders, and the last gets 10 − 6.6666
			// = 3.3334; rounding to 10 places lets the double results be compared exactly.
			Assert.Equal(new[] { 3.3333, 3.3333, 3.3334 }, workOrders.Select(wo => Math.Round(Usage(Assert.Single(SharesOf(wo, "ToolCost")), "ToolCost"), 10)));
			Assert.Empty(Reloaded(project).GroupProjectToolCosts.Cast<object>());
		}

		[Fact]
		public void HoursUsedSpreadsEachCostByTheWorkOrdersShareOfTheHours()
		{
			GroupProject project = Project();
			WorkOrder[] workOrders = WorkOrders(project, 2);
			// An extra item cost of 10 × 10 = 100 and a part cost of 5 × 4 = 20.
			Cost(project, "ExtraItemCost", 10m, 10);
			Cost(project, "PartCost", 5m, 4);

			DataTable preview = Shares(workOrders, 1, 2);
			Ok(project.DisplayCostDistribution(ref preview, DistributionType.Hours_Used, "", 2));
			// Measures 1 and 2 give thirds: 100 splits into 33.33 and 66.67, 20 splits into 6.67
			// and 13.33, and each work order's preview is the sum of its two shares.
			Assert.Equal(new[] { 33.33f + 6.67f, 66.67f + 13.33f }, Split(preview));

			Ok(project.DistributeCosts(Shares(workOrders, 1, 2), DistributionType.Hours_Used, "", 2));
			// Usage splits the same way: 10 hours into 3.333333 and 6.666667, and 4 units into
			// 1.333333 and 2.666667.
			Assert.Equal(new[] { 3.333333, 6.666667 }, workOrders.Select(wo => Math.Round(Usage(Assert.Single(SharesOf(wo, "ExtraItemCost")), "ExtraItemCost"), 6)));
			Assert.Equal(new[] { 1.333333, 2.666667 }, workOrders.Select(wo => Math.Round(Usage(Assert.Single(SharesOf(wo, "PartCost")), "PartCost"), 6)));
			Assert.False(Reloaded(project).HasResourceUsage());
		}

		[Fact]
		public void LaborCostSpreadsEachCostByTheWorkOrdersShareOfTheLaborCostAndNeedsSomeLabor()
		{
			GroupProject project = Project();
			WorkOrder[] workOrders = WorkOrders(project, 2);
			// A contractor cost of 12.5 × 8 = 100.
			Cost(project, "ContractorCost", 12.5m, 8);

			DataTable preview = Shares(workOrders, 300, 100);
			// Labor costs of 300 and 100 make shares of 3/4 and 1/4, giving 75 and 25.
			Ok(project.DisplayCostDistribution(ref preview, DistributionType.Labor_Cost, "", 2));
			Assert.Equal(new[] { 75f, 25f }, Split(preview));

			// With no labor cost on the work orders there is nothing to divide by: nothing is written.
			Result none = project.DistributeCosts(Shares(workOrders, 0, 0), DistributionType.Labor_Cost, "", 2);
			Assert.Equal(6008, none[0].Code);
			Assert.Empty(SharesOf(workOrders[0], "ContractorCost"));
			Assert.True(Reloaded(project).HasResourceUsage());

			// The retry is made on a freshly loaded project. The 8 hours split into 6 and 2, and
			// at 12.5 an hour the work orders are charged 75 and 25.
			Ok(Reloaded(project).DistributeCosts(Shares(workOrders, 300, 100), DistributionType.Labor_Cost, "", 2));
			Assert.Equal(new[] { 6.0, 2.0 }, workOrders.Select(wo => Usage(Assert.Single(SharesOf(wo, "ContractorCost")), "ContractorCost")));
			Assert.Equal(new[] { 75.0, 25.0 }, workOrders.Select(wo => Charged(wo, "ContractorCost")));
		}

		[Fact]
		public void LaborHoursPerDayAreCappedAt24WithoutAJobClassWhenTheConfigSaysSo()
		{
			GroupProjectLaborCost labor = New<GroupProjectLaborCost>("GroupProjectLaborCost");
			double hours;
			// The asserted values fit first ÷ second × third: 40 / 5 × 0.5 = 4.
			Ok(labor.CalculateHoursWorked(40, 5, 0.5, out hours));
			Assert.Equal(4, hours);

			ServerApplication.ConfigContext.SetConfig("ResourceUsage", new ResourceUsageConfig { Config = new ResourceUsageSettings { EnforceLabor24 = true } });
			try
			{
				// 100 / 2 × 1 = 50 hours a day is over 24. The hours are still returned, but the
				// call fails with this code, whereas the work order labor charge in the cost tests
				// only warns. Exactly 24 passes.
				Result over = labor.CalculateHoursWorked(100, 2, 1, out hours);
				Assert.Equal(50, hours);
				Assert.Equal(2530999, over[0].Code);
				Assert.False(over.IsSuccess);
				Ok(labor.CalculateHoursWorked(24, 1, 1, out hours));

				IJobClass jobClass = Other<IJobClass>("Welririx.Resources.JobClass");
				jobClass.Code = "OPER";
				Ok(jobClass.Add());
				// Once the cost has a job class, the same 50 hours pass without the cap.
				labor.JobClassification = jobClass;
				Ok(labor.CalculateHoursWorked(100, 2, 1, out hours));
			}
			finally
			{
				ServerApplication.ConfigContext.SetConfig("ResourceUsage", null);
			}
		}

		[Fact]
		public void LaborTotalTakesTheEmployeesOrElseTheJobClassRatesAndThePayTypesFactors()
		{
			IPayType payType = Other<IPayType>("Welririx.Resources.PayType");
			payType.Code = "OT";
			payType.SetProperty("HRLYADJ", 2m);
			payType.SetProperty("RATEMULT", 1.5m);
			payType.SetProperty("RATEADD", 5m);
			payType.SetProperty("BENMULT", 1m);
			Ok(payType.Add());
			IJobClass jobClass = Other<IJobClass>("Welririx.Resources.JobClass");
			jobClass.Code = "OPER";
			jobClass.SetProperty("HOURLYRATE", 20m);
			jobClass.SetProperty("BENEFITRATE", 4m);
			Ok(jobClass.Add());
			IEmployee employee = Employee("E1");
			employee.SetProperty("HOURLYRATE", 30m);
			employee.SetProperty("BENEFITRATE", 6m);
			Ok(employee.Update());

			// With only a job class, its rates of 20 and 4 are taken.
			GroupProjectLaborCost labor = New<GroupProjectLaborCost>("GroupProjectLaborCost");
			labor.PayType = payType;
			labor.JobClassification = jobClass;
			labor.HoursWorked = 10;
			Ok(labor.CalculateTotalCost());
			// (20 + 2) × 10 × 1.5 + 5 + 4 × 1 × 10
			Assert.Equal(375m, labor.TotalCost);

			labor = New<GroupProjectLaborCost>("GroupProjectLaborCost");
			labor.PayType = payType;
			labor.JobClassification = jobClass;
			// With an employee as well, the employee's 30 and 6 replace the job class rates.
			labor.Employee = employee;
			labor.ChargeDateTime = Day;
			labor.HoursWorked = 10;
			Ok(labor.CalculateTotalCost());
			Assert.Equal(30m, labor.Rate);
			// (30 + 2) × 10 × 1.5 + 5 + 6 × 1 × 10
			Assert.Equal(545m, labor.TotalCost);

			labor = New<GroupProjectLaborCost>("GroupProjectLaborCost");
			labor.PayType = payType;
			labor.Employee = employee;
			// The 185 below has no benefit term, although the employee's benefit rate is 6.
			labor.Rate = 10m;
			labor.HoursWorked = 10;
			Ok(labor.CalculateTotalCost());
			// A rate given by hand stands: (10 + 2) × 10 × 1.5 + 5
			Assert.Equal(185m, labor.TotalCost);
		}

		[Fact]
		public void APartCostIsRatedFromTheProjectsIssuesItsEarlierCostsHaveNotUsed()
		{
			GroupProject project = Project();
			// Issues of 3 at 2.00, 4 at 3.00 and 10 at 4.00; earlier costs used 5.
			// 2 × 3.00 + 4 × 4.00 = 22 over 6
			Assert.Equal(Math.Round(22m / 6, 4), PartRate(project, new[] { new[] { 3.0, 2 }, new[] { 4.0, 3 }, new[] { 10.0, 4 } }, new[] { 2.0, 3 }, 6));
			// 0.2 + 0.7 does not add up to 0.9 in doubles.
			Assert.Equal(3m, PartRate(Project(), new[] { new[] { 0.2, 2 }, new[] { 5.0, 3 } }, new[] { 0.9 }, 1));

			// The project's stock issues keep it from being deleted.
			Result blocked = project.Delete();
			// Delete returns failure messages instead of throwing; the first three all carry this
			// code, and the project still has usage afterwards.
			Assert.Equal(new long[] { 2643001, 2643001, 2643001 }, Enumerable.Range(0, 3).Select(i => blocked[i].Code));
			Assert.True(Reloaded(project).HasResourceUsage());
		}

		[Fact]
		public void CloseKeepsTheProjectWhenAnEarlierWorkOrderCannotBeUpdated()
		{
			// A separate project with one work order is added before the project under test.
			WorkOrders(Project(), 1);
			GroupProject project = Project();
			// The first work order's asset type grants no write access, so its update is refused.
			Welririx.AssetManagement.AssetType assetType = Other<Welririx.AssetManagement.AssetType>("Welririx.AssetManagement.AssetType");
			// Asset type 7 gets WOWRITE set to N, and asset 40 is of that type; the locked work
			// order is given this asset.
			assetType.PrimaryKey = 7;
			Ok(assetType.SetProperty("WOWRITE", "N"));
			Ok(assetType.Add());
			Welririx.AssetManagement.Asset asset = Other<Welririx.AssetManagement.Asset>("Welririx.AssetManagement.Asset");
			asset.AssetKey = 40;
			Ok(asset.SetProperty("COMPTYPE", 7));
			Ok(asset.Add());
			ActivityDefinition activity = New<ActivityDefinition>("ActivityDefinition");
			activity.ActivityCode = "PATCH";
			Ok(activity.Add());
			WorkOrder locked = New<WorkOrder>("WorkOrder");
			locked.Activity = activity;
			locked.GroupProject = project;
			locked.Asset = asset;
			Ok(locked.Add());
			// The open work order is added after the locked one.
			WorkOrder open = WorkOrder(project, activity);

			// Close fails with this code among its messages. Both work orders stay on the project,
			// and the open one is neither moved nor completed.
			Result result = Reloaded(project).Delete("Close");
			Assert.False(result.IsSuccess);
			Assert.Contains(1593011L, Enumerable.Range(0, result.Count).Select(i => result[i].Code));
			Assert.Equal(2, Reloaded(project).WorkOrders.Count);
			WorkOrder stored = New<WorkOrder>("WorkOrder");
			stored.WorkOrderNumber = open.WorkOrderNumber;
			Ok(stored.LoadByKey());
			Assert.Equal(project.GroupProjectKey, stored.GroupProject.GroupProjectKey);
			Assert.Equal(DateTime.MinValue, stored.CompletedDateTime);
		}

		[Fact]
		public void AnExtraItemCostUpdatedToABudgetCodeNotOnFileIsReversedAndNotPostedToTheNullBudget()
		{
			GroupProject project = Project();
			IBudgetNumber source = Other<IBudgetNumber>("Welririx.Resources.BudgetNumber");
			source.Code = "SRC";
			Ok(source.Add());
			IBudgetNumber destination = Other<IBudgetNumber>("Welririx.Resources.BudgetNumber");
			destination.Code = "DST";
			Ok(destination.Add());
			// A period around today lets the add and update post.
			IComponent period = Other<IComponent>("Welririx.Resources.AccountingPeriod");
			period.SetProperty("FISCALYEAR", 2024);
			period.SetProperty("PERIOD", 3);
			period.SetProperty("STARTDATE", DateTime.Today.AddDays(-1));
			period.SetProperty("ENDDATE", DateTime.Today.AddDays(1));
			Ok(period.Add());
			GroupProjectExtraItemCost cost = New<GroupProjectExtraItemCost>("GroupProjectExtraItemCost");
			cost.GroupProject = project;
			cost.Rate = 2.5m;
			cost.HoursUsed = 4;
			cost.SourceBudgetKey = source;
			cost.DestinationBudgetKey = destination;
			// Adding posts 2.5 × 4 = 10, debiting the destination budget.
			Ok(cost.Add());

			// A mistyped budget code: as in Add, the cost is kept without a posting.
			cost.DestinationBudgetKey.Code = "DTS";
			Ok(cost.Update());

			DataSet ds = new DataSet();
			Ok(DataServices.ExecSQL(User.GetProvider(), "SELECT DEBITBGTKEY FROM RESOURCES.JOURNAL WHERE JOURNALKEY > 1 ORDER BY JOURNALKEY", null, ref ds));
			// The first posting and its reversal only.
			Assert.Equal(new[] { destination.BudgetNumberKey, source.BudgetNumberKey }, ds.Tables[0].Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row["DEBITBGTKEY"])).ToArray());
		}

		/// <summary>The rate of <paramref name="quantity"/> of a new stock item on the project, after its issues
		/// (quantity, unit cost; oldest first, but added newest first) and earlier costs of the given quantities.</summary>
		private decimal PartRate(GroupProject project, double[][] issues, double[] earlier, double quantity)
		{
			// A new stock item per call keeps earlier calls' issues from counting.
			IComponent stock = Other<IComponent>("Welririx.Inventory.StockInformation");
			Ok(stock.Add());
			for (int i = 0; i < issues.Length; i++)
			{
				IComponent issue = Other<IComponent>("Welririx.Inventory.IssueTransaction");
				issue.SetProperty("STKKEY", stock.PrimaryKey);
				issue.SetProperty("GRPPROJKEY", project.GroupProjectKey);
				// Pass i writes issue Length − 1 − i dated Day + Length − i, so issues[0] carries
				// the earliest date, Day + 1, though it is added last.
				issue.SetProperty("TRNDTTM", Day.AddDays(issues.Length - i));
				issue.SetProperty("ACTISSQTY", issues[issues.Length - 1 - i][0]);
				issue.SetProperty("UNITCOST", (decimal)issues[issues.Length - 1 - i][1]);
				Ok(issue.Add());
			}
			foreach (double used in earlier)
			{
				// Earlier costs set only a quantity; as the 22 / 6 case shows, they use up that
				// much of the issues, oldest first.
				GroupProjectPartCost cost = New<GroupProjectPartCost>("GroupProjectPartCost");
				cost.GroupProject = project;
				cost.StockInformation = (Welririx.Inventory.IStockInformation)stock;
				cost.QuantityUsed = used;
				Ok(cost.Add());
			}

			GroupProjectPartCost part = New<GroupProjectPartCost>("GroupProjectPartCost");
			part.GroupProject = project;
			part.StockInformation = (Welririx.Inventory.IStockInformation)stock;
			part.QuantityUsed = quantity;
			// The part itself is not added; only its rate is read.
			Ok(part.SetRateForCheckIssues());
			return part.Rate;
		}

		private static float[] Split(DataTable preview)
		{
			// Reads the float cells that DisplayCostDistribution wrote into gcSummaryCost.
			return preview.Rows.Cast<DataRow>().Select(row => (float)row["gcSummaryCost"]).ToArray();
		}

		/// <summary>The work order's costs of <paramref name="kind"/>, as its own collection loads them.</summary>
		private IComponent[] SharesOf(WorkOrder workOrder, string kind)
		{
			WorkOrder stored = New<WorkOrder>("WorkOrder");
			stored.WorkOrderNumber = workOrder.WorkOrderNumber;
			// Part shares live in MaterialCosts, and the other kinds in a collection named after
			// the kind plus s.
			string collection = kind == "PartCost" ? "MaterialCosts" : kind + "s";
			return ((System.Collections.IEnumerable)stored.GetProperty(collection)).Cast<IComponent>().ToArray();
		}

		/// <summary>The hours or units of a work order's cost.</summary>
		private static double Usage(IComponent share, string kind)
		{
			// Contractor shares keep usage in Usage and labor shares in HoursWorked; every other
			// kind uses QuantityUsed.
			return share.GetProperty<double>(kind == "ContractorCost" ? "Usage" : kind == "LaborCost" ? "HoursWorked" : "QuantityUsed");
		}

		[Fact]
		public void AToolChargeWithNoEndIsSummarizedWithItsStartOnly()
		{
			// A tool cost on a separate project, which must not show up in this project's summary.
			Cost(Project(), "ToolCost", 3m, 2);
			GroupProject project = Project();
			IComponent tool = New<IComponent>("GroupProjectToolCost");
			Ok(tool.SetProperty("GroupProject", project));
			Ok(tool.SetProperty("Rate", 7m));
			Ok(tool.SetProperty("HoursUsed", 10.0));
			Ok(tool.SetProperty("ChargeDateTime", Day.AddHours(7)));
			// No ChargeDateTimeEnd is set on this cost.
			Ok(tool.Add());

			DataSet summary;
			// Expects one row: 7 × 10 = 70, starting at 07:00 on Day, with DBNull for the end.
			Ok(project.SummarizeCosts(out summary, ""));
			DataRow row = Assert.Single(summary.Tables[0].Rows.Cast<DataRow>());
			Assert.Equal(70, Convert.ToDouble(row["gcSummaryCost"]));
			Assert.Equal(Day.AddHours(7), row["gcSummaryChargeFrom"]);
			Assert.Equal(DBNull.Value, row["gcSummaryChargeEnd"]);
		}
	}
}
