// Stand-in for Welririx.CDR and Welririx.CDR.Use: the application (table CDR.AP) an associated work
// order names and the use application (table CDR.Use.USEAPPL) a work application names.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.CDR
{
	public interface IApplicationBase
	{
		int ApplicationKey { get; set; }
	}

	public interface IApplication : IApplicationBase, IComponent
	{
	}

	public class Application : StandInComponent, IApplication
	{
		private static readonly SchemaTable Table = StandInSchema.Table("CDR", "AP", "Application", "Welririx.CDR.Application",
			"APKEY:I:ApplicationKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int ApplicationKey
		{
			get { return Get<int>("APKEY"); }
			set { Set("APKEY", value); }
		}
	}
}

namespace Welririx.CDR.Use
{
	public interface IUseApplicationBase
	{
		int UseApplicationKey { get; set; }
	}

	public interface IUseApplication : IUseApplicationBase, IComponent
	{
	}

	public class UseApplication : StandInComponent, IUseApplication
	{
		private static readonly SchemaTable Table = StandInSchema.Table("CDR.Use", "USEAPPL", "UseApplication", "Welririx.CDR.Use.UseApplication",
			"APUSEKEY:I:UseApplicationKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int UseApplicationKey
		{
			get { return Get<int>("APUSEKEY"); }
			set { Set("APUSEKEY", value); }
		}
	}
}
