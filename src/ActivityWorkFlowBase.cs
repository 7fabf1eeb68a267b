using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="ActivityWorkFlowBase"/> that its callers use.</summary>
	public interface IActivityWorkFlowBase : Welririx.Core.Business.IComponent
	{
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Software - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ActivityWorkFlowBase : Welririx.Core.Business.Component, IActivityWorkFlowBase ,Welririx.Core.Business.IReadOnlyComponent
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;	//Singleton Schema Object
		private static object m_SchemaTableSync = new object();	//For lazy init of singleton
		

			[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Software - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
			public class ActivityWorkFlowBaseData :ComponentData<ActivityWorkFlowBaseData>
			{
				public string ADDBY;
				public System.DateTime ADDDTTM;
				public string CREATEOPTION;
				public string EDITOPTION;
				public int MILESTONE;
				public string MODBY;
				public System.DateTime MODDTTM;
				public string WORKFLOWITEM;

				public ActivityWorkFlowBaseData() : base(8) {}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":				index = 0;				break;
					case "ADDDTTM":				index = 1;				break;
					case "CREATEOPTION":				index = 2;				break;
					case "EDITOPTION":				index = 3;				break;
					case "MILESTONE":				index = 4;				break;
					case "MODBY":				index = 5;				break;
					case "MODDTTM":				index = 6;				break;
					case "WORKFLOWITEM":				index = 7;				break;
	                    default: break;
				}

				return index;
			}

				protected override void Copy(ActivityWorkFlowBaseData from, ActivityWorkFlowBaseData to)
				{
					to.ADDBY	= from.ADDBY;
					to.ADDDTTM	= from.ADDDTTM;
					to.CREATEOPTION	= from.CREATEOPTION;
					to.EDITOPTION	= from.EDITOPTION;
					to.MILESTONE	= from.MILESTONE;
					to.MODBY	= from.MODBY;
					to.MODDTTM	= from.MODDTTM;
					to.WORKFLOWITEM	= from.WORKFLOWITEM;
				}
			}

			private ActivityWorkFlowBaseData _activityWorkFlowBaseData = new ActivityWorkFlowBaseData();
		/// <summary/>
		public ActivityWorkFlowBase()
		{
			m_sTableName = "ACTIVITYWORKFLOW";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "MILESTONE"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "WORKFLOWITEM"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("MILESTONE","MILESTONEKEY","MILESTONE"));
			SetDefaultValues();
		}

		/// <summary/>
		public ActivityWorkFlowBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "ACTIVITYWORKFLOW";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "MILESTONE"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "WORKFLOWITEM"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("MILESTONE","MILESTONEKEY","MILESTONE"));
			SetDefaultValues();
		}
		/// <summary/>
		public virtual string CreateOption
		{get{
			if (CanAutoLoad("CREATEOPTION")) {
				LoadByKey();
				}
				return _activityWorkFlowBaseData.CREATEOPTION;
			}set{
					if (CanAutoLoad("CREATEOPTION")) {
						LoadByKey();
					}
					bool fireEvent = false;
					if (_activityWorkFlowBaseData.CREATEOPTION!=value)
					{
						_activityWorkFlowBaseData.SetDirty("CREATEOPTION");
						fireEvent = true;
					}
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 			{
						_activityWorkFlowBaseData.SetNull("CREATEOPTION");
						_activityWorkFlowBaseData.CREATEOPTION = Welririx.Core.Business.NullDefault.StringDefault;
					}
		 			else
					{
						_activityWorkFlowBaseData.SetNotNull("CREATEOPTION");
						_activityWorkFlowBaseData.CREATEOPTION = value;
					}
					if (fireEvent)
						InternalOnPropertyChanged("CREATEOPTION", _activityWorkFlowBaseData.CREATEOPTION);
				}
		}
		/// <summary>Use  EditOption property to Get/Set the value of ActivityWorkFlow.EditOption</summary>
		/// <value>
		/// <pr>
		/// ActivityWorkFlow.EditOption has the following attributes:
		/// 	Data type = VarChar
		/// 	Data length = 45
		/// 	Not Null = False
		/// 	Primary key = False
		/// 	Component key = False
		/// 	Foreign key = False
		/// 	Column name = EDITOPTION
		/// </pr>
		/// </value>
		/// <returns>
		/// <pr>
		/// Returns the value of ActivityWorkFlow.EditOption
		/// </pr>
		/// </returns>
		public virtual string EditOption
		{get{
			if (CanAutoLoad("EDITOPTION")) {
				LoadByKey();
				}
				return _activityWorkFlowBaseData.EDITOPTION;
			}set{
					if (CanAutoLoad("EDITOPTION")) {
						LoadByKey();
					}
					bool fireEvent = false;
					if (_activityWorkFlowBaseData.EDITOPTION!=value)
					{
						_activityWorkFlowBaseData.SetDirty("EDITOPTION");
						fireEvent = true;
					}
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 			{
						_activityWorkFlowBaseData.SetNull("EDITOPTION");
						_activityWorkFlowBaseData.EDITOPTION = Welririx.Core.Business.NullDefault.StringDefault;
					}
		 			else
					{
						_activityWorkFlowBaseData.SetNotNull("EDITOPTION");
						_activityWorkFlowBaseData.EDITOPTION = value;
					}
					if (fireEvent)
						InternalOnPropertyChanged("EDITOPTION", _activityWorkFlowBaseData.EDITOPTION);
				}
		}
		/// <summary/>
		public virtual int Milestone
		{get{
				return _activityWorkFlowBaseData.MILESTONE;
			}set{
				bool fireEvent = false;
				bool fireNotPrimKey = false;
				if (_activityWorkFlowBaseData.MILESTONE!=value)
				{
					_activityWorkFlowBaseData.SetDirty("MILESTONE");
					fireNotPrimKey = true;
					IsValid = false;
					IsLoaded = false;
					fireEvent = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 		{
					_activityWorkFlowBaseData.SetNull("MILESTONE");
					_activityWorkFlowBaseData.MILESTONE = Welririx.Core.Business.NullDefault.IntDefault;
				}
		 		else
				{
					_activityWorkFlowBaseData.SetNotNull("MILESTONE");
					_activityWorkFlowBaseData.MILESTONE = value;
				}
				if (fireEvent)
					NotifyParent();
				if (fireNotPrimKey)
					InternalOnPropertyChanged("MILESTONE", _activityWorkFlowBaseData.MILESTONE);
				}
		}
		public virtual Welririx.WorkManagement.IMilestone Milestone_Reference
		{get{
				Welririx.Core.Result result = Core.Result.Success;
				Welririx.Core.Business.IComponent retValue = null;
				//if the value not available, ensure default value is pushed before retrieving any child reference
				if (_activityWorkFlowBaseData.MILESTONE == NullDefault.IntDefault)
				{
					_activityWorkFlowBaseData.MILESTONE = 1;
					_activityWorkFlowBaseData.SetNotNull("MILESTONE");
				}
				result = GetChild("Welririx.WorkManagement.Milestone", "Milestone_Reference",ref retValue,true);
				if (result[0].Code == 30) // no child loaded from GetChild
				{
					((Welririx.WorkManagement.IMilestoneBase)((Welririx.WorkManagement.IMilestone)retValue)).MilestoneKey = _activityWorkFlowBaseData.MILESTONE;

				}
				else if (retValue != null) // child loaded from GetChild, but does not include parent link
				{
					_activityWorkFlowBaseData.MILESTONE = ((Welririx.WorkManagement.IMilestoneBase)((Welririx.WorkManagement.IMilestone)retValue)).MilestoneKey;
					InternalOnPropertyChanged("MILESTONE",_activityWorkFlowBaseData.MILESTONE);

				}
				return (Welririx.WorkManagement.IMilestone)retValue;
			}
			set
			{
				bool fireEvent = false;
				bool fireNotPrimKey = false;
				if ((value == null && _activityWorkFlowBaseData.MILESTONE != NullDefault.IntDefault)
					|| (value != null && _activityWorkFlowBaseData.MILESTONE != ((Welririx.WorkManagement.IMilestoneBase)value).MilestoneKey))
				{
					_activityWorkFlowBaseData.SetDirty("MILESTONE");
					fireNotPrimKey = true;
					IsValid = false;
					IsLoaded = false;
					fireEvent = true;
				}
				if (value == null || ((Welririx.WorkManagement.IMilestoneBase)value).MilestoneKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.Milestone", "Milestone_Reference");
					this._activityWorkFlowBaseData.MILESTONE = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.Milestone", "Milestone_Reference", (Welririx.Core.Business.IComponent)value);
					this._activityWorkFlowBaseData.MILESTONE = ((Welririx.WorkManagement.IMilestoneBase)value).MilestoneKey;
				}
				_activityWorkFlowBaseData.SetNotNull("MILESTONE");
				if (fireEvent)
					NotifyParent();
				if (fireNotPrimKey)
					InternalOnPropertyChanged("MILESTONE", _activityWorkFlowBaseData.MILESTONE);
			}
		}
		/// <summary/>
		public virtual string WorkFlowItem
		{get{
				return _activityWorkFlowBaseData.WORKFLOWITEM;
			}set{
				bool fireEvent = false;
				bool fireNotPrimKey = false;
				if (_activityWorkFlowBaseData.WORKFLOWITEM!=value)
				{
					_activityWorkFlowBaseData.SetDirty("WORKFLOWITEM");
					fireNotPrimKey = true;
					IsValid = false;
					IsLoaded = false;
					fireEvent = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 		{
					_activityWorkFlowBaseData.SetNull("WORKFLOWITEM");
					_activityWorkFlowBaseData.WORKFLOWITEM = Welririx.Core.Business.NullDefault.StringDefault;
				}
		 		else
				{
					_activityWorkFlowBaseData.SetNotNull("WORKFLOWITEM");
					_activityWorkFlowBaseData.WORKFLOWITEM = value;
				}
				if (fireEvent)
					NotifyParent();
				if (fireNotPrimKey)
					InternalOnPropertyChanged("WORKFLOWITEM", _activityWorkFlowBaseData.WORKFLOWITEM);
				}
		}

		public override string SystemLicense { get { return "Work Management"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore{ get{ return _activityWorkFlowBaseData;}}

		///<summary>
		///Check's that all required values are filled in this component.
		///</summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result whyNotResult = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("WORKFLOWITEM"))
			{
				result = result.Add(new Result(3775003,ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "WorkFlowItem", "ActivityWorkFlow")));
			}
			return result;
		}

		///<summary>
		///Check any children in this component are valid and are in the database
		///</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result whyNotResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			if (Milestone_Reference != null)
			{
				whyNotResult = ((Welririx.Core.Business.IComponent)Milestone_Reference).CheckInDatabase();
				if (!whyNotResult.IsSuccess)
				{
					result = result.Add(new Result(3775001, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", "Milestone_Reference")));
					result = result.Add(whyNotResult);
				}
				else if (IsDirty("MILESTONE") && !((Welririx.Core.Business.IComponent)Milestone_Reference).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Milestone_Reference).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Milestone_Reference")));
				}
				else
					Milestone_Reference = Milestone_Reference;
			}
			return result;
		}

		/// <summary>
		/// Gets the value of a column in this instance when given the column name as a string.
		/// </summary>
		/// <param name="name">The name of the column as a string.</param>
		/// <returns>The value in the column</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					result = _activityWorkFlowBaseData.ADDBY;
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					result = _activityWorkFlowBaseData.ADDDTTM;
					break;
				case "CREATEOPTION":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					result = _activityWorkFlowBaseData.CREATEOPTION;
					break;
				case "EDITOPTION":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					result = _activityWorkFlowBaseData.EDITOPTION;
					break;
				case "MILESTONE":
					result = _activityWorkFlowBaseData.MILESTONE;
					break;
				case "MODBY":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					result = _activityWorkFlowBaseData.MODBY;
					break;
				case "MODDTTM":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					result = _activityWorkFlowBaseData.MODDTTM;
					break;
				case "WORKFLOWITEM":
					result = _activityWorkFlowBaseData.WORKFLOWITEM;
					break;
				default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}
		
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Core.Result.Success;		
			return result;
		}
		
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Core.Result.Success;

			if (m_SchemaTable == null)
			{
			lock (m_SchemaTableSync)
			{
			if (m_SchemaTable == null)
			{
			oTable = new Welririx.Core.Data.SchemaTable();
				oTable.Name = "ACTIVITYWORKFLOW";
				oTable.Owner = "WorkManagement";
				oTable.CommonID = "ActivityWorkFlow";
				oTable.ProductFamily = "WorkManagement";
				oTable.TableType = Welririx.Core.Data.TableType.RecordTable;
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.WorkManagement.ActivityWorkFlow";
				
				Welririx.Core.Data.SchemaColumn oSC_ADDBY = new Welririx.Core.Data.SchemaColumn();
				oSC_ADDBY.Name = "ADDBY";
				oSC_ADDBY.CommonID = "AddedBy";
				oSC_ADDBY.DataType = "V";
				oSC_ADDBY.ParentObject = oTable;
				oSC_ADDBY.Length = 30;
				oSC_ADDBY.UseSearchOrder = 0;
				oSC_ADDBY.ShowSearchOrder = 0;
				oSC_ADDBY.DefaultValue = "";
				oSC_ADDBY.HasCheckConstraint = false;
				
				oTable.Columns.Add("ADDBY", oSC_ADDBY);
				
				Welririx.Core.Data.SchemaColumn oSC_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
				oSC_ADDDTTM.Name = "ADDDTTM";
				oSC_ADDDTTM.CommonID = "AddedDateTime";
				oSC_ADDDTTM.DataType = "T";
				oSC_ADDDTTM.ParentObject = oTable;
				oSC_ADDDTTM.Length = 0;
				oSC_ADDDTTM.UseSearchOrder = 0;
				oSC_ADDDTTM.ShowSearchOrder = 0;
				oSC_ADDDTTM.DefaultValue = "GETDATE()";
				oSC_ADDDTTM.HasCheckConstraint = false;
				
				oTable.Columns.Add("ADDDTTM", oSC_ADDDTTM);
				
				Welririx.Core.Data.SchemaColumn oSC_CREATEOPTION = new Welririx.Core.Data.SchemaColumn();
				oSC_CREATEOPTION.Name = "CREATEOPTION";
				oSC_CREATEOPTION.CommonID = "CreateOption";
				oSC_CREATEOPTION.DataType = "V";
				oSC_CREATEOPTION.ParentObject = oTable;
				oSC_CREATEOPTION.Length = 45;
				oSC_CREATEOPTION.UseSearchOrder = 0;
				oSC_CREATEOPTION.ShowSearchOrder = 0;
				oSC_CREATEOPTION.DefaultValue = "";
				oSC_CREATEOPTION.HasCheckConstraint = false;
				
				oTable.Columns.Add("CREATEOPTION", oSC_CREATEOPTION);
				
				Welririx.Core.Data.SchemaColumn oSC_EDITOPTION = new Welririx.Core.Data.SchemaColumn();
				oSC_EDITOPTION.Name = "EDITOPTION";
				oSC_EDITOPTION.CommonID = "EditOption";
				oSC_EDITOPTION.DataType = "V";
				oSC_EDITOPTION.ParentObject = oTable;
				oSC_EDITOPTION.Length = 45;
				oSC_EDITOPTION.UseSearchOrder = 0;
				oSC_EDITOPTION.ShowSearchOrder = 0;
				oSC_EDITOPTION.DefaultValue = "";
				oSC_EDITOPTION.HasCheckConstraint = false;
				
				oTable.Columns.Add("EDITOPTION", oSC_EDITOPTION);
				
				Welririx.Core.Data.SchemaColumn oSC_MODBY = new Welririx.Core.Data.SchemaColumn();
				oSC_MODBY.Name = "MODBY";
				oSC_MODBY.CommonID = "LastModifiedBy";
				oSC_MODBY.DataType = "V";
				oSC_MODBY.ParentObject = oTable;
				oSC_MODBY.Length = 30;
				oSC_MODBY.UseSearchOrder = 0;
				oSC_MODBY.ShowSearchOrder = 0;
				oSC_MODBY.DefaultValue = "";
				oSC_MODBY.HasCheckConstraint = false;
				
				oTable.Columns.Add("MODBY", oSC_MODBY);
				
				Welririx.Core.Data.SchemaColumn oSC_MODDTTM = new Welririx.Core.Data.SchemaColumn();
				oSC_MODDTTM.Name = "MODDTTM";
				oSC_MODDTTM.CommonID = "LastModifiedDateTime";
				oSC_MODDTTM.DataType = "T";
				oSC_MODDTTM.ParentObject = oTable;
				oSC_MODDTTM.Length = 0;
				oSC_MODDTTM.UseSearchOrder = 0;
				oSC_MODDTTM.ShowSearchOrder = 0;
				oSC_MODDTTM.DefaultValue = "";
				oSC_MODDTTM.HasCheckConstraint = false;
				
				oTable.Columns.Add("MODDTTM", oSC_MODDTTM);
				
				Welririx.Core.Data.SchemaColumn oSC_MILESTONE = new Welririx.Core.Data.SchemaColumn();
				oSC_MILESTONE.Name = "MILESTONE";
				oSC_MILESTONE.CommonID = "Milestone";
				oSC_MILESTONE.DataType = "I";
				oSC_MILESTONE.ParentObject = oTable;
				oSC_MILESTONE.Length = 0;
				oSC_MILESTONE.UseSearchOrder = 0;
				oSC_MILESTONE.ShowSearchOrder = 0;
				oSC_MILESTONE.DefaultValue = "";
				oSC_MILESTONE.HasCheckConstraint = false;
				oSC_MILESTONE.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("MILESTONE");
				
				oTable.Columns.Add("MILESTONE", oSC_MILESTONE);
				
				Welririx.Core.Data.SchemaColumn oSC_WORKFLOWITEM = new Welririx.Core.Data.SchemaColumn();
				oSC_WORKFLOWITEM.Name = "WORKFLOWITEM";
				oSC_WORKFLOWITEM.CommonID = "WorkFlowItem";
				oSC_WORKFLOWITEM.DataType = "V";
				oSC_WORKFLOWITEM.ParentObject = oTable;
				oSC_WORKFLOWITEM.Length = 45;
				oSC_WORKFLOWITEM.UseSearchOrder = 0;
				oSC_WORKFLOWITEM.ShowSearchOrder = 0;
				oSC_WORKFLOWITEM.DefaultValue = "";
				oSC_WORKFLOWITEM.HasCheckConstraint = false;
				oSC_WORKFLOWITEM.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("WORKFLOWITEM");
				
				oTable.Columns.Add("WORKFLOWITEM", oSC_WORKFLOWITEM);

				m_SchemaTable = oTable;
			}
			}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			}
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Sets the value of a column in this instance where given the column name as a string.
		/// </summary>
		/// <param name="name">The name of the column as a string.</param>
		/// <param name="value">A valid value for the column.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					if (value is System.String)
					{
						if ((string)value != _activityWorkFlowBaseData.ADDBY) 
						{
							_activityWorkFlowBaseData.SetDirty("ADDBY");
							_activityWorkFlowBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _activityWorkFlowBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("ADDBY");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("ADDBY");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _activityWorkFlowBaseData.ADDDTTM) 
						{
							_activityWorkFlowBaseData.SetDirty("ADDDTTM");
							_activityWorkFlowBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _activityWorkFlowBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("ADDDTTM");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("ADDDTTM");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CREATEOPTION":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					if (value is System.String)
					{
						if ((string)value != _activityWorkFlowBaseData.CREATEOPTION) 
						{
							_activityWorkFlowBaseData.SetDirty("CREATEOPTION");
							_activityWorkFlowBaseData.CREATEOPTION = (string)value;
							InternalOnPropertyChanged("CREATEOPTION", _activityWorkFlowBaseData.CREATEOPTION);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("CREATEOPTION");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("CREATEOPTION");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				case "EDITOPTION":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					if (value is System.String)
					{
						if ((string)value != _activityWorkFlowBaseData.EDITOPTION) 
						{
							_activityWorkFlowBaseData.SetDirty("EDITOPTION");
							_activityWorkFlowBaseData.EDITOPTION = (string)value;
							InternalOnPropertyChanged("EDITOPTION", _activityWorkFlowBaseData.EDITOPTION);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("EDITOPTION");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("EDITOPTION");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				case "MILESTONE":
					if (value is System.Int32)
					{
						if ((int)value != _activityWorkFlowBaseData.MILESTONE) 
						{
							_activityWorkFlowBaseData.SetDirty("MILESTONE");
							IsValid = false;
							IsLoaded = false;
							_activityWorkFlowBaseData.MILESTONE = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("MILESTONE", _activityWorkFlowBaseData.MILESTONE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("MILESTONE");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("MILESTONE");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					if (value is System.String)
					{
						if ((string)value != _activityWorkFlowBaseData.MODBY) 
						{
							_activityWorkFlowBaseData.SetDirty("MODBY");
							_activityWorkFlowBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _activityWorkFlowBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("MODBY");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("MODBY");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
				if (CanAutoLoad(name)){
					LoadByKey();
				}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _activityWorkFlowBaseData.MODDTTM) 
						{
							_activityWorkFlowBaseData.SetDirty("MODDTTM");
							_activityWorkFlowBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _activityWorkFlowBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("MODDTTM");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("MODDTTM");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime", Convert.ToString(value)));
					break;
				case "WORKFLOWITEM":
					if (value is System.String)
					{
						if ((string)value != _activityWorkFlowBaseData.WORKFLOWITEM) 
						{
							_activityWorkFlowBaseData.SetDirty("WORKFLOWITEM");
							IsValid = false;
							IsLoaded = false;
							_activityWorkFlowBaseData.WORKFLOWITEM = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("WORKFLOWITEM", _activityWorkFlowBaseData.WORKFLOWITEM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
		 				{
							_activityWorkFlowBaseData.SetNull("WORKFLOWITEM");
						}
		 				else
						{
							_activityWorkFlowBaseData.SetNotNull("WORKFLOWITEM");
						}
					}
					else result = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;
				default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_activityWorkFlowBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_activityWorkFlowBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_activityWorkFlowBaseData.CREATEOPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_activityWorkFlowBaseData.EDITOPTION = Welririx.Core.Business.NullDefault.StringDefault;
			_activityWorkFlowBaseData.MILESTONE = Welririx.Core.Business.NullDefault.IntDefault;
			_activityWorkFlowBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_activityWorkFlowBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_activityWorkFlowBaseData.WORKFLOWITEM = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();

		}
	}
}
