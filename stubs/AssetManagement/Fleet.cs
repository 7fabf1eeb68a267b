// Stand-in for Welririx.AssetManagement.Fleet and .Plant: the fleet equipment, vehicle and plant
// equipment type code lists (tables FLEETEQUIPMENTTYPE, FLEETVEHICLETYPE, PLANTEQUIPMENTTYPE) that
// equipment and vehicle estimates, task standards and costs name, with their rate.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement
{
	/// <summary>An equipment or vehicle type: a code, a description, a unit of work and a rate.</summary>
	public abstract class EquipmentTypeCode : StandInComponent, IComponentCode
	{
		protected static SchemaTable Build(string owner, string name, string commonId, string moniker)
		{
			return StandInSchema.Table(owner, name, commonId, moniker,
				"CODE:V:Code",
				"DESCRIPT:V:Description",
				"UNITOFWORK:V:UnitOfWork",
				"RATE:C:Rate");
		}

		public string Code
		{
			get { return Get<string>("CODE"); }
			set { Set("CODE", value); }
		}

		public string Description
		{
			get { return Get<string>("DESCRIPT"); }
			set { Set("DESCRIPT", value); }
		}

		public decimal Rate
		{
			get { return Get<decimal>("RATE"); }
		}
	}
}

namespace Welririx.AssetManagement.Fleet
{
	public interface IFleetEquipmentType : IComponentCode
	{
		decimal Rate { get; }
	}

	public interface IVehicleType : IComponentCode
	{
		decimal Rate { get; }
	}

	public class FleetEquipmentType : EquipmentTypeCode, IFleetEquipmentType
	{
		private static readonly SchemaTable Table = Build("AssetManagement.Fleet", "FLEETEQUIPMENTTYPE", "FleetEquipmentType", "Welririx.AssetManagement.Fleet.FleetEquipmentType");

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

	public class VehicleType : EquipmentTypeCode, IVehicleType
	{
		private static readonly SchemaTable Table = Build("AssetManagement.Fleet", "FLEETVEHICLETYPE", "VehicleType", "Welririx.AssetManagement.Fleet.VehicleType");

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
}

namespace Welririx.AssetManagement.Plant
{
	public interface IPlantEquipmentType : IComponentCode
	{
		decimal Rate { get; }
	}

	public class PlantEquipmentType : EquipmentTypeCode, IPlantEquipmentType
	{
		private static readonly SchemaTable Table = Build("AssetManagement.Plant", "PLANTEQUIPMENTTYPE", "PlantEquipmentType", "Welririx.AssetManagement.Plant.PlantEquipmentType");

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
}
