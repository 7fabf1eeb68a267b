// Stand-in for the Resources product's code lists (Welririx.Resources): job classes with their rates,
// pay types with their factors, labor types, leave types and responsibilities, keyed by code.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Resources
{
	/// <summary>A Resources code list: a row keyed by CODE, with a description.</summary>
	[Serializable]
	public abstract class ResourcesCode : StandInComponent, IComponentCode
	{
		/// <summary>A code table of Resources: CODE, DESCRIPT and the given further columns.</summary>
		protected static SchemaTable CodeTable(string name, string commonId, params string[] columns)
		{
			string[] all = new string[columns.Length + 2];
			all[0] = "CODE:V:Code";
			all[1] = "DESCRIPT:V:Description";
			columns.CopyTo(all, 2);
			return StandInSchema.Table("Resources", name, commonId, "Welririx.Resources." + commonId, all);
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

	public interface IJobClass : IComponentCode
	{
		decimal HourlyRate { get; }
		decimal BenefitRate { get; }
	}

	/// <summary>A job class (RESOURCES.EMPJOBCLASSTYPE) with its hourly and benefit rates.</summary>
	[Serializable]
	public class JobClass : ResourcesCode, IJobClass
	{
		private static readonly SchemaTable Table = CodeTable("EMPJOBCLASSTYPE", "JobClass", "HOURLYRATE:C:HourlyRate", "BENEFITRATE:C:BenefitRate");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public decimal HourlyRate
		{
			get { return Get<decimal>("HOURLYRATE"); }
		}

		public decimal BenefitRate
		{
			get { return Get<decimal>("BENEFITRATE"); }
		}
	}

	public interface IPayType : IComponentCode
	{
		decimal BenefitMultiplier { get; }
		decimal HourlyAdjustment { get; }
		decimal RateAdditive { get; }
		decimal RateMultiplier { get; }
	}

	/// <summary>A pay type (RESOURCES.PAYTYPE) with the factors a labor charge takes from it.</summary>
	[Serializable]
	public class PayType : ResourcesCode, IPayType
	{
		private static readonly SchemaTable Table = CodeTable("PAYTYPE", "PayType",
			"BENMULT:C:BenefitMultiplier", "HRLYADJ:C:HourlyAdjustment", "RATEADD:C:RateAdditive", "RATEMULT:C:RateMultiplier");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public decimal BenefitMultiplier
		{
			get { return Get<decimal>("BENMULT"); }
		}

		public decimal HourlyAdjustment
		{
			get { return Get<decimal>("HRLYADJ"); }
		}

		public decimal RateAdditive
		{
			get { return Get<decimal>("RATEADD"); }
		}

		public decimal RateMultiplier
		{
			get { return Get<decimal>("RATEMULT"); }
		}
	}

	public interface ILaborType : IComponentCode
	{
	}

	/// <summary>A labor type (RESOURCES.LABRTYPE).</summary>
	[Serializable]
	public class LaborType : ResourcesCode, ILaborType
	{
		private static readonly SchemaTable Table = CodeTable("LABRTYPE", "LaborType");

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

	public interface ILeaveType : IComponentCode
	{
	}

	/// <summary>A leave type (RESOURCES.TBL170).</summary>
	[Serializable]
	public class LeaveType : ResourcesCode, ILeaveType
	{
		private static readonly SchemaTable Table = CodeTable("TBL170", "LeaveType");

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

	public interface IResponsibility : IComponentCode
	{
	}

	/// <summary>An employee responsibility (RESOURCES.EMPRESPTYPE).</summary>
	[Serializable]
	public class Responsibility : ResourcesCode, IResponsibility
	{
		private static readonly SchemaTable Table = CodeTable("EMPRESPTYPE", "Responsibility");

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
