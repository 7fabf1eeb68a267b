namespace Welririx.WorkManagement
{
	#region EstimatedTaskCollectionBase
	
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>The members of <see cref="EstimatedTaskCollectionBase"/> that its callers use.</summary>
	public interface IEstimatedTaskCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int WorkOrder { get; set; }
	}

	// Attachments
	
/// <summary>
/// A collection of <see cref="Welririx.WorkManagement.EstimatedTaskBase"/> instances
/// </summary>
 	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class EstimatedTaskCollectionBase : ComponentCollection, IEstimatedTaskCollectionBase
	{
		private EstimatedTaskBase.EstimatedTaskBaseData _estimatedTaskBaseData = new EstimatedTaskBase.EstimatedTaskBaseData();
            
        public EstimatedTaskCollectionBase() : base()
        {
            m_sTableName = "ESTTASK";
            KeyColumns.Add(new DBRef(this.m_sTableName, "ESTKEY"));
            ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }
            
        public EstimatedTaskCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "ESTTASK";
            KeyColumns.Add(new DBRef(this.m_sTableName, "ESTKEY"));
            ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }


		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.EstimatedTask"; }
		}
		
		#region Properties
		#region Public Properties
		/// <summary>
		/// The CompletedBy
		/// </summary>
		public virtual string CompletedBy 
		{
			get {
				if(this.CanAutoLoad("COMPLETEDBY"))
				{
					LoadByKey();
				}
				return _estimatedTaskBaseData.COMPLETEDBY; }
			set {
                if(this.CanAutoLoad("COMPLETEDBY"))
                {
                    LoadByKey();
                }
					bool bFireEvent = false;
					if (_estimatedTaskBaseData.COMPLETEDBY != value)
					{
						_estimatedTaskBaseData.SetDirty("COMPLETEDBY");
						bFireEvent = true;
					}

					if(Component.IsEmptyValue(value))
					{
						_estimatedTaskBaseData.SetNull("COMPLETEDBY");
                        _estimatedTaskBaseData.COMPLETEDBY = NullDefault.StringDefault;
					}
					else
					{
						_estimatedTaskBaseData.SetNotNull("COMPLETEDBY");
                        _estimatedTaskBaseData.COMPLETEDBY = value;
					}
                
					if (bFireEvent)
					{
						InternalOnPropertyChanged("COMPLETEDBY", _estimatedTaskBaseData.COMPLETEDBY);
					}}}

		/// <summary>
		/// The EstimatedTaskKey
		/// </summary>
		public virtual int EstimatedTaskKey 
		{
			get { return _estimatedTaskBaseData.ESTKEY; }
			set {
					bool bNotifyParent = false;
					bool bFireEvent = false;
					if (_estimatedTaskBaseData.ESTKEY != value)
					{
						_estimatedTaskBaseData.SetDirty("ESTKEY");
						bFireEvent = true;
						IsValid = false;
						IsLoaded = false;
						bNotifyParent = true;
					}

					if(Component.IsEmptyValue(value))
					{
						_estimatedTaskBaseData.SetNull("ESTKEY");
                        _estimatedTaskBaseData.ESTKEY = NullDefault.IntDefault;
					}
					else
					{
						_estimatedTaskBaseData.SetNotNull("ESTKEY");
                        _estimatedTaskBaseData.ESTKEY = value;
					}
                
					if (bNotifyParent)
					{
						NotifyParent();
					}

					if (bFireEvent)
					{
						InternalOnPropertyChanged("ESTKEY", _estimatedTaskBaseData.ESTKEY);
					}
				}
}

		/// <summary>
		/// The WorkOrder
		/// </summary>
		public virtual int WorkOrder 
		{
			get {
				if(this.CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _estimatedTaskBaseData.HISTKEY; }
			set {
                if(this.CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }
					bool bFireEvent = false;
					if (_estimatedTaskBaseData.HISTKEY != value)
					{
						_estimatedTaskBaseData.SetDirty("HISTKEY");
						bFireEvent = true;
					}

					if(Component.IsEmptyValue(value))
					{
						_estimatedTaskBaseData.SetNull("HISTKEY");
                        _estimatedTaskBaseData.HISTKEY = NullDefault.IntDefault;
					}
					else
					{
						_estimatedTaskBaseData.SetNotNull("HISTKEY");
                        _estimatedTaskBaseData.HISTKEY = value;
					}
                
					if (bFireEvent)
					{
						InternalOnPropertyChanged("HISTKEY", _estimatedTaskBaseData.HISTKEY);
					}}}

		public override string SystemLicense
		{
			get{return "Work Management";}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToUser)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _estimatedTaskBaseData;
			}
		}
		#endregion
		#region Protected and Private Properties
		#endregion
		#endregion
		#region Methods
		#region Public Methods 
        /// <summary>
        /// Get DataValue
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case ("COMPLETEDBY"):
					if(this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _estimatedTaskBaseData.COMPLETEDBY;
					break;				
				case ("ESTKEY"):
					oReturn = _estimatedTaskBaseData.ESTKEY;
					break;				
				case ("HISTKEY"):
					if(this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _estimatedTaskBaseData.HISTKEY;
					break;				
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
	
        /// <summary>
        /// Get SchemaTable
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return EstimatedTaskBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return EstimatedTaskBase.GetSchemaTable(out oTable);
		}
		
        /// <summary>
        /// Set DataValue
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			switch (name.ToUpper())
			{
				case ("COMPLETEDBY"):
					if(this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _estimatedTaskBaseData.COMPLETEDBY)
						{
							_estimatedTaskBaseData.SetDirty("COMPLETEDBY");
							_estimatedTaskBaseData.COMPLETEDBY = (string)value;
							InternalOnPropertyChanged("COMPLETEDBY", _estimatedTaskBaseData.COMPLETEDBY);
						}
						
						if(Component.IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("COMPLETEDBY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("COMPLETEDBY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case ("ESTKEY"):
					if (value is int)
					{
						if ((int)value != _estimatedTaskBaseData.ESTKEY)
						{
							_estimatedTaskBaseData.SetDirty("ESTKEY");
							IsValid = false;
							IsLoaded = false;
							_estimatedTaskBaseData.ESTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ESTKEY", _estimatedTaskBaseData.ESTKEY);
						}
						
						if(Component.IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("ESTKEY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("ESTKEY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				case ("HISTKEY"):
					if(this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _estimatedTaskBaseData.HISTKEY)
						{
							_estimatedTaskBaseData.SetDirty("HISTKEY");
							_estimatedTaskBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _estimatedTaskBaseData.HISTKEY);
						}
						
						if(Component.IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("HISTKEY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;
		}
		
        /// <summary>
        /// Set default values
        /// </summary>
        public override void SetDefaultValues()
        {
            this._estimatedTaskBaseData.ADDBY = NullDefault.StringDefault;
            this._estimatedTaskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._estimatedTaskBaseData.COMMENTS = NullDefault.StringDefault;
            this._estimatedTaskBaseData.COMPLETEDBY = NullDefault.StringDefault;
            this._estimatedTaskBaseData.COMPLETEDCOMMENTS = NullDefault.StringDefault;
            this._estimatedTaskBaseData.COMPLETEDDTTM = NullDefault.DateTimeDefault;
            this._estimatedTaskBaseData.DAYS = NullDefault.ShortDefault;
            this._estimatedTaskBaseData.ESTKEY = NullDefault.IntDefault;
            this._estimatedTaskBaseData.FIXEDCOSTFLAG = NullDefault.StringDefault;
            this._estimatedTaskBaseData.HISTKEY = NullDefault.IntDefault;
            this._estimatedTaskBaseData.HOURS = NullDefault.ShortDefault;
            this._estimatedTaskBaseData.INDEXNO = NullDefault.IntDefault;
            this._estimatedTaskBaseData.MINUTES = NullDefault.ShortDefault;
            this._estimatedTaskBaseData.MODBY = NullDefault.StringDefault;
            this._estimatedTaskBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._estimatedTaskBaseData.PROBABILITYOFUSE = NullDefault.DoubleDefault;
            this._estimatedTaskBaseData.TASKCODE = NullDefault.StringDefault;
            this._estimatedTaskBaseData.TASKDESC = NullDefault.StringDefault;
            base.SetDefaultValues();
	}
		#endregion
		#endregion
	}
	#endregion
}
