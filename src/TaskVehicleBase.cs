using System;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskVehicleBase"/> that its callers use.</summary>
	public interface ITaskVehicleBase : Welririx.Core.Business.IComponent
	{
		double QuantityRequired { get; set; }
		Welririx.AssetManagement.Fleet.IVehicleType RequiredVehicleType { get; set; }
		double StandardUsageTime { get; set; }
		int TaskVehicleKey { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Generator 8.4.0.0", "8.4.0.0")]
	abstract public class TaskVehicleBase:	Welririx.Core.Business.Component, ITaskVehicleBase
	{


		#region Constructors

		public TaskVehicleBase() 
		{
			// initialise the tablename, PKs and IDs
			m_sTableName = "TASKVEH";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKVEHKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "VEHCODE"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			
			SetDefaultValues();
		}

		public TaskVehicleBase(SerializationInfo info, StreamingContext context) : 
			base(info, context) 
		{
			// initialise the tablename, PKs and IDs
			m_sTableName = "TASKVEH";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKVEHKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "VEHCODE"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			
			SetDefaultValues();
		}
		
		#endregion

		// DeclarationCache : START
		#region Declarations

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private TaskVehicleBaseData _taskVehicleBaseData = new TaskVehicleBaseData();

		// UnderlyingDataStore
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Generator 8.4.0.0", "8.4.0.0")]
		public class TaskVehicleBaseData:	Welririx.Core.Business.ComponentData<TaskVehicleBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public double QTYREQD;
			public double STDUSG;
			public int TASKKEY;
			public int TASKVEHKEY;
			public string VEHCODE;

			public TaskVehicleBaseData() : base(9) {}

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch(name.ToUpper()) //handles multi-language
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "MODBY":
						nIndex = 2;
						break;
					case "MODDTTM":
						nIndex = 3;
						break;
					case "QTYREQD":
						nIndex = 4;
						break;
					case "STDUSG":
						nIndex = 5;
						break;
					case "TASKKEY":
						nIndex = 6;
						break;
					case "TASKVEHKEY":
						nIndex = 7;
						break;
					case "VEHCODE":
						nIndex = 8;
						break;
				}
				return nIndex;
			}

			protected override void Copy(TaskVehicleBaseData from, TaskVehicleBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QTYREQD = from.QTYREQD;
				to.STDUSG = from.STDUSG;
				to.TASKKEY = from.TASKKEY;
				to.TASKVEHKEY = from.TASKVEHKEY;
				to.VEHCODE = from.VEHCODE;
			}
		}


		#endregion
		// DeclarationCache : END

		// PropertyCache : START
		#region Business Properties

		
		virtual public double QuantityRequired
		{
			get 
			{
				if (CanAutoLoad("QTYREQD"))
				{
					LoadByKey();
				}
				return _taskVehicleBaseData.QTYREQD;
			}
			set 
			{
				if (CanAutoLoad("QTYREQD"))
				{
					LoadByKey();
				}
				bool m_fireEvent = false;

				if (_taskVehicleBaseData.QTYREQD != value)
				{
					_taskVehicleBaseData.SetDirty("QTYREQD");
					m_fireEvent = true;
				}
			
				
				if (IsEmptyValue(value))
				{
					_taskVehicleBaseData.SetNull("QTYREQD");
					_taskVehicleBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_taskVehicleBaseData.SetNotNull("QTYREQD");
					_taskVehicleBaseData.QTYREQD = value;
				}

				if (m_fireEvent)
				{
					InternalOnPropertyChanged("QTYREQD", _taskVehicleBaseData.QTYREQD);
				}
			}
		}

		virtual public Welririx.AssetManagement.Fleet.IVehicleType RequiredVehicleType
		{
			get 
			{
				if (CanAutoLoad("VEHCODE"))
				{
					LoadByKey();
				}
			     
			     Welririx.Core.Result getResult = null;
			     Welririx.Core.Business.IComponent retChildObj = null;
			     
			     if (_taskVehicleBaseData.VEHCODE == Welririx.Core.Business.NullDefault.StringDefault) 
			     {
			        _taskVehicleBaseData.VEHCODE = " ";
			        _taskVehicleBaseData.SetNotNull("VEHCODE");
			     }
			     getResult = GetChild("Welririx.AssetManagement.Fleet.VehicleType", "RequiredVehicleType", ref retChildObj, true);
			     if((getResult[0]).Code == 30 )
			     {
			        ((Welririx.AssetManagement.Fleet.IVehicleType)retChildObj).Code = _taskVehicleBaseData.VEHCODE;
			     }
			     else if (retChildObj != null)
			     {
			        _taskVehicleBaseData.VEHCODE = ((Welririx.AssetManagement.Fleet.IVehicleType)retChildObj).Code;
			     
			        InternalOnPropertyChanged("VEHCODE", _taskVehicleBaseData.VEHCODE);
			     }
			     return (Welririx.AssetManagement.Fleet.IVehicleType)retChildObj; 

			}
			set 
			{
				if (CanAutoLoad("VEHCODE"))
				{
					LoadByKey();
				}
				bool m_fireEvent = false;

				if ( ( value == null && _taskVehicleBaseData.VEHCODE != Welririx.Core.Business.NullDefault.StringDefault ) || ( value != null && _taskVehicleBaseData.VEHCODE != value.Code ) )
				{
					_taskVehicleBaseData.SetDirty("VEHCODE");
					m_fireEvent = true;
					
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
					{
						this.TaskVehicleKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
			
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.VehicleType", "RequiredVehicleType");
					_taskVehicleBaseData.VEHCODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.VehicleType", "RequiredVehicleType", value);
			     	_taskVehicleBaseData.VEHCODE = value.Code;
				}

				_taskVehicleBaseData.SetNotNull("VEHCODE");

				if (m_fireEvent)
				{
					InternalOnPropertyChanged("VEHCODE", _taskVehicleBaseData.VEHCODE);
				}
			}
		}

		virtual public double StandardUsageTime
		{
			get 
			{
				if (CanAutoLoad("STDUSG"))
				{
					LoadByKey();
				}
				return _taskVehicleBaseData.STDUSG;
			}
			set 
			{
				if (CanAutoLoad("STDUSG"))
				{
					LoadByKey();
				}
				bool m_fireEvent = false;

				if (_taskVehicleBaseData.STDUSG != value)
				{
					_taskVehicleBaseData.SetDirty("STDUSG");
					m_fireEvent = true;
				}
			
				
				if (IsEmptyValue(value))
				{
					_taskVehicleBaseData.SetNull("STDUSG");
					_taskVehicleBaseData.STDUSG = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_taskVehicleBaseData.SetNotNull("STDUSG");
					_taskVehicleBaseData.STDUSG = value;
				}

				if (m_fireEvent)
				{
					InternalOnPropertyChanged("STDUSG", _taskVehicleBaseData.STDUSG);
				}
			}
		}

		virtual public Welririx.WorkManagement.ITaskDefinition Task
		{
			get 
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
			     
			     Welririx.Core.Result getResult = null;
			     Welririx.Core.Business.IComponent retChildObj = null;
			     
			     if (_taskVehicleBaseData.TASKKEY == Welririx.Core.Business.NullDefault.IntDefault) 
			     {
			        _taskVehicleBaseData.TASKKEY = 1;
			        _taskVehicleBaseData.SetNotNull("TASKKEY");
			     }
			     getResult = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref retChildObj, true);
			     if((getResult[0]).Code == 30 )
			     {
			        ((Welririx.WorkManagement.ITaskDefinitionBase)retChildObj).TaskDefinitionKey = _taskVehicleBaseData.TASKKEY;
			     }
			     else if (retChildObj != null)
			     {
			        _taskVehicleBaseData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase)retChildObj).TaskDefinitionKey;
			     
			        InternalOnPropertyChanged("TASKKEY", _taskVehicleBaseData.TASKKEY);
			     }
			     return (Welririx.WorkManagement.ITaskDefinition)retChildObj; 

			}
			set 
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				bool m_fireEvent = false;

				if ( ( value == null && _taskVehicleBaseData.TASKKEY != Welririx.Core.Business.NullDefault.IntDefault ) || ( value != null && _taskVehicleBaseData.TASKKEY != value.TaskDefinitionKey ) )
				{
					_taskVehicleBaseData.SetDirty("TASKKEY");
					m_fireEvent = true;
					
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
					{
						this.TaskVehicleKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
			
				if (value == null || value.TaskDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
					_taskVehicleBaseData.TASKKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
			     	_taskVehicleBaseData.TASKKEY = value.TaskDefinitionKey;
				}

				_taskVehicleBaseData.SetNotNull("TASKKEY");

				if (m_fireEvent)
				{
					InternalOnPropertyChanged("TASKKEY", _taskVehicleBaseData.TASKKEY);
				}
			}
		}

		
		public virtual int TaskVehicleKey
		{
			get
			{
				return _taskVehicleBaseData.TASKVEHKEY;
			}
			set
			{
				bool m_fireReload = false;
				bool m_fireEvent = false;

				if (_taskVehicleBaseData.TASKVEHKEY != value)
				{
					_taskVehicleBaseData.SetDirty("TASKVEHKEY");
					
					m_fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					m_fireReload = true;
				}

				

				if (IsEmptyValue(value))
				{
					_taskVehicleBaseData.SetNull("TASKVEHKEY");
					_taskVehicleBaseData.TASKVEHKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_taskVehicleBaseData.SetNotNull("TASKVEHKEY");
					_taskVehicleBaseData.TASKVEHKEY = value;
				}
				if (m_fireReload)
				{
					NotifyParent();
				}

				if (m_fireEvent)
				{
					InternalOnPropertyChanged("TASKVEHKEY", _taskVehicleBaseData.TASKVEHKEY);
				}
			}
		}
		

		public override string SystemLicense
		{
			get { return "Work Management";}
		}

		/// <include file='Include\TaskVehicle.doc.xml' path='TaskVehicle/TaskVehicleBase/UnderlyingDataStore/*'/>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		override public Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _taskVehicleBaseData; } }

		// static member variables for the FK Logic
		private static object m_SchemaTableSync = new object(); // used for locking instead of locking the Type

		#endregion
		
		#region Business Methods
		
		protected override Welririx.Core.Result CheckAllRequired()
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result checkAll = Welririx.Core.Result.Success;
            
            result = base.CheckAllRequired();
		
			return result;
		}

        protected override Welririx.Core.Result CheckChildrenInDatabase() 
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;
		    Welririx.Core.Result childResult = Welririx.Core.Result.Success;
		    
			result = base.CheckChildrenInDatabase();
		    if (RequiredVehicleType != null) 
		    {
		        childResult = ((Welririx.Core.Business.IComponent)RequiredVehicleType).CheckInDatabase();
		        if (!childResult.IsSuccess) 
		        {
			        result = result.Add(new Welririx.Core.Result(1090003, Welririx.Core.ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"RequiredVehicleType"})));
			        result = result.Add(childResult);
			    } 
			    else if (IsDirty("VEHCODE") && !((Welririx.Core.Business.IComponent)RequiredVehicleType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)RequiredVehicleType).IsLoaded) 
		        {
			        result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.SevereError, LoadLocalString("Component_ErrorNotEffective", new string[] {"RequiredVehicleType"})));
			    }
			    else 
			    {
			        RequiredVehicleType = RequiredVehicleType;
			    }
		    }
		    if (Task != null) 
		    {
		        childResult = ((Welririx.Core.Business.IComponent)Task).CheckInDatabase();
		        if (!childResult.IsSuccess) 
		        {
			        result = result.Add(new Welririx.Core.Result(1090001, Welririx.Core.ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Task"})));
			        result = result.Add(childResult);
			    } 
			    else if (IsDirty("TASKKEY") && !((Welririx.Core.Business.IComponent)Task).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Task).IsLoaded) 
		        {
			        result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.SevereError, LoadLocalString("Component_ErrorNotEffective", new string[] {"Task"})));
			    }
			    else 
			    {
			        Task = Task;
			    }
		    }		    
			return result;
		}

		#region Overridden GetDataValue and SetDataValue methods

		/// <include file='IncludeStaticTypedComponent.doc.xml' path='StaticTypedComponent/get_DataValue/*' />
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper()) //handles multi-language
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.MODDTTM;
					break;
				case "QTYREQD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.QTYREQD;
					break;
				case "STDUSG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.STDUSG;
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.TASKKEY;
					break;
				case "TASKVEHKEY":
					retVal = _taskVehicleBaseData.TASKVEHKEY;
					break;
				case "VEHCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskVehicleBaseData.VEHCODE;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}
		
		#endregion
		
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;
		    
		    if (!oFKRelationships.ContainsKey("FK_TASKVEH_VEHCODE1"))
		    {
		        Welririx.Core.Data.CRelation relation;
		        relation = new Welririx.Core.Data.CRelation();
		        relation.Name = "FK_TASKVEH_VEHCODE"; // "FK_" + SourceTableName + "_" + FKName
		        relation.FromProdFamAndTable = "WorkManagement.TASKVEH";
		        relation.FromKey = "VEHCODE";
		        relation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETVEHICLETYPE";
		        relation.ToKey = "CODE";
		        relation.CommonID = "TaskVehicleType";
		        oFKRelationships.Add("FK_TASKVEH_VEHCODE1", relation);
		    }
		    if (!oFKRelationships.ContainsKey("FK_TASKVEH_TASKKEY1"))
		    {
		        Welririx.Core.Data.CRelation relation;
		        relation = new Welririx.Core.Data.CRelation();
		        relation.Name = "FK_TASKVEH_TASKKEY"; // "FK_" + SourceTableName + "_" + FKName
		        relation.FromProdFamAndTable = "WorkManagement.TASKVEH";
		        relation.FromKey = "TASKKEY";
		        relation.ToProdFamAndTable = "WorkManagement.TASKDEFN";
		        relation.ToKey = "TASKKEY";
		        relation.CommonID = "TaskVehicles";
		        oFKRelationships.Add("FK_TASKVEH_TASKKEY1", relation);
		    }
		    return result;
		}
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null) 
			{
				lock(m_SchemaTableSync) 
				{
					if (m_SchemaTable == null) 
					{
						Welririx.Core.Data.SchemaTable tbl;
						Welririx.Core.Data.SchemaColumn col;
						tbl = new Welririx.Core.Data.SchemaTable();
						tbl.Name = "TASKVEH";
						tbl.Owner = "WorkManagement";
						tbl.CommonID = "TaskVehicle";
						tbl.ProductFamily = "WorkManagement";
						tbl.HasNullRec = false;
						tbl.Moniker = "Welririx.WorkManagement.TaskVehicle";
						tbl.TableType = Welririx.Core.Data.TableType.DATA_TABLE;
	
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType="V";
						col.ParentObject = tbl;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=""; 
						col.HasCheckConstraint=false;
						tbl.Columns.Add("ADDBY", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType="T";
						col.ParentObject = tbl;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue="GETDATE()"; 
						col.HasCheckConstraint=false;
						tbl.Columns.Add("ADDDTTM", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType="V";
						col.ParentObject = tbl;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=""; 
						col.HasCheckConstraint=false;
						tbl.Columns.Add("MODBY", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType="T";
						col.ParentObject = tbl;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=""; 
						col.HasCheckConstraint=false;
						tbl.Columns.Add("MODDTTM", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "QTYREQD";
						col.CommonID = "QuantityRequired";
						col.DataType="F";
						col.ParentObject = tbl;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=""; 
						col.HasCheckConstraint=false;
						tbl.Columns.Add("QTYREQD", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "VEHCODE";
						col.CommonID = "RequiredVehicleType";
						col.DataType="V";
						col.ParentObject = tbl;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=" "; 
						col.HasCheckConstraint=false;
						col.FKey="AssetManagement.Fleet.FLEETVEHICLETYPE";
						col.FKeyAsCommonID="AssetManagement.Fleet.VehicleType";
						col.FKeyColName="CODE";
						col.Key="UNIQUE";
						tbl.UniqueConstraintColl.Add("RequiredVehicleType");
						tbl.Columns.Add("VEHCODE", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "STDUSG";
						col.CommonID = "StandardUsageTime";
						col.DataType="F";
						col.ParentObject = tbl;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=""; 
						col.HasCheckConstraint=false;
						tbl.Columns.Add("STDUSG", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "TASKKEY";
						col.CommonID = "Task";
						col.DataType="I";
						col.ParentObject = tbl;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue="1"; 
						col.HasCheckConstraint=false;
						col.FKey="WorkManagement.TASKDEFN";
						col.FKeyAsCommonID="WorkManagement.TaskDefinition";
						col.FKeyColName="TASKKEY";
						col.Key="UNIQUE";
						tbl.UniqueConstraintColl.Add("Task");
						tbl.Columns.Add("TASKKEY", col);
						
						col = new Welririx.Core.Data.SchemaColumn();
						col.Name = "TASKVEHKEY";
						col.CommonID = "TaskVehicleKey";
						col.DataType="I";
						col.ParentObject = tbl;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue=""; 
						col.HasCheckConstraint=false;
						col.Key="PRIMARY";
						col.RefTable="ZEQ_TASKVEH";
						tbl.PrimaryKeyColl.Add("TASKVEHKEY");
						tbl.Columns.Add("TASKVEHKEY", col);
						
						m_SchemaTable = tbl;
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
		    return null;
		}
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
			    oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result retResult = Welririx.Core.Result.Success;
			string vUpperCase = name.ToUpper();
			switch (vUpperCase) //handles multi-language
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{	
						if ((string)value != _taskVehicleBaseData.ADDBY)
						{
							_taskVehicleBaseData.SetDirty("ADDBY");
							_taskVehicleBaseData.ADDBY = (string)value;
							
							InternalOnPropertyChanged("ADDBY", _taskVehicleBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("ADDBY");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("ADDBY");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)} )); 
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{	
						if ((System.DateTime)value != _taskVehicleBaseData.ADDDTTM)
						{
							_taskVehicleBaseData.SetDirty("ADDDTTM");
							_taskVehicleBaseData.ADDDTTM = (System.DateTime)value;
							
							InternalOnPropertyChanged("ADDDTTM", _taskVehicleBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("ADDDTTM");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("ADDDTTM");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)} )); 
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{	
						if ((string)value != _taskVehicleBaseData.MODBY)
						{
							_taskVehicleBaseData.SetDirty("MODBY");
							_taskVehicleBaseData.MODBY = (string)value;
							
							InternalOnPropertyChanged("MODBY", _taskVehicleBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("MODBY");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("MODBY");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)} )); 
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{	
						if ((System.DateTime)value != _taskVehicleBaseData.MODDTTM)
						{
							_taskVehicleBaseData.SetDirty("MODDTTM");
							_taskVehicleBaseData.MODDTTM = (System.DateTime)value;
							
							InternalOnPropertyChanged("MODDTTM", _taskVehicleBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("MODDTTM");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("MODDTTM");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)} )); 
					}
					break;
				case "QTYREQD":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{	
						if ((double)value != _taskVehicleBaseData.QTYREQD)
						{
							_taskVehicleBaseData.SetDirty("QTYREQD");
							_taskVehicleBaseData.QTYREQD = (double)value;
							
							InternalOnPropertyChanged("QTYREQD", _taskVehicleBaseData.QTYREQD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("QTYREQD");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("QTYREQD");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)} )); 
					}
					break;
				case "STDUSG":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{	
						if ((double)value != _taskVehicleBaseData.STDUSG)
						{
							_taskVehicleBaseData.SetDirty("STDUSG");
							_taskVehicleBaseData.STDUSG = (double)value;
							
							InternalOnPropertyChanged("STDUSG", _taskVehicleBaseData.STDUSG);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("STDUSG");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("STDUSG");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)} )); 
					}
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{	
						if ((int)value != _taskVehicleBaseData.TASKKEY)
						{
							_taskVehicleBaseData.SetDirty("TASKKEY");
							
							IsValid = false;
							_taskVehicleBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged("TASKKEY", _taskVehicleBaseData.TASKKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
							{SetDataValue("TASKVEHKEY", Welririx.Core.Business.NullDefault.IntDefault);}
							
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("TASKKEY");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("TASKKEY");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)} )); 
					}
					break;
				case "TASKVEHKEY":
					if (value is int)
					{	
						if ((int)value != _taskVehicleBaseData.TASKVEHKEY)
						{
							_taskVehicleBaseData.SetDirty("TASKVEHKEY");
							
							IsValid = false;
							IsLoaded = false;
							_taskVehicleBaseData.TASKVEHKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("TASKVEHKEY", _taskVehicleBaseData.TASKVEHKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("TASKVEHKEY");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("TASKVEHKEY");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)} )); 
					}
					break;
				case "VEHCODE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{	
						if ((string)value != _taskVehicleBaseData.VEHCODE)
						{
							_taskVehicleBaseData.SetDirty("VEHCODE");
							
							IsValid = false;
							_taskVehicleBaseData.VEHCODE = (string)value;
							InternalOnPropertyChanged("VEHCODE", _taskVehicleBaseData.VEHCODE);
							if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
							{SetDataValue("TASKVEHKEY", Welririx.Core.Business.NullDefault.IntDefault);}
							
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_taskVehicleBaseData.SetNull("VEHCODE");
						}
						else 
						{
							_taskVehicleBaseData.SetNotNull("VEHCODE");
						}
					}
					else 
					{
						retResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)} )); 
					}
					break;
				default:
					retResult = base.SetDataValue(name, value);
					break;
			}
			return retResult;
		}

		public override void SetDefaultValues()
		{
			_taskVehicleBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_taskVehicleBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_taskVehicleBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_taskVehicleBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_taskVehicleBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_taskVehicleBaseData.STDUSG = Welririx.Core.Business.NullDefault.DoubleDefault;
			_taskVehicleBaseData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_taskVehicleBaseData.TASKVEHKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_taskVehicleBaseData.VEHCODE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
