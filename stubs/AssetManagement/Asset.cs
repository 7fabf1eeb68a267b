// Stand-in for Welririx.AssetManagement: the asset (table AssetManagement.COMP) that work orders,
// standard work orders and equipment and vehicle costs point at, and the asset collection.
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;
using Welririx.GISLib;
using Welririx.Property;

namespace Welririx.AssetManagement
{
	public interface IAssetBase
	{
		int AssetKey { get; set; }
	}

	public interface IAsset : IAssetBase, IComponent
	{
		IAssetType AssetType { get; }
		IAddress Address { get; }
		string AddressQualifier { get; }
		string UnitType { get; }
		Result GetCurrentIndexes(bool latestOnly, ref IAssetIndexHistory[] histories);
	}

	/// <summary>An asset that records usage, made by the moniker BaseClassUtil gives for its type.</summary>
	public interface IEquipmentAsset : IAssetBase, IComponent
	{
		double TotalUsage { get; }
	}

	public interface IAssetCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	/// <summary>The asset's table and key column, as the work order collection links to them.</summary>
	public abstract class AssetBase : StandInComponent
	{
		public const string TABLENAME = "COMP";
		public const string COLUMN_ASSET_KEY = "COMPKEY";
	}

	public class Asset : AssetBase, IAsset, IEquipmentAsset, IGISComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", TABLENAME, "Asset", "Welririx.AssetManagement.Asset",
			COLUMN_ASSET_KEY + ":I:AssetKey",
			"COMPTYPE:I:AssetType:AssetManagement.COMPTYPE.COMPTYPE",
			"ADDRKEY:I:Address:Property.ADDRESS.ADDRKEY",
			"ADDRQUAL:V:AddressQualifier",
			"UNITTYPE:V:UnitType",
			"TOTALUSAGE:F:TotalUsage",
			"XCOORD:F:GPSXCoordinate",
			"YCOORD:F:GPSYCoordinate",
			"ZCOORD:F:GPSZCoordinate");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int AssetKey
		{
			get { return Get<int>(COLUMN_ASSET_KEY); }
			set { Set(COLUMN_ASSET_KEY, value); }
		}

		public IAssetType AssetType
		{
			get { return Child<IAssetType>("Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE"); }
		}

		public IAddress Address
		{
			get { return Child<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY"); }
		}

		public string AddressQualifier
		{
			get { return Get<string>("ADDRQUAL"); }
		}

		public string UnitType
		{
			get { return Get<string>("UNITTYPE"); }
		}

		public double TotalUsage
		{
			get { return Get<double>("TOTALUSAGE"); }
		}

		public double GPSXCoordinate
		{
			get { return Get<double>("XCOORD"); }
		}

		public double GPSYCoordinate
		{
			get { return Get<double>("YCOORD"); }
		}

		public double GPSZCoordinate
		{
			get { return Get<double>("ZCOORD"); }
		}

		/// <summary>The asset's index histories, newest first; with <paramref name="latestOnly"/> only
		/// the newest of each index.</summary>
		public Result GetCurrentIndexes(bool latestOnly, ref IAssetIndexHistory[] histories)
		{
			AssetIndexHistoryCollection all = (AssetIndexHistoryCollection)ServerApplication.NewComponent(typeof(AssetIndexHistoryCollection).FullName, this, UserInfo);
			all.Asset = AssetKey;
			all.SetOrderBy("InspectionDate", OrderByDirection.Descending);
			Result result = all.Load();
			List<IAssetIndexHistory> found = new List<IAssetIndexHistory>();
			HashSet<int> seen = new HashSet<int>();
			foreach (AssetIndexHistory history in all)
			{
				if (!latestOnly || seen.Add(history.Index.InspectionIndexKey)) found.Add(history);
			}
			histories = found.ToArray();
			return result;
		}
	}

	public class AssetCollection : StandInCollection, IAssetCollection
	{
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Asset"; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				Asset.GetSchemaTable(out table);
				return table;
			}
		}
	}
}
