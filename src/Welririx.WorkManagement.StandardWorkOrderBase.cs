using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Planning;
using Welririx.Resources;


namespace Welririx.WorkManagement 
{
	/// <summary>
	///	Class for StandardWorkOrder domain.</summary>
	public abstract partial class StandardWorkOrderBase : Welririx.Core.Business.Component, IStandardWorkOrderBase
	{
		#region Properties

        public virtual ICondition Condition
        {
            get
            {
                // Every property first checks CanAutoLoad, so the first access of a tracked field
                // loads the record by key before reading or comparing. Without this, a set could
                // compare against unloaded defaults and mark the wrong fields dirty.
                if (CanAutoLoad("COND"))
                {
                    this.LoadByKey();             
                }
                
                Result coreResult = null;
                IComponent child  = null;

                // If the key is null, then default it to a blank value
                if (_standardWorkOrderBaseData.COND == NullDefault.StringDefault)
                {
                    // A missing condition key is replaced by a single space and marked not-null
                    // before the lookup, so the child is never queried with StringDefault. Reads
                    // can therefore make the record differ from what was loaded.
                    _standardWorkOrderBaseData.COND = @" ";							
                    _standardWorkOrderBaseData.SetNotNull("COND");
                }

                // The result list is read at index 0, so GetChild must always return at least one
                // entry. UnableToGetObject means a child was created but not yet loaded, so the
                // key is pushed into it.
                coreResult = GetChild("Welririx.WorkManagement.Condition", "Condition", ref child, true);
                
                // If no child object exists yet ...
                if (coreResult[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    // ... pass the key of this component to the child component,
                    // and because the property is dirty, it will re-query the child component
                    ((ICondition)child).Code = _standardWorkOrderBaseData.COND;
                }
                // ... otherwise, if a child exists ...
                else if (child != null)
                {
                    /* ... set the key of this component to the child component key to
                      ensure that the key value of both always match.  If this is a 
                      single-column key, it will cascade the value of the child component key
                      to this component key also. */
                    _standardWorkOrderBaseData.COND = ((ICondition)child).Code;
                    // This raises a change for COND on every read that finds a child, whether or
                    // not the key actually changed.
                    InternalOnPropertyChanged("COND", _standardWorkOrderBaseData.COND);
                }

                // This can return null when the lookup succeeds without supplying a child.
                return ((ICondition)( child ));
            }
            set
            {
                if (CanAutoLoad("COND"))
                {
                    this.LoadByKey();             
                }
                bool valueChanged = false;

                // Dirtiness is decided before the key is normalised. Passing null when the key is
                // already a blank " " still marks COND dirty and raises a change, because " " is
                // not StringDefault.
                if ((value == null && _standardWorkOrderBaseData.COND != NullDefault.StringDefault) 
                    || (value != null && _standardWorkOrderBaseData.COND != value.Code))
                {
                    _standardWorkOrderBaseData.SetDirty("COND");    
                    valueChanged = true;
                }

                // If the value being passed is a null or the child key property is null,
                // then remove the child relationship, otherwise create the child relationship
                if (value == null || (value.Code == ""))
                {
                    // set the child to null
                    RemoveChild("Welririx.WorkManagement.Condition", "Condition");
                    _standardWorkOrderBaseData.COND = " ";
                }
                else
                {
                    SetChild("Welririx.WorkManagement.Condition", "Condition", value);
                    _standardWorkOrderBaseData.COND = value.Code;
                }
                
                // Make sure the Empty flag is set the value of COND
                _standardWorkOrderBaseData.SetNotNull("COND");

                if (valueChanged)
                {
                    InternalOnPropertyChanged("COND", _standardWorkOrderBaseData.COND);
                }
            }
        }
		
		public virtual string Description
		{
			get {
				if (CanAutoLoad("DESCRIPTION"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.DESCRIPTION; 
			}
			
			set {
				if (CanAutoLoad("DESCRIPTION"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				// The change check runs before empty values are normalised. Setting an empty
				// description while StringDefault is already stored can still mark the field dirty
				// if the empty value differs from StringDefault.
				if (_standardWorkOrderBaseData.DESCRIPTION != value) 
				{
					_standardWorkOrderBaseData.SetDirty("DESCRIPTION");
					valueChanged = true;	
				}

				// Empty text is stored as StringDefault with the null flag set, so a read returns
				// StringDefault, not the empty value that was passed in.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("DESCRIPTION");
					_standardWorkOrderBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("DESCRIPTION");
					_standardWorkOrderBaseData.DESCRIPTION=value;
				}

				// The change notification sends the normalised stored value, not the raw argument.
				if (valueChanged)
				{
					InternalOnPropertyChanged("DESCRIPTION", _standardWorkOrderBaseData.DESCRIPTION);
				}
			}
		}
		
		public virtual double DistanceOfWork
		{
			get {
				if (CanAutoLoad("DIST"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.DIST; 
			}
			
			set {
				if (CanAutoLoad("DIST"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.DIST != value) 
				{
					_standardWorkOrderBaseData.SetDirty("DIST");
					valueChanged = true;	
				}

				// A value that IsEmptyValue treats as empty is stored as DoubleDefault and flagged
				// null. A read then returns DoubleDefault, not the value that was set.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("DIST");
					_standardWorkOrderBaseData.DIST = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("DIST");
					_standardWorkOrderBaseData.DIST=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("DIST", _standardWorkOrderBaseData.DIST);
				}
			}
		}
		
		public virtual DateTime DueDateTime
		{
			get {
				if (CanAutoLoad("SUSPDTTM"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.SUSPDTTM; 
			}
			
			set {
				if (CanAutoLoad("SUSPDTTM"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.SUSPDTTM != value) 
				{
					_standardWorkOrderBaseData.SetDirty("SUSPDTTM");
					valueChanged = true;	
				}

				// An empty date is stored as DateTimeDefault and flagged null, so the getter
				// returns that default.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("SUSPDTTM");
					_standardWorkOrderBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("SUSPDTTM");
					_standardWorkOrderBaseData.SUSPDTTM=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("SUSPDTTM", _standardWorkOrderBaseData.SUSPDTTM);
				}
			}
		}
		
		public virtual bool DueDateTimeUseCurrent
		{
			get {
				if (CanAutoLoad("SUSPDTTMUSECURRENT"))
				{
					this.LoadByKey();
				}
				
				// Only the exact text "Y" reads as true; "N", null or any other stored text reads
				// as false.
				return (_standardWorkOrderBaseData.SUSPDTTMUSECURRENT == @"Y"); 
			}
			
			set {
				if (CanAutoLoad("SUSPDTTMUSECURRENT"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				// Flags are compared in their stored "Y"/"N" form, so a stored value other than
				// "Y" or "N" counts as changed even when the bool matches what the getter returns.
				if (_standardWorkOrderBaseData.SUSPDTTMUSECURRENT != (value ? "Y":"N")) 
				{
					_standardWorkOrderBaseData.SetDirty("SUSPDTTMUSECURRENT");
					valueChanged = true;	
				}

				// When IsEmptyValue treats the bool as empty, the field is flagged null but still
				// holds "N", so the getter returns false.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("SUSPDTTMUSECURRENT");
					_standardWorkOrderBaseData.SUSPDTTMUSECURRENT = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("SUSPDTTMUSECURRENT");
					_standardWorkOrderBaseData.SUSPDTTMUSECURRENT=(value ? "Y":"N");
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("SUSPDTTMUSECURRENT", _standardWorkOrderBaseData.SUSPDTTMUSECURRENT);
				}
			}
		}
		
		public virtual double FlowDepth
		{
			get {
				if (CanAutoLoad("FLOWDPTH"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.FLOWDPTH; 
			}
			
			set {
				if (CanAutoLoad("FLOWDPTH"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.FLOWDPTH != value) 
				{
					_standardWorkOrderBaseData.SetDirty("FLOWDPTH");
					valueChanged = true;	
				}

				// An empty flow depth is stored as DoubleDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("FLOWDPTH");
					_standardWorkOrderBaseData.FLOWDPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("FLOWDPTH");
					_standardWorkOrderBaseData.FLOWDPTH=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("FLOWDPTH", _standardWorkOrderBaseData.FLOWDPTH);
				}
			}
		}
		
		public virtual bool HadStoppage
		{
			get {
				if (CanAutoLoad("STOPPAGE"))
				{
					this.LoadByKey();
				}
				
				// Only "Y" counts as a stoppage.
				return (_standardWorkOrderBaseData.STOPPAGE == @"Y"); 
			}
			
			set {
				if (CanAutoLoad("STOPPAGE"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.STOPPAGE != (value ? "Y":"N")) 
				{
					_standardWorkOrderBaseData.SetDirty("STOPPAGE");
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("STOPPAGE");
					_standardWorkOrderBaseData.STOPPAGE = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("STOPPAGE");
					_standardWorkOrderBaseData.STOPPAGE=(value ? "Y":"N");
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("STOPPAGE", _standardWorkOrderBaseData.STOPPAGE);
				}
			}
		}
		
		public virtual IWorkResult HistResult
		{
			get {
				if (CanAutoLoad("RES"))
				{
					this.LoadByKey();
				}
				
				Result coreResult = null;
				IComponent child  = null;

				// If the key is null, then default it to a blank value
				if (_standardWorkOrderBaseData.RES == NullDefault.StringDefault)
				{
					// Same blank-key rule as Condition: RES becomes " " and not-null before the
					// WorkResult lookup.
					_standardWorkOrderBaseData.RES = @" ";							
					_standardWorkOrderBaseData.SetNotNull("RES");
				}

				coreResult = GetChild("Welririx.WorkManagement.WorkResult", "HistResult", ref child, true);
				
				// If no child object exists yet ...
				if (coreResult[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					// ... pass the key of this component to the child component,
					// and because the property is dirty, it will re-query the child component
					((IWorkResult)child).Code = _standardWorkOrderBaseData.RES;
				}
				// ... otherwise, if a child exists ...
				else if (child != null)
				{
					/* ... set the key of this component to the child component key to
					   ensure that the key value of both always match.  If this is a 
					   single-column key, it will cascade the value of the child component key
					   to this component key also. */
					_standardWorkOrderBaseData.RES = ((IWorkResult)child).Code;
					// Raised on every read that finds a child, which keeps RES equal to the
					// child's Code.
					InternalOnPropertyChanged("RES", _standardWorkOrderBaseData.RES);
				}

				return ((IWorkResult)( child ));
			}
			set {
				if (CanAutoLoad("RES"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if ((value == null && _standardWorkOrderBaseData.RES != NullDefault.StringDefault) 
					|| (value != null && _standardWorkOrderBaseData.RES != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("RES");	
					valueChanged = true;
				}

				// If the value being passed is a null or the child key property is null,
				// then remove the child relationship, otherwise create the child relationship
				if (value == null || (value.Code == ""))
				{
					// set the child to null
					RemoveChild("Welririx.WorkManagement.WorkResult", "HistResult");
					_standardWorkOrderBaseData.RES = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkResult", "HistResult", value);
					_standardWorkOrderBaseData.RES = value.Code;
				}

				// Make sure the Empty flag is set the value of RES
				_standardWorkOrderBaseData.SetNotNull("RES");

				if (valueChanged)
				{
					InternalOnPropertyChanged("RES", _standardWorkOrderBaseData.RES);
				}
			}
		}
		
		public virtual IEmployee InitiatedBy
		{
			get {
				if (CanAutoLoad("INITBY"))
				{
					this.LoadByKey();
				}
				
				Result coreResult = null;
				IComponent child  = null;

				// If the key is null, then default it to a blank value
				if (_standardWorkOrderBaseData.INITBY == NullDefault.StringDefault)
				{
					// INITBY falls back to " " so the Employee lookup never runs with
					// StringDefault.
					_standardWorkOrderBaseData.INITBY = @" ";							
					_standardWorkOrderBaseData.SetNotNull("INITBY");
				}

				coreResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref child, true);
				
				// If no child object exists yet ...
				if (coreResult[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					// ... pass the key of this component to the child component,
					// and because the property is dirty, it will re-query the child component
					((IEmployee)child).EmployeeID = _standardWorkOrderBaseData.INITBY;
				}
				// ... otherwise, if a child exists ...
				else if (child != null)
				{
					/* ... set the key of this component to the child component key to
					   ensure that the key value of both always match.  If this is a 
					   single-column key, it will cascade the value of the child component key
					   to this component key also. */
					_standardWorkOrderBaseData.INITBY = ((IEmployee)child).EmployeeID;
					// Raised on every read that finds a child, which keeps INITBY equal to the
					// child's EmployeeID.
					InternalOnPropertyChanged("INITBY", _standardWorkOrderBaseData.INITBY);
				}

				return ((IEmployee)( child ));
			}
			set {
				if (CanAutoLoad("INITBY"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if ((value == null && _standardWorkOrderBaseData.INITBY != NullDefault.StringDefault) 
					|| (value != null && _standardWorkOrderBaseData.INITBY != value.EmployeeID))
				{
					_standardWorkOrderBaseData.SetDirty("INITBY");	
					valueChanged = true;
				}

				// If the value being passed is a null or the child key property is null,
				// then remove the child relationship, otherwise create the child relationship
				if (value == null || (value.EmployeeID == ""))
				{
					// set the child to null
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_standardWorkOrderBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_standardWorkOrderBaseData.INITBY = value.EmployeeID;
				}

				// Make sure the Empty flag is set the value of INITBY
				_standardWorkOrderBaseData.SetNotNull("INITBY");

				if (valueChanged)
				{
					InternalOnPropertyChanged("INITBY", _standardWorkOrderBaseData.INITBY);
				}
			}
		}
		
		public virtual DateTime InitiatedDateTime
		{
			get {
				if (CanAutoLoad("INITDTTM"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.INITDTTM; 
			}
			
			set {
				if (CanAutoLoad("INITDTTM"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.INITDTTM != value) 
				{
					_standardWorkOrderBaseData.SetDirty("INITDTTM");
					valueChanged = true;	
				}

				// Same empty-date rule as DueDateTime: the stored value becomes DateTimeDefault
				// with the null flag set.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("INITDTTM");
					_standardWorkOrderBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("INITDTTM");
					_standardWorkOrderBaseData.INITDTTM=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("INITDTTM", _standardWorkOrderBaseData.INITDTTM);
				}
			}
		}
		
		public virtual bool IsAssetFailure
		{
			get {
				if (CanAutoLoad("FAILFLAG"))
				{
					this.LoadByKey();
				}
				
				// Only "Y" counts as an asset failure.
				return (_standardWorkOrderBaseData.FAILFLAG == @"Y"); 
			}
			
			set {
				if (CanAutoLoad("FAILFLAG"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.FAILFLAG != (value ? "Y":"N")) 
				{
					_standardWorkOrderBaseData.SetDirty("FAILFLAG");
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("FAILFLAG");
					_standardWorkOrderBaseData.FAILFLAG = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("FAILFLAG");
					_standardWorkOrderBaseData.FAILFLAG=(value ? "Y":"N");
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("FAILFLAG", _standardWorkOrderBaseData.FAILFLAG);
				}
			}
		}
		
		public virtual double LinearFromFeet
		{
			get {
				if (CanAutoLoad("LINEARFROMFT"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.LINEARFROMFT; 
			}
			
			set {
				if (CanAutoLoad("LINEARFROMFT"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.LINEARFROMFT != value) 
				{
					_standardWorkOrderBaseData.SetDirty("LINEARFROMFT");
					valueChanged = true;	
				}

				// Each of the four linear measures is stored and tracked on its own. Setting feet
				// does not update meters, and setting meters does not update feet.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("LINEARFROMFT");
					_standardWorkOrderBaseData.LINEARFROMFT = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("LINEARFROMFT");
					_standardWorkOrderBaseData.LINEARFROMFT=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("LINEARFROMFT", _standardWorkOrderBaseData.LINEARFROMFT);
				}
			}
		}
		
		public virtual double LinearFromMeters
		{
			get {
				if (CanAutoLoad("LINEARFROMM"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.LINEARFROMM; 
			}
			
			set {
				if (CanAutoLoad("LINEARFROMM"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.LINEARFROMM != value) 
				{
					_standardWorkOrderBaseData.SetDirty("LINEARFROMM");
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("LINEARFROMM");
					_standardWorkOrderBaseData.LINEARFROMM = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("LINEARFROMM");
					_standardWorkOrderBaseData.LINEARFROMM=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("LINEARFROMM", _standardWorkOrderBaseData.LINEARFROMM);
				}
			}
		}
		
		public virtual double LinearToFeet
		{
			get {
				if (CanAutoLoad("LINEARTOFT"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.LINEARTOFT; 
			}
			
			set {
				if (CanAutoLoad("LINEARTOFT"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.LINEARTOFT != value) 
				{
					_standardWorkOrderBaseData.SetDirty("LINEARTOFT");
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("LINEARTOFT");
					_standardWorkOrderBaseData.LINEARTOFT = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("LINEARTOFT");
					_standardWorkOrderBaseData.LINEARTOFT=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("LINEARTOFT", _standardWorkOrderBaseData.LINEARTOFT);
				}
			}
		}
		
		public virtual double LinearToMeters
		{
			get {
				if (CanAutoLoad("LINEARTOM"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.LINEARTOM; 
			}
			
			set {
				if (CanAutoLoad("LINEARTOM"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.LINEARTOM != value) 
				{
					_standardWorkOrderBaseData.SetDirty("LINEARTOM");
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("LINEARTOM");
					_standardWorkOrderBaseData.LINEARTOM = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("LINEARTOM");
					_standardWorkOrderBaseData.LINEARTOM=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("LINEARTOM", _standardWorkOrderBaseData.LINEARTOM);
				}
			}
		}
		
		public virtual IMaintenanceType MaintenanceType
		{
			get {
				if (CanAutoLoad("MAINTTYPE"))
				{
					this.LoadByKey();
				}
				
				Result coreResult = null;
				IComponent child  = null;

				// If the key is null, then default it to a blank value
				if (_standardWorkOrderBaseData.MAINTTYPE == NullDefault.StringDefault)
				{
					// MAINTTYPE follows the same blank " " default as the other string-keyed
					// children.
					_standardWorkOrderBaseData.MAINTTYPE = @" ";							
					_standardWorkOrderBaseData.SetNotNull("MAINTTYPE");
				}

				coreResult = GetChild("Welririx.WorkManagement.MaintenanceType", "MaintenanceType", ref child, true);
				
				// If no child object exists yet ...
				if (coreResult[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					// ... pass the key of this component to the child component,
					// and because the property is dirty, it will re-query the child component
					((IMaintenanceType)child).Code = _standardWorkOrderBaseData.MAINTTYPE;
				}
				// ... otherwise, if a child exists ...
				else if (child != null)
				{
					/* ... set the key of this component to the child component key to
					   ensure that the key value of both always match.  If this is a 
					   single-column key, it will cascade the value of the child component key
					   to this component key also. */
					_standardWorkOrderBaseData.MAINTTYPE = ((IMaintenanceType)child).Code;
					// Raised on every read that finds a child, keeping MAINTTYPE in step with the
					// child's Code.
					InternalOnPropertyChanged("MAINTTYPE", _standardWorkOrderBaseData.MAINTTYPE);
				}

				return ((IMaintenanceType)( child ));
			}
			set {
				if (CanAutoLoad("MAINTTYPE"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if ((value == null && _standardWorkOrderBaseData.MAINTTYPE != NullDefault.StringDefault) 
					|| (value != null && _standardWorkOrderBaseData.MAINTTYPE != value.Code))
				{
					_standardWorkOrderBaseData.SetDirty("MAINTTYPE");	
					valueChanged = true;
				}

				// If the value being passed is a null or the child key property is null,
				// then remove the child relationship, otherwise create the child relationship
				if (value == null || (value.Code == ""))
				{
					// set the child to null
					RemoveChild("Welririx.WorkManagement.MaintenanceType", "MaintenanceType");
					_standardWorkOrderBaseData.MAINTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.MaintenanceType", "MaintenanceType", value);
					_standardWorkOrderBaseData.MAINTTYPE = value.Code;
				}

				// Make sure the Empty flag is set the value of MAINTTYPE
				_standardWorkOrderBaseData.SetNotNull("MAINTTYPE");

				if (valueChanged)
				{
					InternalOnPropertyChanged("MAINTTYPE", _standardWorkOrderBaseData.MAINTTYPE);
				}
			}
		}
		
		public virtual double MeasuredFlow
		{
			get {
				if (CanAutoLoad("MEASFLOW"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.MEASFLOW; 
			}
			
			set {
				if (CanAutoLoad("MEASFLOW"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.MEASFLOW != value) 
				{
					_standardWorkOrderBaseData.SetDirty("MEASFLOW");
					valueChanged = true;	
				}

				// An empty measured flow is stored as DoubleDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("MEASFLOW");
					_standardWorkOrderBaseData.MEASFLOW = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("MEASFLOW");
					_standardWorkOrderBaseData.MEASFLOW=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("MEASFLOW", _standardWorkOrderBaseData.MEASFLOW);
				}
			}
		}
		
		public virtual string Name
		{
			get {
				if (CanAutoLoad("NAME"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.NAME; 
			}
			
			set {
				if (CanAutoLoad("NAME"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.NAME != value) 
				{
					_standardWorkOrderBaseData.SetDirty("NAME");
					valueChanged = true;	
					// A changed name marks the whole component invalid. This runs only when the
					// value differs, so setting the same name keeps the current validity.
					IsValid = false;

					// If this is the primary key field, then clear the in-memory key value
					if (IsEmptyValue(value))
					{
                        // Clearing the name also resets the in-memory StandardWorkOrderKey to
                        // IntDefault, so the template no longer refers to its stored row until it
                        // is saved or loaded again.
                        StandardWorkOrderKey = NullDefault.IntDefault;
					}

				}

				// An empty name is stored as StringDefault with the null flag set. The getter then
				// returns StringDefault, not the empty value that was passed in.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("NAME");
					_standardWorkOrderBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("NAME");
					_standardWorkOrderBaseData.NAME=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("NAME", _standardWorkOrderBaseData.NAME);
				}
			}
		}
		
		public virtual IPlan Plan
		{
			get {
				if (CanAutoLoad("PLANKEY"))
				{
					this.LoadByKey();
				}
				
				Result coreResult = null;
				IComponent child  = null;

				// If the key is null, then default it
				if (_standardWorkOrderBaseData.PLANKEY == NullDefault.IntDefault)
				{
					// A missing plan key becomes 1, not blank, so the child lookup below always
					// has a numeric key. Any code that treats PLANKEY == NullDefault.IntDefault as
					// "no plan" will not see that state once this getter has run.
					_standardWorkOrderBaseData.PLANKEY = 1;							
					_standardWorkOrderBaseData.SetNotNull("PLANKEY");
				}

				// Plan children are keyed by the numeric PlanKey.
				coreResult = GetChild("Welririx.Planning.Plan", "Plan", ref child, true);
				
				// If no child object exists yet ...
				if (coreResult[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					// ... pass the key of this component to the child component,
					// and because the property is dirty, it will re-query the child component
					((IPlan)child).PlanKey = _standardWorkOrderBaseData.PLANKEY;
				}
				// ... otherwise, if a child exists ...
				else if (child != null)
				{
					/* ... set the key of this component to the child component key to
					   ensure that the key value of both always match.  If this is a 
					   single-column key, it will cascade the value of the child component key
					   to this component key also. */
					_standardWorkOrderBaseData.PLANKEY = ((IPlan)child).PlanKey;
					// This fires on every read where a child exists, even when the key did not
					// change, so a listener on PLANKEY can be raised by a plain get.
					InternalOnPropertyChanged("PLANKEY", _standardWorkOrderBaseData.PLANKEY);
				}

				return ((IPlan)( child ));
			}
			set {
				if (CanAutoLoad("PLANKEY"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				// A null plan counts as a change unless the stored key is IntDefault. A PlanKey of
				// 0 is compared as a real key here, but the branch below treats it as "no plan".
				if ((value == null && _standardWorkOrderBaseData.PLANKEY != NullDefault.IntDefault) 
					|| (value != null && _standardWorkOrderBaseData.PLANKEY != value.PlanKey))
				{
					_standardWorkOrderBaseData.SetDirty("PLANKEY");	
					valueChanged = true;
				}

				// If the value being passed is a null or the child key property is null,
				// then remove the child relationship, otherwise create the child relationship
				if (value == null || (value.PlanKey == 0))
				{
					// set the child to null
					RemoveChild("Welririx.Planning.Plan", "Plan");
					// Removing the plan stores 1, the same default the getter uses, rather than
					// NullDefault.IntDefault. A later null assignment is therefore again reported
					// as a change, because the guard above compares against IntDefault.
					_standardWorkOrderBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "Plan", value);
					_standardWorkOrderBaseData.PLANKEY = value.PlanKey;
				}

				// Make sure the Empty flag is set the value of PLANKEY
				_standardWorkOrderBaseData.SetNotNull("PLANKEY");

				if (valueChanged)
				{
					InternalOnPropertyChanged("PLANKEY", _standardWorkOrderBaseData.PLANKEY);
				}
			}
		}
		
		public virtual double PlannedQuantity
		{
			get {
				if (CanAutoLoad("PLANNEDQTY"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.PLANNEDQTY; 
			}
			
			set {
				if (CanAutoLoad("PLANNEDQTY"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.PLANNEDQTY != value) 
				{
					_standardWorkOrderBaseData.SetDirty("PLANNEDQTY");
					valueChanged = true;	
				}

				// An empty quantity is stored as DoubleDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("PLANNEDQTY");
					_standardWorkOrderBaseData.PLANNEDQTY = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("PLANNEDQTY");
					_standardWorkOrderBaseData.PLANNEDQTY=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("PLANNEDQTY", _standardWorkOrderBaseData.PLANNEDQTY);
				}
			}
		}
		
		public virtual bool PotentialServiceRequest
		{
			get {
				if (CanAutoLoad("POTSERVREQ"))
				{
					this.LoadByKey();
				}
				
				// Only "Y" counts as a potential service request.
				return (_standardWorkOrderBaseData.POTSERVREQ == @"Y"); 
			}
			
			set {
				if (CanAutoLoad("POTSERVREQ"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.POTSERVREQ != (value ? "Y":"N")) 
				{
					_standardWorkOrderBaseData.SetDirty("POTSERVREQ");
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("POTSERVREQ");
					_standardWorkOrderBaseData.POTSERVREQ = "N";
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("POTSERVREQ");
					_standardWorkOrderBaseData.POTSERVREQ=(value ? "Y":"N");
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("POTSERVREQ", _standardWorkOrderBaseData.POTSERVREQ);
				}
			}
		}
		
		public virtual double Pressure
		{
			get {
				if (CanAutoLoad("PRES"))
				{
					this.LoadByKey();
				}
				
				return _standardWorkOrderBaseData.PRES; 
			}
			
			set {
				if (CanAutoLoad("PRES"))
				{
					this.LoadByKey();
				}
				
				bool valueChanged = false;

				if (_standardWorkOrderBaseData.PRES != value) 
				{
					_standardWorkOrderBaseData.SetDirty("PRES");
					valueChanged = true;	
				}

				// An empty pressure is stored as DoubleDefault and flagged null.
				if (IsEmptyValue(value))
				{
					_standardWorkOrderBaseData.SetNull("PRES");
					_standardWorkOrderBaseData.PRES = NullDefault.DoubleDefault;
				}
				else
				{
					_standardWorkOrderBaseData.SetNotNull("PRES");
					_standardWorkOrderBaseData.PRES=value;
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("PRES", _standardWorkOrderBaseData.PRES);
				}
			}
		}		
		#endregion // Properties
	
	} // StandardWorkOrderBase
} // Welririx.WorkManagement
