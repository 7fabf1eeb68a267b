// Stand-in for Welririx.Incident: the incident (table Incident.INCDNT) a work order answers.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Incident
{
	public interface IIncident : IComponent
	{
		int IncidentKey { get; set; }
	}

	public class Incident : StandInComponent, IIncident
	{
		private static readonly SchemaTable Table = StandInSchema.Table("Incident", "INCDNT", "Incident", "Welririx.Incident.Incident",
			"INCKEY:I:IncidentKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int IncidentKey
		{
			get { return Get<int>("INCKEY"); }
			set { Set("INCKEY", value); }
		}
	}
}
