using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="TaskVehicleCollectionBase"/> that its callers use.</summary>
    public interface ITaskVehicleCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int Task { get; set; }
    }

    [GeneratedCode("Fabrikam Systems - Fabrikam Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public class TaskVehicleCollectionBase : ComponentCollection, ITaskVehicleCollectionBase
    {
        #region Private fields

        private TaskVehicleBase.TaskVehicleBaseData _taskVehicleBaseData = new TaskVehicleBase.TaskVehicleBaseData();
        #endregion

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public TaskVehicleCollectionBase () : base()
        {
            m_sTableName = @"TASKVEH";

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"TASKVEHKEY"));

            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"VEHCODE"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"TASKKEY"));

            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY","TASKKEY","TASKDEFN"));

            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization Constructor.
        /// </summary>
        /// <param name="info">The SerializationInfo instance containing the serialized data.</param>
        /// <param name="context">The StreamingContext instance containing the source and destination of the serialized stream.</param>
        public TaskVehicleCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
        {
            m_sTableName = @"TASKVEH";

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"TASKVEHKEY"));

            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"VEHCODE"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"TASKKEY"));

            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY","TASKKEY","TASKDEFN"));

            SetDefaultValues();
        }

        #region Collection Specific

        /// <summary>
        /// Gets the ComponentCollection Component type.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.WorkManagement.TaskVehicle"; } }

        #endregion

        #region Public Properties

        /// <summary>
        /// Vehicle Code
        /// <para>
        /// The code for the type of vehicle that this task uses.
        /// </para></summary>
        /// <value>The value of VEHCODE.</value>
        public virtual string RequiredVehicleType {
           get
           {
               if (CanAutoLoad("VEHCODE")) LoadByKey();
               return _taskVehicleBaseData.VEHCODE;
           }
           set
           {
               if (CanAutoLoad("VEHCODE")) LoadByKey();

               bool propertyChanged = false;

               if (_taskVehicleBaseData.VEHCODE != value)
               {
                   _taskVehicleBaseData.SetDirty(@"VEHCODE");
                   propertyChanged = true;
                   IsValid = false;

                   if (Component.IsEmptyValue(value))
                       TaskVehicleKey = NullDefault.IntDefault;
               }

               if (Component.IsEmptyValue(value))
               {
                   _taskVehicleBaseData.SetNull(@"VEHCODE");
                   _taskVehicleBaseData.VEHCODE = NullDefault.StringDefault;
               }
               else
               {
                   _taskVehicleBaseData.SetNotNull(@"VEHCODE");
                  _taskVehicleBaseData.VEHCODE = value;
               }

               if (propertyChanged)
                   InternalOnPropertyChanged(@"VEHCODE", _taskVehicleBaseData.VEHCODE);

           }
        }

        /// <summary>
        /// Verification Task
        /// <para>
        /// A record of the Task that this Vehicle belongs to.
        /// </para><para>Reference[TASKDEFN].[TASKKEY]</para></summary>
        /// <value>The value of TASKKEY.</value>
        public virtual int Task {
           get
           {
               if (CanAutoLoad("TASKKEY")) LoadByKey();
               return _taskVehicleBaseData.TASKKEY;
           }
           set
           {
               if (CanAutoLoad("TASKKEY")) LoadByKey();

               bool propertyChanged = false;

               if (_taskVehicleBaseData.TASKKEY != value)
               {
                   _taskVehicleBaseData.SetDirty(@"TASKKEY");
                   propertyChanged = true;
                   IsValid = false;

                   if (Component.IsEmptyValue(value))
                       TaskVehicleKey = NullDefault.IntDefault;
               }

               if (Component.IsEmptyValue(value))
               {
                   _taskVehicleBaseData.SetNull(@"TASKKEY");
                   _taskVehicleBaseData.TASKKEY = NullDefault.IntDefault;
               }
               else
               {
                   _taskVehicleBaseData.SetNotNull(@"TASKKEY");
                  _taskVehicleBaseData.TASKKEY = value;
               }

               if (propertyChanged)
                   InternalOnPropertyChanged(@"TASKKEY", _taskVehicleBaseData.TASKKEY);

           }
        }

        /// <summary>
        /// Verification Task Vehicle reference
        /// <para>
        /// Unique record identifier for table TASKVEH
        /// </para></summary>
        /// <value>The value of TASKVEHKEY.</value>
        public virtual int TaskVehicleKey {
           get { return _taskVehicleBaseData.TASKVEHKEY; }
           set
           {
               bool notifyParent = false;
               bool propertyChanged = false;

               if (_taskVehicleBaseData.TASKVEHKEY != value)
               {
                   _taskVehicleBaseData.SetDirty(@"TASKVEHKEY");
                   propertyChanged = true;
                   IsValid = false;
                   IsLoaded = false;
                   notifyParent = true;
               }

               if (Component.IsEmptyValue(value))
               {
                   _taskVehicleBaseData.SetNull(@"TASKVEHKEY");
                   _taskVehicleBaseData.TASKVEHKEY = NullDefault.IntDefault;
               }
               else
               {
                   _taskVehicleBaseData.SetNotNull(@"TASKVEHKEY");
                   _taskVehicleBaseData.TASKVEHKEY = value;
               }

               if (notifyParent)
                   NotifyParent();

               if (propertyChanged)
                   InternalOnPropertyChanged(@"TASKVEHKEY", _taskVehicleBaseData.TASKVEHKEY);

           }
        }

        /// <summary>
        /// Gets the system license.
        /// </summary>
        public override string SystemLicense { get { return "Work Management"; } }

        /// <summary>
        /// See IComponent.UnderlyingDataStore
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ExposedToObjects)]
        public override IComponentData UnderlyingDataStore { get { return _taskVehicleBaseData; } }

        #endregion

        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "TASKKEY":
                    {
                        if (CanAutoLoad(name)) LoadByKey();

                        value = _taskVehicleBaseData.TASKKEY;
                    }
                    break;
                case "TASKVEHKEY":
                    {
                       value = _taskVehicleBaseData.TASKVEHKEY;
                    }
                    break;
                case "VEHCODE":
                    {
                        if (CanAutoLoad(name)) LoadByKey();

                        value = _taskVehicleBaseData.VEHCODE;
                    }
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        /// <summary>
        /// Gets the schema for this Component type as a SchemaTable object.
        /// </summary>
        /// <param name="oTable">A reference the SchemaTable object.</param>
        /// <returns>A Result object containing the operation result.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return TaskVehicleBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return  TaskVehicleBase.GetSchemaTable(out oTable);
        }
        #region SetDataValue

        /// <summary>
        /// Sets a property on this component.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <param name="value">The value of the property.</param>
        /// <returns>The result of attempting to set the value.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result ret = Result.Success;

            switch (name.ToUpper())
            {
                case @"TASKKEY":
                    {
                        if (CanAutoLoad(name)) LoadByKey();

                        if (value is int)
                        {
                            if ((int)value != _taskVehicleBaseData.TASKKEY)
                            {
                                _taskVehicleBaseData.SetDirty(@"TASKKEY");
                                IsValid = false;
                                _taskVehicleBaseData.TASKKEY = (int)value;
                                InternalOnPropertyChanged(@"TASKKEY", _taskVehicleBaseData.TASKKEY);

                                if (Component.IsEmptyValue(value))
                                    SetDataValue(@"TASKVEHKEY", NullDefault.IntDefault);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _taskVehicleBaseData.SetNull(@"TASKKEY");
                            }
                            else
                            {
                                _taskVehicleBaseData.SetNotNull(@"TASKKEY");
                            }
                        }
                        else
                        {

                            ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String [] {name, "System.Int32", Convert.ToString(value)}));
                        }
                    }
                    break;
                case @"TASKVEHKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != _taskVehicleBaseData.TASKVEHKEY)
                            {
                                _taskVehicleBaseData.SetDirty(@"TASKVEHKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _taskVehicleBaseData.TASKVEHKEY = (int)value;
                                NotifyParent();
                                InternalOnPropertyChanged(@"TASKVEHKEY", _taskVehicleBaseData.TASKVEHKEY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _taskVehicleBaseData.SetNull(@"TASKVEHKEY");
                            }
                            else
                            {
                                _taskVehicleBaseData.SetNotNull(@"TASKVEHKEY");
                            }
                        }
                        else
                        {
                            ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String [] {name, "System.Int32", Convert.ToString(value)}));
                        }
                    }
                    break;
                case @"VEHCODE":
                    {
                        if (CanAutoLoad(name)) LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != _taskVehicleBaseData.VEHCODE)
                            {
                                _taskVehicleBaseData.SetDirty(@"VEHCODE");
                                IsValid = false;
                                _taskVehicleBaseData.VEHCODE = (string)value;
                                InternalOnPropertyChanged(@"VEHCODE", _taskVehicleBaseData.VEHCODE);

                                if (Component.IsEmptyValue(value))
                                    SetDataValue(@"TASKVEHKEY", NullDefault.IntDefault);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _taskVehicleBaseData.SetNull(@"VEHCODE");
                            }
                            else
                            {
                                _taskVehicleBaseData.SetNotNull(@"VEHCODE");
                            }
                        }
                        else
                        {

                            ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String [] {name, "System.String", Convert.ToString(value)}));
                        }
                    }
                    break;
                default:
                    ret += base.SetDataValue(name, value);
                    break;
            }

            return ret;
        }
        #endregion

        /// <summary>
        /// Creates a new instance of the component and sets default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _taskVehicleBaseData.ADDBY = NullDefault.StringDefault;
            _taskVehicleBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _taskVehicleBaseData.MODBY = NullDefault.StringDefault;
            _taskVehicleBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _taskVehicleBaseData.QTYREQD = NullDefault.DoubleDefault;
            _taskVehicleBaseData.STDUSG = NullDefault.DoubleDefault;
            _taskVehicleBaseData.TASKKEY = NullDefault.IntDefault;
            _taskVehicleBaseData.TASKVEHKEY = NullDefault.IntDefault;
            _taskVehicleBaseData.VEHCODE = NullDefault.StringDefault;

            base.SetDefaultValues();
        }
    }
}
