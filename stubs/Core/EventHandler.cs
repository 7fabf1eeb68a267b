// Stand-in for the maker's framework event handler (Welririx.Core.EventHandler, table Core.EVENTHANDLER):
// the stored handler whose key the formulas (status checks, milestones, valuation) name; its formula
// is run by ServerApplication.InvokeSpecificEvent.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;

namespace Welririx.Core
{
	public interface IEventHandlerBase : IComponent
	{
		int HandlerKey { get; set; }
	}

	public interface IEventHandler : IEventHandlerBase
	{
	}

	[Serializable]
	public class EventHandler : StandInComponent, IEventHandler
	{
		internal static readonly SchemaTable Table = StandInSchema.Table("Core", "EVENTHANDLER", "EventHandler", "Welririx.Core.EventHandler",
			"HANDLERKEY:I:HandlerKey");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		public int HandlerKey
		{
			get { return Get<int>("HANDLERKEY"); }
			set { Set("HANDLERKEY", value); }
		}
	}
}
