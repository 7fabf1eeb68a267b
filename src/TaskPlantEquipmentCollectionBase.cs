using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>Result codes of the task plant equipment collection.</summary>
	public static class WorkManagementExceptions
	{
		public const long TASCOLLBASE_SETDATAVALUE = 28011;
	}

	/// <summary>The members of <see cref="TaskPlantEquipmentCollectionBase"/> that its callers use.</summary>
	public interface ITaskPlantEquipmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Task { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class TaskPlantEquipmentCollectionBase : ComponentCollection, ITaskPlantEquipmentCollectionBase
	{
		TaskPlantEquipmentBase.TaskPlantEquipmentBaseData _taskPlantEquipmentBaseData = new TaskPlantEquipmentBase.TaskPlantEquipmentBaseData();
		public TaskPlantEquipmentCollectionBase(){
			m_sTableName = "TASKPEQ";
			this.KeyColumns.Add(new DBRef(m_sTableName,"TASKPEQKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName,"EQCODE"));
			this.IDColumns.Add(new DBRef(m_sTableName,"TASKKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			SetDefaultValues();
		}

		public TaskPlantEquipmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
 			m_sTableName = "TASKPEQ";
 			this.KeyColumns.Add(new DBRef(m_sTableName,"TASKPEQKEY"));
 			this.IDColumns.Add(new DBRef(m_sTableName,"EQCODE"));
 			this.IDColumns.Add(new DBRef(m_sTableName,"TASKKEY"));
 			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
 			SetDefaultValues();
		}
		//-------------------------------------------------------
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.TaskPlantEquipment"; }
		}
		//-------------------------------------------------------

		/// <summary>
		/// Property used to get and set the EquipmentType field.
		/// </summary>
		public virtual string EquipmentType
		{
			get
			{
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				return _taskPlantEquipmentBaseData.EQCODE;
			}
			set
			{
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				bool raiseOnChangedEvent = false;
				if(_taskPlantEquipmentBaseData.EQCODE != value)
				{
					_taskPlantEquipmentBaseData.SetDirty("EQCODE");
					raiseOnChangedEvent = true;
					IsValid = false;
					
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.TaskPlantEquipmentKey = NullDefault.IntDefault;
					}
				}				
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_taskPlantEquipmentBaseData.SetNull("EQCODE");
					_taskPlantEquipmentBaseData.EQCODE = NullDefault.StringDefault;
				}
				else
				{ 
					_taskPlantEquipmentBaseData.SetNotNull("EQCODE");
					_taskPlantEquipmentBaseData.EQCODE = value;
				}
				if (raiseOnChangedEvent)
				{		
					this.InternalOnPropertyChanged("EQCODE", _taskPlantEquipmentBaseData.EQCODE);
				}
			}
		}

		/// <summary>
		/// Property used to get and set the Task field.
		/// </summary>
		public virtual int Task
		{
			get
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				return _taskPlantEquipmentBaseData.TASKKEY;
			}
			set
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				bool raiseOnChangedEvent = false;
				if(_taskPlantEquipmentBaseData.TASKKEY != value)
				{
					_taskPlantEquipmentBaseData.SetDirty("TASKKEY");
					raiseOnChangedEvent = true;
					IsValid = false;
					
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.TaskPlantEquipmentKey = NullDefault.IntDefault;
					}
				}				
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_taskPlantEquipmentBaseData.SetNull("TASKKEY");
					_taskPlantEquipmentBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{ 
					_taskPlantEquipmentBaseData.SetNotNull("TASKKEY");
					_taskPlantEquipmentBaseData.TASKKEY = value;
				}
				if (raiseOnChangedEvent)
				{		
					this.InternalOnPropertyChanged("TASKKEY", _taskPlantEquipmentBaseData.TASKKEY);
				}
			}
		}

		public virtual int TaskPlantEquipmentKey
		{
			get
			{
				return _taskPlantEquipmentBaseData.TASKPEQKEY;
			}
			set
			{
				bool notifyParent = false;
				bool raiseOnChangedEvent = false;
				
				if(_taskPlantEquipmentBaseData.TASKPEQKEY != value)
				{
					_taskPlantEquipmentBaseData.SetDirty("TASKPEQKEY");
					raiseOnChangedEvent = true;
					IsValid = false;
					
					this.IsLoaded = false;
					notifyParent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_taskPlantEquipmentBaseData.SetNull("TASKPEQKEY");;
					_taskPlantEquipmentBaseData.TASKPEQKEY = NullDefault.IntDefault;
				}
				else
				{ 
					_taskPlantEquipmentBaseData.SetNotNull("TASKPEQKEY");;
					_taskPlantEquipmentBaseData.TASKPEQKEY = value;
				}
				if (notifyParent)
				{		
					NotifyParent();
				}
				if (raiseOnChangedEvent)
				{		
					this.InternalOnPropertyChanged("TASKPEQKEY", _taskPlantEquipmentBaseData.TASKPEQKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get{ return "Work Management";}
		}
		[ClientVisibility()]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _taskPlantEquipmentBaseData;}
		}
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "EQCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _taskPlantEquipmentBaseData.EQCODE;
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _taskPlantEquipmentBaseData.TASKKEY;
					break;
				case "TASKPEQKEY":
					returnValue = _taskPlantEquipmentBaseData.TASKPEQKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{	
			return TaskPlantEquipmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return TaskPlantEquipmentBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "EQCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskPlantEquipmentBaseData.EQCODE)
						{
							_taskPlantEquipmentBaseData.SetDirty("EQCODE");
							IsValid = false;
							_taskPlantEquipmentBaseData.EQCODE = (string)value;
							InternalOnPropertyChanged("EQCODE", _taskPlantEquipmentBaseData.EQCODE);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("TASKPEQKEY", NullDefault.IntDefault);
							}
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_taskPlantEquipmentBaseData.SetNull("EQCODE");;
						}
						else
						{
							_taskPlantEquipmentBaseData.SetNotNull("EQCODE");;
						}
					}
					else
					{
						result = new Result(WorkManagementExceptions.TASCOLLBASE_SETDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _taskPlantEquipmentBaseData.TASKKEY)
						{
							_taskPlantEquipmentBaseData.SetDirty("TASKKEY");
							IsValid = false;
							_taskPlantEquipmentBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged("TASKKEY", _taskPlantEquipmentBaseData.TASKKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("TASKPEQKEY", NullDefault.IntDefault);
							}
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_taskPlantEquipmentBaseData.SetNull("TASKKEY");
						}
						else
						{
							_taskPlantEquipmentBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						result = new Result(WorkManagementExceptions.TASCOLLBASE_SETDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				case "TASKPEQKEY":
					
					if (value is int)
					{
						if ((int)value != _taskPlantEquipmentBaseData.TASKPEQKEY)
						{
							_taskPlantEquipmentBaseData.SetDirty("TASKPEQKEY");
							IsValid = false;
							
							IsLoaded = false;
							_taskPlantEquipmentBaseData.TASKPEQKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("TASKPEQKEY", _taskPlantEquipmentBaseData.TASKPEQKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_taskPlantEquipmentBaseData.SetNull("TASKPEQKEY");
						}
						else
						{
							_taskPlantEquipmentBaseData.SetNotNull("TASKPEQKEY");
						}
					}
					else
					{
						result = new Result(WorkManagementExceptions.TASCOLLBASE_SETDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_taskPlantEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_taskPlantEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_taskPlantEquipmentBaseData.EQCODE = NullDefault.StringDefault;
			_taskPlantEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_taskPlantEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_taskPlantEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			_taskPlantEquipmentBaseData.STDUSG = NullDefault.DoubleDefault;
			_taskPlantEquipmentBaseData.TASKKEY = NullDefault.IntDefault;
			_taskPlantEquipmentBaseData.TASKPEQKEY = NullDefault.IntDefault;
			base.SetDefaultValues();   
		}
	}
}
