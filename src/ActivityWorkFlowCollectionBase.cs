namespace Welririx.WorkManagement
{
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;

    using Welririx.Core;
    using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.WorkManagement;
    
	/// <summary>The members of <see cref="ActivityWorkFlowCollection"/> that its callers use.</summary>
	public interface IActivityWorkFlowCollection : IActivityWorkFlowCollectionBase
	{
	}

	/// <summary>The members of <see cref="ActivityWorkFlowCollectionBase"/> that its callers use.</summary>
	public interface IActivityWorkFlowCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Milestone { get; set; }
	}

	/// <summary> 
	/// This class represents a ADO.NET backed data collection of ActivityWorkFlow objects.
	/// This class inherits from ComponentCollection.
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ActivityWorkFlowCollectionBase : ComponentCollection, IActivityWorkFlowCollectionBase
	{
		private ActivityWorkFlowBase.ActivityWorkFlowBaseData _activityWorkFlowBaseData = new ActivityWorkFlowBase.ActivityWorkFlowBaseData();
		#region Constructors

		/// <summary>Constructor for the class</summary>
		public ActivityWorkFlowCollectionBase()
		{
			m_sTableName = "ACTIVITYWORKFLOW";
			// Add primary keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "MILESTONE"));		// Add primary key reference
			this.KeyColumns.Add(new DBRef(m_sTableName, "WORKFLOWITEM"));		// Add primary key reference

			// Add parent linkages.
			this.ParentLinkages.Add(new DBParentLinkage("MILESTONE", "MILESTONEKEY", "MILESTONE"));		// Add parent linkage

			// Set the default or NULL/NOT NULL values
			SetDefaultValues();
		}

		/// <summary>This constructor is required for deserialization - do not remove</summary>
		/// <param name="info">SerializationInfo for deserialization</param>
		/// <param name="context">StreamingContext for deserialization</param>
		public ActivityWorkFlowCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTIVITYWORKFLOW";
			// Add primary keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "MILESTONE"));		// Add primary key reference
			this.KeyColumns.Add(new DBRef(m_sTableName, "WORKFLOWITEM"));		// Add primary key reference

			// Add parent linkages.
			this.ParentLinkages.Add(new DBParentLinkage("MILESTONE", "MILESTONEKEY", "MILESTONE"));		// Add parent linkage
			// Set the default or NULL/NOT NULL values
			SetDefaultValues();
		}

		#endregion

		#region Public properties
        
        
        
        /// <summary>
        /// Provides the type name of the child component held by this collection
        /// </summary>
        protected override string ChildMoniker
        {
            get {return "Welririx.WorkManagement.ActivityWorkFlow"; }
        }
		/// <summary>Provides access to property for field: <see cref="Milestone"/></summary>
		public virtual int Milestone
		{
			get  { return _activityWorkFlowBaseData.MILESTONE; }
			set
			{
				bool notify = false;
				bool propChanged = false;
				if (_activityWorkFlowBaseData.MILESTONE != value)
				{
					_activityWorkFlowBaseData.SetDirty("MILESTONE");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_activityWorkFlowBaseData.SetNull("MILESTONE");
					_activityWorkFlowBaseData.MILESTONE = NullDefault.IntDefault;
				}
				else
				{
                    _activityWorkFlowBaseData.SetNotNull("MILESTONE");
					_activityWorkFlowBaseData.MILESTONE = value;
				}
				if (notify) NotifyParent();
				if (propChanged) InternalOnPropertyChanged("MILESTONE", _activityWorkFlowBaseData.MILESTONE);
			}
		}

		/// <summary>Provides access to property for field: <see cref="WorkFlowItem"/></summary>
		public virtual string WorkFlowItem
		{
			get  { return _activityWorkFlowBaseData.WORKFLOWITEM; }
			set
			{
				bool notify = false;
				bool propChanged = false;
				if (_activityWorkFlowBaseData.WORKFLOWITEM != value)
				{
					_activityWorkFlowBaseData.SetDirty("WORKFLOWITEM");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_activityWorkFlowBaseData.SetNull("WORKFLOWITEM");
					_activityWorkFlowBaseData.WORKFLOWITEM = NullDefault.StringDefault;
				}
				else
				{
                    _activityWorkFlowBaseData.SetNotNull("WORKFLOWITEM");
					_activityWorkFlowBaseData.WORKFLOWITEM = value;
				}
				if (notify) NotifyParent();
				if (propChanged) InternalOnPropertyChanged("WORKFLOWITEM", _activityWorkFlowBaseData.WORKFLOWITEM);
			}
		}
		#endregion

        #region IComponent Implementation
        /// <summary> 
        /// Provides access to the underlying SystemLicense.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        /// <summary>
        /// Returns the local data store for a data collection. 
        /// This method is internal only.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.AppLevel)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _activityWorkFlowBaseData;
            }
        }

        /// <summary>See <see cref="Welririx.Core.Business.IComponent"/></summary>
        public override object GetDataValue(string name)
        {
            Object _return = null;
            
            switch(name.ToUpper())
            { 
                case "MILESTONE":
                    _return = _activityWorkFlowBaseData.MILESTONE;
                    break;
                case "WORKFLOWITEM":
                    _return = _activityWorkFlowBaseData.WORKFLOWITEM;
                    break;
                default: 
                    _return = base.GetDataValue(name);
                    break;
            }
            return _return;
        }

        /// <summary>
        /// Returns a SchemaTable for the underlying data source
        /// </summary>
        /// <param name="oTable">Out parameter will hold the schema table</param>
        /// <returns>Result - if not success the consumer will need to check the result code</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ActivityWorkFlowBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Hidden SchemaTable implementation for the collection object.
        /// Simply calls the componentbase static method for get schematable
        /// Instance of the method is used to workaround the static constraint in the IComponent interface
        /// </summary>
        /// <param name="oTable">out parameter that will contain the underlying schematable object</param>
        /// <returns>Result object indicating the success upon obtaining the underlying schematable</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ActivityWorkFlowBase.GetSchemaTable(out oTable);
        }

        /// <summary>See <see cref="Welririx.Core.Business.IComponentCollection"/></summary>
		public override Result SetDataValue(string name, object value)
		{
			Result _return = Result.Success; // return value

            switch(name.ToUpper())
            {
                case "MILESTONE": 
                    if (value is Int32)
                    {
                        if (((Int32)value) != _activityWorkFlowBaseData.MILESTONE)
                        {
                            _activityWorkFlowBaseData.SetDirty("MILESTONE");
                            IsValid = false;
                            IsLoaded = false;
                            _activityWorkFlowBaseData.MILESTONE = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("MILESTONE", _activityWorkFlowBaseData.MILESTONE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _activityWorkFlowBaseData.SetNull("MILESTONE");
                        }
                        else
                        {
                            _activityWorkFlowBaseData.SetNotNull("MILESTONE");
                        }
                        break;
                    }
                    _return = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                
                    break;
                case "WORKFLOWITEM": 
                    if (value is String)
                    {
                        if (((String)value) != _activityWorkFlowBaseData.WORKFLOWITEM)
                        {
                            _activityWorkFlowBaseData.SetDirty("WORKFLOWITEM");
                            IsValid = false;
                            IsLoaded = false;
                            _activityWorkFlowBaseData.WORKFLOWITEM = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("WORKFLOWITEM", _activityWorkFlowBaseData.WORKFLOWITEM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _activityWorkFlowBaseData.SetNull("WORKFLOWITEM");
                        }
                        else
                        {
                            _activityWorkFlowBaseData.SetNotNull("WORKFLOWITEM");
                        }
                        break;
                    }
                    _return = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                
                    break;
				default:
					_return = base.SetDataValue(name, value);
					break;
			}
			return _return;
		}

        /// <summary>See <see cref="Welririx.Core.Business.IComponentCollection"/></summary>
		public override void SetDefaultValues()
		{
			_activityWorkFlowBaseData.ADDBY = NullDefault.StringDefault;
			_activityWorkFlowBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityWorkFlowBaseData.CREATEOPTION = NullDefault.StringDefault;
			_activityWorkFlowBaseData.EDITOPTION = NullDefault.StringDefault;
			_activityWorkFlowBaseData.MILESTONE = NullDefault.IntDefault;
			_activityWorkFlowBaseData.MODBY = NullDefault.StringDefault;
			_activityWorkFlowBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityWorkFlowBaseData.WORKFLOWITEM = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}

    /// <summary> 
	/// This class represents a ADO.NET backed data collection of ActivityWorkFlow objects.
	/// This class inherits from ActivityWorkFlowCollectionBase.
    /// This class compliments the generated class ActivityWorkFlowCollectionBase
    /// This class can be customized as desired.
	/// </summary>
	[Serializable]
    public class ActivityWorkFlowCollection : ActivityWorkFlowCollectionBase, IActivityWorkFlowCollection
	{
        #region Constructors
        /// <summary>Default constructor</summary>
        public ActivityWorkFlowCollection(){}
		/// <summary>This constructor is required for deserialization - do not remove</summary>
		/// <param name="info">SerializationInfo for deserialization</param>
		/// <param name="context">StreamingContext for deserialization</param>
		public ActivityWorkFlowCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
        #endregion
	}
}
