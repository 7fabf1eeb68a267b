// Stand-in for Welririx.Planning: the plan (table Planning.PLANDEFN) a work order or standard work
// order belongs to.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Planning
{
	public interface IPlan : IComponent
	{
		int PlanKey { get; set; }
	}

	public class Plan : StandInComponent, IPlan
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Planning", "PLANDEFN", "Plan", "Welririx.Planning.Plan",
			"PLANKEY:I:PlanKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int PlanKey
		{
			get { return Get<int>("PLANKEY"); }
			set { Set("PLANKEY", value); }
		}
	}
}
