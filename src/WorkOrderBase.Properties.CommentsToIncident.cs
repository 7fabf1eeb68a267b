#region Using Directives
// ReSharper disable UnusedImportClause

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Incident;
using Welririx.Resources;

// ReSharper restore UnusedImportClause
#endregion

namespace Welririx.WorkManagement
{
	/// <summary>
	/// Component WorkOrderBase is the base class for
	/// Welririx.WorkManagement.WorkOrder.
	/// </summary>
	public abstract partial class WorkOrderBase : Component, IWorkOrderBase
	{
		/// <summary>
		/// This property manages property COMMENTS [COMMENTS]
		/// </summary>
		/// <returns>COMMENTS, type String.</returns>
		public virtual string Comments
		{
			// Exposes the columns held in _workOrderBaseData as properties, in three shapes. Plain
			// value properties do four things: they load the record on demand through CanAutoLoad
			// and LoadByKey, mark a column dirty when the incoming value differs from the stored
			// one, store either the value or the type's NullDefault with a matching null flag, and
			// raise InternalOnPropertyChanged with the stored value. Reference properties keep a
			// key column in step with a child component obtained through GetChild, SetChild and
			// RemoveChild, and replace a null key with a placeholder: a single space for string
			// keys, 1 for integer keys. Collection properties hand out child collections that are
			// tagged with the record's HISTKEY when they are first created. Every setter runs the
			// auto-load check before comparing, so the dirty test can run against loaded data.
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.COMMENTS;
			}

			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				// The comparison uses the raw argument before any null substitution, so the dirty
				// flag and the change event follow the argument, not the value that ends up
				// stored.
				var propertyChanged = false;
				if (_workOrderBaseData.COMMENTS != value)
				{
					_workOrderBaseData.SetDirty("COMMENTS");
					propertyChanged = true;
				}

				// An empty value is stored as NullDefault.StringDefault with the column flagged
				// null. Any other value is stored as given and the null flag is cleared, so the
				// flag and the stored value always agree.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("COMMENTS");
					_workOrderBaseData.COMMENTS = (String)NullDefault.StringDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("COMMENTS");
					_workOrderBaseData.COMMENTS = value;
				}

				// The event carries the stored value, which for an empty argument is the default
				// rather than the argument itself.
				if (propertyChanged) InternalOnPropertyChanged("COMMENTS", _workOrderBaseData.COMMENTS);
			}
		} // End of Comments


		/// <summary>
		/// This property manages property CompletedBy [COMPBY]
		/// </summary>
		/// <returns>Welririx.Resources.Employee, type String.</returns>
		public virtual IEmployee CompletedBy
		{
			get
			{
				// Loading comes first so that the key tested below is the stored one.
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// A null employee key is replaced by a single space and flagged not-null before
				// the lookup, so merely reading this property can change the stored COMPBY column.
				if (_workOrderBaseData.COMPBY == (String)NullDefault.StringDefault)
				{
					_workOrderBaseData.COMPBY = " ";
					_workOrderBaseData.SetNotNull("COMPBY");
				}
				// GetChild reports through the first entry of its result whether the Employee
				// child was newly created or already existed, and it may leave component null.
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", out component);
				// A new child takes its EmployeeID from the stored column, for example " " after
				// the substitution above. An existing child works the other way: the column is
				// refreshed from the child's ID.
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((IEmployee)component).EmployeeID = _workOrderBaseData.COMPBY;
				}
				else if (component != null)
				{
					_workOrderBaseData.COMPBY = ((IEmployee)component).EmployeeID;
					// This event is raised on every read that finds an existing child, even when
					// the ID matches the stored key. The column is not marked dirty here.
					InternalOnPropertyChanged("COMPBY", _workOrderBaseData.COMPBY);
				}

				// Returns null when GetChild supplies no component.
				return (IEmployee)component;
			}

			set
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// A change is either clearing a column that is not at the null default, or
				// assigning an employee whose ID differs from the stored key. The test compares
				// against NullDefault.StringDefault, not against the " " placeholder, so clearing
				// an already cleared column still counts as a change whenever those two differ.
				if (((value == null) && (_workOrderBaseData.COMPBY != (String)NullDefault.StringDefault)) ||
					((value != null) && (_workOrderBaseData.COMPBY != value.EmployeeID)))
				{
					_workOrderBaseData.SetDirty("COMPBY");
					propertyChanged = true;
				}

				// A null employee, or one with an empty ID, removes the child and leaves " " as
				// the key. Otherwise the employee becomes the child and its ID becomes the key.
				if ((value == null) || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_workOrderBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_workOrderBaseData.COMPBY = value.EmployeeID;
				}
				// Both branches store a concrete key, so this setter never leaves COMPBY flagged
				// null.
				_workOrderBaseData.SetNotNull("COMPBY");

				if (propertyChanged) InternalOnPropertyChanged("COMPBY", _workOrderBaseData.COMPBY);
			}
		} // End of CompletedBy


		/// <summary>
		/// This property manages property CompletedDateTime [COMPDTTM]
		/// </summary>
		/// <returns>COMPDTTM, type DateTime.</returns>
		public virtual System.DateTime CompletedDateTime
		{
			get
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}

				// Returns NullDefault.DateTimeDefault when the column was last set to an empty
				// value.
				return _workOrderBaseData.COMPDTTM;
			}

			set
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				if (_workOrderBaseData.COMPDTTM != value)
				{
					_workOrderBaseData.SetDirty("COMPDTTM");
					propertyChanged = true;
				}

				// IsEmptyValue decides what counts as an empty DateTime. Such a value is stored as
				// NullDefault.DateTimeDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("COMPDTTM");
					_workOrderBaseData.COMPDTTM = (DateTime)NullDefault.DateTimeDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("COMPDTTM");
					_workOrderBaseData.COMPDTTM = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("COMPDTTM", _workOrderBaseData.COMPDTTM);
			}
		} // End of CompletedDateTime


		/// <summary>
		/// This property manages property CompletionHours [HRS]
		/// </summary>
		/// <returns>HRS, type Double.</returns>
		public virtual double CompletionHours
		{
			get
			{
				if (CanAutoLoad("HRS"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.HRS;
			}

			set
			{
				if (CanAutoLoad("HRS"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// This is an exact double comparison, so any difference, however small, marks HRS
				// dirty and raises the event.
				if (_workOrderBaseData.HRS != value)
				{
					_workOrderBaseData.SetDirty("HRS");
					propertyChanged = true;
				}

				// An empty hour count is stored as NullDefault.DoubleDefault with the column
				// flagged null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("HRS");
					_workOrderBaseData.HRS = (double)NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("HRS");
					_workOrderBaseData.HRS = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("HRS", _workOrderBaseData.HRS);
			}
		} // End of CompletionHours


		/// <summary>
		/// This property manages property Condition [COND]
		/// </summary>
		/// <returns>Welririx.WorkManagement.Condition, type String.</returns>
		public virtual ICondition Condition
		{
			get
			{
				if (CanAutoLoad("COND"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// Condition follows the same placeholder rule as CompletedBy: a null condition
				// code becomes " " and is flagged not-null before the lookup.
				if (_workOrderBaseData.COND == (String)NullDefault.StringDefault)
				{
					_workOrderBaseData.COND = " ";
					_workOrderBaseData.SetNotNull("COND");
				}
				result = GetChild("Welririx.WorkManagement.Condition", "Condition", out component);
				// A newly created Condition child receives the stored code. An existing child
				// instead overwrites COND with its own Code and raises the event without marking
				// the column dirty.
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((ICondition)component).Code = _workOrderBaseData.COND;
				}
				else if (component != null)
				{
					_workOrderBaseData.COND = ((ICondition)component).Code;
					InternalOnPropertyChanged("COND", _workOrderBaseData.COND);
				}

				return (ICondition)component;
			}

			set
			{
				if (CanAutoLoad("COND"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// Clearing counts as a change only when COND is not at NullDefault.StringDefault.
				// Assigning counts as a change when the codes differ.
				if (((value == null) && (_workOrderBaseData.COND != (String)NullDefault.StringDefault)) ||
					((value != null) && (_workOrderBaseData.COND != value.Code)))
				{
					_workOrderBaseData.SetDirty("COND");
					propertyChanged = true;
				}

				// A null condition, or one with an empty Code, is removed as a child and leaves
				// COND as " ".
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.WorkManagement.Condition", "Condition");
					_workOrderBaseData.COND = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.Condition", "Condition", value);
					_workOrderBaseData.COND = value.Code;
				}
				_workOrderBaseData.SetNotNull("COND");

				if (propertyChanged) InternalOnPropertyChanged("COND", _workOrderBaseData.COND);
			}
		} // End of Condition


		/// <summary>
		/// This property manages property Contractor ([associative])
		/// </summary>
		/// <returns>Welririx.Contracts.Contractor, type Collection of ContractorCostCollection.</returns>
		public virtual IContractorCostCollection ContractorCosts
		{
			get
			{
				IComponent component;
				// Unlike the value properties, this getter runs no auto-load, so HISTKEY is read
				// from the data object as it stands at this moment.
				var result = GetChild("Welririx.WorkManagement.ContractorCostCollection", "ContractorCosts", out component);
				// Only a newly created collection is given the work order key. An existing
				// collection is returned unchanged.
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IContractorCostCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IContractorCostCollection)component;
			}
		} // End of ContractorCost


		/// <summary>
		/// This property manages property DataGroup [DATAGRP]
		/// </summary>
		/// <returns>DATAGRP, type String.</returns>
		public virtual string DataGroup
		{
			get
			{
				if (CanAutoLoad("DATAGRP"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.DATAGRP;
			}

			set
			{
				if (CanAutoLoad("DATAGRP"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// Dirty detection for DATAGRP compares the raw argument, as in the other string
				// setters.
				if (_workOrderBaseData.DATAGRP != value)
				{
					_workOrderBaseData.SetDirty("DATAGRP");
					propertyChanged = true;
				}

				// An empty data group is stored as NullDefault.StringDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("DATAGRP");
					_workOrderBaseData.DATAGRP = (String)NullDefault.StringDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("DATAGRP");
					_workOrderBaseData.DATAGRP = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("DATAGRP", _workOrderBaseData.DATAGRP);
			}
		} // End of DataGroup


		/// <summary>
		/// This property manages property DistanceOfWork [DIST]
		/// </summary>
		/// <returns>DIST, type Double.</returns>
		public virtual double DistanceOfWork
		{
			get
			{
				if (CanAutoLoad("DIST"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.DIST;
			}

			set
			{
				if (CanAutoLoad("DIST"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// This is an exact double comparison: any different DIST value marks the column
				// dirty.
				if (_workOrderBaseData.DIST != value)
				{
					_workOrderBaseData.SetDirty("DIST");
					propertyChanged = true;
				}

				// An empty distance is stored as NullDefault.DoubleDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("DIST");
					_workOrderBaseData.DIST = (double)NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("DIST");
					_workOrderBaseData.DIST = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("DIST", _workOrderBaseData.DIST);
			}
		} // End of DistanceOfWork


		/// <summary>
		/// This property manages property DueDateTime [SUSPDTTM]
		/// </summary>
		/// <returns>SUSPDTTM, type DateTime.</returns>
		public virtual System.DateTime DueDateTime
		{
			get
			{
				if (CanAutoLoad("SUSPDTTM"))
				{
					LoadByKey();
				}

				// DueDateTime is backed by the SUSPDTTM column.
				return _workOrderBaseData.SUSPDTTM;
			}

			set
			{
				if (CanAutoLoad("SUSPDTTM"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				if (_workOrderBaseData.SUSPDTTM != value)
				{
					_workOrderBaseData.SetDirty("SUSPDTTM");
					propertyChanged = true;
				}

				// An empty date is stored as NullDefault.DateTimeDefault with SUSPDTTM flagged
				// null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("SUSPDTTM");
					_workOrderBaseData.SUSPDTTM = (DateTime)NullDefault.DateTimeDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("SUSPDTTM");
					_workOrderBaseData.SUSPDTTM = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("SUSPDTTM", _workOrderBaseData.SUSPDTTM);
			}
		} // End of DueDateTime


		/// <summary>
		/// This property manages property EstimatedCost [ESTIMATEDCOST]
		/// </summary>
		/// <returns>ESTIMATEDCOST, type Decimal.</returns>
		public virtual decimal EstimatedCost
		{
			get
			{
				if (CanAutoLoad("ESTIMATEDCOST"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.ESTIMATEDCOST;
			}

			set
			{
				if (CanAutoLoad("ESTIMATEDCOST"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// The comparison happens before rounding. If 1.0000 is stored and 1.00001 is
				// assigned, the column is marked dirty and the event fires, yet 1.0000 is stored
				// again.
				if (_workOrderBaseData.ESTIMATEDCOST != value)
				{
					_workOrderBaseData.SetDirty("ESTIMATEDCOST");
					propertyChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("ESTIMATEDCOST");
					_workOrderBaseData.ESTIMATEDCOST = (decimal)NullDefault.DecimalDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("ESTIMATEDCOST");
					// The value is kept to four decimal places. Math.Round on decimal rounds
					// midpoints to even, so 2.00005 becomes 2.0000 and 2.00015 becomes 2.0002.
					_workOrderBaseData.ESTIMATEDCOST = Math.Round(value, 4);
				}

				if (propertyChanged) InternalOnPropertyChanged("ESTIMATEDCOST", _workOrderBaseData.ESTIMATEDCOST);
			}
		} // End of EstimatedCost


		/// <summary>
		/// This property manages property EstimatedTask ([associative])
		/// </summary>
		/// <returns>Welririx.WorkManagement.EstimatedTask, type Collection of EstimatedTaskCollection.</returns>
		public virtual IEstimatedTaskCollection EstimatedTasks
		{
			get
			{
				IComponent component;
				// As with ContractorCosts, no auto-load runs before the lookup, so the
				// collection's WorkOrder is whatever HISTKEY holds when it is created.
				var result = GetChild("Welririx.WorkManagement.EstimatedTaskCollection", "EstimatedTasks", out component);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IEstimatedTaskCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IEstimatedTaskCollection)component;
			}
		} // End of EstimatedTask


		/// <summary>
		/// This property manages property ExtraItemCost ([associative])
		/// </summary>
		/// <returns>Welririx.WorkManagement.ExtraItemCost, type Collection of ExtraItemCostCollection.</returns>
		public virtual IExtraItemCostCollection ExtraItemCosts
		{
			get
			{
				IComponent component;
				// A newly created ExtraItemCost collection is tied to this record through HISTKEY.
				var result = GetChild("Welririx.WorkManagement.ExtraItemCostCollection", "ExtraItemCosts", out component);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IExtraItemCostCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IExtraItemCostCollection)component;
			}
		} // End of ExtraItemCost


		/// <summary>
		/// This property manages property WorkOrderFailure ([associative])
		/// </summary>
		/// <returns>Welririx.WorkManagement.WorkOrderFailure, type Collection of WorkOrderFailureCollection.</returns>
		public virtual IWorkOrderFailureCollection Failures
		{
			get
			{
				IComponent component;
				// A newly created failure collection is tied to this record through HISTKEY. An
				// existing one is returned as it is.
				var result = GetChild("Welririx.WorkManagement.WorkOrderFailureCollection", "Failures", out component);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IWorkOrderFailureCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IWorkOrderFailureCollection)component;
			}
		} // End of WorkOrderFailure


		/// <summary>
		/// This property manages property FleetEquipmentCost ([associative])
		/// </summary>
		/// <returns>Welririx.WorkManagement.FleetEquipmentCost, type Collection of FleetEquipmentCostCollection.</returns>
		public virtual IFleetEquipmentCostCollection FleetEquipmentCosts
		{
			get
			{
				IComponent component;
				// A newly created FleetEquipmentCost collection is tied to this record through
				// HISTKEY.
				var result = GetChild("Welririx.WorkManagement.FleetEquipmentCostCollection", "FleetEquipmentCosts", out component);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IFleetEquipmentCostCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IFleetEquipmentCostCollection)component;
			}
		} // End of FleetEquipmentCost


		/// <summary>
		/// This property manages property FlowDepth [FLOWDPTH]
		/// </summary>
		/// <returns>FLOWDPTH, type Double.</returns>
		public virtual double FlowDepth
		{
			get
			{
				if (CanAutoLoad("FLOWDPTH"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.FLOWDPTH;
			}

			set
			{
				if (CanAutoLoad("FLOWDPTH"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				if (_workOrderBaseData.FLOWDPTH != value)
				{
					_workOrderBaseData.SetDirty("FLOWDPTH");
					propertyChanged = true;
				}

				// An empty flow depth is stored as NullDefault.DoubleDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("FLOWDPTH");
					_workOrderBaseData.FLOWDPTH = (double)NullDefault.DoubleDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("FLOWDPTH");
					_workOrderBaseData.FLOWDPTH = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("FLOWDPTH", _workOrderBaseData.FLOWDPTH);
			}
		} // End of FlowDepth


		/// <summary>
		/// This property manages property GeneratingGroupMaintenanceSchedule [GRPMAINTSCHD]
		/// </summary>
		/// <returns>Welririx.AssetManagement.GroupScheduledMaintenance, type Integer.</returns>
		public virtual IGroupScheduledMaintenance GeneratingGroupMaintenanceSchedule
		{
			get
			{
				if (CanAutoLoad("GRPMAINTSCHD"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// For integer keys the placeholder is 1: a GRPMAINTSCHD equal to
				// NullDefault.IntDefault is set to 1 and flagged not-null before the lookup.
				if (_workOrderBaseData.GRPMAINTSCHD == (int)NullDefault.IntDefault)
				{
					_workOrderBaseData.GRPMAINTSCHD = 1;
					_workOrderBaseData.SetNotNull("GRPMAINTSCHD");
				}
				result = GetChild("Welririx.AssetManagement.GroupScheduledMaintenance", "GeneratingGroupMaintenanceSchedule", out component);
				// A new child takes GroupScheduleKey from the column. An existing child writes its
				// key back to the column and raises the event on each such read.
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((IGroupScheduledMaintenance)component).GroupScheduleKey = _workOrderBaseData.GRPMAINTSCHD;
				}
				else if (component != null)
				{
					_workOrderBaseData.GRPMAINTSCHD = ((IGroupScheduledMaintenance)component).GroupScheduleKey;
					InternalOnPropertyChanged("GRPMAINTSCHD", _workOrderBaseData.GRPMAINTSCHD);
				}

				return (IGroupScheduledMaintenance)component;
			}

			set
			{
				if (CanAutoLoad("GRPMAINTSCHD"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// Clearing counts as a change when the column differs from NullDefault.IntDefault,
				// so a column holding the placeholder 1 counts as changed whenever 1 differs from
				// that default.
				if (((value == null) && (_workOrderBaseData.GRPMAINTSCHD != (int)NullDefault.IntDefault)) ||
					((value != null) && (_workOrderBaseData.GRPMAINTSCHD != value.GroupScheduleKey)))
				{
					_workOrderBaseData.SetDirty("GRPMAINTSCHD");
					propertyChanged = true;
				}

				// A null schedule, or one whose GroupScheduleKey is 0, removes the child and
				// stores 1, not 0. For example, assigning a schedule with key 0 leaves
				// GRPMAINTSCHD at 1.
				if ((value == null) || (value.GroupScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupScheduledMaintenance", "GeneratingGroupMaintenanceSchedule");
					_workOrderBaseData.GRPMAINTSCHD = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupScheduledMaintenance", "GeneratingGroupMaintenanceSchedule", value);
					_workOrderBaseData.GRPMAINTSCHD = value.GroupScheduleKey;
				}
				_workOrderBaseData.SetNotNull("GRPMAINTSCHD");

				if (propertyChanged) InternalOnPropertyChanged("GRPMAINTSCHD", _workOrderBaseData.GRPMAINTSCHD);
			}
		} // End of GeneratingGroupMaintenanceSchedule


		/// <summary>
		/// This property manages property GeneratingMaintenanceSchedule [MAINTSCHED]
		/// </summary>
		/// <returns>Welririx.AssetManagement.UnitMaintenanceSchedule, type Integer.</returns>
		public virtual IUnitMaintenanceSchedule GeneratingMaintenanceSchedule
		{
			get
			{
				if (CanAutoLoad("MAINTSCHED"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// A MAINTSCHED at NullDefault.IntDefault becomes the placeholder 1 before the
				// UnitMaintenanceSchedule lookup.
				if (_workOrderBaseData.MAINTSCHED == (int)NullDefault.IntDefault)
				{
					_workOrderBaseData.MAINTSCHED = 1;
					_workOrderBaseData.SetNotNull("MAINTSCHED");
				}
				result = GetChild("Welririx.AssetManagement.UnitMaintenanceSchedule", "GeneratingMaintenanceSchedule", out component);
				// A new child receives the stored key as UnitScheduleKey. An existing child's key
				// overwrites MAINTSCHED.
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((IUnitMaintenanceSchedule)component).UnitScheduleKey = _workOrderBaseData.MAINTSCHED;
				}
				else if (component != null)
				{
					_workOrderBaseData.MAINTSCHED = ((IUnitMaintenanceSchedule)component).UnitScheduleKey;
					InternalOnPropertyChanged("MAINTSCHED", _workOrderBaseData.MAINTSCHED);
				}

				return (IUnitMaintenanceSchedule)component;
			}

			set
			{
				if (CanAutoLoad("MAINTSCHED"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				if (((value == null) && (_workOrderBaseData.MAINTSCHED != (int)NullDefault.IntDefault)) ||
					((value != null) && (_workOrderBaseData.MAINTSCHED != value.UnitScheduleKey)))
				{
					_workOrderBaseData.SetDirty("MAINTSCHED");
					propertyChanged = true;
				}

				// A null schedule, or a UnitScheduleKey of 0, removes the child and stores 1. Any
				// other key becomes the child and is stored.
				if ((value == null) || (value.UnitScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.UnitMaintenanceSchedule", "GeneratingMaintenanceSchedule");
					_workOrderBaseData.MAINTSCHED = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UnitMaintenanceSchedule", "GeneratingMaintenanceSchedule", value);
					_workOrderBaseData.MAINTSCHED = value.UnitScheduleKey;
				}
				_workOrderBaseData.SetNotNull("MAINTSCHED");

				if (propertyChanged) InternalOnPropertyChanged("MAINTSCHED", _workOrderBaseData.MAINTSCHED);
			}
		} // End of GeneratingMaintenanceSchedule


		/// <summary>
		/// This property manages property GroupProject [GRPPROJKEY]
		/// </summary>
		/// <returns>Welririx.WorkManagement.GroupProject, type Integer.</returns>
		public virtual IGroupProject GroupProject
		{
			get
			{
				if (CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// A GRPPROJKEY at NullDefault.IntDefault becomes 1 and is flagged not-null before
				// GetChild runs.
				if (_workOrderBaseData.GRPPROJKEY == (int)NullDefault.IntDefault)
				{
					_workOrderBaseData.GRPPROJKEY = 1;
					_workOrderBaseData.SetNotNull("GRPPROJKEY");
				}
				result = GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", out component);
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((IGroupProject)component).GroupProjectKey = _workOrderBaseData.GRPPROJKEY;
				}
				else if (component != null)
				{
					_workOrderBaseData.GRPPROJKEY = ((IGroupProject)component).GroupProjectKey;
					InternalOnPropertyChanged("GRPPROJKEY", _workOrderBaseData.GRPPROJKEY);
				}

				return (IGroupProject)component;
			}

			set
			{
				if (CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// A change is clearing a non-default column, or assigning a project whose
				// GroupProjectKey differs from the stored one.
				if (((value == null) && (_workOrderBaseData.GRPPROJKEY != (int)NullDefault.IntDefault)) ||
					((value != null) && (_workOrderBaseData.GRPPROJKEY != value.GroupProjectKey)))
				{
					_workOrderBaseData.SetDirty("GRPPROJKEY");
					propertyChanged = true;
				}

				// A key of 0 is treated like null: the child is removed and 1 is stored.
				if ((value == null) || (value.GroupProjectKey == 0))
				{
					RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
					_workOrderBaseData.GRPPROJKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", value);
					_workOrderBaseData.GRPPROJKEY = value.GroupProjectKey;
				}
				_workOrderBaseData.SetNotNull("GRPPROJKEY");

				if (propertyChanged) InternalOnPropertyChanged("GRPPROJKEY", _workOrderBaseData.GRPPROJKEY);
			}
		} // End of GroupProject


		/// <summary>
		/// This property manages property HadStoppage [STOPPAGE]
		/// </summary>
		/// <returns>STOPPAGE, type String.</returns>
		public virtual string HadStoppage
		{
			get
			{
				if (CanAutoLoad("STOPPAGE"))
				{
					LoadByKey();
				}

				return _workOrderBaseData.STOPPAGE;
			}

			set
			{
				if (CanAutoLoad("STOPPAGE"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// STOPPAGE is compared as a string, so any textual difference marks it dirty.
				if (_workOrderBaseData.STOPPAGE != value)
				{
					_workOrderBaseData.SetDirty("STOPPAGE");
					propertyChanged = true;
				}

				// An empty value is stored as NullDefault.StringDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_workOrderBaseData.SetNull("STOPPAGE");
					_workOrderBaseData.STOPPAGE = (String)NullDefault.StringDefault;
				}
				else
				{
					_workOrderBaseData.SetNotNull("STOPPAGE");
					_workOrderBaseData.STOPPAGE = value;
				}

				if (propertyChanged) InternalOnPropertyChanged("STOPPAGE", _workOrderBaseData.STOPPAGE);
			}
		} // End of HadStoppage


		/// <summary>
		/// This property manages property HistoricalPerformanceIndicators ([associative])
		/// </summary>
		/// <returns>Welririx.AssetManagement.HistoricalPerformanceIndicator, type Collection of HistoricalPerformanceIndicatorCollection.</returns>
		public virtual IHistoricalPerformanceIndicatorCollection HistoricalPerformanceIndicators
		{
			get
			{
				IComponent component;
				// A newly created HistoricalPerformanceIndicator collection is tagged with
				// HISTKEY. No auto-load runs beforehand.
				var result = GetChild("Welririx.AssetManagement.HistoricalPerformanceIndicatorCollection", "HistoricalPerformanceIndicators", out component);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IHistoricalPerformanceIndicatorCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IHistoricalPerformanceIndicatorCollection)component;
			}
		} // End of HistoricalPerformanceIndicators


		/// <summary>
		/// This property manages property HistoricalSpotInspectionDetails ([associative])
		/// </summary>
		/// <returns>Welririx.WorkManagement.HistoricalSpotInspectionDetail, type Collection of HistoricalSpotInspectionDetailCollection.</returns>
		public virtual IHistoricalSpotInspectionDetailCollection HistoricalSpotInspectionDetails
		{
			get
			{
				IComponent component;
				// A newly created HistoricalSpotInspectionDetail collection is tagged with
				// HISTKEY. An existing one is returned unchanged.
				var result = GetChild("Welririx.WorkManagement.HistoricalSpotInspectionDetailCollection", "HistoricalSpotInspectionDetails", out component);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IHistoricalSpotInspectionDetailCollectionBase)component).WorkOrder = _workOrderBaseData.HISTKEY;
				}

				return (IHistoricalSpotInspectionDetailCollection)component;
			}
		} // End of HistoricalSpotInspectionDetails


		/// <summary>
		/// This property manages property HistResult [RES]
		/// </summary>
		/// <returns>Welririx.WorkManagement.WorkResult, type String.</returns>
		public virtual IWorkResult HistResult
		{
			get
			{
				if (CanAutoLoad("RES"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// A null result code becomes " " and is flagged not-null before the WorkResult
				// lookup.
				if (_workOrderBaseData.RES == (String)NullDefault.StringDefault)
				{
					_workOrderBaseData.RES = " ";
					_workOrderBaseData.SetNotNull("RES");
				}
				result = GetChild("Welririx.WorkManagement.WorkResult", "HistResult", out component);
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((IWorkResult)component).Code = _workOrderBaseData.RES;
				}
				else if (component != null)
				{
					// An existing WorkResult child overwrites RES with its Code and raises the
					// event, even when the code is unchanged.
					_workOrderBaseData.RES = ((IWorkResult)component).Code;
					InternalOnPropertyChanged("RES", _workOrderBaseData.RES);
				}

				return (IWorkResult)component;
			}

			set
			{
				if (CanAutoLoad("RES"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				if (((value == null) && (_workOrderBaseData.RES != (String)NullDefault.StringDefault)) ||
					((value != null) && (_workOrderBaseData.RES != value.Code)))
				{
					_workOrderBaseData.SetDirty("RES");
					propertyChanged = true;
				}

				// A null result, or one with an empty Code, removes the child and leaves RES as "
				// ".
				if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.WorkManagement.WorkResult", "HistResult");
					_workOrderBaseData.RES = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkResult", "HistResult", value);
					_workOrderBaseData.RES = value.Code;
				}
				_workOrderBaseData.SetNotNull("RES");

				if (propertyChanged) InternalOnPropertyChanged("RES", _workOrderBaseData.RES);
			}
		} // End of HistResult


		/// <summary>
		/// This property manages property Incident [INCIDENT]
		/// </summary>
		/// <returns>Welririx.Incident.Incident, type Integer.</returns>
		public virtual IIncident Incident
		{
			get
			{
				if (CanAutoLoad("INCIDENT"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;

				// An INCIDENT at NullDefault.IntDefault becomes 1 and is flagged not-null, so
				// reading the property can alter the stored key.
				if (_workOrderBaseData.INCIDENT == (int)NullDefault.IntDefault)
				{
					_workOrderBaseData.INCIDENT = 1;
					_workOrderBaseData.SetNotNull("INCIDENT");
				}
				result = GetChild("Welririx.Incident.Incident", "Incident", out component);
				// A newly created Incident child takes IncidentKey from the column. An existing
				// child instead overwrites INCIDENT with its own IncidentKey.
				if ((result[0]).Code == StdResults.NEW_CHILD_CREATED)
				{
					((IIncident)component).IncidentKey = _workOrderBaseData.INCIDENT;
				}
				else if (component != null)
				{
					_workOrderBaseData.INCIDENT = ((IIncident)component).IncidentKey;
					InternalOnPropertyChanged("INCIDENT", _workOrderBaseData.INCIDENT);
				}

				return (IIncident)component;
			}

			set
			{
				if (CanAutoLoad("INCIDENT"))
				{
					LoadByKey();
				}

				var propertyChanged = false;
				// A change is clearing a column not at NullDefault.IntDefault, or assigning an
				// incident with a different IncidentKey.
				if (((value == null) && (_workOrderBaseData.INCIDENT != (int)NullDefault.IntDefault)) ||
					((value != null) && (_workOrderBaseData.INCIDENT != value.IncidentKey)))
				{
					_workOrderBaseData.SetDirty("INCIDENT");
					propertyChanged = true;
				}

				// An IncidentKey of 0 is treated like null: the child is removed and INCIDENT
				// becomes 1.
				if ((value == null) || (value.IncidentKey == 0))
				{
					RemoveChild("Welririx.Incident.Incident", "Incident");
					_workOrderBaseData.INCIDENT = 1;
				}
				else
				{
					SetChild("Welririx.Incident.Incident", "Incident", value);
					_workOrderBaseData.INCIDENT = value.IncidentKey;
				}
				// INCIDENT always ends flagged not-null, since both branches store a key.
				_workOrderBaseData.SetNotNull("INCIDENT");

				// The event carries the stored key, for example 1 after clearing, not the
				// argument.
				if (propertyChanged) InternalOnPropertyChanged("INCIDENT", _workOrderBaseData.INCIDENT);
			}
		} // End of Incident
	} // End of WorkOrderBase
}
