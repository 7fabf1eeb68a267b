// Stand-in for the Resources product's finance parts (Welririx.Resources): budget numbers, journal
// postings and accounting periods, as the Work Management cost classes call them.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Resources
{
	public interface IBudgetNumberBase : IComponent
	{
		int BudgetNumberKey { get; set; }
		string Code { get; set; }
	}

	public interface IBudgetNumber : IBudgetNumberBase
	{
	}

	/// <summary>A budget number (RESOURCES.BUDGETNUMBER): a key and a code; LoadByID finds it by code.</summary>
	[Serializable]
	public class BudgetNumber : StandInComponent, IBudgetNumber
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Resources", "BUDGETNUMBER", "BudgetNumber", "Welririx.Resources.BudgetNumber",
			"BUDGETNUMBERKEY:I:BudgetNumberKey", "CODE:V:Code");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public BudgetNumber()
		{
			IDColumns.Add(new DBRef(Table.Name, "CODE"));
		}

		public int BudgetNumberKey
		{
			get { return Get<int>("BUDGETNUMBERKEY"); }
			set { Set("BUDGETNUMBERKEY", value); }
		}

		public string Code
		{
			get { return Get<string>("CODE"); }
			set { Set("CODE", value); }
		}
	}

	/// <summary>Where a journal posting comes from.</summary>
	public enum JournalOrigin
	{
		Charge,
		ContractorManagement,
		CostTrans,
		Expenditure,
		GroupProjectTool,
		Plant,
		ProjectInvoice,
		ResourceUsage,
		VEHICLECOST,
		WMWorkOrderExtraItem,
		WPC_COST,
		WorkMgt,
		WorkOrder,
		WorkOrderCost,
		WorkOrders
	}

	public interface IJournal : IComponent
	{
		JournalOrigin Origin { get; set; }
		int FiscalYear { get; set; }
		int AccountingPeriod { get; set; }
		IBudgetNumber DebitBudgetNumber { get; }
		IBudgetNumber CreditBudgetNumber { get; }
		string TransactionBy { get; set; }
		DateTime TransactionDateTime { get; set; }
		long TransactionNumber { get; set; }
		decimal Amount { get; set; }
	}

	/// <summary>A journal posting (RESOURCES.JOURNAL): an amount moved from the credit budget number to
	/// the debit one, in a fiscal year and accounting period.</summary>
	[Serializable]
	public class Journal : StandInComponent, IJournal
	{
		private const string BudgetMoniker = "Welririx.Resources.BudgetNumber";

		private static readonly SchemaTable Table = StandInSchema.Table("Resources", "JOURNAL", "Journal", "Welririx.Resources.Journal",
			"JOURNALKEY:I:JournalKey", "ORIGIN:I:Origin", "FISCALYEAR:I:FiscalYear", "ACCTPERIOD:I:AccountingPeriod",
			"DEBITBGTKEY:I:DebitBudgetNumber:Resources.BUDGETNUMBER.BUDGETNUMBERKEY",
			"CREDITBGTKEY:I:CreditBudgetNumber:Resources.BUDGETNUMBER.BUDGETNUMBERKEY",
			"TRANSBY:V:TransactionBy", "TRANSDTTM:T:TransactionDateTime", "TRANSNO:C:TransactionNumber", "AMOUNT:C:Amount");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public JournalOrigin Origin
		{
			get { return (JournalOrigin)Get<int>("ORIGIN"); }
			set { Set("ORIGIN", (int)value); }
		}

		public int FiscalYear
		{
			get { return Get<int>("FISCALYEAR"); }
			set { Set("FISCALYEAR", value); }
		}

		public int AccountingPeriod
		{
			get { return Get<int>("ACCTPERIOD"); }
			set { Set("ACCTPERIOD", value); }
		}

		public IBudgetNumber DebitBudgetNumber
		{
			get { return Child<IBudgetNumber>(BudgetMoniker, "DebitBudgetNumber", "DEBITBGTKEY"); }
		}

		public IBudgetNumber CreditBudgetNumber
		{
			get { return Child<IBudgetNumber>(BudgetMoniker, "CreditBudgetNumber", "CREDITBGTKEY"); }
		}

		public string TransactionBy
		{
			get { return Get<string>("TRANSBY"); }
			set { Set("TRANSBY", value); }
		}

		public DateTime TransactionDateTime
		{
			get { return Get<DateTime>("TRANSDTTM"); }
			set { Set("TRANSDTTM", value); }
		}

		public long TransactionNumber
		{
			get { return (long)Get<decimal>("TRANSNO"); }
			set { Set("TRANSNO", (decimal)value); }
		}

		public decimal Amount
		{
			get { return Get<decimal>("AMOUNT"); }
			set { Set("AMOUNT", value); }
		}

		/// <summary>Stores the posting, with the keys of the budget numbers set on it.</summary>
		public override Result Add()
		{
			Set("DEBITBGTKEY", DebitBudgetNumber.BudgetNumberKey);
			Set("CREDITBGTKEY", CreditBudgetNumber.BudgetNumberKey);
			return base.Add();
		}
	}

	/// <summary>An accounting period (RESOURCES.ACCTPERIOD): a period of a fiscal year and the dates it spans.</summary>
	[Serializable]
	public class AccountingPeriod : StandInComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Resources", "ACCTPERIOD", "AccountingPeriod", "Welririx.Resources.AccountingPeriod",
			"ACCTPERIODKEY:I:AccountingPeriodKey", "FISCALYEAR:I:FiscalYear", "PERIOD:I:Period", "STARTDATE:T:StartDate", "ENDDATE:T:EndDate");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		internal int FiscalYear
		{
			get { return Get<int>("FISCALYEAR"); }
		}

		internal int Period
		{
			get { return Get<int>("PERIOD"); }
		}
	}

	public interface IAccountingPeriodCollection : IComponentCollection
	{
		Result GetFiscalYearAndAccountPeriod(DateTime date, ref int fiscalYear, ref int period);
	}

	[Serializable]
	public class AccountingPeriodCollection : StandInCollection, IAccountingPeriodCollection
	{
		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				AccountingPeriod.GetSchemaTable(out table);
				return table;
			}
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.AccountingPeriod"; }
		}

		/// <summary>The fiscal year and period of the stored accounting period whose dates hold
		/// <paramref name="date"/> (its end date counts as a whole day); an error when none does.</summary>
		public Result GetFiscalYearAndAccountPeriod(DateTime date, ref int fiscalYear, ref int period)
		{
			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("Resources", "AccountingPeriod.StartDate", ComparisonOperator.LessThanOrEqual, date));
			where.Add(new IDOperativeByCommonID("Resources", "AccountingPeriod.EndDate", ComparisonOperator.GreaterThanOrEqual, date.Date));
			Result result = Load(where);
			if (!result.IsSuccess) return result;
			if (Count == 0) return new Result(2060, ResultSeverity.Error, LoadLocalString("AccountingPeriod_ErrorNoPeriod", date));
			AccountingPeriod found = (AccountingPeriod)this[0];
			fiscalYear = found.FiscalYear;
			period = found.Period;
			return Result.Success;
		}
	}
}
