using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="TaskLaborCollectionBase"/> that its callers use.</summary>
    public interface ITaskLaborCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        System.Int32 Task { get; set; }
    }

    /// <summary>
    /// <para>TaskLaborCollection is the auto generated base collection class for the TaskLabor
    /// component.  This class maintains and enforces the component's attributes and methods.</para>
    /// </summary>
    /// <remarks>
    /// <para>Component attributes are all defined in the auto generated base data object and classes.
    /// Business logic should never be added to the data object or auto generated base objects/classes.
    /// Make sure the sub-classes validate business rules properly.</para>
    /// </remarks>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class TaskLaborCollectionBase 
        : ComponentCollection
        , ITaskLaborCollectionBase
    {
        #region Private Fields

        private TaskLaborBase.TaskLaborBaseData _taskLaborBaseData = new TaskLaborBase.TaskLaborBaseData();

        #endregion
        #region Constructors

        public TaskLaborCollectionBase()
            : base()
        {
            m_sTableName = "TASKLABR";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKLABORKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "JOBCLASS"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
            SetDefaultValues();
        }

		public TaskLaborCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "TASKLABR";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKLABORKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "JOBCLASS"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
            SetDefaultValues();
        }

        #endregion
        #region GAX Support Properties

        /// <summary>
        /// <para>ChildMoniker returns the moniker of the child class defined by the collection.  The moniker is
        /// a string is in the format of libraryname.classname, where the classname is assumed to be the one
        /// that extends this collection.</para>
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.WorkManagement.TaskLabor";
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// <para>CrewType is not marked as a key and may be updated.</para>
        /// </summary>
        public virtual System.String CrewType
        {
            get
            {	
                if (CanAutoLoad("CREWTYPE"))
                {
                    LoadByKey();
                }

                return _taskLaborBaseData.CREWTYPE;
            }
            set
            {
                if (CanAutoLoad("CREWTYPE"))
                {
                    LoadByKey();
                }

                bool bValueChanged = false;

                if (_taskLaborBaseData.CREWTYPE != value)
                {
                    _taskLaborBaseData.SetDirty("CREWTYPE");
                    bValueChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _taskLaborBaseData.SetNull("CREWTYPE");
                    _taskLaborBaseData.CREWTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _taskLaborBaseData.SetNotNull("CREWTYPE");
                    _taskLaborBaseData.CREWTYPE = value;
                }

                if (bValueChanged)
                {
                    InternalOnPropertyChanged("CREWTYPE", _taskLaborBaseData.CREWTYPE);
                }
            }
        }

        /// <summary>
        /// <para>JobClassification is not marked as a key and may be updated.</para>
        /// </summary>
        public virtual System.String JobClassification
        {
            get
            {	
                if (CanAutoLoad("JOBCLASS"))
                {
                    LoadByKey();
                }

                return _taskLaborBaseData.JOBCLASS;
            }
            set
            {
                if (CanAutoLoad("JOBCLASS"))
                {
                    LoadByKey();
                }

                bool bValueChanged = false;

                if (_taskLaborBaseData.JOBCLASS != value)
                {
                    _taskLaborBaseData.SetDirty("JOBCLASS");
                    bValueChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value)) { TaskLaborKey = NullDefault.IntDefault; }
                }
                if (Component.IsEmptyValue(value))
                {
                    _taskLaborBaseData.SetNull("JOBCLASS");
                    _taskLaborBaseData.JOBCLASS = NullDefault.StringDefault;
                }
                else
                {
                    _taskLaborBaseData.SetNotNull("JOBCLASS");
                    _taskLaborBaseData.JOBCLASS = value;
                }

                if (bValueChanged)
                {
                    InternalOnPropertyChanged("JOBCLASS", _taskLaborBaseData.JOBCLASS);
                }
            }
        }

        /// <summary>
        /// <para>Task is not marked as a key and may be updated.  It is the parent linkage for the component.</para>
        /// </summary>
        public virtual System.Int32 Task
        {
            get
            {	
                if (CanAutoLoad("TASKKEY"))
                {
                    LoadByKey();
                }

                return _taskLaborBaseData.TASKKEY;
            }
            set
            {
                if (CanAutoLoad("TASKKEY"))
                {
                    LoadByKey();
                }

                bool bValueChanged = false;

                if (_taskLaborBaseData.TASKKEY != value)
                {
                    _taskLaborBaseData.SetDirty("TASKKEY");
                    bValueChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value)) { TaskLaborKey = NullDefault.IntDefault; }
                }
                if (Component.IsEmptyValue(value))
                {
                    _taskLaborBaseData.SetNull("TASKKEY");
                    _taskLaborBaseData.TASKKEY = NullDefault.IntDefault;
                }
                else
                {
                    _taskLaborBaseData.SetNotNull("TASKKEY");
                    _taskLaborBaseData.TASKKEY = value;
                }

                if (bValueChanged)
                {
                    InternalOnPropertyChanged("TASKKEY", _taskLaborBaseData.TASKKEY);
                }
            }
        }

        /// <summary>
        /// <para>TaskLaborKey is marked as a key and cannot be updated if a value already exists.</para>
        /// </summary>
        public virtual System.Int32 TaskLaborKey
        {
            get
            {
                return _taskLaborBaseData.TASKLABORKEY;
            }
            set
            {
            
                bool bNeedsNotify = false;
                bool bValueChanged = false;

                if (_taskLaborBaseData.TASKLABORKEY != value)
                {
                    _taskLaborBaseData.SetDirty("TASKLABORKEY");
                    bValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNeedsNotify = true;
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

                if (bNeedsNotify)
                {
                    NotifyParent();
                }

                if (bValueChanged)
                {
                    InternalOnPropertyChanged("TASKLABORKEY", _taskLaborBaseData.TASKLABORKEY);
                }
            }
        }

        /// <summary>
        /// <para>SystemLicense defaults to the core module name of the component.</para>
        /// </summary>
        public override System.String SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        /// <summary>
        /// <para>UnderlyingDataStore returns the ComponentBase instance used to store the
        /// underlying data for the component.  This property should not be used to gain
        /// indirect access to the underlying data from outside of the component.</para>
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Data)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _taskLaborBaseData;
            }
        }

        #endregion
        #region Public and Internal Member Methods
        
        /// <summary>
        /// <para>GetDataValue is used to retrieve the value of a named field.  The 
        /// specified data item must exist on the component and it must be of a valid data type.</para>
        /// </summary>
        /// <param name="name">Name of the data item being retrieved.</param>
        /// <returns>Returns an object containing the value of the specified data item.</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
                case "CREWTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = _taskLaborBaseData.CREWTYPE;
                    break;
                case "JOBCLASS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = _taskLaborBaseData.JOBCLASS;
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = _taskLaborBaseData.TASKKEY;
                    break;
                case "TASKLABORKEY":
                    oValue = _taskLaborBaseData.TASKLABORKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }

        /// <summary>
        /// <para>GetSchemaTable returns a data schema for the component.  The schema
        /// defines the data types and lengths of each attribute of the component.</para>
        /// </summary>
        /// <param name="oTable">Returned populated SchemaTable instance with all the
        /// attributes with their data types and lengths.</param>
        /// <returns>Result object that indicates the success or failure of the call.</returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return TaskLaborBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// <para>GetTheSchemaTable returns a data schema for the component.  The schema
        /// defines the data types and lengths of each attribute of the component.</para>
        /// </summary>
        /// <param name="oTable">Returned populated SchemaTable instance with all the
        /// attributes with their data types and lengths.</param>
        /// <returns>Result object that indicates the success or failure of the call.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return TaskLaborBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// <para>SetDataValue is used to assign a value to a named field.  The named 
        /// data item must exist on the component and it must be of the right data type.</para>
        /// </summary>
        /// <param name="name">Name of the data item being supplied.</param>
        /// <param name="value">Object containing the value being assigned.</param>
        /// <returns>Result object that indicates the success or failure of the call.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "CREWTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((System.String) value != _taskLaborBaseData.CREWTYPE)
                        {
                            _taskLaborBaseData.SetDirty("CREWTYPE");
                            _taskLaborBaseData.CREWTYPE = (System.String) value;
                            InternalOnPropertyChanged("CREWTYPE", _taskLaborBaseData.CREWTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _taskLaborBaseData.SetNull("CREWTYPE");
                        }
                        else
                        {
                            _taskLaborBaseData.SetNotNull("CREWTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }  ));
                    }
                    break;
                case "JOBCLASS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if ((System.String) value != _taskLaborBaseData.JOBCLASS)
                        {
                            _taskLaborBaseData.SetDirty("JOBCLASS");
                            IsValid = false;
                            _taskLaborBaseData.JOBCLASS = (System.String) value;
                            InternalOnPropertyChanged("JOBCLASS", _taskLaborBaseData.JOBCLASS);
                            if (Component.IsEmptyValue(value)) { SetDataValue("TASKLABORKEY", NullDefault.IntDefault); }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _taskLaborBaseData.SetNull("JOBCLASS");
                        }
                        else
                        {
                            _taskLaborBaseData.SetNotNull("JOBCLASS");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }  ));
                    }
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _taskLaborBaseData.TASKKEY)
                        {
                            _taskLaborBaseData.SetDirty("TASKKEY");
                            IsValid = false;
                            _taskLaborBaseData.TASKKEY = (System.Int32) value;
                            InternalOnPropertyChanged("TASKKEY", _taskLaborBaseData.TASKKEY);
                            if (Component.IsEmptyValue(value)) { SetDataValue("TASKLABORKEY", NullDefault.IntDefault); }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _taskLaborBaseData.SetNull("TASKKEY");
                        }
                        else
                        {
                            _taskLaborBaseData.SetNotNull("TASKKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }  ));
                    }
                    break;
                case "TASKLABORKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _taskLaborBaseData.TASKLABORKEY)
                        {
                            _taskLaborBaseData.SetDirty("TASKLABORKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _taskLaborBaseData.TASKLABORKEY = (System.Int32) value;
                            NotifyParent();
                            InternalOnPropertyChanged("TASKLABORKEY", _taskLaborBaseData.TASKLABORKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _taskLaborBaseData.SetNull("TASKLABORKEY");
                        }
                        else
                        {
                            _taskLaborBaseData.SetNotNull("TASKLABORKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }  ));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }

        /// <summary>
        /// <para>SetDefaultValues sets all the attributes of the component to their default
        /// values as defined by the auto generated data object class.</para>
        /// </summary>
        public override void SetDefaultValues()
        {
            _taskLaborBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _taskLaborBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _taskLaborBaseData.CREWTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _taskLaborBaseData.JOBCLASS = Welririx.Core.Business.NullDefault.StringDefault;
            _taskLaborBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _taskLaborBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _taskLaborBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
            _taskLaborBaseData.STDHRS = Welririx.Core.Business.NullDefault.DoubleDefault;
            _taskLaborBaseData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _taskLaborBaseData.TASKLABORKEY = Welririx.Core.Business.NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        
        #endregion        
    }
}
