// Stand-in for Welririx.AssetManagement.Building: the building floors and rooms (tables
// AssetManagement.Building.BLDGFLOR and BLDGROOM) a work order or standard work order names.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement.Building
{
	public interface IBuildingFloorBase
	{
		int FloorDetailKey { get; set; }
	}

	public interface IBuildingFloor : IBuildingFloorBase, IComponent
	{
	}

	public interface IBuildingRoomBase
	{
		int RoomDetailKey { get; set; }
	}

	public interface IBuildingRoom : IBuildingRoomBase, IComponent
	{
	}

	public class BuildingFloor : StandInComponent, IBuildingFloor
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement.Building", "BLDGFLOR", "BuildingFloor", "Welririx.AssetManagement.Building.BuildingFloor",
			"BLDGDTLKEY:I:FloorDetailKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int FloorDetailKey
		{
			get { return Get<int>("BLDGDTLKEY"); }
			set { Set("BLDGDTLKEY", value); }
		}
	}

	public class BuildingRoom : StandInComponent, IBuildingRoom
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement.Building", "BLDGROOM", "BuildingRoom", "Welririx.AssetManagement.Building.BuildingRoom",
			"BLDGDTLKEY:I:RoomDetailKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int RoomDetailKey
		{
			get { return Get<int>("BLDGDTLKEY"); }
			set { Set("BLDGDTLKEY", value); }
		}
	}
}
