// Stand-in for Welririx.AssetManagement: the asset inspection index (table
// AssetManagement.ASSETINSPINDEX) and the index history a completed work order adds for an asset.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement
{
	public interface IAssetInspectionIndexBase
	{
		int InspectionIndexKey { get; set; }
	}

	public interface IAssetInspectionIndex : IAssetInspectionIndexBase, IComponent
	{
		string InspectionIndex { get; }
		double LowRange { get; }
		double HighRange { get; }
	}

	public interface IAssetIndexHistory
	{
		IAssetInspectionIndex Index { get; }
		double IndexValue { get; }
		DateTime InspectionDate { get; }
		double DeterioratedValue { get; }
	}

	public class AssetInspectionIndex : StandInComponent, IAssetInspectionIndex
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "ASSETINSPINDEX", "AssetInspectionIndex", "Welririx.AssetManagement.AssetInspectionIndex",
			"INSPNDXKEY:I:InspectionIndexKey",
			"INSPINDEX:V:InspectionIndex",
			"LOWRANGE:F:LowRange",
			"HIGHRANGE:F:HighRange");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int InspectionIndexKey
		{
			get { return Get<int>("INSPNDXKEY"); }
			set { Set("INSPNDXKEY", value); }
		}

		public string InspectionIndex
		{
			get { return Get<string>("INSPINDEX"); }
		}

		public double LowRange
		{
			get { return Get<double>("LOWRANGE"); }
		}

		public double HighRange
		{
			get { return Get<double>("HIGHRANGE"); }
		}
	}

	/// <summary>One value of an inspection index recorded for an asset, set by name (SetProperty) by
	/// the work order that adds it.</summary>
	public class AssetIndexHistory : StandInComponent, IAssetIndexHistory
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "ASSETINDEXHIST", "AssetIndexHistory", "Welririx.AssetManagement.AssetIndexHistory",
			"INDEXHISTKEY:I:IndexHistoryKey",
			"COMPKEY:I:Asset:AssetManagement.COMP.COMPKEY",
			"INSPNDXKEY:I:Index:AssetManagement.ASSETINSPINDEX.INSPNDXKEY",
			"HISTKEY:I:WorkOrder:WorkManagement.HISTORY.HISTKEY",
			"INSPDATE:T:InspectionDate",
			"INSPCAT:V:InspectionCategory",
			"INSPECTION:I:Inspection",
			"INDEXVALUE:F:IndexValue",
			"DETVALUE:F:DeterioratedValue",
			"DISTFROMFT:F:DistanceFromFeet",
			"DISTFROMM:F:DistanceFromMeters",
			"DISTTOFT:F:DistanceToFeet",
			"DISTTOM:F:DistanceToMeters");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public IAsset Asset
		{
			set { Set("COMPKEY", value.AssetKey); }
		}

		public IAssetInspectionIndex Index
		{
			get { return Child<IAssetInspectionIndex>(typeof(AssetInspectionIndex).FullName, "Index", "INSPNDXKEY"); }
			set
			{
				RemoveChild(typeof(AssetInspectionIndex).FullName, "Index");
				Set("INSPNDXKEY", value.InspectionIndexKey);
			}
		}

		/// <summary>The work order, given as the component or as its key.</summary>
		public object WorkOrder
		{
			set { Set("HISTKEY", value is IComponent ? ((IComponent)value).PrimaryKey : value); }
		}

		public DateTime InspectionDate
		{
			get { return Get<DateTime>("INSPDATE"); }
			set { Set("INSPDATE", value); }
		}

		public string InspectionCategory
		{
			set { Set("INSPCAT", value); }
		}

		public int Inspection
		{
			set { Set("INSPECTION", value); }
		}

		public double IndexValue
		{
			get { return Get<double>("INDEXVALUE"); }
			set { Set("INDEXVALUE", value); }
		}

		public double DeterioratedValue
		{
			get { return Get<double>("DETVALUE"); }
		}

		public double DistanceFromFeet
		{
			set { Set("DISTFROMFT", value); }
		}

		public double DistanceFromMeters
		{
			set { Set("DISTFROMM", value); }
		}

		public double DistanceToFeet
		{
			set { Set("DISTTOFT", value); }
		}

		public double DistanceToMeters
		{
			set { Set("DISTTOM", value); }
		}

		public Result AddIndexHistory()
		{
			return Add();
		}
	}

	public class AssetIndexHistoryCollection : StandInCollection
	{
		protected override string ChildMoniker
		{
			get { return typeof(AssetIndexHistory).FullName; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				AssetIndexHistory.GetSchemaTable(out table);
				return table;
			}
		}

		public int Asset
		{
			set { Set("COMPKEY", value); }
		}

		public int WorkOrder
		{
			set { Set("HISTKEY", value); }
		}
	}
}
