// Stand-in for Welririx.AssetManagement: the historical performance indicators recorded against a
// work order (table AssetManagement.HISTPERFIND), which keep a work order from being deleted, and
// the performance indicators (table AssetManagement.APMDEFN) whose activity an activity's delete looks for.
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

	public interface IAssetPerformanceIndicatorCollection : IComponentCollection
	{
		int Activity { set; }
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

	/// <summary>A performance indicator, and the activity of the work it calls for.</summary>
	public class AssetPerformanceIndicator : StandInComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "APMDEFN", "AssetPerformanceIndicator", "Welririx.AssetManagement.AssetPerformanceIndicator",
			"PERFINDKEY:I:AssetPerformanceIndicatorKey",
			"ACTKEY:I:Activity");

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

	public class AssetPerformanceIndicatorCollection : StandInCollection, IAssetPerformanceIndicatorCollection
	{
		protected override string ChildMoniker
		{
			get { return typeof(AssetPerformanceIndicator).FullName; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				AssetPerformanceIndicator.GetSchemaTable(out table);
				return table;
			}
		}

		/// <summary>Loads only the indicators that call for this activity.</summary>
		public int Activity
		{
			set { Set("ACTKEY", value); }
		}
	}
}
