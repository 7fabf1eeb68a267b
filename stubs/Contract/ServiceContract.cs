// Stand-in for Welririx.Contract's service contracts: a contract (Contract.SRVCCONTRACT), its line items
// (Contract.SRVCCTLI) and the rates of a line item under a contract (Contract.SRVCCTRATE).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Contract
{
	public interface IServiceContractBase : IComponent
	{
		int ContractKey { get; set; }
	}

	public interface IServiceContract : IServiceContractBase
	{
	}

	public interface IServiceContractLineItemBase : IComponent
	{
		int ContractLineItemKey { get; set; }
	}

	public interface IServiceContractLineItem : IServiceContractLineItemBase
	{
	}

	public interface IServiceContractRateBase : IComponent
	{
		int RateKey { get; set; }
	}

	public interface IServiceContractRate : IServiceContractRateBase
	{
	}

	[Serializable]
	public class ServiceContract : StandInComponent, IServiceContract
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Contract", "SRVCCONTRACT", "ServiceContract", "Welririx.Contract.ServiceContract",
			"SRVCCTKEY:I:ContractKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int ContractKey
		{
			get { return Get<int>("SRVCCTKEY"); }
			set { Set("SRVCCTKEY", value); }
		}
	}

	[Serializable]
	public class ServiceContractLineItem : StandInComponent, IServiceContractLineItem
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Contract", "SRVCCTLI", "ServiceContractLineItem", "Welririx.Contract.ServiceContractLineItem",
			"SRVCCTLIKEY:I:ContractLineItemKey",
			"ITEMDESC:V:ItemDescription");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int ContractLineItemKey
		{
			get { return Get<int>("SRVCCTLIKEY"); }
			set { Set("SRVCCTLIKEY", value); }
		}
	}

	[Serializable]
	public class ServiceContractRate : StandInComponent, IServiceContractRate
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Contract", "SRVCCTRATE", "ServiceContractRate", "Welririx.Contract.ServiceContractRate",
			"RATEKEY:I:RateKey",
			"SRVCCTKEY:I:Contract:Contract.SRVCCONTRACT.SRVCCTKEY",
			"SRVCCTLIKEY:I:ContractLineItem:Contract.SRVCCTLI.SRVCCTLIKEY",
			"UOM:V:UnitOfMeasure");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int RateKey
		{
			get { return Get<int>("RATEKEY"); }
			set { Set("RATEKEY", value); }
		}
	}
}
