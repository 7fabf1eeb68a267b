/*
 * Exposes the work order's record fields as typed properties over the shared _workOrderBaseData
 * store. Each scalar property first asks CanAutoLoad whether LoadByKey must fill the record. It
 * then compares the new value with the stored one, marks the column dirty, records its null or
 * not-null state, stores it, and raises InternalOnPropertyChanged only if it differed. Yes/no
 * flags are kept as "Y"/"N" strings. Related records are reached through GetChild, SetChild and
 * RemoveChild, with the stored key column kept in step with the child's key, and the cost and log
 * collections are built on demand and given this order's HISTKEY.
 */
using System;
using System.Data.Common;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
namespace Welririx.WorkManagement
{
	public abstract partial class WorkOrderBase : Welririx.Core.Business.Component, Welririx.Core.Business.IStateManager, Welririx.Core.Business.ITransactable, System.Xml.Serialization.IXmlSerializable, IWorkOrderBase
	{
		#region Properties

		/// <summary>
		/// Links to an employee through the INITBY column, which holds that employee's EmployeeID;
		/// the property and the column are two views of one link and must agree.
		/// </summary>
		public virtual Welririx.Resources.IEmployee InitiatedBy
		{
			get
			{
				// Lazy load: when CanAutoLoad says the INITBY column has not been fetched yet,
				// LoadByKey fills the record first, so the key read below is the persisted one
				// rather than an empty default.
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				//Gets the related child component
				//tell it to Fault it because it can be null
				Result res = null;
				IComponent temp = null;
				// A key still at the string null default is replaced by a single space and marked
				// not null before the child is fetched, so the column never reaches GetChild in
				// its null-default state.
				if (_workOrderBaseData.INITBY == NullDefault.StringDefault)
				{
					_workOrderBaseData.INITBY = " ";
					_workOrderBaseData.SetNotNull("INITBY");
				}
				// The final true argument asks GetChild to fault the child in by key; the result
				// tells whether an existing child was found or a new one had to be created.
				res = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref temp, true);
				// A freshly created employee has no identity yet, so it takes the stored INITBY
				// key as its EmployeeID; this lets a later load find the right row.
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((Welririx.Resources.IEmployee)temp).EmployeeID = _workOrderBaseData.INITBY;
				}
				else if (temp != null)
				{
					// For an existing child the direction is reversed: the child's EmployeeID is
					// copied back into INITBY and a change is raised, so each read that finds a
					// child refreshes the column from it.
					_workOrderBaseData.INITBY = ((Welririx.Resources.IEmployee)temp).EmployeeID;
					InternalOnPropertyChanged("INITBY", _workOrderBaseData.INITBY);
				}
				return (Welririx.Resources.IEmployee) temp;

			}
			set
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				bool changed = false;
				// The link counts as changed when null is assigned while INITBY is not at its null
				// default, or when the new employee's EmployeeID differs from the stored key; only
				// then is the column marked dirty.
				if (value == null && _workOrderBaseData.INITBY != NullDefault.StringDefault || value != null && _workOrderBaseData.INITBY != value.EmployeeID)
				{
					_workOrderBaseData.SetDirty("INITBY");
					changed = true;
				}
				// Null and an employee with an empty EmployeeID are treated alike: the child is
				// dropped and the column holds a single space, matching what the getter writes for
				// an unset key.
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_workOrderBaseData.INITBY = " ";
				}
				else
				{
					// SetChild registers the given object as the cached child so the next getter
					// call returns that same instance through GetChild instead of loading a new
					// one.
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_workOrderBaseData.INITBY = value.EmployeeID;
				}
				// Both branches leave a value in the column, so it is marked not null whether the
				// link was set or cleared.
				_workOrderBaseData.SetNotNull("INITBY");
				if (changed)
				{
					InternalOnPropertyChanged("INITBY", _workOrderBaseData.INITBY);
				}
			}
		}
		/// <summary>
		/// Read or write the initiation time; an empty value is stored as the date-time null
		/// default with the column flagged null.
		/// </summary>
		public virtual System.DateTime InitiatedDateTime
		{
			get
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.INITDTTM;
			}
			set
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.INITDTTM != value)
				{
					_workOrderBaseData.SetDirty("INITDTTM");
					changed = true;
				}
				// IsEmptyValue decides whether the value counts as no value; the dirty check above
				// already ran against the raw value, so an empty value still marks the column
				// dirty if it differs from the stored one.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("INITDTTM");
					_workOrderBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("INITDTTM");
					_workOrderBaseData.INITDTTM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("INITDTTM", _workOrderBaseData.INITDTTM);
				}
			}
		}
		/// <summary>
		/// Boolean view of the FAILFLAG column: true only when the stored text is exactly "Y", so
		/// "N", a space or any other text reads as false.
		/// </summary>
		public virtual bool IsAssetFailure
		{
			get
			{
				if (CanAutoLoad("FAILFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.FAILFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("FAILFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				// The comparison is done on the "Y"/"N" form, so setting true on a column holding
				// "Y" is not a change; setting false on one holding a blank string is a change,
				// because a blank string is not "N".
				if (_workOrderBaseData.FAILFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("FAILFLAG");
					changed = true;
				}
				// When IsEmptyValue judges the value empty the column is marked null yet still
				// stored as "N", so the getter returns false for it.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("FAILFLAG");
					_workOrderBaseData.FAILFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("FAILFLAG");
					_workOrderBaseData.FAILFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("FAILFLAG", _workOrderBaseData.FAILFLAG);
				}
			}
		}
		/// <summary>
		/// Same "Y"/"N" pattern as the failure flag, over ASGNFLAG; only "Y" reads as true.
		/// </summary>
		public virtual bool IsAssigned
		{
			get
			{
				if (CanAutoLoad("ASGNFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.ASGNFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("ASGNFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.ASGNFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("ASGNFLAG");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("ASGNFLAG");
					_workOrderBaseData.ASGNFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("ASGNFLAG");
					_workOrderBaseData.ASGNFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("ASGNFLAG", _workOrderBaseData.ASGNFLAG);
				}
			}
		}
		/// <summary>
		/// Completion flag over COMPFLAG, stored as "Y" or "N"; dirty marking and change
		/// notification happen only when the text form differs.
		/// </summary>
		public virtual bool IsCompleted
		{
			get
			{
				if (CanAutoLoad("COMPFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.COMPFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("COMPFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.COMPFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("COMPFLAG");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("COMPFLAG");
					_workOrderBaseData.COMPFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("COMPFLAG");
					_workOrderBaseData.COMPFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("COMPFLAG", _workOrderBaseData.COMPFLAG);
				}
			}
		}
		/// <summary>
		/// Reads and writes STDACTFLAG, not a column named after this property; true maps to "Y",
		/// and an empty value is stored as "N" with the column marked null.
		/// </summary>
		public virtual bool IsCustomized
		{
			get
			{
				if (CanAutoLoad("STDACTFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.STDACTFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("STDACTFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.STDACTFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("STDACTFLAG");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("STDACTFLAG");
					_workOrderBaseData.STDACTFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("STDACTFLAG");
					_workOrderBaseData.STDACTFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("STDACTFLAG", _workOrderBaseData.STDACTFLAG);
				}
			}
		}
		/// <summary>
		/// Unlike the flags above, this one is a raw string column, returned as stored with no
		/// "Y"/"N" conversion; callers see the exact text kept in MOBILE.
		/// </summary>
		public virtual string IsMobile
		{
			get
			{
				if (CanAutoLoad("MOBILE"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.MOBILE;
			}
			set
			{
				if (CanAutoLoad("MOBILE"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.MOBILE != value)
				{
					_workOrderBaseData.SetDirty("MOBILE");
					changed = true;
				}
				// An empty string value is replaced by the string null default and the column is
				// flagged null, so reading it back returns that default, not the value that was
				// assigned.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("MOBILE");
					_workOrderBaseData.MOBILE = NullDefault.StringDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("MOBILE");
					_workOrderBaseData.MOBILE = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("MOBILE", _workOrderBaseData.MOBILE);
				}
			}
		}
		/// <summary>
		/// "Y"/"N" flag over NEXTSCHEDFLAG, following the same load, compare, store and notify
		/// steps as the other flags.
		/// </summary>
		public virtual bool IsNextScheduleSet
		{
			get
			{
				if (CanAutoLoad("NEXTSCHEDFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.NEXTSCHEDFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("NEXTSCHEDFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.NEXTSCHEDFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("NEXTSCHEDFLAG");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("NEXTSCHEDFLAG");
					_workOrderBaseData.NEXTSCHEDFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("NEXTSCHEDFLAG");
					_workOrderBaseData.NEXTSCHEDFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("NEXTSCHEDFLAG", _workOrderBaseData.NEXTSCHEDFLAG);
				}
			}
		}
		/// <summary>
		/// Scheduling flag over SCHEDFLAG; only "Y" reads as true, and a write changes state only
		/// when its "Y"/"N" form differs from the stored text.
		/// </summary>
		public virtual bool IsScheduled
		{
			get
			{
				if (CanAutoLoad("SCHEDFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.SCHEDFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("SCHEDFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.SCHEDFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("SCHEDFLAG");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("SCHEDFLAG");
					_workOrderBaseData.SCHEDFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("SCHEDFLAG");
					_workOrderBaseData.SCHEDFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("SCHEDFLAG", _workOrderBaseData.SCHEDFLAG);
				}
			}
		}
		/// <summary>
		/// Start flag over STARTFLAG, stored as "Y" or "N" and read back by comparing with "Y".
		/// </summary>
		public virtual bool IsWorkStarted
		{
			get
			{
				if (CanAutoLoad("STARTFLAG"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.STARTFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("STARTFLAG"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.STARTFLAG != (value?"Y":"N"))
				{
					_workOrderBaseData.SetDirty("STARTFLAG");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("STARTFLAG");
					_workOrderBaseData.STARTFLAG = "N";
				}
				else
				{
					_workOrderBaseData.SetNotNull("STARTFLAG");
					_workOrderBaseData.STARTFLAG = value?"Y":"N";
				}
				if (changed)
				{
					InternalOnPropertyChanged("STARTFLAG", _workOrderBaseData.STARTFLAG);
				}
			}
		}
		/// <summary>
		/// No CanAutoLoad step here: the collection is a child component kept by GetChild, not a
		/// column of this record.
		/// </summary>
		public virtual ILaborCostCollection LaborCosts
		{
			get
			{
				IComponent collection;
				Result res = GetChild("Welririx.WorkManagement.LaborCostCollection", "LaborCosts", out collection);
				// A new collection is tied to this order by receiving HISTKEY as its WorkOrder
				// value; a collection already held by GetChild is returned as is without being
				// re-keyed.
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ILaborCostCollection)collection).WorkOrder = _workOrderBaseData.HISTKEY;
				}
				return (ILaborCostCollection)collection;
			}
		}
		/// <summary>
		/// Numeric column LINEARFROMFT; the dirty check uses exact double equality, so any
		/// difference, however small, counts as a change.
		/// </summary>
		public virtual double LinearFromFeet
		{
			get
			{
				if (CanAutoLoad("LINEARFROMFT"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.LINEARFROMFT;
			}
			set
			{
				if (CanAutoLoad("LINEARFROMFT"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.LINEARFROMFT != value)
				{
					_workOrderBaseData.SetDirty("LINEARFROMFT");
					changed = true;
				}
				// An empty double is stored as the double null default with the column flagged
				// null, so a read returns that default rather than the value assigned.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("LINEARFROMFT");
					_workOrderBaseData.LINEARFROMFT = NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("LINEARFROMFT");
					_workOrderBaseData.LINEARFROMFT = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("LINEARFROMFT", _workOrderBaseData.LINEARFROMFT);
				}
			}
		}
		/// <summary>
		/// Same pattern as the feet value, over LINEARFROMM; the two columns are stored separately
		/// and neither is derived from the other here.
		/// </summary>
		public virtual double LinearFromMeters
		{
			get
			{
				if (CanAutoLoad("LINEARFROMM"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.LINEARFROMM;
			}
			set
			{
				if (CanAutoLoad("LINEARFROMM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.LINEARFROMM != value)
				{
					_workOrderBaseData.SetDirty("LINEARFROMM");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("LINEARFROMM");
					_workOrderBaseData.LINEARFROMM = NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("LINEARFROMM");
					_workOrderBaseData.LINEARFROMM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("LINEARFROMM", _workOrderBaseData.LINEARFROMM);
				}
			}
		}
		/// <summary>
		/// End-point value in feet over LINEARTOFT, with the same empty handling as the start
		/// values.
		/// </summary>
		public virtual double LinearToFeet
		{
			get
			{
				if (CanAutoLoad("LINEARTOFT"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.LINEARTOFT;
			}
			set
			{
				if (CanAutoLoad("LINEARTOFT"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.LINEARTOFT != value)
				{
					_workOrderBaseData.SetDirty("LINEARTOFT");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("LINEARTOFT");
					_workOrderBaseData.LINEARTOFT = NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("LINEARTOFT");
					_workOrderBaseData.LINEARTOFT = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("LINEARTOFT", _workOrderBaseData.LINEARTOFT);
				}
			}
		}
		/// <summary>
		/// End-point value in meters over LINEARTOM; set independently of the feet column.
		/// </summary>
		public virtual double LinearToMeters
		{
			get
			{
				if (CanAutoLoad("LINEARTOM"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.LINEARTOM;
			}
			set
			{
				if (CanAutoLoad("LINEARTOM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.LINEARTOM != value)
				{
					_workOrderBaseData.SetDirty("LINEARTOM");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("LINEARTOM");
					_workOrderBaseData.LINEARTOM = NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("LINEARTOM");
					_workOrderBaseData.LINEARTOM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("LINEARTOM", _workOrderBaseData.LINEARTOM);
				}
			}
		}
		/// <summary>
		/// Free-text column; an empty value is replaced by the string null default and flagged
		/// null.
		/// </summary>
		public virtual string Location
		{
			get
			{
				if (CanAutoLoad("LOCATION"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.LOCATION;
			}
			set
			{
				if (CanAutoLoad("LOCATION"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.LOCATION != value)
				{
					_workOrderBaseData.SetDirty("LOCATION");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("LOCATION");
					_workOrderBaseData.LOCATION = NullDefault.StringDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("LOCATION");
					_workOrderBaseData.LOCATION = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("LOCATION", _workOrderBaseData.LOCATION);
				}
			}
		}
		/// <summary>
		/// Same on-demand collection pattern as the labor costs: a new log collection receives
		/// HISTKEY as its WorkOrder.
		/// </summary>
		public virtual IWorkOrderLogCollection Logs
		{
			get
			{
				IComponent collection;
				Result res = GetChild("Welririx.WorkManagement.WorkOrderLogCollection", "Logs", out collection);
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IWorkOrderLogCollection)collection).WorkOrder = _workOrderBaseData.HISTKEY;
				}
				return (IWorkOrderLogCollection)collection;
			}
		}
		/// <summary>
		/// Link to a maintenance type through the MAINTTYPE column, which holds the type's Code; it
		/// follows the same fault-in and key sync steps as the employee links.
		/// </summary>
		public virtual Welririx.WorkManagement.IMaintenanceType MaintenanceType
		{
			get
			{
				if (CanAutoLoad("MAINTTYPE"))
				{
					LoadByKey();
				}
				//Gets the related child component
				//tell it to Fault it because it can be null
				Result res = null;
				IComponent temp = null;
				// A code still at the string null default becomes a single space before the
				// lookup, the same treatment as the employee key columns.
				if (_workOrderBaseData.MAINTTYPE == NullDefault.StringDefault)
				{
					_workOrderBaseData.MAINTTYPE = " ";
					_workOrderBaseData.SetNotNull("MAINTTYPE");
				}
				res = GetChild("Welririx.WorkManagement.MaintenanceType", "MaintenanceType", ref temp,true);
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((Welririx.WorkManagement.IMaintenanceType)temp).Code = _workOrderBaseData.MAINTTYPE;
				}
				else if (temp != null)
				{
					_workOrderBaseData.MAINTTYPE = ((Welririx.WorkManagement.IMaintenanceType)temp).Code;
					InternalOnPropertyChanged("MAINTTYPE", _workOrderBaseData.MAINTTYPE);
				}
				return (Welririx.WorkManagement.IMaintenanceType) temp;

			}
			set
			{
				if (CanAutoLoad("MAINTTYPE"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (value == null && _workOrderBaseData.MAINTTYPE != NullDefault.StringDefault || value != null && _workOrderBaseData.MAINTTYPE != value.Code)
				{
					_workOrderBaseData.SetDirty("MAINTTYPE");
					changed = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.MaintenanceType", "MaintenanceType");
					_workOrderBaseData.MAINTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.MaintenanceType", "MaintenanceType", value);
					_workOrderBaseData.MAINTTYPE = value.Code;
				}
				_workOrderBaseData.SetNotNull("MAINTTYPE");
				if (changed)
				{
					InternalOnPropertyChanged("MAINTTYPE", _workOrderBaseData.MAINTTYPE);
				}
			}
		}
		/// <summary>
		/// Material cost collection built on demand; only a newly created one is given HISTKEY as
		/// its WorkOrder.
		/// </summary>
		public virtual IMaterialCostCollection MaterialCosts
		{
			get
			{
				IComponent collection;
				Result res = GetChild("Welririx.WorkManagement.MaterialCostCollection", "MaterialCosts", out collection);
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IMaterialCostCollection)collection).WorkOrder = _workOrderBaseData.HISTKEY;
				}
				return (IMaterialCostCollection)collection;
			}
		}
		/// <summary>
		/// Numeric column MEASFLOW with exact-equality dirty checking and the double null default
		/// for empty values.
		/// </summary>
		public virtual double MeasuredFlow
		{
			get
			{
				if (CanAutoLoad("MEASFLOW"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.MEASFLOW;
			}
			set
			{
				if (CanAutoLoad("MEASFLOW"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.MEASFLOW != value)
				{
					_workOrderBaseData.SetDirty("MEASFLOW");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("MEASFLOW");
					_workOrderBaseData.MEASFLOW = NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("MEASFLOW");
					_workOrderBaseData.MEASFLOW = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("MEASFLOW", _workOrderBaseData.MEASFLOW);
				}
			}
		}
		/// <summary>
		/// Link to a milestone through the integer MILESTONE column, which holds the milestone's
		/// MilestoneKey.
		/// </summary>
		public virtual Welririx.WorkManagement.IMilestone Milestone
		{
			get
			{
				if (CanAutoLoad("MILESTONE"))
				{
					LoadByKey();
				}
				//Gets the related child component
				//tell it to Fault it because it can be null
				Result res = null;
				IComponent temp = null;
				// With an integer key, the null default is replaced by 1 rather than a space; a
				// created milestone then gets MilestoneKey 1 before it is returned.
				if (_workOrderBaseData.MILESTONE == NullDefault.IntDefault)
				{
					_workOrderBaseData.MILESTONE = 1;
					_workOrderBaseData.SetNotNull("MILESTONE");
				}
				res = GetChild("Welririx.WorkManagement.Milestone", "Milestone", ref temp,true);
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((Welririx.WorkManagement.IMilestone)temp).MilestoneKey = _workOrderBaseData.MILESTONE;
				}
				else if (temp != null)
				{
					_workOrderBaseData.MILESTONE = ((Welririx.WorkManagement.IMilestone)temp).MilestoneKey;
					InternalOnPropertyChanged("MILESTONE", _workOrderBaseData.MILESTONE);
				}
				return (Welririx.WorkManagement.IMilestone) temp;

			}
			set
			{
				if (CanAutoLoad("MILESTONE"))
				{
					LoadByKey();
				}
				bool changed = false;
				// Null counts as a change only if the key is not at its null default; a milestone
				// counts as a change only if its MilestoneKey differs from the stored key.
				if (value == null && _workOrderBaseData.MILESTONE != NullDefault.IntDefault || value != null && _workOrderBaseData.MILESTONE != value.MilestoneKey)
				{
					_workOrderBaseData.SetDirty("MILESTONE");
					changed = true;
				}
				// A key of 0 is treated like null: the child is dropped and the column is set to
				// 1. For example, assigning a milestone with MilestoneKey 0 leaves MILESTONE at 1.
				if (value == null || value.MilestoneKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.Milestone", "Milestone");
					_workOrderBaseData.MILESTONE = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.Milestone", "Milestone", value);
					_workOrderBaseData.MILESTONE = value.MilestoneKey;
				}
				_workOrderBaseData.SetNotNull("MILESTONE");
				if (changed)
				{
					InternalOnPropertyChanged("MILESTONE", _workOrderBaseData.MILESTONE);
				}
			}
		}
		/// <summary>
		/// Date-time column MOBILEDTTM; an empty value is stored as the date-time null default with
		/// the column flagged null.
		/// </summary>
		public virtual System.DateTime MobileDateTime
		{
			get
			{
				if (CanAutoLoad("MOBILEDTTM"))
				{
					LoadByKey();
				}
				return _workOrderBaseData.MOBILEDTTM;
			}
			set
			{
				if (CanAutoLoad("MOBILEDTTM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_workOrderBaseData.MOBILEDTTM != value)
				{
					_workOrderBaseData.SetDirty("MOBILEDTTM");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("MOBILEDTTM");
					_workOrderBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("MOBILEDTTM");
					_workOrderBaseData.MOBILEDTTM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("MOBILEDTTM", _workOrderBaseData.MOBILEDTTM);
				}
			}
		}
		/// <summary>
		/// Second employee link, kept in MOBILEEMP under the child name "MobileEmployee"; this
		/// separate name keeps it from sharing a cached child with InitiatedBy.
		/// </summary>
		public virtual Welririx.Resources.IEmployee MobileEmployee
		{
			get
			{
				if (CanAutoLoad("MOBILEEMP"))
				{
					LoadByKey();
				}
				//Gets the related child component
				//tell it to Fault it because it can be null
				Result res = null;
				IComponent temp = null;
				if (_workOrderBaseData.MOBILEEMP == NullDefault.StringDefault)
				{
					_workOrderBaseData.MOBILEEMP = " ";
					_workOrderBaseData.SetNotNull("MOBILEEMP");
				}
				res = GetChild("Welririx.Resources.Employee", "MobileEmployee", ref temp,true);
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((Welririx.Resources.IEmployee)temp).EmployeeID = _workOrderBaseData.MOBILEEMP;
				}
				else if (temp != null)
				{
					_workOrderBaseData.MOBILEEMP = ((Welririx.Resources.IEmployee)temp).EmployeeID;
					InternalOnPropertyChanged("MOBILEEMP", _workOrderBaseData.MOBILEEMP);
				}
				return (Welririx.Resources.IEmployee) temp;

			}
			set
			{
				if (CanAutoLoad("MOBILEEMP"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (value == null && _workOrderBaseData.MOBILEEMP != NullDefault.StringDefault || value != null && _workOrderBaseData.MOBILEEMP != value.EmployeeID)
				{
					_workOrderBaseData.SetDirty("MOBILEEMP");
					changed = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "MobileEmployee");
					_workOrderBaseData.MOBILEEMP = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "MobileEmployee", value);
					_workOrderBaseData.MOBILEEMP = value.EmployeeID;
				}
				_workOrderBaseData.SetNotNull("MOBILEEMP");
				if (changed)
				{
					InternalOnPropertyChanged("MOBILEEMP", _workOrderBaseData.MOBILEEMP);
				}
			}
		}
		/// <summary>
		/// Link to another work order through the integer OWNKEY column, which holds that order's
		/// WorkOrderNumber.
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder OwningWorkOrder
		{
			get
			{
				if (CanAutoLoad("OWNKEY"))
				{
					LoadByKey();
				}
				//Gets the related child component
				//tell it to Fault it because it can be null
				Result res = null;
				IComponent temp = null;
				// As with the milestone, a null-default key becomes 1 before the lookup, so a
				// newly created owning order receives WorkOrderNumber 1.
				if (_workOrderBaseData.OWNKEY == NullDefault.IntDefault)
				{
					_workOrderBaseData.OWNKEY = 1;
					_workOrderBaseData.SetNotNull("OWNKEY");
				}
				res = GetChild("Welririx.WorkManagement.WorkOrder", "OwningWorkOrder", ref temp,true);
				if (res[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((Welririx.WorkManagement.IWorkOrder)temp).WorkOrderNumber = _workOrderBaseData.OWNKEY;
				}
				else if (temp != null)
				{
					_workOrderBaseData.OWNKEY = ((Welririx.WorkManagement.IWorkOrder)temp).WorkOrderNumber;
					InternalOnPropertyChanged("OWNKEY", _workOrderBaseData.OWNKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder) temp;

			}
			set
			{
				if (CanAutoLoad("OWNKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				// Dirty marking compares the stored OWNKEY with the given order's WorkOrderNumber,
				// or with the int null default when null is assigned.
				if (value == null && _workOrderBaseData.OWNKEY != NullDefault.IntDefault || value != null && _workOrderBaseData.OWNKEY != value.WorkOrderNumber)
				{
					_workOrderBaseData.SetDirty("OWNKEY");
					changed = true;
				}
				// A WorkOrderNumber of 0 is handled like null: the child is removed and OWNKEY
				// becomes 1; any other number is stored and the object is kept through SetChild.
				if (value == null || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "OwningWorkOrder");
					_workOrderBaseData.OWNKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "OwningWorkOrder", value);
					_workOrderBaseData.OWNKEY = value.WorkOrderNumber;
				}
				_workOrderBaseData.SetNotNull("OWNKEY");
				if (changed)
				{
					InternalOnPropertyChanged("OWNKEY", _workOrderBaseData.OWNKEY);
				}
			}
		}
		#endregion Properties
	}
}
