using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskExtraItemCollection"/> that its callers use.</summary>
	public interface ITaskExtraItemCollection : ITaskExtraItemCollectionBase
	{
	}

	/// <summary>The members of <see cref="TaskExtraItemCollectionBase"/> that its callers use.</summary>
	public interface ITaskExtraItemCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Task { get; set; }
	}

	[Serializable()]
    public class TaskExtraItemCollection : TaskExtraItemCollectionBase, ITaskExtraItemCollection
    {
        #region Public constructors
            
        /// <summary>
        /// Creates a new <see cref="TaskExtraItemCollection"/> instance.
        /// </summary>
        public TaskExtraItemCollection() : base() { }

        /// <summary>
        /// Used by the serialization engine to serialize and deserialize the business component.
        /// </summary>
        public TaskExtraItemCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class TaskExtraItemCollectionBase : ComponentCollection, ITaskExtraItemCollectionBase
    {
        #region Private Data Member

        private TaskExtraItemBase.TaskExtraItemBaseData _taskExtraItemBaseData = new TaskExtraItemBase.TaskExtraItemBaseData();

        #endregion

        #region Public constructors

        /// <summary>
        /// Creates a new <see cref="TaskExtraItemCollectionBase"/> instance.
        /// </summary>
        public TaskExtraItemCollectionBase()
            : base()
        {
            this.m_sTableName = "TASKXTRA";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "TASKXTRAKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "XTRACODE"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "TASKKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
            
            SetDefaultValues();
        }

        /// <summary>
        /// Used by the serialization engine to serialize and deserialize the business component.
        /// </summary>
        public TaskExtraItemCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
            this.m_sTableName = "TASKXTRA";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "TASKXTRAKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "XTRACODE"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "TASKKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

            SetDefaultValues();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the child data objects for a TaskExtraItemCollection.
        /// </summary>
        protected override string ChildMoniker
        {
            get{ return "Welririx.WorkManagement.TaskExtraItem";}
        }


                              /// <summary>
        /// Gets or sets the **TaskExtraItemCollection** ExtraItem.
        /// </summary>
        public virtual string ExtraItem
        {
            get
            {
                if(CanAutoLoad("XTRACODE"))
                    LoadByKey();

                return this._taskExtraItemBaseData.XTRACODE;
            }
            set
            {
                if(CanAutoLoad("XTRACODE"))
                    LoadByKey();

                bool isDirty = false;
                if (this._taskExtraItemBaseData.XTRACODE != value)
                {
                    this._taskExtraItemBaseData.SetDirty("XTRACODE");

                    isDirty = true;
                    IsValid = false;

                    if (Component.IsEmptyValue(value)) 
                    {                   
                        this.TaskExtraItemKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value))
                {
                    this._taskExtraItemBaseData.SetNull("XTRACODE");
                    this._taskExtraItemBaseData.XTRACODE = NullDefault.StringDefault;
                }
                else
                {
                    this._taskExtraItemBaseData.SetNotNull("XTRACODE");
                    this._taskExtraItemBaseData.XTRACODE = value;
                }
                if (isDirty)
                {
                    
                    InternalOnPropertyChanged("XTRACODE", this._taskExtraItemBaseData.XTRACODE);
                }

            }
        }

        /// <summary>
        /// Gets or sets the **TaskExtraItemCollection** Task.
        /// </summary>
        public virtual int Task
        {
            get
            {
                if(CanAutoLoad("TASKKEY"))
                    LoadByKey();

                return this._taskExtraItemBaseData.TASKKEY;
            }
            set
            {
                if(CanAutoLoad("TASKKEY"))
                    LoadByKey();

                bool isDirty = false;
                if (this._taskExtraItemBaseData.TASKKEY != value)
                {
                    this._taskExtraItemBaseData.SetDirty("TASKKEY");

                    isDirty = true;
                    IsValid = false;

                    if (Component.IsEmptyValue(value)) 
                    {                   
                        this.TaskExtraItemKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value))
                {
                    this._taskExtraItemBaseData.SetNull("TASKKEY");
                    this._taskExtraItemBaseData.TASKKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._taskExtraItemBaseData.SetNotNull("TASKKEY");
                    this._taskExtraItemBaseData.TASKKEY = value;
                }
                if (isDirty)
                {
                    
                    InternalOnPropertyChanged("TASKKEY", this._taskExtraItemBaseData.TASKKEY);
                }

            }
        }

        /// <summary>
        /// Gets or sets the **TaskExtraItemCollection** TaskExtraItemKey.
        /// </summary>
        public virtual int TaskExtraItemKey
        {
            get
            {
                return this._taskExtraItemBaseData.TASKXTRAKEY;
            }
            set
            {
                bool update = false;
                bool isDirty = false;
                if (this._taskExtraItemBaseData.TASKXTRAKEY != value)
                {
                    this._taskExtraItemBaseData.SetDirty("TASKXTRAKEY");
                    isDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    update = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._taskExtraItemBaseData.SetNull("TASKXTRAKEY");
                    this._taskExtraItemBaseData.TASKXTRAKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._taskExtraItemBaseData.SetNotNull("TASKXTRAKEY");
                    this._taskExtraItemBaseData.TASKXTRAKEY = value;
                }
                if (update)
                    NotifyParent();
                if (isDirty)
                    InternalOnPropertyChanged("TASKXTRAKEY", this._taskExtraItemBaseData.TASKXTRAKEY);

            }
        }

        /// <summary>
        /// The name of the Dorveren Public Sector License to which this Component belongs.
        /// </summary>
        ///
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }


        /// <summary>
        /// Gets an instance of IComponentData containing the underlying ComponentData.
        /// </summary>
        ///
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._taskExtraItemBaseData;
            }
        }
        #endregion //Properties

        #region Public Methods

                

        /// <summary>
        /// Returns the value for the specified property name
        /// </summary>
        /// <param name="name">The name of the field or property whose value you wish to return</param>
        /// <returns>
        /// A <see cref="System.Object"/> that contains the property or component value. This value might be null.
        /// </returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "TASKKEY": 
                    if(CanAutoLoad(name))
                        LoadByKey();

                    value = this._taskExtraItemBaseData.TASKKEY;
                    break;

                case "TASKXTRAKEY": 
                    value = this._taskExtraItemBaseData.TASKXTRAKEY;
                    break;
                                
                case "XTRACODE": 
                    if(CanAutoLoad(name))
                        LoadByKey();

                    value = this._taskExtraItemBaseData.XTRACODE;
                    break;
                                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// Returns a <see cref="SchemaTable">SchemaTable</see> that contains metadata for this business component
        /// </summary>
        /// <param name="oTable">The <see cref="SchemaTable">SchemaTable</see> that will be populated.</param>
        /// <returns>
        /// A <see cref="Result"/> that indicates success or failure, including relevant error information
        /// </returns>
        public static new Result GetSchemaTable(out Core.Data.SchemaTable oTable)
        {
            return TaskExtraItemBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns a <see cref="SchemaTable">SchemaTable</see> that contains metadata for this business component
        /// </summary>
        /// <param name="oTable">The <see cref="SchemaTable">SchemaTable</see> that will be populated.</param>
        /// <returns>
        /// A <see cref="Result"/> that indicates success or failure, including relevant error information
        /// </returns>
        protected override Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return TaskExtraItemBase.GetSchemaTable(out oTable);

        }

        /// <summary>
        /// Sets the value for the specific property name
        /// </summary>
        /// <param name="name">The name of the field or property whose value you wish to set</param>
        /// <param name="value">The value you wish to set</param>
        /// <returns>
        ///  A <see cref="Result">Result</see> that indicates success or failure, including relevant error information
        /// </returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "TASKKEY":
                    if(CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32)
                    {
                        if ((int)value != this._taskExtraItemBaseData.TASKKEY)
                        {
                            this._taskExtraItemBaseData.SetDirty("TASKKEY");
                            IsValid = false;
                            this._taskExtraItemBaseData.TASKKEY = (int)value;
                            InternalOnPropertyChanged("TASKKEY", this._taskExtraItemBaseData.TASKKEY);

                            if (value is int && (int)value == NullDefault.IntDefault)
                            {
                                this.SetDataValue("TASKXTRAKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value) && !this.IsRIPlaceHolderValue(value))
                        {
                            this._taskExtraItemBaseData.SetNull("TASKKEY");
                        }
                        else
                        {
                            this._taskExtraItemBaseData.SetNotNull("TASKKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                    }

                    break;

                case "TASKXTRAKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != this._taskExtraItemBaseData.TASKXTRAKEY)
                        {
                            this._taskExtraItemBaseData.SetDirty("TASKXTRAKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._taskExtraItemBaseData.TASKXTRAKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("TASKXTRAKEY", this._taskExtraItemBaseData.TASKXTRAKEY);
                        }
                        if (Component.IsEmptyValue(value) && !this.IsRIPlaceHolderValue(value))
                        {
                            this._taskExtraItemBaseData.SetNull("TASKXTRAKEY");
                        }
                        else
                        {
                            this._taskExtraItemBaseData.SetNotNull("TASKXTRAKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
                    }

                    break;
                 
                case "XTRACODE":
                    if(CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != this._taskExtraItemBaseData.XTRACODE)
                        {
                            this._taskExtraItemBaseData.SetDirty("XTRACODE");
                            IsValid = false;
                    
                            this._taskExtraItemBaseData.XTRACODE = (string)value;
                            InternalOnPropertyChanged("XTRACODE", this._taskExtraItemBaseData.XTRACODE);

                            if (value is string && (string)value == NullDefault.StringDefault)
                            {
                                this.SetDataValue("TASKXTRAKEY", NullDefault.IntDefault);
                            }
                                                    
                        }
                        if (Component.IsEmptyValue(value) && !this.IsRIPlaceHolderValue(value))
                        {
                            this._taskExtraItemBaseData.SetNull("XTRACODE");
                        }
                        else
                        {
                            this._taskExtraItemBaseData.SetNotNull("XTRACODE");

                        }
                        
                    }
                    else
                    {                        
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                    }

                    break;
                 
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets all the properties in this component to their default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _taskExtraItemBaseData.ADDBY = NullDefault.StringDefault;
            _taskExtraItemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _taskExtraItemBaseData.MODBY = NullDefault.StringDefault;
            _taskExtraItemBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _taskExtraItemBaseData.QTYREQD = NullDefault.DoubleDefault;
            _taskExtraItemBaseData.STDUSG = NullDefault.DoubleDefault;
            _taskExtraItemBaseData.TASKKEY = NullDefault.IntDefault;
            _taskExtraItemBaseData.TASKXTRAKEY = NullDefault.IntDefault;
            _taskExtraItemBaseData.XTRACODE = NullDefault.StringDefault;

            base.SetDefaultValues();
        }
        #endregion
    }
}
