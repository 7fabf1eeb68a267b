/*
 * Looks up one work order field by a text label and returns its current value as an object,
 * loading the record first where the base class allows. The label is upper-cased and matched
 * against a fixed set of field labels, each tied to one member of _workOrderBaseData. Before the
 * read, most cases ask base.CanAutoLoad with the caller's original label and, if it agrees, call
 * base.LoadByKey so the backing data is filled. COMMENTS_SEARCH and HISTKEY skip that step and
 * read whatever is already held. Any label not listed falls through to the base class lookup.
 */
namespace Welririx.WorkManagement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using System.Xml.Serialization;
	public abstract partial class WorkOrderBase : Welririx.Core.Business.Component, IWorkOrderBase
	{

		/// <summary>
		/// Overrides the base lookup so work order labels resolve to this class's own data. Unknown
		/// labels still reach the base version, so callers can use one method for both sets of
		/// fields.
		/// </summary>
		public override object GetDataValue(string name)
		{
			// Every branch assigns value, so the method returns null only when the chosen member
			// holds null or the base lookup returns null.
			object value = null;
			// Matching ignores case because the label is upper-cased first, so "actKey" and
			// "ACTKEY" pick the same branch. A null name throws a NullReferenceException here,
			// before any load or lookup.
			switch (name.ToUpper())
			{
					// Every auto-loading case keeps this order: check, optionally load, then read.
					// Reading before LoadByKey could return values from data that has not been
					// filled yet. For GetDataValue("actKey"), the switch matches "ACTKEY", but
					// CanAutoLoad still receives "actKey" in its original casing.
					case "ACTKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					// The read runs whether or not a load happened. When CanAutoLoad returns
					// false, the caller gets the member's current in-memory value unchanged.
					value = _workOrderBaseData.ACTKEY;
					break;
					case "ACTUALQTY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ACTUALQTY;
					break;
					case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ADDBY;
					break;
					case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ADDDTTM;
					break;
					case "ADDRKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ADDRKEY;
					break;
					case "ASGNFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ASGNFLAG;
					break;
					case "ASSIGNED":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ASSIGNED;
					break;
					case "ASSVALTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ASSVALTYPE;
					break;
					case "AUTH":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.AUTH;
					break;
					case "BGTNO":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.BGTNO;
					break;
					case "BLDGFLOOR":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.BLDGFLOOR;
					break;
					case "BLDGROOM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.BLDGROOM;
					break;
					case "BUDGETKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.BUDGETKEY;
					break;
					// This case follows the same load-then-read pattern as its neighbours. To add
					// a new label, copy this shape and add a matching member to the backing data.
					case "CANCELWORKORDER":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.CANCELWORKORDER;
					break;
					case "CMPLKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.CMPLKEY;
					break;
					// COMMENTS auto-loads before reading, unlike the COMMENTS_SEARCH case right
					// after it.
					case "COMMENTS":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COMMENTS;
					break;
					// No CanAutoLoad check is made here, so this label never triggers LoadByKey.
					// On an object that has not been loaded, it returns whatever the backing
					// member currently holds.
					case "COMMENTS_SEARCH":
					value = _workOrderBaseData.COMMENTS_SEARCH;
					break;
					case "COMPBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COMPBY;
					break;
					case "COMPDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COMPDTTM;
					break;
					case "COMPFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COMPFLAG;
					break;
					case "COMPKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COMPKEY;
					break;
					case "COMPTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COMPTYPE;
					break;
					case "COND":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.COND;
					break;
					case "DATAGRP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.DATAGRP;
					break;
					case "DIST":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.DIST;
					break;
					case "DOWNTIME":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.DOWNTIME;
					break;
					case "ESTIMATEDCOST":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ESTIMATEDCOST;
					break;
					case "FAILFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.FAILFLAG;
					break;
					case "FLOWDPTH":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.FLOWDPTH;
					break;
					case "FRREF":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.FRREF;
					break;
					case "GRPMAINTSCHD":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.GRPMAINTSCHD;
					break;
					case "GRPPROJKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.GRPPROJKEY;
					break;
					// HISTKEY is the second label that reads without the auto-load check. Asking
					// for it alone will not fill the rest of the record.
					case "HISTKEY":
					value = _workOrderBaseData.HISTKEY;
					break;
					case "HRS":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.HRS;
					break;
					case "INCIDENT":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.INCIDENT;
					break;
					case "INITBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.INITBY;
					break;
					case "INITDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.INITDTTM;
					break;
					// The four LINEAR labels each return their own stored member as is. Nothing
					// here derives one of these values from another.
					case "LINEARFROMFT":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.LINEARFROMFT;
					break;
					case "LINEARFROMM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.LINEARFROMM;
					break;
					case "LINEARTOFT":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.LINEARTOFT;
					break;
					case "LINEARTOM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.LINEARTOM;
					break;
					case "LOCATION":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.LOCATION;
					break;
					case "MAINTSCHED":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MAINTSCHED;
					break;
					case "MAINTTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MAINTTYPE;
					break;
					case "MEASFLOW":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MEASFLOW;
					break;
					case "MILESTONE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MILESTONE;
					break;
					// The MOBILE, MOBILEDTTM and MOBILEEMP labels are separate cases, and each
					// runs its own CanAutoLoad check. Reading all three in turn makes three
					// checks; whether LoadByKey runs more than once depends on what CanAutoLoad
					// returns after the first load.
					case "MOBILE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MOBILE;
					break;
					case "MOBILEDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MOBILEDTTM;
					break;
					case "MOBILEEMP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MOBILEEMP;
					break;
					case "MODBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MODBY;
					break;
					case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.MODDTTM;
					break;
					case "NEXTSCHEDFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.NEXTSCHEDFLAG;
					break;
					case "OUTOFSERV":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.OUTOFSERV;
					break;
					case "OWNKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.OWNKEY;
					break;
					case "PLANKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PLANKEY;
					break;
					case "PLANNEDQTY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PLANNEDQTY;
					break;
					case "POTSERVREQ":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.POTSERVREQ;
					break;
					case "PRCLKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PRCLKEY;
					break;
					case "PRES":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PRES;
					break;
					case "PRI":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PRI;
					break;
					case "PROB":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PROB;
					break;
					case "PROJ":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.PROJ;
					break;
					case "REFNO":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.REFNO;
					break;
					case "RES":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.RES;
					break;
					case "RESP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.RESP;
					break;
					// RESP and RESPONSIBILITY are distinct labels that read distinct members. One
					// is not an alias for the other.
					case "RESPONSIBILITY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.RESPONSIBILITY;
					break;
					case "RWATTRKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.RWATTRKEY;
					break;
					case "RWATTRTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.RWATTRTYPE;
					break;
					case "RWXSP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.RWXSP;
					break;
					case "SCHEDDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.SCHEDDTTM;
					break;
					case "SCHEDFINISH":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.SCHEDFINISH;
					break;
					case "SCHEDFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.SCHEDFLAG;
					break;
					case "SRC":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.SRC;
					break;
					case "STARTDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.STARTDTTM;
					break;
					case "STARTFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.STARTFLAG;
					break;
					case "STDACTFLAG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.STDACTFLAG;
					break;
					case "STOPPAGE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.STOPPAGE;
					break;
					case "SUSPDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.SUSPDTTM;
					break;
					case "TOREF":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.TOREF;
					break;
					// Short labels such as UM match only as exact whole strings after
					// upper-casing. "UMS" or "U M" would fall to the default branch instead.
					case "UM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.UM;
					break;
					case "USG":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.USG;
					break;
					case "WOLINKKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.WOLINKKEY;
					break;
					case "WOTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.WOTYPE;
					break;
					// Each coordinate label reads a single member, so getting a full position
					// takes three calls. Each of those calls goes through its own auto-load check.
					case "XCOORDINATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.XCOORDINATE;
					break;
					case "YCOORDINATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.YCOORDINATE;
					break;
					case "ZCOORDINATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					value = _workOrderBaseData.ZCOORDINATE;
					break;
				// Labels not matched above, including misspelt work order labels, are handed to
				// the base class unchanged. The original casing is passed on, and whatever the
				// base returns or throws reaches the caller.
				default:
					value = base.GetDataValue(name);
					break;
			}
			// Value-typed members come back boxed as object. Callers must cast or unbox to the
			// member's actual type.
			return value;
		}
	}
}
