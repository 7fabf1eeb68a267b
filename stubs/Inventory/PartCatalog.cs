// Stand-in for Welririx.Inventory's part catalog (Inventory.PRTCAT): a part's number, description,
// stock unit and bill cost.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Inventory
{
	public interface IPartCatalogBase : IComponent
	{
		int PartKey { get; set; }
	}

	public interface IPartCatalog : IPartCatalogBase
	{
		string PartNumber { get; set; }
		string Description { get; }
		decimal BillCost { get; }
	}

	[Serializable]
	public class PartCatalog : StandInComponent, IPartCatalog
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Inventory", "PRTCAT", "PartCatalog", "Welririx.Inventory.PartCatalog",
			"PRTKEY:I:PartKey",
			"PRTNO:V:PartNumber",
			"PRTDESC:V:Description",
			"STKUM:V:StockUnitOfMeasure",
			"BILLCOST:C:BillCost");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int PartKey
		{
			get { return Get<int>("PRTKEY"); }
			set { Set("PRTKEY", value); }
		}

		public string PartNumber
		{
			get { return Get<string>("PRTNO"); }
			set { Set("PRTNO", value); }
		}

		public string Description
		{
			get { return Get<string>("PRTDESC"); }
		}

		public decimal BillCost
		{
			get { return Get<decimal>("BILLCOST"); }
		}
	}
}
