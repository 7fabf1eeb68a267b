namespace Welririx.WorkManagement
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Resources;
    using System;
    using System.CodeDom.Compiler;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>The members of <see cref="TaskLaborBase"/> that its callers use.</summary>
    public interface ITaskLaborBase : Welririx.Core.Business.IComponent
    {
        ICrewType CrewType { get; set; }
        IJobClass JobClassification { get; set; }
        double RequiredQuantity { get; set; }
        double StandardCompletionHours { get; set; }
        ITaskDefinition Task { get; set; }
        Int32 TaskLaborKey { get; set; }
    }

    /// <summary>
    ///	This defines the base class for all components of type TaskLaborBase.
    /// </summary>
    /// <remarks>
    /// Derived classes are intended for adding custom methods only, and only one
    /// level of inheritance is expected; this base class will always extend from
    /// Welririx.Core.Business.Component.
    /// </remarks>
    [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class TaskLaborBase : Component, ITaskLaborBase
    {
        #region Data Store

        /// <summary>
        /// Component specific data store.
        /// </summary>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class TaskLaborBaseData : ComponentData<TaskLaborBaseData>
        {
            /// <summary />
            public string ADDBY;

            /// <summary />
            public DateTime ADDDTTM;

            /// <summary />
            public string CREWTYPE;

            /// <summary />
            public string JOBCLASS;

            /// <summary />
            public string MODBY;

            /// <summary />
            public DateTime MODDTTM;

            /// <summary />
            public double QTYREQD;

            /// <summary />
            public double STDHRS;

            /// <summary />
            public int TASKKEY;

            /// <summary />
            public int TASKLABORKEY;

            /// <summary>
            /// Constructor for ComponentData that will initialize all
            /// data types to null where appropriate.
            /// </summary>
            public TaskLaborBaseData()
                : base(10)
            { }

            /// <summary>
            /// Returns the index of the specified column for this
            /// object's inherited bitFlags
            /// </summary>
            /// <param name="name">Name of the column to find; not case-sensitive</param>
            /// <returns>0-based index of the column, or -1 if not found.</returns>
            public override int GetColumnIndex(string name)
            {
                int pos = -1;
                switch ( name.ToUpper() )
                {
                case "ADDBY":
                     pos = 0;
                    break;
                case "ADDDTTM":
                     pos = 1;
                    break;
                case "CREWTYPE":
                     pos = 2;
                    break;
                case "JOBCLASS":
                     pos = 3;
                    break;
                case "MODBY":
                     pos = 4;
                    break;
                case "MODDTTM":
                     pos = 5;
                    break;
                case "QTYREQD":
                     pos = 6;
                    break;
                case "STDHRS":
                     pos = 7;
                    break;
                case "TASKKEY":
                     pos = 8;
                    break;
                case "TASKLABORKEY":
                     pos = 9;
                    break;
                }
                return pos;
            }

            /// <summary>
            /// Performs a deep copy of the component data stored in this object.
            /// </summary>
            /// <remarks>
            /// The properties are NOT copied directly so that on-change functions
            /// (OnPropertyChange) won't be called and business logic won't be performed.
            /// </remarks>
            /// <param name="from">The object TO copy.</param>
            /// <param name="to">The object to copy TO.</param>
            protected override void Copy( TaskLaborBaseData from, TaskLaborBaseData to )
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CREWTYPE = from.CREWTYPE;
                to.JOBCLASS = from.JOBCLASS;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.QTYREQD = from.QTYREQD;
                to.STDHRS = from.STDHRS;
                to.TASKKEY = from.TASKKEY;
                to.TASKLABORKEY = from.TASKLABORKEY;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Schema storage table for this component
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        #endregion

        #region Constructors

        private TaskLaborBaseData _taskLaborBaseData = new TaskLaborBaseData();

        /// <summary>
        /// Constructor for Local, Exporting, Importing, etc.
        /// </summary>
        public TaskLaborBase() : base()
        {
            m_sTableName = "TASKLABR";
            // Define the database name for each key column in this table
            KeyColumns.Add( new DBRef( m_sTableName, "TASKLABORKEY" ) );
            // Define the database name for each unique column in this table
            IDColumns.Add( new DBRef( m_sTableName, "JOBCLASS" ) );
            IDColumns.Add( new DBRef( m_sTableName, "TASKKEY" ) );
            // Define parent linkages
            ParentLinkages.Add( new DBParentLinkage( "TASKKEY", "TASKKEY", "TASKDEFN" ));
            // Define the default values for a new object
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for Local, Exporting, Importing, etc.
        /// </summary>
        public TaskLaborBase( SerializationInfo info, StreamingContext context ) : base(info, context)
        {
            m_sTableName = "TASKLABR";
            // Define the database name for each key column in this table
            KeyColumns.Add( new DBRef( m_sTableName, "TASKLABORKEY" ) );
            // Define the database name for each unique column in this table
            IDColumns.Add( new DBRef( m_sTableName, "JOBCLASS" ) );
            IDColumns.Add( new DBRef( m_sTableName, "TASKKEY" ) );
            // Define parent linkages
            ParentLinkages.Add( new DBParentLinkage( "TASKKEY", "TASKKEY", "TASKDEFN" ));
            // Define the default values for a new object
            SetDefaultValues();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Crew Type
        /// </summary>
        /// <value>The value may only be set using the CrewType.Code attribute</value>
        /// <returns>An object of type ICrewType</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public virtual ICrewType CrewType
        {
            get
            {
                if ( CanAutoLoad( "CREWTYPE" ) )
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oData = null;
                if ( _taskLaborBaseData.CREWTYPE == NullDefault.StringDefault )
                {
                    _taskLaborBaseData.CREWTYPE = " ";
                    _taskLaborBaseData.SetNotNull( "CREWTYPE" );
                }
                oResult = GetChild("Welririx.WorkManagement.CrewType", "CrewType", ref oData, true);
                if (oResult[ 0 ].Code == StdResults.NEW_CHILD_CREATED)
                    ((IComponentCode)((ICrewType)oData)).Code = _taskLaborBaseData.CREWTYPE;
                else if (oData != null)
                {
                    _taskLaborBaseData.CREWTYPE = ((IComponentCode)((ICrewType)oData)).Code;
                    InternalOnPropertyChanged("CREWTYPE", _taskLaborBaseData.CREWTYPE);
                }
                return (ICrewType)oData;
            }
            set
            {
                if ( CanAutoLoad( "CREWTYPE" ) )
                {
                    LoadByKey();
                }
                bool bIsChanged = false;
                if(( value == null && _taskLaborBaseData.CREWTYPE != NullDefault.StringDefault ) || 
                    ( value != null && _taskLaborBaseData.CREWTYPE != ((IComponentCode)value).Code ))
                {
                    _taskLaborBaseData.SetDirty("CREWTYPE");
                    bIsChanged = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.WorkManagement.CrewType", "CrewType");
                    _taskLaborBaseData.CREWTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.WorkManagement.CrewType", "CrewType", value);
                    _taskLaborBaseData.CREWTYPE = ((IComponentCode)value).Code;
                }
                _taskLaborBaseData.SetNotNull("CREWTYPE");
                if (bIsChanged)
                {
                    InternalOnPropertyChanged("CREWTYPE", _taskLaborBaseData.CREWTYPE);
                }
            }
        }

        /// <summary>
        /// Job Classification
        /// The Job Classification assigned to the Task Crew.
        /// </summary>
        /// <value>The value may only be set using the JobClass.Code attribute</value>
        /// <returns>An object of type IJobClass</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public virtual IJobClass JobClassification
        {
            get
            {
                if ( CanAutoLoad( "JOBCLASS" ) )
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oData = null;
                if ( _taskLaborBaseData.JOBCLASS == NullDefault.StringDefault )
                {
                    _taskLaborBaseData.JOBCLASS = " ";
                    _taskLaborBaseData.SetNotNull( "JOBCLASS" );
                }
                oResult = GetChild("Welririx.Resources.JobClass", "JobClassification", ref oData, true);
                if (oResult[ 0 ].Code == StdResults.NEW_CHILD_CREATED)
                    ((IComponentCode)((IJobClass)oData)).Code = _taskLaborBaseData.JOBCLASS;
                else if (oData != null)
                {
                    _taskLaborBaseData.JOBCLASS = ((IComponentCode)((IJobClass)oData)).Code;
                    InternalOnPropertyChanged("JOBCLASS", _taskLaborBaseData.JOBCLASS);
                }
                return (IJobClass)oData;
            }
            set
            {
                if ( CanAutoLoad( "JOBCLASS" ) )
                {
                    LoadByKey();
                }
                bool bIsChanged = false;
                if(( value == null && _taskLaborBaseData.JOBCLASS != NullDefault.StringDefault ) || 
                    ( value != null && _taskLaborBaseData.JOBCLASS != ((IComponentCode)value).Code ))
                {
                    _taskLaborBaseData.SetDirty("JOBCLASS");
                    bIsChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        TaskLaborKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Resources.JobClass", "JobClassification");
                    _taskLaborBaseData.JOBCLASS = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.JobClass", "JobClassification", value);
                    _taskLaborBaseData.JOBCLASS = ((IComponentCode)value).Code;
                }
                _taskLaborBaseData.SetNotNull("JOBCLASS");
                if (bIsChanged)
                {
                    InternalOnPropertyChanged("JOBCLASS", _taskLaborBaseData.JOBCLASS);
                }
            }
        }

        /// <summary>
        /// Required Qty.
        /// The Qty(number) of this Job Class type required for completion of the Task.
        /// </summary>
        /// <value>A double value up to 8 bytes</value>
        /// <returns>A double value</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public virtual double RequiredQuantity
        {
            get
            {
                if ( CanAutoLoad( "QTYREQD" ) )
                {
                    LoadByKey();
                }
                return _taskLaborBaseData.QTYREQD;
            }
            set
            {
                if ( CanAutoLoad( "QTYREQD" ) )
                {
                    LoadByKey();
                }
                bool bIsChanged = false;
                if( _taskLaborBaseData.QTYREQD != value )
                {
                    _taskLaborBaseData.SetDirty("QTYREQD");
                    bIsChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _taskLaborBaseData.SetNull("QTYREQD");
                    _taskLaborBaseData.QTYREQD = NullDefault.DoubleDefault;
                }
                else
                {
                _taskLaborBaseData.SetNotNull("QTYREQD");
                _taskLaborBaseData.QTYREQD = value;
                }
                if (bIsChanged)
                {
                    InternalOnPropertyChanged("QTYREQD", _taskLaborBaseData.QTYREQD);
                }
            }
        }

        /// <summary>
        /// Hrs. to Complete
        /// The standard time in hours that this labor type would use to do the Task once (for one unit).
        /// </summary>
        /// <value>A double value up to 8 bytes</value>
        /// <returns>A double value</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public virtual double StandardCompletionHours
        {
            get
            {
                if ( CanAutoLoad( "STDHRS" ) )
                {
                    LoadByKey();
                }
                return _taskLaborBaseData.STDHRS;
            }
            set
            {
                if ( CanAutoLoad( "STDHRS" ) )
                {
                    LoadByKey();
                }
                bool bIsChanged = false;
                if( _taskLaborBaseData.STDHRS != value )
                {
                    _taskLaborBaseData.SetDirty("STDHRS");
                    bIsChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _taskLaborBaseData.SetNull("STDHRS");
                    _taskLaborBaseData.STDHRS = NullDefault.DoubleDefault;
                }
                else
                {
                _taskLaborBaseData.SetNotNull("STDHRS");
                _taskLaborBaseData.STDHRS = value;
                }
                if (bIsChanged)
                {
                    InternalOnPropertyChanged("STDHRS", _taskLaborBaseData.STDHRS);
                }
            }
        }

        /// <summary>
        /// Task
        /// The Task definition to which the Labor is assigned.
        /// </summary>
        /// <value>The value may only be set using the TaskDefinition.TaskDefinitionKey attribute</value>
        /// <returns>An object of type ITaskDefinition</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public virtual ITaskDefinition Task
        {
            get
            {
                if ( CanAutoLoad( "TASKKEY" ) )
                {
                    LoadByKey();
                }
                Result oResult = null;
                IComponent oData = null;
                if ( _taskLaborBaseData.TASKKEY == NullDefault.IntDefault )
                {
                    _taskLaborBaseData.TASKKEY = 1;
                    _taskLaborBaseData.SetNotNull( "TASKKEY" );
                }
                oResult = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref oData, true);
                if (oResult[ 0 ].Code == StdResults.NEW_CHILD_CREATED)
                    ((ITaskDefinitionBase)((ITaskDefinition)oData)).TaskDefinitionKey = _taskLaborBaseData.TASKKEY;
                else if (oData != null)
                {
                    _taskLaborBaseData.TASKKEY = ((ITaskDefinitionBase)((ITaskDefinition)oData)).TaskDefinitionKey;
                    InternalOnPropertyChanged("TASKKEY", _taskLaborBaseData.TASKKEY);
                }
                return (ITaskDefinition)oData;
            }
            set
            {
                if ( CanAutoLoad( "TASKKEY" ) )
                {
                    LoadByKey();
                }
                bool bIsChanged = false;
                if(( value == null && _taskLaborBaseData.TASKKEY != NullDefault.IntDefault ) || 
                    ( value != null && _taskLaborBaseData.TASKKEY != ((ITaskDefinitionBase)value).TaskDefinitionKey ))
                {
                    _taskLaborBaseData.SetDirty("TASKKEY");
                    bIsChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        TaskLaborKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || ((ITaskDefinitionBase)value).TaskDefinitionKey == 0)
                {
                    RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
                    _taskLaborBaseData.TASKKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
                    _taskLaborBaseData.TASKKEY = ((ITaskDefinitionBase)value).TaskDefinitionKey;
                }
                _taskLaborBaseData.SetNotNull("TASKKEY");
                if (bIsChanged)
                {
                    InternalOnPropertyChanged("TASKKEY", _taskLaborBaseData.TASKKEY);
                }
            }
        }

        /// <summary>
        /// Task Labor Key
        /// </summary>
        /// <remarks>
        /// Generated value assigned to each Task Labor assignment.
        /// </remarks>
        /// <value>An integer value up to 4 bytes</value>
        /// <returns>An integer value</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public virtual Int32 TaskLaborKey
        {
            get
            {
                return _taskLaborBaseData.TASKLABORKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bIsChanged = false;
                if( _taskLaborBaseData.TASKLABORKEY != value )
                {
                    _taskLaborBaseData.SetDirty("TASKLABORKEY");
                    bIsChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _taskLaborBaseData.SetNull("TASKLABORKEY");
                    _taskLaborBaseData.TASKLABORKEY = NullDefault.IntDefault;
                }
                else
                {
                _taskLaborBaseData.SetNotNull("TASKLABORKEY");
                _taskLaborBaseData.TASKLABORKEY = value;
                }
                if (bNotifyParent)
                {
                    NotifyParent();
                }
                if (bIsChanged)
                {
                    InternalOnPropertyChanged("TASKLABORKEY", _taskLaborBaseData.TASKLABORKEY);
                }
            }
        }
        #endregion

        #region Local Variables

        /// <summary>
        /// The product license needed in order to load/save data in this component.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        /// <summary>
        /// Returns the component's underlying data store
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _taskLaborBaseData as IComponentData;
            }
        }

        #endregion


        #region Error & Validation Processing
        /// <summary>
        /// Checks all required attributes for a value.
        /// </summary>
        /// <returns>
        /// Index 0: success/error code<br />
        /// Index 1: detailed message(s) if 0 is not a success code
        /// </returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        protected override Result CheckAllRequired()
        {
            Result oResultTmp = Result.Success;
            Result oResult = Result.Success;

            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Checks all children in component to see if they exist in the database.
        /// </summary>
        /// <returns>
        /// Index 0: success/error code<br />
        /// Index 1: detailed message(s) if 0 is not a success code
        /// </returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();

            if (CrewType != null)
            {
                oChildResult = CrewType.CheckInDatabase();
                if ( ! oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result((long) WelririxResult.ENTITY_OBJECT_NOT_FOUND, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CrewType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("CREWTYPE") && ! CrewType.IsEffective && ( (IReadOnlyComponent)(CrewType) ).IsLoaded)
                {
                    oResult = oResult.Add(new Result((long) WelririxResult.OBJECT_NOT_IN_EFFECT, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CrewType" )));
                }
                else
                {
                    this.CrewType = this.CrewType;
                }
            }

            if (JobClassification != null)
            {
                oChildResult = JobClassification.CheckInDatabase();
                if ( ! oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result((long) WelririxResult.ENTITY_OBJECT_NOT_FOUND, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "JobClassification")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("JOBCLASS") && ! JobClassification.IsEffective && ( (IReadOnlyComponent)(JobClassification) ).IsLoaded)
                {
                    oResult = oResult.Add(new Result((long) WelririxResult.OBJECT_NOT_IN_EFFECT, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "JobClassification" )));
                }
                else
                {
                    this.JobClassification = this.JobClassification;
                }
            }

            if (Task != null)
            {
                oChildResult = Task.CheckInDatabase();
                if ( ! oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result((long) WelririxResult.ENTITY_OBJECT_NOT_FOUND, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Task")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("TASKKEY") && ! Task.IsEffective && ( (IReadOnlyComponent)(Task) ).IsLoaded)
                {
                    oResult = oResult.Add(new Result((long) WelririxResult.OBJECT_NOT_IN_EFFECT, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Task" )));
                }
                else
                {
                    this.Task = this.Task;
                }
            }

            return oResult;
        }
        #endregion

        #region Standard Methods

        /// <summary>
        /// Gets the value of a specified attribute/column in this object.
        /// </summary>
        /// <param name="name">The case-insensitive name of attribute/column to get the value of</param>
        /// <returns>The value of the specified attribute/column</returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public override System.Object GetDataValue(string name)
        {
            object oValue = null;
            switch ( name.ToUpper() )
            {
            case "ADDBY":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.ADDBY;
                break;
            case "ADDDTTM":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.ADDDTTM;
                break;
            case "CREWTYPE":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.CREWTYPE;
                break;
            case "JOBCLASS":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.JOBCLASS;
                break;
            case "MODBY":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.MODBY;
                break;
            case "MODDTTM":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.MODDTTM;
                break;
            case "QTYREQD":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.QTYREQD;
                break;
            case "STDHRS":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.STDHRS;
                break;
            case "TASKKEY":
                 if ( CanAutoLoad( name ) )
                 {
                     LoadByKey();
                 }
                oValue = _taskLaborBaseData.TASKKEY;
                break;
            case "TASKLABORKEY":
                oValue = _taskLaborBaseData.TASKLABORKEY;
                break;
            default:
                oValue = base.GetDataValue( name );
                break;
            }
            return oValue;
        }

        /// <summary>
        /// Static method used to populate the referenced RelationPool with FK relationships
        /// </summary>
        /// <param name="oFKRelationships"/>
        /// <returns>
        /// Index 0: NO_ERROR success code
        /// </returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if ( ! oFKRelationships.ContainsKey( "FK_TASKLABR_CREWTYPE1") )
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_TASKLABR_CREWTYPE";
                oRelation.FromProdFamAndTable = "WorkManagement.TASKLABR";
                oRelation.FromKey = "CREWTYPE";
                oRelation.ToProdFamAndTable = "WorkManagement.CREWTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "LaborCrew";
                oFKRelationships.Add( "FK_TASKLABR_CREWTYPE1", oRelation);
            }
            if ( ! oFKRelationships.ContainsKey( "FK_TASKLABR_JOBCLASS1") )
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_TASKLABR_JOBCLASS";
                oRelation.FromProdFamAndTable = "WorkManagement.TASKLABR";
                oRelation.FromKey = "JOBCLASS";
                oRelation.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "LaborJob";
                oFKRelationships.Add( "FK_TASKLABR_JOBCLASS1", oRelation);
            }
            if ( ! oFKRelationships.ContainsKey( "FK_TASKLABR_TASKKEY1") )
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_TASKLABR_TASKKEY";
                oRelation.FromProdFamAndTable = "WorkManagement.TASKLABR";
                oRelation.FromKey = "TASKKEY";
                oRelation.ToProdFamAndTable = "WorkManagement.TASKDEFN";
                oRelation.ToKey = "TASKKEY";
                oRelation.CommonID = "LaborTasks";
                oFKRelationships.Add( "FK_TASKLABR_TASKKEY1", oRelation);
            }
            return oResult;
        }

        private static Object m_SchemaTableSync = new Object();

        /// <summary>
        /// Obtains the SchemaTable object that contains all database schema for the
        /// TaskLaborBase component.
        /// </summary>
        /// <remarks>
        /// The SchemaTable object will be cached the first time this method is invoked
        /// which means that all modifications to the object will also be seen by future
        /// requests for the schema. No modifications should ever be made to the cached
        /// schema table from the client.
        /// </remarks>
        /// <param name="oTable"/>
        /// <returns>
        /// Index 0: NO_ERROR success code\n
        /// Out parameter - SchemaTable containing the SchemaTable for the
        /// TaskLaborBase component
        /// </returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                if (m_SchemaTable == null)
                {
                    SchemaTable table = new SchemaTable();
                    table.Name = "TASKLABR";
                    table.Owner = "WorkManagement";
                    table.CommonID = "TaskLabor";
                    table.ProductFamily = "WorkManagement";
                    table.HasNullRec = false;
                    table.Moniker = "Welririx.WorkManagement.TaskLabor";
                    table.TableType = TableType.StandardTable;

                    SchemaColumn oAddby = new SchemaColumn();
                    oAddby.Name = "ADDBY";
                    oAddby.CommonID = "AddedBy";
                    oAddby.DataType = "V";
                    oAddby.ParentObject = table;
                    oAddby.Length = 30;
                    oAddby.UseSearchOrder = 0;
                    oAddby.ShowSearchOrder = 0;
                    oAddby.DefaultValue = "";
                    oAddby.HasCheckConstraint = false;
                    table.Columns.Add(( string) "ADDBY", oAddby );

                    SchemaColumn oAdddttm = new SchemaColumn();
                    oAdddttm.Name = "ADDDTTM";
                    oAdddttm.CommonID = "AddedDateTime";
                    oAdddttm.DataType = "T";
                    oAdddttm.ParentObject = table;
                    oAdddttm.Length = 0;
                    oAdddttm.UseSearchOrder = 0;
                    oAdddttm.ShowSearchOrder = 0;
                    oAdddttm.DefaultValue = "GETDATE()";
                    oAdddttm.HasCheckConstraint = false;
                    table.Columns.Add(( string) "ADDDTTM", oAdddttm );

                    SchemaColumn oCrewtype = new SchemaColumn();
                    oCrewtype.Name = "CREWTYPE";
                    oCrewtype.CommonID = "CrewType";
                    oCrewtype.DataType = "V";
                    oCrewtype.ParentObject = table;
                    oCrewtype.Length = 10;
                    oCrewtype.UseSearchOrder = 0;
                    oCrewtype.ShowSearchOrder = 0;
                    oCrewtype.DefaultValue = " ";
                    oCrewtype.HasCheckConstraint = false;
                    oCrewtype.FKey = "WorkManagement.CREWTYPE";
                    oCrewtype.FKeyAsCommonID = "WorkManagement.CrewType";
                    oCrewtype.FKeyColName = "CODE";
                    table.Columns.Add(( string) "CREWTYPE", oCrewtype );

                    SchemaColumn oJobclass = new SchemaColumn();
                    oJobclass.Name = "JOBCLASS";
                    oJobclass.CommonID = "JobClassification";
                    oJobclass.DataType = "V";
                    oJobclass.ParentObject = table;
                    oJobclass.Length = 10;
                    oJobclass.UseSearchOrder = 0;
                    oJobclass.ShowSearchOrder = 0;
                    oJobclass.DefaultValue = " ";
                    oJobclass.HasCheckConstraint = false;
                    oJobclass.FKey = "Resources.EMPJOBCLASSTYPE";
                    oJobclass.FKeyAsCommonID = "Resources.JobClass";
                    oJobclass.FKeyColName = "CODE";
                    oJobclass.Key = "UNIQUE";
                    table.UniqueConstraintColl.Add("JobClassification");
                    table.Columns.Add(( string) "JOBCLASS", oJobclass );

                    SchemaColumn oModby = new SchemaColumn();
                    oModby.Name = "MODBY";
                    oModby.CommonID = "LastModifiedBy";
                    oModby.DataType = "V";
                    oModby.ParentObject = table;
                    oModby.Length = 30;
                    oModby.UseSearchOrder = 0;
                    oModby.ShowSearchOrder = 0;
                    oModby.DefaultValue = "";
                    oModby.HasCheckConstraint = false;
                    table.Columns.Add(( string) "MODBY", oModby );

                    SchemaColumn oModdttm = new SchemaColumn();
                    oModdttm.Name = "MODDTTM";
                    oModdttm.CommonID = "LastModifiedDateTime";
                    oModdttm.DataType = "T";
                    oModdttm.ParentObject = table;
                    oModdttm.Length = 0;
                    oModdttm.UseSearchOrder = 0;
                    oModdttm.ShowSearchOrder = 0;
                    oModdttm.DefaultValue = "";
                    oModdttm.HasCheckConstraint = false;
                    table.Columns.Add(( string) "MODDTTM", oModdttm );

                    SchemaColumn oQtyreqd = new SchemaColumn();
                    oQtyreqd.Name = "QTYREQD";
                    oQtyreqd.CommonID = "RequiredQuantity";
                    oQtyreqd.DataType = "F";
                    oQtyreqd.ParentObject = table;
                    oQtyreqd.Length = 0;
                    oQtyreqd.UseSearchOrder = 0;
                    oQtyreqd.ShowSearchOrder = 0;
                    oQtyreqd.DefaultValue = "";
                    oQtyreqd.HasCheckConstraint = false;
                    table.Columns.Add(( string) "QTYREQD", oQtyreqd );

                    SchemaColumn oStdhrs = new SchemaColumn();
                    oStdhrs.Name = "STDHRS";
                    oStdhrs.CommonID = "StandardCompletionHours";
                    oStdhrs.DataType = "F";
                    oStdhrs.ParentObject = table;
                    oStdhrs.Length = 0;
                    oStdhrs.UseSearchOrder = 0;
                    oStdhrs.ShowSearchOrder = 0;
                    oStdhrs.DefaultValue = "";
                    oStdhrs.HasCheckConstraint = false;
                    table.Columns.Add(( string) "STDHRS", oStdhrs );

                    SchemaColumn oTaskkey = new SchemaColumn();
                    oTaskkey.Name = "TASKKEY";
                    oTaskkey.CommonID = "Task";
                    oTaskkey.DataType = "I";
                    oTaskkey.ParentObject = table;
                    oTaskkey.Length = 0;
                    oTaskkey.UseSearchOrder = 0;
                    oTaskkey.ShowSearchOrder = 0;
                    oTaskkey.DefaultValue = "1";
                    oTaskkey.HasCheckConstraint = false;
                    oTaskkey.FKey = "WorkManagement.TASKDEFN";
                    oTaskkey.FKeyAsCommonID = "WorkManagement.TaskDefinition";
                    oTaskkey.FKeyColName = "TASKKEY";
                    oTaskkey.Key = "UNIQUE";
                    table.UniqueConstraintColl.Add("Task");
                    table.Columns.Add(( string) "TASKKEY", oTaskkey );

                    SchemaColumn oTasklaborkey = new SchemaColumn();
                    oTasklaborkey.Name = "TASKLABORKEY";
                    oTasklaborkey.CommonID = "TaskLaborKey";
                    oTasklaborkey.DataType = "I";
                    oTasklaborkey.ParentObject = table;
                    oTasklaborkey.Length = 0;
                    oTasklaborkey.UseSearchOrder = 0;
                    oTasklaborkey.ShowSearchOrder = 0;
                    oTasklaborkey.DefaultValue = "";
                    oTasklaborkey.HasCheckConstraint = false;
                    oTasklaborkey.Key = "PRIMARY";
                    oTasklaborkey.RefTable = "ZEQ_TASKLABR";
                    table.PrimaryKeyColl.Add("TASKLABORKEY");
                    table.Columns.Add(( string) "TASKLABORKEY", oTasklaborkey );

                    m_SchemaTable = table;
                }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Gets the name of the table (and component) that is the child collection 
        /// (as per the schema) given the fk common ID. This component has no child
        /// collections, so null is always returned.
        /// </summary>
        /// <param name="sFKCommonID">Child Table Common ID</param>
        /// <returns></returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string returnTableName = null;
            return returnTableName;
        }

        /// <summary>
        /// Gets the full schema table object for the current component
        /// </summary>
        /// <param name="oTable"/>
        /// <returns>
        /// Index 0: success code; error otherwise
        /// </returns>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// Sets the value of the specified attribute/column in this object.
        /// </summary>
        /// <remarks>
        /// If a component is Loaded and tries to set a value on a property, the property will only
        /// be marked as dirty or the value changed if the passed-in value is different than the one already
        /// set on the property.
        /// </remarks>
        /// <param name="name">The case-insensitive name of attribute/column to set the value of</param>
        /// <param name="value">The value to set the attribute/column to</param>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public override Result SetDataValue( string name, System.Object value )
        {
            Result oResult = Result.Success;
            string sname = name.ToUpper();
            switch ( sname )
            {
            case "ADDBY":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.String)
                {
                    if ( (System.String)value != _taskLaborBaseData.ADDBY )
                    {
                        _taskLaborBaseData.SetDirty("ADDBY");
                        _taskLaborBaseData.ADDBY = (System.String)value;
                        InternalOnPropertyChanged("ADDBY", _taskLaborBaseData.ADDBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("ADDBY");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("ADDBY");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "ADDDTTM":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.DateTime)
                {
                    if ( (System.DateTime)value != _taskLaborBaseData.ADDDTTM )
                    {
                        _taskLaborBaseData.SetDirty("ADDDTTM");
                        _taskLaborBaseData.ADDDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("ADDDTTM", _taskLaborBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("ADDDTTM");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            case "CREWTYPE":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.String)
                {
                    if ( (System.String)value != _taskLaborBaseData.CREWTYPE )
                    {
                        _taskLaborBaseData.SetDirty("CREWTYPE");
                        _taskLaborBaseData.CREWTYPE = (System.String)value;
                        InternalOnPropertyChanged("CREWTYPE", _taskLaborBaseData.CREWTYPE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("CREWTYPE");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("CREWTYPE");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "JOBCLASS":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.String)
                {
                    if ( (System.String)value != _taskLaborBaseData.JOBCLASS )
                    {
                        _taskLaborBaseData.SetDirty("JOBCLASS");
                        IsValid = false;
                        _taskLaborBaseData.JOBCLASS = (System.String)value;
                        InternalOnPropertyChanged("JOBCLASS", _taskLaborBaseData.JOBCLASS);
                        if (Component.IsEmptyValue(value))
                        {
                            SetDataValue( "TASKLABORKEY", NullDefault.IntDefault );
                        }
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("JOBCLASS");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("JOBCLASS");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "MODBY":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.String)
                {
                    if ( (System.String)value != _taskLaborBaseData.MODBY )
                    {
                        _taskLaborBaseData.SetDirty("MODBY");
                        _taskLaborBaseData.MODBY = (System.String)value;
                        InternalOnPropertyChanged("MODBY", _taskLaborBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("MODBY");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("MODBY");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "MODDTTM":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.DateTime)
                {
                    if ( (System.DateTime)value != _taskLaborBaseData.MODDTTM )
                    {
                        _taskLaborBaseData.SetDirty("MODDTTM");
                        _taskLaborBaseData.MODDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("MODDTTM", _taskLaborBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("MODDTTM");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("MODDTTM");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            case "QTYREQD":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.Double)
                {
                    if ( (System.Double)value != _taskLaborBaseData.QTYREQD )
                    {
                        _taskLaborBaseData.SetDirty("QTYREQD");
                        _taskLaborBaseData.QTYREQD = (System.Double)value;
                        InternalOnPropertyChanged("QTYREQD", _taskLaborBaseData.QTYREQD);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("QTYREQD");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("QTYREQD");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                }
                break;
            case "STDHRS":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.Double)
                {
                    if ( (System.Double)value != _taskLaborBaseData.STDHRS )
                    {
                        _taskLaborBaseData.SetDirty("STDHRS");
                        _taskLaborBaseData.STDHRS = (System.Double)value;
                        InternalOnPropertyChanged("STDHRS", _taskLaborBaseData.STDHRS);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("STDHRS");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("STDHRS");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                }
                break;
            case "TASKKEY":
                if ( CanAutoLoad( name ) )
                {
                    LoadByKey();
                }
                if ( value is System.Int32)
                {
                    if ( (System.Int32)value != _taskLaborBaseData.TASKKEY )
                    {
                        _taskLaborBaseData.SetDirty("TASKKEY");
                        IsValid = false;
                        _taskLaborBaseData.TASKKEY = (System.Int32)value;
                        InternalOnPropertyChanged("TASKKEY", _taskLaborBaseData.TASKKEY);
                        if (Component.IsEmptyValue(value))
                        {
                            SetDataValue( "TASKLABORKEY", NullDefault.IntDefault );
                        }
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("TASKKEY");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("TASKKEY");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "TASKLABORKEY":
                if ( value is System.Int32)
                {
                    if ( (System.Int32)value != _taskLaborBaseData.TASKLABORKEY )
                    {
                        _taskLaborBaseData.SetDirty("TASKLABORKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _taskLaborBaseData.TASKLABORKEY = (System.Int32)value;
                        this.NotifyParent();
                        InternalOnPropertyChanged("TASKLABORKEY", _taskLaborBaseData.TASKLABORKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _taskLaborBaseData.SetNull("TASKLABORKEY");
                    }
                    else
                    {_taskLaborBaseData.SetNotNull("TASKLABORKEY");}
                }
                else
                {
                    oResult = new Result((long)WelririxResult.INVALID_ATTRIBUTE_VALUE, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            default:
                oResult = base.SetDataValue( name, value );
                break;
            }
            return oResult;
        }


        /// <summary>
        /// Sets the value of the properties in the component to their defaults provided they are not empty
        /// </summary>
        /// <remarks>
        /// Sets the values in the component back to their default values as defined in
        /// the CreateXXX stored procedures. SetDefaultValues is used to set these values
        /// in a new object without causing the IsDirty flags for those values to be set. Thus, by creating
        /// a new object and using SetDefaultValues object, the values in the collection will not be
        /// inserted into the database until they are specifically changed. Should only be used for setting
        /// properties to their initial default values.
        /// </remarks>
        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public override void SetDefaultValues()
        {
            _taskLaborBaseData.ADDBY = NullDefault.StringDefault;
            _taskLaborBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _taskLaborBaseData.CREWTYPE = NullDefault.StringDefault;
            _taskLaborBaseData.JOBCLASS = NullDefault.StringDefault;
            _taskLaborBaseData.MODBY = NullDefault.StringDefault;
            _taskLaborBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _taskLaborBaseData.QTYREQD = NullDefault.DoubleDefault;
            _taskLaborBaseData.STDHRS = NullDefault.DoubleDefault;
            _taskLaborBaseData.TASKKEY = NullDefault.IntDefault;
            _taskLaborBaseData.TASKLABORKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
