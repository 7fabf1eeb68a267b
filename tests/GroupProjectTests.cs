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
	/// <summary>J11: group projects, their costs, and the spreading of those costs over the project's work orders.</summary>
	public class GroupProjectTests : HostTest
	{
		private static readonly DateTime Day = new DateTime(2024, 3, 4);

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
			IEmployee employee = Other<IEmployee>("Welririx.Resources.Employee");
			employee.EmployeeID = id;
			employee.SetProperty("CONTACTKEY", contact.PrimaryKey);
			Ok(employee.Add());
			return employee;
		}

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
			IComponent cost = New<IComponent>("GroupProject" + kind);
			Ok(cost.SetProperty("GroupProject", project));
			Ok(cost.SetProperty("Rate", rate));
			Ok(cost.SetProperty("ChargeDateTime", Day.AddHours(8)));
			Ok(cost.SetProperty(UsageOf(kind), usage));
			if (kind == "LaborCost")
			{
				Ok(cost.SetProperty("Employee", Employee("E1")));
				Ok(cost.SetProperty("PayType", PayType()));
			}
			if (kind != "ExtraItemCost" && kind != "PartCost") Ok(cost.SetProperty("ChargeDateTimeEnd", Day.AddHours(16)));
			Ok(cost.Add());
			return cost;
		}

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
			DataTable table = new DataTable();
			table.Columns.Add("gcHistKey", typeof(int));
			table.Columns.Add("gcMeasure", typeof(double));
			table.Columns.Add("gcSummaryCost", typeof(float));
			for (int i = 0; i < workOrders.Length; i++)
			{
				table.Rows.Add(workOrders[i].WorkOrderNumber, measures.Length > i ? measures[i] : 0, 0f);
			}
			return table;
		}

		/// <summary>What the work order's costs of <paramref name="kind"/> add up to, from the stored rows.</summary>
		private double Charged(WorkOrder workOrder, string kind)
		{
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
			IComponent[] costs = Kinds.Select(kind => Cost(project, kind, 2.5m, 4)).ToArray();
			Assert.All(costs, cost => Assert.Equal(10m, cost.GetProperty<decimal>("TotalCost")));
			Assert.True(project.HasResourceUsage());
			Assert.Equal(2, project.WorkOrders.Count);

			DataSet summary;
			Ok(project.SummarizeCosts(out summary, ""));
			// Vehicle, plant and fleet costs are summarized only under the Asset licences, which stay closed.
			string[] expected = costs.Take(5).Select(cost => "CXLMT"[Array.IndexOf(costs, cost)] + cost.PrimaryKey.ToString()).ToArray();
			Assert.Equal(expected, summary.Tables[0].Rows.Cast<DataRow>().Select(row => (string)row["gcSummaryOrdinal"]).ToArray());
			Assert.All(summary.Tables[0].Rows.Cast<DataRow>(), row => Assert.Equal(10, Convert.ToDouble(row["gcSummaryCost"])));

			DataTable preview = Shares(workOrders, 1, 3);
			Ok(project.DisplayCostDistribution(ref preview, DistributionType.Hours_Used, "", 2));
			Assert.Equal(new[] { 20f, 60f }, preview.Rows.Cast<DataRow>().Select(row => (float)row["gcSummaryCost"]).ToArray());

			Ok(project.DistributeCosts(Shares(workOrders), DistributionType.Hours, "", 2));
			Assert.False(Reloaded(project).HasResourceUsage());
			DataSet dbg = new DataSet();
			DataServices.ExecSQL(User.GetProvider(), "SELECT * FROM WORKMANAGEMENT.COSTLABR", null, ref dbg);
			foreach (DataRow r in dbg.Tables[0].Rows) Console.WriteLine("DBG " + string.Join("|", dbg.Tables[0].Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + r[c])));
			foreach (WorkOrder workOrder in workOrders)
			{
				Assert.All(Kinds, kind => Assert.Equal(5, Charged(workOrder, kind)));
			}
		}
	}
}
