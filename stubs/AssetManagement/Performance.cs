// Stand-in for Welririx.AssetManagement: the historical performance indicators recorded against a
// work order (table AssetManagement.HISTPERFIND), which keep a work order from being deleted.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement
{
	public interface IHistoricalPerformanceIndicatorCollectionBase
	{
		int WorkOrder { set; }
	}

	public interface IHistoricalPerformanceIndicatorCollection : IHistoricalPerformanceIndicatorCollectionBase, IComponentCollection
	{
	}

	public class HistoricalPerformanceIndicator : StandInComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "HISTPERFIND", "HistoricalPerformanceIndicator", "Welririx.AssetManagement.HistoricalPerformanceIndicator",
			"HISTPIKEY:I:HistoricalPerformanceIndicatorKey",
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

	public class HistoricalPerformanceIndicatorCollection : StandInCollection, IHistoricalPerformanceIndicatorCollection
	{
		protected override string ChildMoniker
		{
			get { return typeof(HistoricalPerformanceIndicator).FullName; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				HistoricalPerformanceIndicator.GetSchemaTable(out table);
				return table;
			}
		}

		public int WorkOrder
		{
			set { Set("HISTKEY", value); }
		}
	}
}
