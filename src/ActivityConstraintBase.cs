using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.WorkManagement{
	/// <summary>The members of <see cref="ActivityConstraintBase"/> that its callers use.</summary>
	public interface IActivityConstraintBase : Welririx.Core.Business.IComponent
	{
	}

	[GeneratedCode("Example Systems Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ActivityConstraintBase: Component, IActivityConstraintBase 
	{
	    protected static SchemaTable m_SchemaTable;
	    private ActivityConstraintBaseData _activityConstraintBaseData = new ActivityConstraintBaseData();

	    [GeneratedCode("Example Systems Rev 8.4.0.0", "8.4.0.0")]
		public class ActivityConstraintBaseData : ComponentData<ActivityConstraintBaseData>
		{
		    public int ACTCONSTRAINTKEY;
		    public int ACTIVITY;
		    public string ADDBY;
		    public System.DateTime ADDDTTM;
		    public string CREATEOPTION;
		    public string EDITOPTION;
		    public string MODBY;
		    public System.DateTime MODDTTM;
		    public string WORKFLOWITEM;

		    public ActivityConstraintBaseData() : base(9)
			{
			}

		    public override int GetColumnIndex(string name)
		    {
		        int iIndex = -1;

		        switch (name.ToUpper())
		        {
					case "ACTCONSTRAINTKEY":
					    iIndex = 0;
						break;
					case "ACTIVITY":
					    iIndex = 1;
						break;
					case "ADDBY":
					    iIndex = 2;
						break;
					case "ADDDTTM":
					    iIndex = 3;
						break;
					case "CREATEOPTION":
					    iIndex = 4;
						break;
					case "EDITOPTION":
					    iIndex = 5;
						break;
					case "MODBY":
					    iIndex = 6;
						break;
					case "MODDTTM":
					    iIndex = 7;
						break;
					case "WORKFLOWITEM":
					    iIndex = 8;
						break;
				}
				return iIndex;
			}
			protected override void Copy(ActivityConstraintBaseData from, ActivityConstraintBaseData to)
			{
				to.ACTCONSTRAINTKEY = from.ACTCONSTRAINTKEY;
				to.ACTIVITY = from.ACTIVITY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CREATEOPTION = from.CREATEOPTION;
				to.EDITOPTION = from.EDITOPTION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.WORKFLOWITEM = from.WORKFLOWITEM;
			}
		}
		
	    #region Constructors
		public ActivityConstraintBase() 
		{
	        m_sTableName = "ACTIVITYCONSTRAINT";
	        KeyColumns.Add(new DBRef(m_sTableName,"ACTCONSTRAINTKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"ACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName,"WORKFLOWITEM"));

			ParentLinkages.Add(new DBParentLinkage("ACTIVITY","ACTKEY","ACTDEFN"));

			this.SetDefaultValues();
		}

		public ActivityConstraintBase(SerializationInfo info, StreamingContext context): base(info, context) 
		{
			m_sTableName = "ACTIVITYCONSTRAINT";
	        KeyColumns.Add(new DBRef(m_sTableName,"ACTCONSTRAINTKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"ACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName,"WORKFLOWITEM"));

			ParentLinkages.Add(new DBParentLinkage("ACTIVITY","ACTKEY","ACTDEFN"));

		  	this.SetDefaultValues();
		}
		#endregion
		#region Child Components Properties

	    public virtual IActivityDefinition Activity
		{
	        get 
	        {

				if (CanAutoLoad("ACTIVITY"))
					LoadByKey();

				Result oResult = null;

				// define undelying object that will be used to build new or point to existing child
                IComponent oUnderlyingChildObjectInstance = null;

				if (_activityConstraintBaseData.ACTIVITY == NullDefault.IntDefault)
				{
					_activityConstraintBaseData.ACTIVITY = 1;
					_activityConstraintBaseData.SetNotNull("ACTIVITY");
				}
				
				// this ensures that the underlyingobjectinstance points to an existing child if it exists
				oResult = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref oUnderlyingChildObjectInstance, true);
				
				if (oResult[0].Code == 30)
				{
				    // child doesn't exist, so should be built from the AttributeData to represent what defines it
					((IActivityDefinitionBase)(IActivityDefinition)oUnderlyingChildObjectInstance).ActivityDefinitionKey = _activityConstraintBaseData.ACTIVITY;

				}
				else if (oUnderlyingChildObjectInstance != null)
				{
				    // child exists, and underlyingObject instance is pointing to it, so ensure object properties reflect attribute data correctly
				    _activityConstraintBaseData.ACTIVITY = ((IActivityDefinitionBase)(IActivityDefinition)oUnderlyingChildObjectInstance).ActivityDefinitionKey;
					InternalOnPropertyChanged("ACTIVITY", _activityConstraintBaseData.ACTIVITY);
				}

				// return constructed object, or object pointed to which is already a child
				return (IActivityDefinition)oUnderlyingChildObjectInstance;
			}
	        set
	        {

				if (CanAutoLoad("ACTIVITY") )
				   LoadByKey();

                bool changed = false;

                if ((value == null && _activityConstraintBaseData.ACTIVITY != NullDefault.IntDefault) || (value != null && (_activityConstraintBaseData.ACTIVITY != ((IActivityDefinitionBase)value).ActivityDefinitionKey)))
				{
				    _activityConstraintBaseData.SetDirty("ACTIVITY");
			
					changed = true;
					this.IsValid = false;
					
					if (IsEmptyValue(value))
						this.ActivityConstraintKey = NullDefault.IntDefault;
				}

				// now store underlying value, update status of object and set child
				if (value == null || ((IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
				{
	                // setting a child to null		
					RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
					_activityConstraintBaseData.ACTIVITY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", (IComponent)value);
					_activityConstraintBaseData.ACTIVITY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
				}

				_activityConstraintBaseData.SetNotNull("ACTIVITY");

			    if (changed)
					InternalOnPropertyChanged("ACTIVITY", _activityConstraintBaseData.ACTIVITY);
	        }
	    }
	    #endregion

		#region Simple Properties
	    public virtual int ActivityConstraintKey 
		{
			get 
			{
				return _activityConstraintBaseData.ACTCONSTRAINTKEY;
			}
			set 
			{
			    bool boNotify = false;
				bool boChanged = false;
	
				if (_activityConstraintBaseData.ACTCONSTRAINTKEY != value)
				{
				    _activityConstraintBaseData.SetDirty("ACTCONSTRAINTKEY");
                    
                    boChanged = true;
					IsValid = false;
					IsLoaded = false;
					boNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_activityConstraintBaseData.SetNull("ACTCONSTRAINTKEY");
					_activityConstraintBaseData.ACTCONSTRAINTKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityConstraintBaseData.SetNotNull("ACTCONSTRAINTKEY");
					_activityConstraintBaseData.ACTCONSTRAINTKEY = value;
				}
			
    		    if (boNotify)
    				NotifyParent();

				if (boChanged)
				    InternalOnPropertyChanged("ACTCONSTRAINTKEY", _activityConstraintBaseData.ACTCONSTRAINTKEY);
			}
		}
	    public virtual string CreateOption 
		{
			get 
			{
				
				if (CanAutoLoad("CREATEOPTION"))
					LoadByKey();

			    return _activityConstraintBaseData.CREATEOPTION;
			}
			set 
			{

				
				if (CanAutoLoad("CREATEOPTION"))
					LoadByKey();
			    bool boNotify = false;
                
				if (_activityConstraintBaseData.CREATEOPTION != value) 
				{
				    _activityConstraintBaseData.SetDirty("CREATEOPTION");
                    
				    boNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_activityConstraintBaseData.SetNull("CREATEOPTION");
					_activityConstraintBaseData.CREATEOPTION = NullDefault.StringDefault;
				}
				else
				{
					_activityConstraintBaseData.SetNotNull("CREATEOPTION");
			        _activityConstraintBaseData.CREATEOPTION = value;
				}
			
			    if (boNotify)
			        InternalOnPropertyChanged("CREATEOPTION", _activityConstraintBaseData.CREATEOPTION);
			}
		}
	    public virtual string EditOption 
		{
			get 
			{
				
				if (CanAutoLoad("EDITOPTION"))
					LoadByKey();

			    return _activityConstraintBaseData.EDITOPTION;
			}
			set 
			{

				
				if (CanAutoLoad("EDITOPTION"))
					LoadByKey();
			    bool boNotify = false;
                
				if (_activityConstraintBaseData.EDITOPTION != value) 
				{
				    _activityConstraintBaseData.SetDirty("EDITOPTION");
                    
				    boNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_activityConstraintBaseData.SetNull("EDITOPTION");
					_activityConstraintBaseData.EDITOPTION = NullDefault.StringDefault;
				}
				else
				{
					_activityConstraintBaseData.SetNotNull("EDITOPTION");
			        _activityConstraintBaseData.EDITOPTION = value;
				}
			
			    if (boNotify)
			        InternalOnPropertyChanged("EDITOPTION", _activityConstraintBaseData.EDITOPTION);
			}
		}
	    public virtual string WorkFlowItem 
		{
			get 
			{
				
				if (CanAutoLoad("WORKFLOWITEM"))
					LoadByKey();

			    return _activityConstraintBaseData.WORKFLOWITEM;
			}
			set 
			{

				
				if (CanAutoLoad("WORKFLOWITEM"))
					LoadByKey();
			    bool boNotify = false;
                
				if (_activityConstraintBaseData.WORKFLOWITEM != value) 
				{
				    _activityConstraintBaseData.SetDirty("WORKFLOWITEM");
					
					boNotify = true;
					IsValid = false;

					if (IsEmptyValue(value))
						this.ActivityConstraintKey = NullDefault.IntDefault;
				}

			    if (IsEmptyValue(value))
			    {
					_activityConstraintBaseData.SetNull("WORKFLOWITEM");
			        _activityConstraintBaseData.WORKFLOWITEM = NullDefault.StringDefault;
			    }
			    else
			    {
					_activityConstraintBaseData.SetNotNull("WORKFLOWITEM");
			        _activityConstraintBaseData.WORKFLOWITEM = value;
			    }
			
			    if (boNotify)
			        InternalOnPropertyChanged("WORKFLOWITEM", _activityConstraintBaseData.WORKFLOWITEM);
			}
		}
		#endregion

        public override string SystemLicense
        {
          get 
          {
            return  "Work Management";
          }
        }
        
		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
		public override IComponentData UnderlyingDataStore 
		{
			get { return this._activityConstraintBaseData; }
		}
		
		#region IsFullyImplemented
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oLoopResult = Result.Success;            
			
			oResult = base.CheckAllRequired();

			if (IsNull("WORKFLOWITEM"))
			    oResult = oResult.Add(new Result(7408002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"WorkFlowItem","ActivityConstraint"})));

			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oLoopResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			if (this.Activity != null)
			{
			    oLoopResult = Activity.CheckInDatabase();
			    if (!oLoopResult.IsSuccess)
			    {
			        oResult = oResult.Add(new Result(7408001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Activity"})));
    	            oResult = oResult.Add(oLoopResult);
	            }
	            else if (IsDirty("ACTIVITY") && !Activity.IsEffective && Activity.IsLoaded)
				{
				    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"Activity"})));
				}
				else
				    this.Activity = Activity;
			}
			return oResult;
		}
		#endregion

	    #region Implements CCheckComponent
	    public override object GetDataValue(string name)
		{
			object objReturn = null;

			switch (name.ToUpper())
			{
				case "ACTCONSTRAINTKEY":
					objReturn = this._activityConstraintBaseData.ACTCONSTRAINTKEY;
					break;
				case "ACTIVITY":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.ACTIVITY;
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.ADDDTTM;
					break;
				case "CREATEOPTION":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.CREATEOPTION;
					break;
				case "EDITOPTION":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.EDITOPTION;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.MODDTTM;
					break;
				case "WORKFLOWITEM":
					if (CanAutoLoad(name))
						LoadByKey();
					objReturn = this._activityConstraintBaseData.WORKFLOWITEM;
					break;
				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return objReturn;
		}
		#endregion

		#region GetFKRelationships
		 public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
		    
			if (!oFKRelationships.ContainsKey("FK_ACTIVITYCONSTRAINT_10782_11"))
	        {
				CRelation oRelationOfThis = new CRelation();
				oRelationOfThis.Name = "FK_ACTIVITYCONSTRAINT_10782_1";
				oRelationOfThis.FromProdFamAndTable = @"WorkManagement.ACTIVITYCONSTRAINT";
				oRelationOfThis.FromKey = @"ACTIVITY";
				oRelationOfThis.ToProdFamAndTable = @"WorkManagement.ACTDEFN";
				oRelationOfThis.ToKey = @"ACTKEY";
				oRelationOfThis.CommonID = "ActivityConstraints";
				oFKRelationships.Add("FK_ACTIVITYCONSTRAINT_10782_11", oRelationOfThis);
			}
			
			return oResult;
		}
		#endregion

	    #region GetSchemaTable
		private static Object m_SchemaTableSync = new Object(); 
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						//LOAD TABLE RELATED PROPERTIES
						oTable.Name = @"ACTIVITYCONSTRAINT";
						oTable.Owner = @"WorkManagement";
						oTable.CommonID = @"ActivityConstraint";
						oTable.ProductFamily = @"WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ActivityConstraint";
						oTable.TableType = TableType.User;

						//LOAD THE COLUMNS AND  THEIR FOREIGN KEYS
						SchemaColumn oColumn;
						
						//Column: ACTIVITY
						oColumn = new SchemaColumn();
						oColumn.Name = @"ACTIVITY";		
						oColumn.CommonID = @"Activity";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = @"WorkManagement.ACTDEFN";
						oColumn.FKeyAsCommonID = @"WorkManagement.ActivityDefinition";
						oColumn.FKeyColName = "ACTKEY";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Activity");
						oTable.Columns.Add("ACTIVITY",oColumn);
						//Column: ACTCONSTRAINTKEY
						oColumn = new SchemaColumn();
						oColumn.Name = @"ACTCONSTRAINTKEY";
						oColumn.CommonID = @"ActivityConstraintKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = @"ZEQ_ACTIVITYCONSTRAINT";
						oTable.PrimaryKeyColl.Add("ACTCONSTRAINTKEY");
						oTable.Columns.Add("ACTCONSTRAINTKEY",oColumn);
						//Column: ADDBY
						oColumn = new SchemaColumn();
						oColumn.Name = @"ADDBY";
						oColumn.CommonID = @"AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oColumn);
						//Column: ADDDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = @"ADDDTTM";
						oColumn.CommonID = @"AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oColumn);
						//Column: CREATEOPTION
						oColumn = new SchemaColumn();
						oColumn.Name = @"CREATEOPTION";
						oColumn.CommonID = @"CreateOption";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 45;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CREATEOPTION",oColumn);
						//Column: EDITOPTION
						oColumn = new SchemaColumn();
						oColumn.Name = @"EDITOPTION";
						oColumn.CommonID = @"EditOption";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 45;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EDITOPTION",oColumn);
						//Column: MODBY
						oColumn = new SchemaColumn();
						oColumn.Name = @"MODBY";
						oColumn.CommonID = @"LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oColumn);
						//Column: MODDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = @"MODDTTM";
						oColumn.CommonID = @"LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oColumn);
						//Column: WORKFLOWITEM
						oColumn = new SchemaColumn();
						oColumn.Name = @"WORKFLOWITEM";
						oColumn.CommonID = @"WorkFlowItem";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 45;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("WorkFlowItem");
						oTable.Columns.Add("WORKFLOWITEM",oColumn);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
        #endregion

        #region GetTableNameOfChildCollection
        public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region GetSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable=null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}
		#endregion

	    #region Implements CCheckComponent
	    public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ACTCONSTRAINTKEY":
					if (value is int)
					{
						if ((int)value != _activityConstraintBaseData.ACTCONSTRAINTKEY) 
						{
						    _activityConstraintBaseData.SetDirty("ACTCONSTRAINTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_activityConstraintBaseData.ACTCONSTRAINTKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("ACTCONSTRAINTKEY", _activityConstraintBaseData.ACTCONSTRAINTKEY);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("ACTCONSTRAINTKEY");
						else
								_activityConstraintBaseData.SetNotNull("ACTCONSTRAINTKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					break;
				case "ACTIVITY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _activityConstraintBaseData.ACTIVITY) 
						{
						    _activityConstraintBaseData.SetDirty("ACTIVITY");
							this.IsValid = false;
							_activityConstraintBaseData.ACTIVITY = (int)value;
							InternalOnPropertyChanged("ACTIVITY", _activityConstraintBaseData.ACTIVITY);

							if (IsEmptyValue(value))
								this.SetDataValue("ACTCONSTRAINTKEY", NullDefault.IntDefault);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("ACTIVITY");
						else
								_activityConstraintBaseData.SetNotNull("ACTIVITY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _activityConstraintBaseData.ADDBY) 
						{
						    _activityConstraintBaseData.SetDirty("ADDBY");
							_activityConstraintBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _activityConstraintBaseData.ADDBY);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("ADDBY");
						else
								_activityConstraintBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _activityConstraintBaseData.ADDDTTM) 
						{
						    _activityConstraintBaseData.SetDirty("ADDDTTM");
							_activityConstraintBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _activityConstraintBaseData.ADDDTTM);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("ADDDTTM");
						else
								_activityConstraintBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "CREATEOPTION":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _activityConstraintBaseData.CREATEOPTION) 
						{
						    _activityConstraintBaseData.SetDirty("CREATEOPTION");
							_activityConstraintBaseData.CREATEOPTION = (string)value;
							InternalOnPropertyChanged("CREATEOPTION", _activityConstraintBaseData.CREATEOPTION);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("CREATEOPTION");
						else
								_activityConstraintBaseData.SetNotNull("CREATEOPTION");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "EDITOPTION":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _activityConstraintBaseData.EDITOPTION) 
						{
						    _activityConstraintBaseData.SetDirty("EDITOPTION");
							_activityConstraintBaseData.EDITOPTION = (string)value;
							InternalOnPropertyChanged("EDITOPTION", _activityConstraintBaseData.EDITOPTION);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("EDITOPTION");
						else
								_activityConstraintBaseData.SetNotNull("EDITOPTION");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _activityConstraintBaseData.MODBY) 
						{
						    _activityConstraintBaseData.SetDirty("MODBY");
							_activityConstraintBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _activityConstraintBaseData.MODBY);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("MODBY");
						else
								_activityConstraintBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _activityConstraintBaseData.MODDTTM) 
						{
						    _activityConstraintBaseData.SetDirty("MODDTTM");
							_activityConstraintBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _activityConstraintBaseData.MODDTTM);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("MODDTTM");
						else
								_activityConstraintBaseData.SetNotNull("MODDTTM");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "WORKFLOWITEM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _activityConstraintBaseData.WORKFLOWITEM) 
						{
						    _activityConstraintBaseData.SetDirty("WORKFLOWITEM");

							this.IsValid = false;

							_activityConstraintBaseData.WORKFLOWITEM = (string)value;
							InternalOnPropertyChanged("WORKFLOWITEM", _activityConstraintBaseData.WORKFLOWITEM);

							if (IsEmptyValue(value))
								this.SetDataValue("ACTCONSTRAINTKEY", NullDefault.IntDefault);
						}


						if (Component.IsEmptyValue(value))
						    _activityConstraintBaseData.SetNull("WORKFLOWITEM");
						else
								_activityConstraintBaseData.SetNotNull("WORKFLOWITEM");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
	    #endregion

        #region SetDefaultValues
        public override void SetDefaultValues()
		{
            _activityConstraintBaseData.ACTCONSTRAINTKEY = NullDefault.IntDefault;
            _activityConstraintBaseData.ACTIVITY = NullDefault.IntDefault;
            _activityConstraintBaseData.ADDBY = NullDefault.StringDefault;
            _activityConstraintBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _activityConstraintBaseData.CREATEOPTION = NullDefault.StringDefault;
            _activityConstraintBaseData.EDITOPTION = NullDefault.StringDefault;
            _activityConstraintBaseData.MODBY = NullDefault.StringDefault;
            _activityConstraintBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _activityConstraintBaseData.WORKFLOWITEM = NullDefault.StringDefault;

			base.SetDefaultValues();
		}
		#endregion



    }
}
