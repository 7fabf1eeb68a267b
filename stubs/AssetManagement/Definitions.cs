// Stand-in for Welririx.AssetManagement: the failure definitions a work order's failures name
// (table AssetManagement.FAILDEFN) and the safety messages an activity carries (table
// AssetManagement.ASSETSAFETY).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.AssetManagement
{
	public interface IFailureBase
	{
		int FailureDefinitionKey { get; set; }
	}

	public interface IFailure : IFailureBase, IComponent
	{
	}

	public interface ISafetyMessage : IComponentCode
	{
	}

	public class Failure : StandInComponent, IFailure
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "FAILDEFN", "Failure", "Welririx.AssetManagement.Failure",
			"FAILKEY:I:FailureDefinitionKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int FailureDefinitionKey
		{
			get { return Get<int>("FAILKEY"); }
			set { Set("FAILKEY", value); }
		}
	}

	public class SafetyMessage : StandInComponent, ISafetyMessage
	{
		private static readonly SchemaTable Table = StandInSchema.Table("AssetManagement", "ASSETSAFETY", "SafetyMessage", "Welririx.AssetManagement.SafetyMessage",
			"CODE:V:Code",
			"DESCRIPT:V:Description");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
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
	}
}
