// Stand-in for Welririx.Inventory's stock transactions: issues (Inventory.PRTTRNI) to a work order or a
// group project, receipts (Inventory.PRTTRNR) and part reservations (Inventory.PRTRSV), with the
// collections the Work Management code loads; the pick-list collection is named only by its interface.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Inventory
{
	/// <summary>A stock transaction.</summary>
	public interface ITransactionCore
	{
	}

	public interface IIssueTransactionBase : IComponent
	{
		int TransactionNumber { get; set; }
	}

	public interface IIssueTransaction : IIssueTransactionBase
	{
		double ActualIssueQuantity { get; }
		decimal UnitCost { get; }
	}

	public interface IIssueTransactionCollection : IComponentCollection
	{
		int StockInformation { set; }
		int WorkOrder { set; }
		int GroupProject { set; }
	}

	public interface IReceiptTransactionBase : IComponent
	{
		int TransactionNumber { get; set; }
	}

	public interface IReceiptTransaction : IReceiptTransactionBase
	{
	}

	public interface IPartReserveTransactionCollection : IComponentCollection
	{
		int WorkOrder { set; }
	}

	public interface IPickListCollection : IComponentCollection
	{
		int Activity { set; }
	}

	/// <summary>An issue of a quantity of stock at a unit cost, to a work order or a group project.</summary>
	[Serializable]
	public class IssueTransaction : StandInComponent, IIssueTransaction, ITransactionCore
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Inventory", "PRTTRNI", "IssueTransaction", "Welririx.Inventory.IssueTransaction",
			"TRNNO:I:TransactionNumber",
			"STKKEY:I:StockInformation:Inventory.PRTSTK.STKKEY",
			"HISTKEY:I:WorkOrder:WorkManagement.HISTORY.HISTKEY",
			"GRPPROJKEY:I:GroupProject:WorkManagement.GRPPROJ.GRPPROJKEY",
			"TRNDTTM:T:TransactionDateTime",
			"ACTISSQTY:F:ActualIssueQuantity",
			"UNITCOST:C:UnitCost");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int TransactionNumber
		{
			get { return Get<int>("TRNNO"); }
			set { Set("TRNNO", value); }
		}

		public double ActualIssueQuantity
		{
			get { return Get<double>("ACTISSQTY"); }
		}

		public decimal UnitCost
		{
			get { return Get<decimal>("UNITCOST"); }
		}
	}

	[Serializable]
	public class IssueTransactionCollection : StandInCollection, IIssueTransactionCollection
	{
		protected override SchemaTable Schema
		{
			get { return IssueTransaction.Table; }
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Inventory.IssueTransaction"; }
		}

		public int StockInformation
		{
			set { Set("STKKEY", value); }
		}

		public int WorkOrder
		{
			set { Set("HISTKEY", value); }
		}

		public int GroupProject
		{
			set { Set("GRPPROJKEY", value); }
		}
	}

	[Serializable]
	public class ReceiptTransaction : StandInComponent, IReceiptTransaction
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Inventory", "PRTTRNR", "ReceiptTransaction", "Welririx.Inventory.ReceiptTransaction",
			"TRNNO:I:TransactionNumber");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int TransactionNumber
		{
			get { return Get<int>("TRNNO"); }
			set { Set("TRNNO", value); }
		}
	}

	/// <summary>A reservation of stock for a work order.</summary>
	[Serializable]
	public class PartReserveTransaction : StandInComponent
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Inventory", "PRTRSV", "PartReserveTransaction", "Welririx.Inventory.PartReserveTransaction",
			"RSVKEY:I:TransactionNumber",
			"HISTKEY:I:WorkOrder:WorkManagement.HISTORY.HISTKEY");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}
	}

	[Serializable]
	public class PartReserveTransactionCollection : StandInCollection, IPartReserveTransactionCollection
	{
		protected override SchemaTable Schema
		{
			get { return PartReserveTransaction.Table; }
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Inventory.PartReserveTransaction"; }
		}

		public int WorkOrder
		{
			set { Set("HISTKEY", value); }
		}
	}
}
