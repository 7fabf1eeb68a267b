// Stand-in for Welririx.AssetManagement.Roadway: the element, lane and marking types (tables
// AssetManagement.Roadway.ELEMENTTYPE, LANETYPE, MARKINGTYPE) an activity asset type's feature names.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement.Roadway
{
	public interface IElementType : IComponent
	{
		int ElementKey { get; set; }
		string Code { get; }
	}

	public interface ILaneType : IComponent
	{
		int LaneKey { get; set; }
		string Code { get; }
	}

	public interface IMarkingType : IComponent
	{
		int MarkingKey { get; set; }
		string Code { get; }
	}

	public class ElementType : StandInComponent, IElementType
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement.Roadway", "ELEMENTTYPE", "ElementType", "Welririx.AssetManagement.Roadway.ElementType",
			"ELEMKEY:I:ElementKey",
			"CODE:V:Code");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int ElementKey
		{
			get { return Get<int>("ELEMKEY"); }
			set { Set("ELEMKEY", value); }
		}

		public string Code
		{
			get { return Get<string>("CODE"); }
		}
	}

	public class LaneType : StandInComponent, ILaneType
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement.Roadway", "LANETYPE", "LaneType", "Welririx.AssetManagement.Roadway.LaneType",
			"LANEKEY:I:LaneKey",
			"CODE:V:Code");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int LaneKey
		{
			get { return Get<int>("LANEKEY"); }
			set { Set("LANEKEY", value); }
		}

		public string Code
		{
			get { return Get<string>("CODE"); }
		}
	}

	public class MarkingType : StandInComponent, IMarkingType
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement.Roadway", "MARKINGTYPE", "MarkingType", "Welririx.AssetManagement.Roadway.MarkingType",
			"MARKKEY:I:MarkingKey",
			"CODE:V:Code");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int MarkingKey
		{
			get { return Get<int>("MARKKEY"); }
			set { Set("MARKKEY", value); }
		}

		public string Code
		{
			get { return Get<string>("CODE"); }
		}
	}
}
