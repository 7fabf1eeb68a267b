// Stand-in for Welririx.Billing: the account (table Billing.ACCOUNT), its services (Billing.ACCTSRV)
// and their service positions (Billing.ACCTSRVPOS), each with the meter (an asset) currently on it.
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Billing
{
	public interface IAccountServicePosition : IComponent
	{
		Result GetCurrentMeter(ref IAsset meter);
	}

	public interface IAccountServicePositionCollection : IComponentCollection
	{
		Result Load(DBOperativeCollection where);
	}

	public class Account : StandInComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Billing", "ACCOUNT", "Account", "Welririx.Billing.Account",
			"ACCTKEY:I:AccountKey");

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

	public class AccountService : StandInComponent
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Billing", "ACCTSRV", "AccountService", "Welririx.Billing.AccountService",
			"ACCTSRVKEY:I:AccountServiceKey",
			"ACCTKEY:I:Account:Billing.ACCOUNT.ACCTKEY",
			"STOPDTTM:T:StopDateTime");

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

	public class AccountServicePosition : StandInComponent, IAccountServicePosition
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Billing", "ACCTSRVPOS", "AccountServicePosition", "Welririx.Billing.AccountServicePosition",
			"POSKEY:I:AccountServicePositionKey",
			"ACCTSRVKEY:I:AccountService:Billing.ACCTSRV.ACCTSRVKEY",
			"COMPKEY:I:Meter:AssetManagement.COMP.COMPKEY");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		/// <summary>Loads the meter on this position into <paramref name="meter"/>.</summary>
		public Result GetCurrentMeter(ref IAsset meter)
		{
			meter.AssetKey = Get<int>("COMPKEY");
			return meter.LoadByKey();
		}
	}

	public class AccountServicePositionCollection : StandInCollection, IAccountServicePositionCollection
	{
		protected override string ChildMoniker
		{
			get { return typeof(AccountServicePosition).FullName; }
		}

		protected override SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				AccountServicePosition.GetSchemaTable(out table);
				return table;
			}
		}
	}
}
