// Stand-in for Welririx.Property: the address and the parcel (tables Property.ADDRESS and
// Property.PARCEL) a work order, an asset or a service request names, with their map position.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;
using Welririx.GISLib;

namespace Welririx.Property
{
	public interface IAddress : IComponent
	{
		int AddressKey { get; set; }
	}

	public interface IParcel : IComponent
	{
		int ParcelKey { get; set; }
	}

	public class Address : StandInComponent, IAddress, IGISComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Property", "ADDRESS", "Address", "Welririx.Property.Address",
			"ADDRKEY:I:AddressKey",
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

		public int AddressKey
		{
			get { return Get<int>("ADDRKEY"); }
			set { Set("ADDRKEY", value); }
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
	}

	public class Parcel : StandInComponent, IParcel, IGISComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Property", "PARCEL", "Parcel", "Welririx.Property.Parcel",
			"PRCLKEY:I:ParcelKey",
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

		public int ParcelKey
		{
			get { return Get<int>("PRCLKEY"); }
			set { Set("PRCLKEY", value); }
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
	}
}
