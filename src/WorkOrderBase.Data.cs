using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// Data for WorkOrderBase component
	/// </summary>
	public partial class WorkOrderBase
	{
		#region Declaration Part
		//
		// Inner Class :
		//
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class WorkOrderBaseData : ComponentData<WorkOrderBaseData>
		{
			public int ACTKEY;
			public double ACTUALQTY;
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRKEY;
			public string ASGNFLAG;
			public string ASSIGNED;
			public string ASSVALTYPE;
			public string AUTH;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public string CANCELWORKORDER;
			public int CMPLKEY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPBY;
			public DateTime COMPDTTM;
			public string COMPFLAG;
			public int COMPKEY;
			public int COMPTYPE;
			public string COND;
			public string DATAGRP;
			public double DIST;
			public double DOWNTIME;
			public decimal ESTIMATEDCOST;
			public string FAILFLAG;
			public double FLOWDPTH;
			public double FRREF;
			public int GRPMAINTSCHD;
			public int GRPPROJKEY;
			public int HISTKEY;
			public double HRS;
			public int INCIDENT;
			public string INITBY;
			public DateTime INITDTTM;
			public double LINEARFROMFT;
			public double LINEARFROMM;
			public double LINEARTOFT;
			public double LINEARTOM;
			public string LOCATION;
			public int MAINTSCHED;
			public string MAINTTYPE;
			public double MEASFLOW;
			public int MILESTONE;
			public string MOBILE;
			public DateTime MOBILEDTTM;
			public string MOBILEEMP;
			public string MODBY;
			public DateTime MODDTTM;
			public string NEXTSCHEDFLAG;
			public string OUTOFSERV;
			public int OWNKEY;
			public int PLANKEY;
			public double PLANNEDQTY;
			public string POTSERVREQ;
			public int PRCLKEY;
			public double PRES;
			public string PRI;
			public string PROB;
			public string PROJ;
			public string REFNO;
			public string RES;
			public string RESP;
			public string RESPONSIBILITY;
			public int RWATTRKEY;
			public string RWATTRTYPE;
			public string RWXSP;
			public DateTime SCHEDDTTM;
			public DateTime SCHEDFINISH;
			public string SCHEDFLAG;
			public string SRC;
			public DateTime STARTDTTM;
			public string STARTFLAG;
			public string STDACTFLAG;
			public string STOPPAGE;
			public DateTime SUSPDTTM;
			public double TOREF;
			public string UM;
			public double USG;
			public int WOLINKKEY;
			public string WOTYPE;
			public double XCOORDINATE;
			public double YCOORDINATE;
			public double ZCOORDINATE;

			public WorkOrderBaseData() : base(86) {}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ACTKEY":
						index = 0;
						break;
					case "ACTUALQTY":
						index = 1;
						break;
					case "ADDBY":
						index = 2;
						break;
					case "ADDDTTM":
						index = 3;
						break;
					case "ADDRKEY":
						index = 4;
						break;
					case "ASGNFLAG":
						index = 5;
						break;
					case "ASSIGNED":
						index = 6;
						break;
					case "ASSVALTYPE":
						index = 7;
						break;
					case "AUTH":
						index = 8;
						break;
					case "BGTNO":
						index = 9;
						break;
					case "BLDGFLOOR":
						index = 10;
						break;
					case "BLDGROOM":
						index = 11;
						break;
					case "BUDGETKEY":
						index = 12;
						break;
					case "CANCELWORKORDER":
						index = 13;
						break;
					case "CMPLKEY":
						index = 14;
						break;
					case "COMMENTS":
						index = 15;
						break;
					case "COMMENTS_SEARCH":
						index = 16;
						break;
					case "COMPBY":
						index = 17;
						break;
					case "COMPDTTM":
						index = 18;
						break;
					case "COMPFLAG":
						index = 19;
						break;
					case "COMPKEY":
						index = 20;
						break;
					case "COMPTYPE":
						index = 21;
						break;
					case "COND":
						index = 22;
						break;
					case "DATAGRP":
						index = 23;
						break;
					case "DIST":
						index = 24;
						break;
					case "DOWNTIME":
						index = 25;
						break;
					case "ESTIMATEDCOST":
						index = 26;
						break;
					case "FAILFLAG":
						index = 27;
						break;
					case "FLOWDPTH":
						index = 28;
						break;
					case "FRREF":
						index = 29;
						break;
					case "GRPMAINTSCHD":
						index = 30;
						break;
					case "GRPPROJKEY":
						index = 31;
						break;
					case "HISTKEY":
						index = 32;
						break;
					case "HRS":
						index = 33;
						break;
					case "INCIDENT":
						index = 34;
						break;
					case "INITBY":
						index = 35;
						break;
					case "INITDTTM":
						index = 36;
						break;
					case "LINEARFROMFT":
						index = 37;
						break;
					case "LINEARFROMM":
						index = 38;
						break;
					case "LINEARTOFT":
						index = 39;
						break;
					case "LINEARTOM":
						index = 40;
						break;
					case "LOCATION":
						index = 41;
						break;
					case "MAINTSCHED":
						index = 42;
						break;
					case "MAINTTYPE":
						index = 43;
						break;
					case "MEASFLOW":
						index = 44;
						break;
					case "MILESTONE":
						index = 45;
						break;
					case "MOBILE":
						index = 46;
						break;
					case "MOBILEDTTM":
						index = 47;
						break;
					case "MOBILEEMP":
						index = 48;
						break;
					case "MODBY":
						index = 49;
						break;
					case "MODDTTM":
						index = 50;
						break;
					case "NEXTSCHEDFLAG":
						index = 51;
						break;
					case "OUTOFSERV":
						index = 52;
						break;
					case "OWNKEY":
						index = 53;
						break;
					case "PLANKEY":
						index = 54;
						break;
					case "PLANNEDQTY":
						index = 55;
						break;
					case "POTSERVREQ":
						index = 56;
						break;
					case "PRCLKEY":
						index = 57;
						break;
					case "PRES":
						index = 58;
						break;
					case "PRI":
						index = 59;
						break;
					case "PROB":
						index = 60;
						break;
					case "PROJ":
						index = 61;
						break;
					case "REFNO":
						index = 62;
						break;
					case "RES":
						index = 63;
						break;
					case "RESP":
						index = 64;
						break;
					case "RESPONSIBILITY":
						index = 65;
						break;
					case "RWATTRKEY":
						index = 66;
						break;
					case "RWATTRTYPE":
						index = 67;
						break;
					case "RWXSP":
						index = 68;
						break;
					case "SCHEDDTTM":
						index = 69;
						break;
					case "SCHEDFINISH":
						index = 70;
						break;
					case "SCHEDFLAG":
						index = 71;
						break;
					case "SRC":
						index = 72;
						break;
					case "STARTDTTM":
						index = 73;
						break;
					case "STARTFLAG":
						index = 74;
						break;
					case "STDACTFLAG":
						index = 75;
						break;
					case "STOPPAGE":
						index = 76;
						break;
					case "SUSPDTTM":
						index = 77;
						break;
					case "TOREF":
						index = 78;
						break;
					case "UM":
						index = 79;
						break;
					case "USG":
						index = 80;
						break;
					case "WOLINKKEY":
						index = 81;
						break;
					case "WOTYPE":
						index = 82;
						break;
					case "XCOORDINATE":
						index = 83;
						break;
					case "YCOORDINATE":
						index = 84;
						break;
					case "ZCOORDINATE":
						index = 85;
						break;
				}
				return index;
			}

			protected override void Copy(WorkOrderBaseData from, WorkOrderBaseData to)
			{
				to.ACTKEY = from.ACTKEY;
				to.ACTUALQTY = from.ACTUALQTY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ASGNFLAG = from.ASGNFLAG;
				to.ASSIGNED = from.ASSIGNED;
				to.ASSVALTYPE = from.ASSVALTYPE;
				to.AUTH = from.AUTH;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.CANCELWORKORDER = from.CANCELWORKORDER;
				to.CMPLKEY = from.CMPLKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPBY = from.COMPBY;
				to.COMPDTTM = from.COMPDTTM;
				to.COMPFLAG = from.COMPFLAG;
				to.COMPKEY = from.COMPKEY;
				to.COMPTYPE = from.COMPTYPE;
				to.COND = from.COND;
				to.DATAGRP = from.DATAGRP;
				to.DIST = from.DIST;
				to.DOWNTIME = from.DOWNTIME;
				to.ESTIMATEDCOST = from.ESTIMATEDCOST;
				to.FAILFLAG = from.FAILFLAG;
				to.FLOWDPTH = from.FLOWDPTH;
				to.FRREF = from.FRREF;
				to.GRPMAINTSCHD = from.GRPMAINTSCHD;
				to.GRPPROJKEY = from.GRPPROJKEY;
				to.HISTKEY = from.HISTKEY;
				to.HRS = from.HRS;
				to.INCIDENT = from.INCIDENT;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
				to.LINEARFROMFT = from.LINEARFROMFT;
				to.LINEARFROMM = from.LINEARFROMM;
				to.LINEARTOFT = from.LINEARTOFT;
				to.LINEARTOM = from.LINEARTOM;
				to.LOCATION = from.LOCATION;
				to.MAINTSCHED = from.MAINTSCHED;
				to.MAINTTYPE = from.MAINTTYPE;
				to.MEASFLOW = from.MEASFLOW;
				to.MILESTONE = from.MILESTONE;
				to.MOBILE = from.MOBILE;
				to.MOBILEDTTM = from.MOBILEDTTM;
				to.MOBILEEMP = from.MOBILEEMP;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NEXTSCHEDFLAG = from.NEXTSCHEDFLAG;
				to.OUTOFSERV = from.OUTOFSERV;
				to.OWNKEY = from.OWNKEY;
				to.PLANKEY = from.PLANKEY;
				to.PLANNEDQTY = from.PLANNEDQTY;
				to.POTSERVREQ = from.POTSERVREQ;
				to.PRCLKEY = from.PRCLKEY;
				to.PRES = from.PRES;
				to.PRI = from.PRI;
				to.PROB = from.PROB;
				to.PROJ = from.PROJ;
				to.REFNO = from.REFNO;
				to.RES = from.RES;
				to.RESP = from.RESP;
				to.RESPONSIBILITY = from.RESPONSIBILITY;
				to.RWATTRKEY = from.RWATTRKEY;
				to.RWATTRTYPE = from.RWATTRTYPE;
				to.RWXSP = from.RWXSP;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.SCHEDFINISH = from.SCHEDFINISH;
				to.SCHEDFLAG = from.SCHEDFLAG;
				to.SRC = from.SRC;
				to.STARTDTTM = from.STARTDTTM;
				to.STARTFLAG = from.STARTFLAG;
				to.STDACTFLAG = from.STDACTFLAG;
				to.STOPPAGE = from.STOPPAGE;
				to.SUSPDTTM = from.SUSPDTTM;
				to.TOREF = from.TOREF;
				to.UM = from.UM;
				to.USG = from.USG;
				to.WOLINKKEY = from.WOLINKKEY;
				to.WOTYPE = from.WOTYPE;
				to.XCOORDINATE = from.XCOORDINATE;
				to.YCOORDINATE = from.YCOORDINATE;
				to.ZCOORDINATE = from.ZCOORDINATE;
			}
		};
		#endregion
		#region Attribute Part DefaultValue
		//
		// Attribute part of Component
		//

		public override void SetDefaultValues()
		{
			_workOrderBaseData.ACTKEY = NullDefault.IntDefault;
			_workOrderBaseData.ACTUALQTY = NullDefault.DoubleDefault;
			_workOrderBaseData.ADDBY = NullDefault.StringDefault;
			_workOrderBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.ADDRKEY = NullDefault.IntDefault;
			_workOrderBaseData.ASGNFLAG = "N";
			_workOrderBaseData.ASSIGNED = NullDefault.StringDefault;
			_workOrderBaseData.ASSVALTYPE = NullDefault.StringDefault;
			_workOrderBaseData.AUTH = NullDefault.StringDefault;
			_workOrderBaseData.BGTNO = NullDefault.StringDefault;
			_workOrderBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_workOrderBaseData.BLDGROOM = NullDefault.IntDefault;
			_workOrderBaseData.BUDGETKEY = NullDefault.IntDefault;
			_workOrderBaseData.CANCELWORKORDER = "N";
			_workOrderBaseData.CMPLKEY = NullDefault.IntDefault;
			_workOrderBaseData.COMMENTS = NullDefault.StringDefault;
			_workOrderBaseData.COMPBY = NullDefault.StringDefault;
			_workOrderBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.COMPFLAG = NullDefault.StringDefault;
			_workOrderBaseData.COMPKEY = NullDefault.IntDefault;
			_workOrderBaseData.COMPTYPE = NullDefault.IntDefault;
			_workOrderBaseData.COND = NullDefault.StringDefault;
			_workOrderBaseData.DATAGRP = NullDefault.StringDefault;
			_workOrderBaseData.DIST = NullDefault.DoubleDefault;
			_workOrderBaseData.DOWNTIME = NullDefault.DoubleDefault;
			_workOrderBaseData.ESTIMATEDCOST = NullDefault.DecimalDefault;
			_workOrderBaseData.FAILFLAG = "N";
			_workOrderBaseData.FLOWDPTH = NullDefault.DoubleDefault;
			_workOrderBaseData.FRREF = NullDefault.DoubleDefault;
			_workOrderBaseData.GRPMAINTSCHD = NullDefault.IntDefault;
			_workOrderBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_workOrderBaseData.HISTKEY = NullDefault.IntDefault;
			_workOrderBaseData.HRS = NullDefault.DoubleDefault;
			_workOrderBaseData.INCIDENT = NullDefault.IntDefault;
			_workOrderBaseData.INITBY = NullDefault.StringDefault;
			_workOrderBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.LINEARFROMFT = 0D;
			_workOrderBaseData.LINEARFROMM = 0D;
			_workOrderBaseData.LINEARTOFT = 0D;
			_workOrderBaseData.LINEARTOM = 0D;
			_workOrderBaseData.LOCATION = NullDefault.StringDefault;
			_workOrderBaseData.MAINTSCHED = NullDefault.IntDefault;
			_workOrderBaseData.MAINTTYPE = NullDefault.StringDefault;
			_workOrderBaseData.MEASFLOW = NullDefault.DoubleDefault;
			_workOrderBaseData.MILESTONE = NullDefault.IntDefault;
			_workOrderBaseData.MOBILE = NullDefault.StringDefault;
			_workOrderBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.MOBILEEMP = NullDefault.StringDefault;
			_workOrderBaseData.MODBY = NullDefault.StringDefault;
			_workOrderBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.NEXTSCHEDFLAG = "N";
			_workOrderBaseData.OUTOFSERV = NullDefault.StringDefault;
			_workOrderBaseData.OWNKEY = NullDefault.IntDefault;
			_workOrderBaseData.PLANKEY = NullDefault.IntDefault;
			_workOrderBaseData.PLANNEDQTY = NullDefault.DoubleDefault;
			_workOrderBaseData.POTSERVREQ = NullDefault.StringDefault;
			_workOrderBaseData.PRCLKEY = NullDefault.IntDefault;
			_workOrderBaseData.PRES = NullDefault.DoubleDefault;
			_workOrderBaseData.PRI = NullDefault.StringDefault;
			_workOrderBaseData.PROB = NullDefault.StringDefault;
			_workOrderBaseData.PROJ = NullDefault.StringDefault;
			_workOrderBaseData.REFNO = NullDefault.StringDefault;
			_workOrderBaseData.RES = NullDefault.StringDefault;
			_workOrderBaseData.RESP = NullDefault.StringDefault;
			_workOrderBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_workOrderBaseData.RWATTRKEY = NullDefault.IntDefault;
			_workOrderBaseData.RWATTRTYPE = NullDefault.StringDefault;
			_workOrderBaseData.RWXSP = NullDefault.StringDefault;
			_workOrderBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.SCHEDFINISH = NullDefault.DateTimeDefault;
			_workOrderBaseData.SCHEDFLAG = NullDefault.StringDefault;
			_workOrderBaseData.SRC = NullDefault.StringDefault;
			_workOrderBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.STARTFLAG = NullDefault.StringDefault;
			_workOrderBaseData.STDACTFLAG = NullDefault.StringDefault;
			_workOrderBaseData.STOPPAGE = NullDefault.StringDefault;
			_workOrderBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
			_workOrderBaseData.TOREF = NullDefault.DoubleDefault;
			_workOrderBaseData.UM = NullDefault.StringDefault;
			_workOrderBaseData.USG = NullDefault.DoubleDefault;
			_workOrderBaseData.WOLINKKEY = NullDefault.IntDefault;
			_workOrderBaseData.WOTYPE = NullDefault.StringDefault;
			_workOrderBaseData.XCOORDINATE = 0D;
			_workOrderBaseData.YCOORDINATE = 0D;
			_workOrderBaseData.ZCOORDINATE = 0D;
			base.SetDefaultValues();
		}
		#endregion
		#region Public Property Part

		#endregion
		#region Public Function and Procedure Part

		#endregion
		#region Dataset schema Part
private static object m_SchemaTableSync = new object();
		#endregion
	}
}
