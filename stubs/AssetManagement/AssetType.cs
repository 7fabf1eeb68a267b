// Stand-in for Welririx.AssetManagement: the asset type (table AssetManagement.COMPTYPE) with its
// work-order access flags, the helper that names an asset type's components, and the message codes.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement
{
	public interface IAssetTypeBase
	{
		int AssetType { get; set; }
	}

	public interface IAssetType : IAssetTypeBase, IComponent
	{
		bool HasWorkOrderAccess(AssetTypeAccessType access);
	}

	/// <summary>The kinds of work-order access an asset type grants.</summary>
	public enum AssetTypeAccessType
	{
		Add,
		Write
	}

	public enum MessageCode
	{
		ErrorNotEffective = 2029
	}

	/// <summary>An asset type. WOADD and WOWRITE ("Y" or "N", "Y" unless set) say whether work orders
	/// may be added, and written, for assets of the type.</summary>
	public class AssetType : StandInComponent, IAssetType
	{
		private static readonly SchemaTable Table = Build();

		private static SchemaTable Build()
		{
			SchemaTable table = StandInSchema.Table("AssetManagement", "COMPTYPE", "AssetType", "Welririx.AssetManagement.AssetType",
				"COMPTYPE:I:AssetType",
				"WOADD:V:WorkOrderAdd",
				"WOWRITE:V:WorkOrderWrite");
			table.Columns.GetByName("WOADD").DefaultValue = "Y";
			table.Columns.GetByName("WOWRITE").DefaultValue = "Y";
			return table;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		int IAssetTypeBase.AssetType
		{
			get { return Get<int>("COMPTYPE"); }
			set { Set("COMPTYPE", value); }
		}

		public bool HasWorkOrderAccess(AssetTypeAccessType access)
		{
			string flag = Get<string>(access == AssetTypeAccessType.Add ? "WOADD" : "WOWRITE");
			return string.Equals(flag, "Y", StringComparison.OrdinalIgnoreCase);
		}
	}

	/// <summary>Names the components that stand for an asset type's assets and index histories.</summary>
	public static class BaseClassUtil
	{
		/// <summary>The moniker of the asset component of the asset type <paramref name="typeCode"/>;
		/// null when no such asset type is stored.</summary>
		public static string GetAssetMonikerFromTypeCode(int typeCode)
		{
			IComponent type = ServerApplication.NewComponent(typeof(AssetType).FullName);
			if (type == null) return null;
			type.PrimaryKey = typeCode;
			Result result = type.LoadByKey();
			return result.IsSuccess && !result.IsNoDataFound ? typeof(Asset).FullName : null;
		}

		/// <summary>The moniker of the index-history component of the asset type; every type keeps its
		/// index history in the one table of <see cref="AssetIndexHistory"/>.</summary>
		public static string GetIndexHistoryTableMoniker(int typeCode)
		{
			return typeof(AssetIndexHistory).FullName;
		}
	}
}
