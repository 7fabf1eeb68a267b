// Stand-in for Welririx.Inventory's stock information (Inventory.PRTSTK): a part held in stock.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Inventory
{
	public interface IStockInformationBase : IComponent
	{
		int StockInformationKey { get; set; }
	}

	public interface IStockInformation : IStockInformationBase
	{
		int IsDeleted { set; }
		IPartCatalog Part { get; }
	}

	[Serializable]
	public class StockInformation : StandInComponent, IStockInformation
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Inventory", "PRTSTK", "StockInformation", "Welririx.Inventory.StockInformation",
			"STKKEY:I:StockInformationKey",
			"PRTKEY:I:Part:Inventory.PRTCAT.PRTKEY",
			"ISDELETED:I:IsDeleted",
			"ISSUM:V:IssueUnitOfMeasure",
			"STKAREAKEY:I:StockArea",
			"STKLOCKEY:I:StockLocation");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int StockInformationKey
		{
			get { return Get<int>("STKKEY"); }
			set { Set("STKKEY", value); }
		}

		public int IsDeleted
		{
			set { Set("ISDELETED", value); }
		}

		public IPartCatalog Part
		{
			get { return Child<IPartCatalog>("Welririx.Inventory.PartCatalog", "Part", "PRTKEY"); }
		}
	}
}
