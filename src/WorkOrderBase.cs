using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.Resources;
using Welririx.Security;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderBase"/> that its callers use.</summary>
	public interface IWorkOrderBase : Welririx.Core.Business.IComponent
	{
		IActivityDefinition Activity { get; set; }
		double ActualQuantity { get; set; }
		IAsset Asset { get; set; }
		double AssetDownTime { get; set; }
		IAssetType AssetType { get; set; }
		IEmployee AssignedTo { get; set; }
		IAuthorization AuthorizationSource { get; set; }
		IBudgetNumber Budget { get; set; }
		IBuildingFloor BuildingFloor { get; set; }
		IBuildingRoom BuildingRoom { get; set; }
		string Comments { get; set; }
		IEmployee CompletedBy { get; set; }
		System.DateTime CompletedDateTime { get; set; }
		double CompletionHours { get; set; }
		ICondition Condition { get; set; }
		double DistanceOfWork { get; set; }
		System.DateTime DueDateTime { get; set; }
		decimal EstimatedCost { get; set; }
		IEstimatedTaskCollection EstimatedTasks { get; }
		IWorkOrderFailureCollection Failures { get; }
		double FlowDepth { get; set; }
		IGroupScheduledMaintenance GeneratingGroupMaintenanceSchedule { get; set; }
		IUnitMaintenanceSchedule GeneratingMaintenanceSchedule { get; set; }
		IGroupProject GroupProject { get; set; }
		string HadStoppage { get; set; }
		IWorkResult HistResult { get; set; }
		Welririx.Resources.IEmployee InitiatedBy { get; set; }
		System.DateTime InitiatedDateTime { get; set; }
		bool IsAssetFailure { get; set; }
		bool IsAssigned { get; set; }
		bool IsCompleted { get; set; }
		bool IsNextScheduleSet { get; set; }
		bool IsScheduled { get; set; }
		bool IsWorkStarted { get; set; }
		double LinearFromFeet { get; set; }
		double LinearFromMeters { get; set; }
		double LinearToFeet { get; set; }
		double LinearToMeters { get; set; }
		Welririx.WorkManagement.IMaintenanceType MaintenanceType { get; set; }
		double MeasuredFlow { get; set; }
		Welririx.WorkManagement.IMilestone Milestone { get; set; }
		Welririx.Planning.IPlan PlanKey { get; set; }
		double PlannedQuantity { get; set; }
		double Pressure { get; set; }
		Welririx.WorkManagement.IPriority Priority { get; set; }
		Welririx.WorkManagement.IProblem Problem { get; set; }
		Welririx.WorkManagement.IProject Project { get; set; }
		double ReferenceFrom { get; set; }
		string ReferenceNumber { get; set; }
		double ReferenceTo { get; set; }
		Welririx.WorkManagement.IResponsibility Responsibility { get; set; }
		int RoadwayAttribute { get; set; }
		string RoadwayAttributeType { get; set; }
		System.DateTime ScheduledDateTime { get; set; }
		System.DateTime ScheduledFinish { get; set; }
		Welririx.CRM.IServiceRequest ServiceRequest { get; set; }
		ISource Source { get; set; }
		System.DateTime StartDateTime { get; set; }
		IWorkOrderAttachmentCollection WorkOrderAttachments { get; }
		IWorkOrder WorkOrderLink { get; set; }
		int WorkOrderNumber { get; set; }
	}

	/// <summary>
	/// This class is to manipulate the data object <see cref="WorkOrderBase" />.
	/// It uses the data provider for the loading / saving operations. It inherits from Component.
	/// </summary>
    [GeneratedCode("Example Software Group - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class WorkOrderBase : Component, IWorkOrderBase
    {
        #region Attributes

        /// <summary>The HISTORY table and the columns its collection reads.</summary>
        public const string TABLENAME = "HISTORY";
        public const string COLUMN_WORKORDER_ACTIVITY_KEY = "ACTKEY";
        public const string COLUMN_WORKORDER_ADDRESS_KEY = "ADDRKEY";
        public const string COLUMN_WORKORDER_ASSET_KEY = "COMPKEY";
        public const string COLUMN_WORKORDER_ASSET_TYPE = "COMPTYPE";
        public const string COLUMN_WORKORDER_ASSIGNED_TO = "ASSIGNED";
        public const string COLUMN_WORKORDER_AUTH_SOURCE = "AUTH";
        public const string COLUMN_WORKORDER_BUDGET_KEY = "BUDGETKEY";
        public const string COLUMN_WORKORDER_BUILDING_FLOOR = "BLDGFLOOR";
        public const string COLUMN_WORKORDER_BUILDING_ROOM = "BLDGROOM";
        public const string COLUMN_WORKORDER_COMPLETED_BY = "COMPBY";
        public const string COLUMN_WORKORDER_CONDITION = "COND";
        public const string COLUMN_WORKORDER_GROUPPROJECT_KEY = "GRPPROJKEY";
        public const string COLUMN_WORKORDER_GROUP_MAINT_SCHEDL = "GRPMAINTSCHD";
        public const string COLUMN_WORKORDER_INCIDENT = "INCIDENT";
        public const string COLUMN_WORKORDER_INIT_BY = "INITBY";
        public const string COLUMN_WORKORDER_LINK_KEY = "WOLINKKEY";
        public const string COLUMN_WORKORDER_MAINT_SCHEDULE = "MAINTSCHED";
        public const string COLUMN_WORKORDER_MAINT_TYPE = "MAINTTYPE";
        public const string COLUMN_WORKORDER_MILESTONE = "MILESTONE";
        public const string COLUMN_WORKORDER_MOBILE_EMPLOYEE = "MOBILEEMP";
        public const string COLUMN_WORK_ORDER_OWNING_WORK_ORDER = "OWNKEY";
        public const string COLUMN_WORKORDER_PARCEL_KEY = "PRCLKEY";
        public const string COLUMN_WORKORDER_PLANKEY = "PLANKEY";
        public const string COLUMN_WORKORDER_PRIORITY = "PRI";
        public const string COLUMN_WORKORDER_PROBLEM = "PROB";
        public const string COLUMN_WORKORDER_PROJECT = "PROJ";
        public const string COLUMN_WORKORDER_RESPONSIBILITY = "RESPONSIBILITY";
        public const string COLUMN_WORKORDER_RESPONSIBLE_PARTY = "RESP";
        public const string COLUMN_WORKORDER_RESULT = "RES";
        public const string COLUMN_WORKORDER_SERVICE_REQUEST = "CMPLKEY";
        public const string COLUMN_WORKORDER_SOURCE = "SRC";
        public const string COLUMN_WORKORDER_UNIT_OF_MEASURE = "UM";
        public const string COLUMN_WORKORDER_WORK_ORDER_NUMBER = "HISTKEY";

        protected static SchemaTable m_SchemaTable;
        WorkOrderBaseData _workOrderBaseData = new WorkOrderBaseData();

        #endregion Attributes

        #region Constructors

        public WorkOrderBase()
            :
            base()
        {
            m_sTableName = "HISTORY";
            KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
            SetDefaultValues();
        }
        public WorkOrderBase(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
            m_sTableName = "HISTORY";
            KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
            SetDefaultValues();
        }


        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or sets the Activity constraint.
        /// The Activity constraint is over the attribute ACTKEY of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IActivityDefinition Activity
        {
            get
            {
                if (CanAutoLoad("ACTKEY"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.ACTKEY == NullDefault.IntDefault)
                {
                    _workOrderBaseData.ACTKEY = 1;
                    _workOrderBaseData.SetNotNull("ACTKEY");
                }

                res = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IActivityDefinitionBase)(IActivityDefinition)childObject).ActivityDefinitionKey = _workOrderBaseData.ACTKEY;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.ACTKEY = ((IActivityDefinitionBase)(IActivityDefinition)childObject).ActivityDefinitionKey;
                    InternalOnPropertyChanged("ACTKEY", _workOrderBaseData.ACTKEY);
                }

                return (IActivityDefinition)childObject;
            }
            set
            {
                if (CanAutoLoad("ACTKEY"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.ACTKEY != NullDefault.IntDefault) || (value != null && _workOrderBaseData.ACTKEY != ((IActivityDefinitionBase)value).ActivityDefinitionKey))
                {
                    _workOrderBaseData.SetDirty("ACTKEY");
                    fire = true;
                }
                if (value == null || ((IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
                {
                    RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
                    _workOrderBaseData.ACTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", value);
                    _workOrderBaseData.ACTKEY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
                }
                _workOrderBaseData.SetNotNull("ACTKEY");
                if (fire)
                {
                    InternalOnPropertyChanged("ACTKEY", _workOrderBaseData.ACTKEY);
                }
            }
        }

        /// <summary>
        /// Gets the read-only ActivityDetails child collection.
        /// The ActivityDetails child collection gives access to all the instance of type Welririx.WorkManagement.ActivityDetail
        /// </summary>
        public virtual IActivityDetailCollection ActivityDetails
        {
            get
            {
                IComponent child;
                Result res = GetChild("Welririx.WorkManagement.ActivityDetailCollection", "ActivityDetails", out child);
                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IActivityDetailCollectionBase)(IActivityDetailCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return (IActivityDetailCollection)child;
            }
        }

        /// <summary>
        /// Gets or sets the ActualQuantity property.
        /// The ActualQuantity property maps to the ACTUALQTY attribute of the WorkOrderBase and may not be null.
        /// </summary>
        public virtual double ActualQuantity
        {
            get
            {
                if (CanAutoLoad("ACTUALQTY"))
                    LoadByKey();

                return _workOrderBaseData.ACTUALQTY;
            }
            set
            {
                if (CanAutoLoad("ACTUALQTY"))
                    LoadByKey();

                bool fire = false;
                if (_workOrderBaseData.ACTUALQTY != value)
                {
                    _workOrderBaseData.SetDirty("ACTUALQTY");
                    fire = true;
                }
                if (IsEmptyValue(value))
                {
                    _workOrderBaseData.SetNull("ACTUALQTY");
                    _workOrderBaseData.ACTUALQTY = NullDefault.DoubleDefault;
                }
                else
                {
                    _workOrderBaseData.SetNotNull("ACTUALQTY");
                    _workOrderBaseData.ACTUALQTY = value;
                }
                if (fire)
                {
                    InternalOnPropertyChanged("ACTUALQTY", _workOrderBaseData.ACTUALQTY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Address constraint.
        /// The Address constraint is over the attribute ADDRKEY of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IAddress Address
        {
            get
            {
                if (CanAutoLoad("ADDRKEY"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.ADDRKEY == NullDefault.IntDefault)
                {
                    _workOrderBaseData.ADDRKEY = 1;
                    _workOrderBaseData.SetNotNull("ADDRKEY");
                }

                res = GetChild("Welririx.Property.Address", "Address", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IAddress)childObject).AddressKey = _workOrderBaseData.ADDRKEY;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.ADDRKEY = ((IAddress)childObject).AddressKey;
                    InternalOnPropertyChanged("ADDRKEY", _workOrderBaseData.ADDRKEY);
                }

                return (IAddress)childObject;
            }
            set
            {
                if (CanAutoLoad("ADDRKEY"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.ADDRKEY != NullDefault.IntDefault) || (value != null && _workOrderBaseData.ADDRKEY != ((IAddress)value).AddressKey))
                {
                    _workOrderBaseData.SetDirty("ADDRKEY");
                    fire = true;
                }
                if (value == null || ((IAddress)value).AddressKey == 0)
                {
                    RemoveChild("Welririx.Property.Address", "Address");
                    _workOrderBaseData.ADDRKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Property.Address", "Address", value);
                    _workOrderBaseData.ADDRKEY = ((IAddress)value).AddressKey;
                }
                _workOrderBaseData.SetNotNull("ADDRKEY");
                if (fire)
                {
                    InternalOnPropertyChanged("ADDRKEY", _workOrderBaseData.ADDRKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Asset constraint.
        /// The Asset constraint is over the attribute COMPKEY of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IAsset Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _workOrderBaseData.COMPKEY = 1;
                    _workOrderBaseData.SetNotNull("COMPKEY");
                }

                res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IAssetBase)(IAsset)childObject).AssetKey = _workOrderBaseData.COMPKEY;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.COMPKEY = ((IAssetBase)(IAsset)childObject).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _workOrderBaseData.COMPKEY);
                }

                return (IAsset)childObject;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _workOrderBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
                {
                    _workOrderBaseData.SetDirty("COMPKEY");
                    fire = true;
                }
                if (value == null || ((IAssetBase)value).AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _workOrderBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _workOrderBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
                }
                _workOrderBaseData.SetNotNull("COMPKEY");
                if (fire)
                {
                    InternalOnPropertyChanged("COMPKEY", _workOrderBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the AssetDownTime property.
        /// The AssetDownTime property maps to the DOWNTIME attribute of the WorkOrderBase and may not be null.
        /// </summary>
        public virtual double AssetDownTime
        {
            get
            {
                if (CanAutoLoad("DOWNTIME"))
                    LoadByKey();

                return _workOrderBaseData.DOWNTIME;
            }
            set
            {
                if (CanAutoLoad("DOWNTIME"))
                    LoadByKey();

                bool fire = false;
                if (_workOrderBaseData.DOWNTIME != value)
                {
                    _workOrderBaseData.SetDirty("DOWNTIME");
                    fire = true;
                }
                if (IsEmptyValue(value))
                {
                    _workOrderBaseData.SetNull("DOWNTIME");
                    _workOrderBaseData.DOWNTIME = NullDefault.DoubleDefault;
                }
                else
                {
                    _workOrderBaseData.SetNotNull("DOWNTIME");
                    _workOrderBaseData.DOWNTIME = value;
                }
                if (fire)
                {
                    InternalOnPropertyChanged("DOWNTIME", _workOrderBaseData.DOWNTIME);
                }
            }
        }

        /// <summary>
        /// Gets or sets the AssetType constraint.
        /// The AssetType constraint is over the attribute COMPTYPE of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IAssetType AssetType
        {
            get
            {
                if (CanAutoLoad("COMPTYPE"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.COMPTYPE == NullDefault.IntDefault)
                {
                    _workOrderBaseData.COMPTYPE = 1;
                    _workOrderBaseData.SetNotNull("COMPTYPE");
                }

                res = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IAssetTypeBase)(IAssetType)childObject).AssetType = _workOrderBaseData.COMPTYPE;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.COMPTYPE = ((IAssetTypeBase)(IAssetType)childObject).AssetType;
                    InternalOnPropertyChanged("COMPTYPE", _workOrderBaseData.COMPTYPE);
                }

                return (IAssetType)childObject;
            }
            set
            {
                if (CanAutoLoad("COMPTYPE"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.COMPTYPE != NullDefault.IntDefault) || (value != null && _workOrderBaseData.COMPTYPE != ((IAssetTypeBase)value).AssetType))
                {
                    _workOrderBaseData.SetDirty("COMPTYPE");
                    fire = true;
                }
                if (value == null || ((IAssetTypeBase)value).AssetType == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
                    _workOrderBaseData.COMPTYPE = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
                    _workOrderBaseData.COMPTYPE = ((IAssetTypeBase)value).AssetType;
                }
                _workOrderBaseData.SetNotNull("COMPTYPE");
                if (fire)
                {
                    InternalOnPropertyChanged("COMPTYPE", _workOrderBaseData.COMPTYPE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the AssetValuationType property.
        /// The AssetValuationType property maps to the ASSVALTYPE attribute of the WorkOrderBase and may not be null.
        /// </summary>
        public virtual string AssetValuationType
        {
            get
            {
                if (CanAutoLoad("ASSVALTYPE"))
                    LoadByKey();

                return _workOrderBaseData.ASSVALTYPE;
            }
            set
            {
                if (CanAutoLoad("ASSVALTYPE"))
                    LoadByKey();

                bool fire = false;
                if (_workOrderBaseData.ASSVALTYPE != value)
                {
                    _workOrderBaseData.SetDirty("ASSVALTYPE");
                    fire = true;
                }
                if (IsEmptyValue(value))
                {
                    _workOrderBaseData.SetNull("ASSVALTYPE");
                    _workOrderBaseData.ASSVALTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _workOrderBaseData.SetNotNull("ASSVALTYPE");
                    _workOrderBaseData.ASSVALTYPE = value;
                }
                if (fire)
                {
                    InternalOnPropertyChanged("ASSVALTYPE", _workOrderBaseData.ASSVALTYPE);
                }
            }
        }

        /// <summary>
        /// Gets or sets the AssignedTo constraint.
        /// The AssignedTo constraint is over the attribute ASSIGNED of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IEmployee AssignedTo
        {
            get
            {
                if (CanAutoLoad("ASSIGNED"))
                    LoadByKey();

                Welririx.Core.Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.ASSIGNED == NullDefault.StringDefault)
                {
                    _workOrderBaseData.ASSIGNED = " ";
                    _workOrderBaseData.SetNotNull("ASSIGNED");
                }

                res = GetChild("Welririx.Resources.Employee", "AssignedTo", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IEmployeeBase)(IEmployee)childObject).EmployeeID = _workOrderBaseData.ASSIGNED;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.ASSIGNED = ((IEmployeeBase)(IEmployee)childObject).EmployeeID;
                    InternalOnPropertyChanged("ASSIGNED", _workOrderBaseData.ASSIGNED);
                }

                return (IEmployee)childObject;
            }
            set
            {
                if (CanAutoLoad("ASSIGNED"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.ASSIGNED != NullDefault.StringDefault) || (value != null && _workOrderBaseData.ASSIGNED != ((IEmployeeBase)value).EmployeeID))
                {
                    _workOrderBaseData.SetDirty("ASSIGNED");
                    fire = true;
                }
                if (value == null || ((IEmployeeBase)value).EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    _workOrderBaseData.ASSIGNED = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "AssignedTo", value);
                    _workOrderBaseData.ASSIGNED = ((IEmployeeBase)value).EmployeeID;
                }
                _workOrderBaseData.SetNotNull("ASSIGNED");
                if (fire)
                {
                    InternalOnPropertyChanged("ASSIGNED", _workOrderBaseData.ASSIGNED);
                }
            }
        }

        /// <summary>
        /// Gets the read-only AssociatedWorkOrders child collection.
        /// The AssociatedWorkOrders child collection gives access to all the instance of type Welririx.WorkManagement.AssociatedWorkOrder
        /// </summary>
        public virtual IAssociatedWorkOrderCollection AssociatedWorkOrders
        {
            get
            {
                IComponent child;
                Result res = GetChild("Welririx.WorkManagement.AssociatedWorkOrderCollection", "AssociatedWorkOrders", out child);
                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IAssociatedWorkOrderCollectionBase)(IAssociatedWorkOrderCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return (IAssociatedWorkOrderCollection)child;
            }
        }

        /// <summary>
        /// Gets or sets the AuthorizationSource constraint.
        /// The AuthorizationSource constraint is over the attribute AUTH of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IAuthorization AuthorizationSource
        {
            get
            {
                if (CanAutoLoad("AUTH"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.AUTH == NullDefault.StringDefault)
                {
                    _workOrderBaseData.AUTH = " ";
                    _workOrderBaseData.SetNotNull("AUTH");
                }

                res = GetChild("Welririx.WorkManagement.Authorization", "AuthorizationSource", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IComponentCode)(IAuthorization)childObject).Code = _workOrderBaseData.AUTH;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.AUTH = ((IComponentCode)(IAuthorization)childObject).Code;
                    InternalOnPropertyChanged("AUTH", _workOrderBaseData.AUTH);
                }

                return (IAuthorization)childObject;
            }
            set
            {
                if (CanAutoLoad("AUTH"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.AUTH != NullDefault.StringDefault) || (value != null && _workOrderBaseData.AUTH != ((IComponentCode)value).Code))
                {
                    _workOrderBaseData.SetDirty("AUTH");
                    fire = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.WorkManagement.Authorization", "AuthorizationSource");
                    _workOrderBaseData.AUTH = " ";
                }
                else
                {
                    SetChild("Welririx.WorkManagement.Authorization", "AuthorizationSource", value);
                    _workOrderBaseData.AUTH = ((IComponentCode)value).Code;
                }
                _workOrderBaseData.SetNotNull("AUTH");
                if (fire)
                {
                    InternalOnPropertyChanged("AUTH", _workOrderBaseData.AUTH);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Budget constraint.
        /// The Budget constraint is over the attribute BUDGETKEY of the WorkOrderBase and may not be null.
        /// A default value may be used if no value is supplied.
        /// This is a pure Parent linkage.
        /// </summary>
        public virtual IBudgetNumber Budget
        {
            get
            {
                if (CanAutoLoad("BUDGETKEY"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.BUDGETKEY == NullDefault.IntDefault)
                {
                    _workOrderBaseData.BUDGETKEY = 1;
                    _workOrderBaseData.SetNotNull("BUDGETKEY");
                }

                res = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IBudgetNumberBase)(IBudgetNumber)childObject).BudgetNumberKey = _workOrderBaseData.BUDGETKEY;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.BUDGETKEY = ((IBudgetNumberBase)(IBudgetNumber)childObject).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETKEY", _workOrderBaseData.BUDGETKEY);
                }

                return (IBudgetNumber)childObject;
            }
            set
            {
                if (CanAutoLoad("BUDGETKEY"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null && _workOrderBaseData.BUDGETKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _workOrderBaseData.SetDirty("BUDGETKEY");
                    fire = true;
                }
                if (value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    _workOrderBaseData.BUDGETKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
                    _workOrderBaseData.BUDGETKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
                }
                _workOrderBaseData.SetNotNull("BUDGETKEY");
                if (fire)
                {
                    InternalOnPropertyChanged("BUDGETKEY", _workOrderBaseData.BUDGETKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the BudgetNumber property.
        /// The BudgetNumber property maps to the BGTNO attribute of the WorkOrderBase and may not be null.
        /// </summary>
        public virtual string BudgetNumber
        {
            get
            {
                if (CanAutoLoad("BGTNO"))
                    LoadByKey();

                return _workOrderBaseData.BGTNO;
            }
            set
            {
                if (CanAutoLoad("BGTNO"))
                    LoadByKey();

                bool fire = false;
                if (_workOrderBaseData.BGTNO != value)
                {
                    _workOrderBaseData.SetDirty("BGTNO");
                    fire = true;
                }
                if (IsEmptyValue(value))
                {
                    _workOrderBaseData.SetNull("BGTNO");
                    _workOrderBaseData.BGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _workOrderBaseData.SetNotNull("BGTNO");
                    _workOrderBaseData.BGTNO = value;
                }
                if (fire)
                {
                    InternalOnPropertyChanged("BGTNO", _workOrderBaseData.BGTNO);
                }
            }
        }

        /// <summary>
        /// Gets or sets the BuildingFloor opposite field.
        /// The BuildingFloor opposite field maps to the BLDGFLOOR attributes and may not be null.
        /// </summary>
        public virtual IBuildingFloor BuildingFloor
        {
            get
            {
                if (CanAutoLoad("BLDGFLOOR"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.BLDGFLOOR == NullDefault.IntDefault)
                {
                    _workOrderBaseData.BLDGFLOOR = 1;
                    _workOrderBaseData.SetNotNull("BLDGFLOOR");
                }

                res = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IBuildingFloorBase)(IBuildingFloor)childObject).FloorDetailKey = _workOrderBaseData.BLDGFLOOR;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.BLDGFLOOR = ((IBuildingFloorBase)(IBuildingFloor)childObject).FloorDetailKey;
                    InternalOnPropertyChanged("BLDGFLOOR", _workOrderBaseData.BLDGFLOOR);
                }

                return (IBuildingFloor)childObject;
            }
            set
            {
                if (CanAutoLoad("BLDGFLOOR"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && _workOrderBaseData.BLDGFLOOR != ((IBuildingFloorBase)value).FloorDetailKey))
                {
                    _workOrderBaseData.SetDirty("BLDGFLOOR");
                    fire = true;
                }
                if (value == null || ((IBuildingFloorBase)value).FloorDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
                    _workOrderBaseData.BLDGFLOOR = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
                    _workOrderBaseData.BLDGFLOOR = ((IBuildingFloorBase)value).FloorDetailKey;
                }
                _workOrderBaseData.SetNotNull("BLDGFLOOR");
                if (fire)
                {
                    InternalOnPropertyChanged("BLDGFLOOR", _workOrderBaseData.BLDGFLOOR);
                }
            }
        }

        /// <summary>
        /// Gets or sets the BuildingRoom opposite field.
        /// The BuildingRoom opposite field maps to the BLDGROOM attributes and may not be null.
        /// </summary>
        public virtual IBuildingRoom BuildingRoom
        {
            get
            {
                if (CanAutoLoad("BLDGROOM"))
                    LoadByKey();

                Result res = null;
                IComponent childObject = null;

                if (_workOrderBaseData.BLDGROOM == NullDefault.IntDefault)
                {
                    _workOrderBaseData.BLDGROOM = 1;
                    _workOrderBaseData.SetNotNull("BLDGROOM");
                }

                res = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref childObject, true);

                if ((int)res[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IBuildingRoomBase)(IBuildingRoom)childObject).RoomDetailKey = _workOrderBaseData.BLDGROOM;
                }
                else
                if (childObject != null)
                {
                    _workOrderBaseData.BLDGROOM = ((IBuildingRoomBase)(IBuildingRoom)childObject).RoomDetailKey;
                    InternalOnPropertyChanged("BLDGROOM", _workOrderBaseData.BLDGROOM);
                }

                return (IBuildingRoom)childObject;
            }
            set
            {
                if (CanAutoLoad("BLDGROOM"))
                    LoadByKey();

                bool fire = false;
                if ((value == null && _workOrderBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && _workOrderBaseData.BLDGROOM != ((IBuildingRoomBase)value).RoomDetailKey))
                {
                    _workOrderBaseData.SetDirty("BLDGROOM");
                    fire = true;
                }
                if (value == null || ((IBuildingRoomBase)value).RoomDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
                    _workOrderBaseData.BLDGROOM = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
                    _workOrderBaseData.BLDGROOM = ((IBuildingRoomBase)value).RoomDetailKey;
                }
                _workOrderBaseData.SetNotNull("BLDGROOM");
                if (fire)
                {
                    InternalOnPropertyChanged("BLDGROOM", _workOrderBaseData.BLDGROOM);
                }
            }
        }

        /// <summary>
        /// Gets or sets the CancelWorkOrder property.
        /// The CancelWorkOrder property maps to the CANCELWORKORDER attribute of the WorkOrderBase and may not be null.
        /// </summary>
        public virtual bool CancelWorkOrder
        {
            get
            {
                if (CanAutoLoad("CANCELWORKORDER"))
                    LoadByKey();

                return (_workOrderBaseData.CANCELWORKORDER == "Y");
            }
            set
            {
                if (CanAutoLoad("CANCELWORKORDER"))
                    LoadByKey();

                bool fire = false;
                if (_workOrderBaseData.CANCELWORKORDER != ((bool)value ? "Y" : "N"))
                {
                    _workOrderBaseData.SetDirty("CANCELWORKORDER");
                    fire = true;
                }
                if (IsEmptyValue(value))
                {
                    _workOrderBaseData.SetNull("CANCELWORKORDER");
                    _workOrderBaseData.CANCELWORKORDER = "N";
                }
                else
                {
                    _workOrderBaseData.SetNotNull("CANCELWORKORDER");
                    _workOrderBaseData.CANCELWORKORDER = (bool)value ? "Y" : "N";
                }
                if (fire)
                {
                    InternalOnPropertyChanged("CANCELWORKORDER", _workOrderBaseData.CANCELWORKORDER);
                }
            }
        }

        /// <summary>
        /// Gets or sets the CausesOutage property.
        /// The CausesOutage property maps to the OUTOFSERV attribute of the WorkOrderBase and may not be null.
        /// </summary>
        public virtual bool CausesOutage
        {
            get
            {
                if (CanAutoLoad("OUTOFSERV"))
                    LoadByKey();

                return (_workOrderBaseData.OUTOFSERV == "Y");
            }
            set
            {
                if (CanAutoLoad("OUTOFSERV"))
                    LoadByKey();

                bool fire = false;
                if (_workOrderBaseData.OUTOFSERV != ((bool)value ? "Y" : "N"))
                {
                    _workOrderBaseData.SetDirty("OUTOFSERV");
                    fire = true;
                }
                if (IsEmptyValue(value))
                {
                    _workOrderBaseData.SetNull("OUTOFSERV");
                    _workOrderBaseData.OUTOFSERV = "N";
                }
                else
                {
                    _workOrderBaseData.SetNotNull("OUTOFSERV");
                    _workOrderBaseData.OUTOFSERV = (bool)value ? "Y" : "N";
                }
                if (fire)
                {
                    InternalOnPropertyChanged("OUTOFSERV", _workOrderBaseData.OUTOFSERV);
                }
            }
        }
        #endregion Properties
    };
};
