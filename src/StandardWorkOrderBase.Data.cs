using System;
using System.CodeDom.Compiler;
using Welririx.Core.Business;


namespace Welririx.WorkManagement
{
    /// <remarks>
    /// Standard work order - this table holds the work to be done
    /// </remarks>
    public abstract  partial class StandardWorkOrderBase : Component, IStandardWorkOrderBase
    {
        #region Data

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class StandardWorkOrderBaseData : ComponentData<StandardWorkOrderBaseData>
        {
            public StandardWorkOrderBaseData()
                : base(59)
            {
            }
    
            /// <summary>
            /// Actual quantity
            /// </summary>
            public double ACTUALQTY;
    
            /// <summary>
            /// Add by
            /// </summary>
            public string ADDBY;
    
            /// <summary>
            /// Date and time record added
            /// </summary>
            public DateTime ADDDTTM;
    
            /// <summary>
            /// Assigned to person
            /// </summary>
            public string ASSIGNED;
    
            /// <summary>
            /// Authorise
            /// </summary>
            public string AUTH;
    
            /// <summary>
            /// Building floor
            /// </summary>
            public int BLDGFLOOR;
    
            /// <summary>
            /// Building room
            /// </summary>
            public int BLDGROOM;
    
            /// <summary>
            /// Budget key
            /// </summary>
            public int BUDGETKEY;
    
            /// <summary>
            /// Comments
            /// </summary>
            public string COMMENTS;
            public string COMMENTS_SEARCH;
    
            /// <summary>
            /// Completed by person
            /// </summary>
            public string COMPBY;
    
            /// <summary>
            /// Date and time completed
            /// </summary>
            public DateTime COMPDTTM;
    
            /// <summary>
            /// Completed date and time use current date and time
            /// </summary>
            public string COMPDTTMUSECURRENT;
    
            /// <summary>
            /// Compliance key
            /// </summary>
            public int COMPKEY;
    
            /// <summary>
            /// Compliance type
            /// </summary>
            public int COMPTYPE;
    
            /// <summary>
            /// Condition
            /// </summary>
            public string COND;
    
            /// <summary>
            /// Description
            /// </summary>
            public string DESCRIPTION;
    
            /// <summary>
            /// Distance in millimetres
            /// </summary>
            public double DIST;
    
            /// <summary>
            /// Downtime in hours
            /// </summary>
            public double DOWNTIME;
    
            /// <summary>
            /// Job failed - Y/N
            /// </summary>
            public string FAILFLAG;
    
            /// <summary>
            /// Flow dpth
            /// </summary>
            public double FLOWDPTH;
    
            /// <summary>
            /// FR referencen for Turkish civil assets
            /// </summary>
            public double FRREF;
    
            /// <summary>
            /// Job duration in hours
            /// </summary>
            public double HRS;
    
            /// <summary>
            /// Initialize by
            /// </summary>
            public string INITBY;
    
            /// <summary>
            /// Date and time record initiated
            /// </summary>
            public DateTime INITDTTM;
    
            /// <summary>
            /// Lenear from FT
            /// </summary>
            public double LINEARFROMFT;
    
            /// <summary>
            /// Lenear from M 
            /// </summary>
            public double LINEARFROMM;
    
            /// <summary>
            /// Linear to FT
            /// </summary>
            public double LINEARTOFT;
    
            /// <summary>
            /// Linear to M
            /// </summary>
            public double LINEARTOM;
    
            /// <summary>
            /// Maintenance type
            /// </summary>
            public string MAINTTYPE;
    
            /// <summary>
            /// Flow measured
            /// </summary>
            public double MEASFLOW;
    
            /// <summary>
            /// Modified by person
            /// </summary>
            public string MODBY;
    
            /// <summary>
            /// Date and time record last modified
            /// </summary>
            public DateTime MODDTTM;
    
            /// <summary>
            /// Name
            /// </summary>
            public string NAME;
    
            /// <summary>
            /// Out of service
            /// </summary>
            public string OUTOFSERV;
    
            /// <summary>
            /// Plan master key
            /// </summary>
            public int PLANKEY;
    
            /// <summary>
            /// Planned quantity
            /// </summary>
            public double PLANNEDQTY;
    
            /// <summary>
            /// Potential service request - Y/N
            /// </summary>
            public string POTSERVREQ;
    
            /// <summary>
            /// Pressure
            /// </summary>
            public double PRES;
    
            /// <summary>
            /// Priority code
            /// </summary>
            public string PRI;
    
            /// <summary>
            /// Problem code
            /// </summary>
            public string PROB;
    
            /// <summary>
            /// Project number
            /// </summary>
            public string PROJ;
    
            /// <summary>
            /// Reference number for government reporting
            /// </summary>
            public string REFNO;
    
            /// <summary>
            /// Resource code
            /// </summary>
            public string RES;
    
            /// <summary>
            /// Responsibility
            /// </summary>
            public string RESPONSIBILITY;
    
            /// <summary>
            /// RWA TTR key
            /// </summary>
            public int RWATTRKEY;
    
            /// <summary>
            /// RW attribute type
            /// </summary>
            public string RWATTRTYPE;
    
            /// <summary>
            /// Scheduled date and time
            /// </summary>
            public DateTime SCHEDDTTM;
    
            /// <summary>
            /// Scheduled date and time use current date and time
            /// </summary>
            public string SCHEDDTTMUSECURRENT;
    
            /// <summary>
            /// Scheduled finish date and time
            /// </summary>
            public DateTime SCHEDFINISH;
    
            /// <summary>
            /// Scheduled finish date and time use current date and time
            /// </summary>
            public string SCHEDFINISHUSECURRENT;
    
            /// <summary>
            /// Source code
            /// </summary>
            public string SRC;
    
            /// <summary>
            /// Primary key
            /// </summary>
            public int STANDARDWORKORDERKEY;
    
            /// <summary>
            /// Start date and time
            /// </summary>
            public DateTime STARTDTTM;
    
            /// <summary>
            /// Start date and time use current date and time
            /// </summary>
            public string STARTDTTMUSECURRENT;
    
            /// <summary>
            /// Is job stopped
            /// </summary>
            public string STOPPAGE;
    
            /// <summary>
            /// Suspended
            /// </summary>
            public DateTime SUSPDTTM;
    
            /// <summary>
            /// Suspended date and time use current date and time
            /// </summary>
            public string SUSPDTTMUSECURRENT;
    
            /// <summary>
            /// TO referencen for Turkish civil assets
            /// </summary>
            public double TOREF;

            public override int GetColumnIndex(string name)
            {
                int index = -1;

                switch(name.ToUpper())
                {
                    case "ACTUALQTY":
                        index = 0;
                        break;

                    case "ADDBY":
                        index = 1;
                        break;

                    case "ADDDTTM":
                        index = 2;
                        break;

                    case "ASSIGNED":
                        index = 3;
                        break;

                    case "AUTH":
                        index = 4;
                        break;

                    case "BLDGFLOOR":
                        index = 5;
                        break;

                    case "BLDGROOM":
                        index = 6;
                        break;

                    case "BUDGETKEY":
                        index = 7;
                        break;

                    case "COMMENTS":
                        index = 8;
                        break;

                    case "COMMENTS_SEARCH":
                        index = 9;
                        break;

                    case "COMPBY":
                        index = 10;
                        break;

                    case "COMPDTTM":
                        index = 11;
                        break;

                    case "COMPDTTMUSECURRENT":
                        index = 12;
                        break;

                    case "COMPKEY":
                        index = 13;
                        break;

                    case "COMPTYPE":
                        index = 14;
                        break;

                    case "COND":
                        index = 15;
                        break;

                    case "DESCRIPTION":
                        index = 16;
                        break;

                    case "DIST":
                        index = 17;
                        break;

                    case "DOWNTIME":
                        index = 18;
                        break;

                    case "FAILFLAG":
                        index = 19;
                        break;

                    case "FLOWDPTH":
                        index = 20;
                        break;

                    case "FRREF":
                        index = 21;
                        break;

                    case "HRS":
                        index = 22;
                        break;

                    case "INITBY":
                        index = 23;
                        break;

                    case "INITDTTM":
                        index = 24;
                        break;

                    case "LINEARFROMFT":
                        index = 25;
                        break;

                    case "LINEARFROMM":
                        index = 26;
                        break;

                    case "LINEARTOFT":
                        index = 27;
                        break;

                    case "LINEARTOM":
                        index = 28;
                        break;

                    case "MAINTTYPE":
                        index = 29;
                        break;

                    case "MEASFLOW":
                        index = 30;
                        break;

                    case "MODBY":
                        index = 31;
                        break;

                    case "MODDTTM":
                        index = 32;
                        break;

                    case "NAME":
                        index = 33;
                        break;

                    case "OUTOFSERV":
                        index = 34;
                        break;

                    case "PLANKEY":
                        index = 35;
                        break;

                    case "PLANNEDQTY":
                        index = 36;
                        break;

                    case "POTSERVREQ":
                        index = 37;
                        break;

                    case "PRES":
                        index = 38;
                        break;

                    case "PRI":
                        index = 39;
                        break;

                    case "PROB":
                        index = 40;
                        break;

                    case "PROJ":
                        index = 41;
                        break;

                    case "REFNO":
                        index = 42;
                        break;

                    case "RES":
                        index = 43;
                        break;

                    case "RESPONSIBILITY":
                        index = 44;
                        break;

                    case "RWATTRKEY":
                        index = 45;
                        break;

                    case "RWATTRTYPE":
                        index = 46;
                        break;

                    case "SCHEDDTTM":
                        index = 47;
                        break;

                    case "SCHEDDTTMUSECURRENT":
                        index = 48;
                        break;

                    case "SCHEDFINISH":
                        index = 49;
                        break;

                    case "SCHEDFINISHUSECURRENT":
                        index = 50;
                        break;

                    case "SRC":
                        index = 51;
                        break;

                    case "STANDARDWORKORDERKEY":
                        index = 52;
                        break;

                    case "STARTDTTM":
                        index = 53;
                        break;

                    case "STARTDTTMUSECURRENT":
                        index = 54;
                        break;

                    case "STOPPAGE":
                        index = 55;
                        break;

                    case "SUSPDTTM":
                        index = 56;
                        break;

                    case "SUSPDTTMUSECURRENT":
                        index = 57;
                        break;

                    case "TOREF":
                        index = 58;
                        break;
                }

                return index;
            }
        
            protected override void Copy(StandardWorkOrderBaseData from, StandardWorkOrderBaseData to)
            {
                to.ACTUALQTY = from.ACTUALQTY;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSIGNED = from.ASSIGNED;
                to.AUTH = from.AUTH;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGROOM = from.BLDGROOM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPDTTMUSECURRENT = from.COMPDTTMUSECURRENT;
                to.COMPKEY = from.COMPKEY;
                to.COMPTYPE = from.COMPTYPE;
                to.COND = from.COND;
                to.DESCRIPTION = from.DESCRIPTION;
                to.DIST = from.DIST;
                to.DOWNTIME = from.DOWNTIME;
                to.FAILFLAG = from.FAILFLAG;
                to.FLOWDPTH = from.FLOWDPTH;
                to.FRREF = from.FRREF;
                to.HRS = from.HRS;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.LINEARFROMFT = from.LINEARFROMFT;
                to.LINEARFROMM = from.LINEARFROMM;
                to.LINEARTOFT = from.LINEARTOFT;
                to.LINEARTOM = from.LINEARTOM;
                to.MAINTTYPE = from.MAINTTYPE;
                to.MEASFLOW = from.MEASFLOW;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NAME = from.NAME;
                to.OUTOFSERV = from.OUTOFSERV;
                to.PLANKEY = from.PLANKEY;
                to.PLANNEDQTY = from.PLANNEDQTY;
                to.POTSERVREQ = from.POTSERVREQ;
                to.PRES = from.PRES;
                to.PRI = from.PRI;
                to.PROB = from.PROB;
                to.PROJ = from.PROJ;
                to.REFNO = from.REFNO;
                to.RES = from.RES;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.RWATTRKEY = from.RWATTRKEY;
                to.RWATTRTYPE = from.RWATTRTYPE;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.SCHEDDTTMUSECURRENT = from.SCHEDDTTMUSECURRENT;
                to.SCHEDFINISH = from.SCHEDFINISH;
                to.SCHEDFINISHUSECURRENT = from.SCHEDFINISHUSECURRENT;
                to.SRC = from.SRC;
                to.STANDARDWORKORDERKEY = from.STANDARDWORKORDERKEY;
                to.STARTDTTM = from.STARTDTTM;
                to.STARTDTTMUSECURRENT = from.STARTDTTMUSECURRENT;
                to.STOPPAGE = from.STOPPAGE;
                to.SUSPDTTM = from.SUSPDTTM;
                to.SUSPDTTMUSECURRENT = from.SUSPDTTMUSECURRENT;
                to.TOREF = from.TOREF;
            }
        }

        #endregion

        public override void SetDefaultValues()
        {
            _standardWorkOrderBaseData.ACTUALQTY = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.ADDBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.ASSIGNED = NullDefault.StringDefault;
            _standardWorkOrderBaseData.AUTH = NullDefault.StringDefault;
            _standardWorkOrderBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _standardWorkOrderBaseData.BLDGROOM = NullDefault.IntDefault;
            _standardWorkOrderBaseData.BUDGETKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.COMMENTS = NullDefault.StringDefault;
            _standardWorkOrderBaseData.COMPBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.COMPDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.COMPKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.COMPTYPE = NullDefault.IntDefault;
            _standardWorkOrderBaseData.COND = NullDefault.StringDefault;
            _standardWorkOrderBaseData.DESCRIPTION = NullDefault.StringDefault;
            _standardWorkOrderBaseData.DIST = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.DOWNTIME = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.FAILFLAG = "N";
            _standardWorkOrderBaseData.FLOWDPTH = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.FRREF = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.HRS = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.INITBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.LINEARFROMFT = 0;
            _standardWorkOrderBaseData.LINEARFROMM = 0;
            _standardWorkOrderBaseData.LINEARTOFT = 0;
            _standardWorkOrderBaseData.LINEARTOM = 0;
            _standardWorkOrderBaseData.MAINTTYPE = NullDefault.StringDefault;
            _standardWorkOrderBaseData.MEASFLOW = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.MODBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.NAME = " ";
            _standardWorkOrderBaseData.OUTOFSERV = "N";
            _standardWorkOrderBaseData.PLANKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.PLANNEDQTY = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.POTSERVREQ = "N";
            _standardWorkOrderBaseData.PRES = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.PRI = NullDefault.StringDefault;
            _standardWorkOrderBaseData.PROB = NullDefault.StringDefault;
            _standardWorkOrderBaseData.PROJ = NullDefault.StringDefault;
            _standardWorkOrderBaseData.REFNO = NullDefault.StringDefault;
            _standardWorkOrderBaseData.RES = NullDefault.StringDefault;
            _standardWorkOrderBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.RWATTRKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.RWATTRTYPE = NullDefault.StringDefault;
            _standardWorkOrderBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.SCHEDDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.SCHEDFINISH = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.SCHEDFINISHUSECURRENT = "N";
            _standardWorkOrderBaseData.SRC = NullDefault.StringDefault;
            _standardWorkOrderBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.STARTDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.STOPPAGE = "N";
            _standardWorkOrderBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.SUSPDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.TOREF = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        private static object m_SchemaTableSync = new object();


    }
}
