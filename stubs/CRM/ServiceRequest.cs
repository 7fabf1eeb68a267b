// Stand-in for Welririx.CRM: the service request (table CRM.CUSTPROB) a work order is made from and
// whose work-order flags it keeps, and the request type (table CRM.REQTYPE) that says what a work
// order made from it takes over.
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.StandIn;
using Welririx.Property;

namespace Welririx.CRM
{
	/// <summary>How a request type makes its work order.</summary>
	public enum HowToCreateBusObj
	{
		NonDefault = 1
	}

	public interface IRequestType : IComponent
	{
		/// <summary>The Welririx.WorkManagement standard work order the work order is filled from.</summary>
		dynamic StandardWorkOrder { get; }
		HowToCreateBusObj HowToCreateWO { get; }
		/// <summary>The Welririx.WorkManagement activity definition of the work order.</summary>
		dynamic WOActivity { get; }
		bool InclAddrInWO { get; }
		bool InclLocInWO { get; }
		bool InclCommentsInWO { get; }
		bool InclAssetInWO { get; }
	}

	public interface IServiceRequest : IComponent
	{
		int ServiceRequestNumber { get; set; }
		bool HasWO { get; set; }
		bool HasIncompleteWork { get; set; }
		bool MoreWorkRequired { get; set; }
		IAddress Address { get; }
		IAsset Asset { get; }
		string Location { get; }
		string Comments { get; }
		IRequestType RequestType { get; }
		Result CopyFrom(IServiceRequest serviceRequest);
	}

	public class ServiceRequest : StandInComponent, IServiceRequest
	{
		private static readonly SchemaTable Table = StandInSchema.Table("CRM", "CUSTPROB", "ServiceRequest", "Welririx.CRM.ServiceRequest",
			"SERVNO:I:ServiceRequestNumber",
			"REQTYPEKEY:I:RequestType:CRM.REQTYPE.REQTYPEKEY",
			"ADDRKEY:I:Address:Property.ADDRESS.ADDRKEY",
			"COMPKEY:I:Asset:AssetManagement.COMP.COMPKEY",
			"LOCATION:V:Location",
			"COMMENTS:V:Comments",
			"WOFLAG:V:HasWO",
			"INWORKFLAG:V:HasIncompleteWork",
			"MOREWORK:V:MoreWorkRequired",
			"MODBY:V:ModifiedBy",
			"MODDTTM:T:ModifiedDateTime");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		private bool Flag(string column)
		{
			return string.Equals(Get<string>(column), "Y", StringComparison.OrdinalIgnoreCase);
		}

		private void Flag(string column, bool value)
		{
			Set(column, value ? "Y" : "N");
		}

		public int ServiceRequestNumber
		{
			get { return Get<int>("SERVNO"); }
			set { Set("SERVNO", value); }
		}

		public bool HasWO
		{
			get { return Flag("WOFLAG"); }
			set { Flag("WOFLAG", value); }
		}

		public bool HasIncompleteWork
		{
			get { return Flag("INWORKFLAG"); }
			set { Flag("INWORKFLAG", value); }
		}

		public bool MoreWorkRequired
		{
			get { return Flag("MOREWORK"); }
			set { Flag("MOREWORK", value); }
		}

		public IAddress Address
		{
			get { return Child<IAddress>(typeof(Welririx.Property.Address).FullName, "Address", "ADDRKEY"); }
		}

		public IAsset Asset
		{
			get { return Child<IAsset>(typeof(Welririx.AssetManagement.Asset).FullName, "Asset", "COMPKEY"); }
		}

		public string Location
		{
			get { return Get<string>("LOCATION"); }
		}

		public string Comments
		{
			get { return Get<string>("COMMENTS"); }
		}

		public IRequestType RequestType
		{
			get { return Child<IRequestType>(typeof(RequestType).FullName, "RequestType", "REQTYPEKEY"); }
		}

		/// <summary>Takes over every value of <paramref name="serviceRequest"/>.</summary>
		public Result CopyFrom(IServiceRequest serviceRequest)
		{
			ComponentBase from = (ComponentBase)serviceRequest;
			Result result = Result.Success;
			foreach (SchemaColumn column in Table.Columns)
			{
				result += SetDataValue(column.Name, from.GetDataValue(column.Name));
			}
			ClearChildren();
			return result;
		}
	}

	public class RequestType : StandInComponent, IRequestType
	{
		private static readonly SchemaTable Table = StandInSchema.Table("CRM", "REQTYPE", "RequestType", "Welririx.CRM.RequestType",
			"REQTYPEKEY:I:RequestTypeKey",
			"STDWOKEY:I:StandardWorkOrder",
			"HOWTOCREATEWO:I:HowToCreateWO",
			"WOACTKEY:I:WOActivity",
			"INCLADDR:V:InclAddrInWO",
			"INCLLOC:V:InclLocInWO",
			"INCLCOMMENTS:V:InclCommentsInWO",
			"INCLASSET:V:InclAssetInWO");

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Table;
			return Result.Success;
		}

		protected override SchemaTable Schema
		{
			get { return Table; }
		}

		private bool Flag(string column)
		{
			return string.Equals(Get<string>(column), "Y", StringComparison.OrdinalIgnoreCase);
		}

		public dynamic StandardWorkOrder
		{
			get { return Child<IComponent>("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", "STDWOKEY"); }
		}

		public HowToCreateBusObj HowToCreateWO
		{
			get { return (HowToCreateBusObj)Get<int>("HOWTOCREATEWO"); }
		}

		public dynamic WOActivity
		{
			get { return Child<IComponent>("Welririx.WorkManagement.ActivityDefinition", "WOActivity", "WOACTKEY"); }
		}

		public bool InclAddrInWO
		{
			get { return Flag("INCLADDR"); }
		}

		public bool InclLocInWO
		{
			get { return Flag("INCLLOC"); }
		}

		public bool InclCommentsInWO
		{
			get { return Flag("INCLCOMMENTS"); }
		}

		public bool InclAssetInWO
		{
			get { return Flag("INCLASSET"); }
		}
	}
}
