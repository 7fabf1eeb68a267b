using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attributes;

using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
/// <summary>The members of <see cref="TaskExtraItemBase"/> that its callers use.</summary>
public interface ITaskExtraItemBase : Welririx.Core.Business.IComponent
{
	IExtraItem ExtraItem { get; set; }
	double QuantityRequired { get; set; }
	double StandardUsageTime { get; set; }
	int TaskExtraItemKey { get; set; }
}

[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]public abstract class TaskExtraItemBase : Welririx.Core.Business.Component, ITaskExtraItemBase
{
	#region Constructors/Finalizers

	public TaskExtraItemBase() : base()
	{
		m_sTableName = "TASKXTRA";
		KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKXTRAKEY"));
		IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "XTRACODE"));
		IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));
		ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

		SetDefaultValues();
	}

	public TaskExtraItemBase(SerializationInfo info, StreamingContext context) : base(info, context)
	{
		m_sTableName = "TASKXTRA";
		KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKXTRAKEY"));
		IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "XTRACODE"));
		IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));
		ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

		SetDefaultValues();
	}

	#endregion
	#region Parents

	public virtual IExtraItem ExtraItem
	{
		get
		{
			if (CanAutoLoad("XTRACODE"))
			{
				LoadByKey();
			} 

			Result oOpResult = null;
			IComponent oChildComponent = null;
			if (_taskExtraItemBaseData.XTRACODE == NullDefault.StringDefault)
			{
				_taskExtraItemBaseData.XTRACODE = " ";
				_taskExtraItemBaseData.SetNotNull("XTRACODE");
			}
			oOpResult = GetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", ref oChildComponent, true);
			if (oOpResult[0].Code == 30)
			{		
				((IComponentCode)oChildComponent).Code = _taskExtraItemBaseData.XTRACODE;
			}
			else if (oChildComponent != null)
			{
				_taskExtraItemBaseData.XTRACODE = ((IComponentCode)oChildComponent).Code;
				InternalOnPropertyChanged("XTRACODE", _taskExtraItemBaseData.XTRACODE);
			}
			return (IExtraItem) oChildComponent;
		}
		set
		{
			if (CanAutoLoad("XTRACODE"))
			{
				LoadByKey();
			} 

			bool bParentChanged = false;
			if (value == null && _taskExtraItemBaseData.XTRACODE != NullDefault.StringDefault 
			    || value != null && _taskExtraItemBaseData.XTRACODE != value.Code)
			{
				_taskExtraItemBaseData.SetDirty("XTRACODE");
				bParentChanged = true;
				IsValid = false;
				if (IsEmptyValue(value)) 
				{ 
					TaskExtraItemKey = NullDefault.IntDefault;
				}
			}
				
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.WorkManagement.ExtraItem", "ExtraItem");
				_taskExtraItemBaseData.XTRACODE = " ";
			}
			else
			{			
				SetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", (IComponent) value);
				_taskExtraItemBaseData.XTRACODE = value.Code;
			}
			_taskExtraItemBaseData.SetNotNull("XTRACODE");
			if (bParentChanged) 
			{
				InternalOnPropertyChanged("XTRACODE", _taskExtraItemBaseData.XTRACODE);
			}
		}
	}
	#endregion

	#region Properties

	public virtual double QuantityRequired
	{
		get
		{
			if (CanAutoLoad("QTYREQD"))
			{
				LoadByKey();
			} 

			return _taskExtraItemBaseData.QTYREQD;
		}
		set
		{
			if (CanAutoLoad("QTYREQD"))
			{
				LoadByKey();
			} 

			bool bIsChanged = false;
			if (_taskExtraItemBaseData.QTYREQD != value)
			{
				_taskExtraItemBaseData.SetDirty("QTYREQD");
				bIsChanged = true;
			}

			if (IsEmptyValue(value)) 
			{ 
				_taskExtraItemBaseData.SetNull("QTYREQD");
				_taskExtraItemBaseData.QTYREQD = NullDefault.DoubleDefault;
			}
			else
			{
				_taskExtraItemBaseData.SetNotNull("QTYREQD");
				_taskExtraItemBaseData.QTYREQD = value;
			}
			if (bIsChanged)
			{
				InternalOnPropertyChanged("QTYREQD", _taskExtraItemBaseData.QTYREQD);
			}
		}
	}

	public virtual double StandardUsageTime
	{
		get
		{
			if (CanAutoLoad("STDUSG"))
			{
				LoadByKey();
			} 

			return _taskExtraItemBaseData.STDUSG;
		}
		set
		{
			if (CanAutoLoad("STDUSG"))
			{
				LoadByKey();
			} 

			bool bIsChanged = false;
			if (_taskExtraItemBaseData.STDUSG != value)
			{
				_taskExtraItemBaseData.SetDirty("STDUSG");
				bIsChanged = true;
			}

			if (IsEmptyValue(value)) 
			{ 
				_taskExtraItemBaseData.SetNull("STDUSG");
				_taskExtraItemBaseData.STDUSG = NullDefault.DoubleDefault;
			}
			else
			{
				_taskExtraItemBaseData.SetNotNull("STDUSG");
				_taskExtraItemBaseData.STDUSG = value;
			}
			if (bIsChanged)
			{
				InternalOnPropertyChanged("STDUSG", _taskExtraItemBaseData.STDUSG);
			}
		}
	}

	public virtual ITaskDefinition Task
	{
		get
		{
			if (CanAutoLoad("TASKKEY"))
			{
				LoadByKey();
			} 

			Result oOpResult = null;
			IComponent oChildComponent = null;
			if (_taskExtraItemBaseData.TASKKEY == NullDefault.IntDefault)
			{
				_taskExtraItemBaseData.TASKKEY = 1;
				_taskExtraItemBaseData.SetNotNull("TASKKEY");
			}
			oOpResult = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref oChildComponent, true);
			if (oOpResult[0].Code == 30)
			{		
				((ITaskDefinitionBase)oChildComponent).TaskDefinitionKey = _taskExtraItemBaseData.TASKKEY;
			}
			else if (oChildComponent != null)
			{
				_taskExtraItemBaseData.TASKKEY = ((ITaskDefinitionBase)oChildComponent).TaskDefinitionKey;
				InternalOnPropertyChanged("TASKKEY", _taskExtraItemBaseData.TASKKEY);
			}
			return (ITaskDefinition) oChildComponent;
		}
		set
		{
			if (CanAutoLoad("TASKKEY"))
			{
				LoadByKey();
			} 

			bool bParentChanged = false;
			if (value == null && _taskExtraItemBaseData.TASKKEY != NullDefault.IntDefault 
			    || value != null && _taskExtraItemBaseData.TASKKEY != value.TaskDefinitionKey)
			{
				_taskExtraItemBaseData.SetDirty("TASKKEY");
				bParentChanged = true;
				IsValid = false;
				if (IsEmptyValue(value)) 
				{ 
					TaskExtraItemKey = NullDefault.IntDefault;
				}
			}
				
			if (value == null || value.TaskDefinitionKey == 0)
			{
				RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
				_taskExtraItemBaseData.TASKKEY = 1;
			}
			else
			{			
				SetChild("Welririx.WorkManagement.TaskDefinition", "Task", (IComponent) value);
				_taskExtraItemBaseData.TASKKEY = value.TaskDefinitionKey;
			}
			_taskExtraItemBaseData.SetNotNull("TASKKEY");
			if (bParentChanged) 
			{
				InternalOnPropertyChanged("TASKKEY", _taskExtraItemBaseData.TASKKEY);
			}
		}
	}

	public virtual int TaskExtraItemKey
	{
		get
		{
			return _taskExtraItemBaseData.TASKXTRAKEY;
		}
		set
		{
			bool bIsChanged = false;
			bool bFireEvent = false;
			if (_taskExtraItemBaseData.TASKXTRAKEY != value)
			{
				_taskExtraItemBaseData.SetDirty("TASKXTRAKEY");
				bFireEvent = true;
				IsValid = false;
				IsLoaded = false;
				bIsChanged = true;
			}

			if (IsEmptyValue(value)) 
			{ 
				_taskExtraItemBaseData.SetNull("TASKXTRAKEY");
				_taskExtraItemBaseData.TASKXTRAKEY = NullDefault.IntDefault;
			}
			else
			{
				_taskExtraItemBaseData.SetNotNull("TASKXTRAKEY");
				_taskExtraItemBaseData.TASKXTRAKEY = value;
			}
			if (bIsChanged)
			{
				NotifyParent();
			}
			if (bFireEvent)
			{
				InternalOnPropertyChanged("TASKXTRAKEY", _taskExtraItemBaseData.TASKXTRAKEY);
			}
		}
	}

	#endregion

	#region Data Container

	public override string SystemLicense
	{
		get { return "Work Management"; }
	}

	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.UserCreatable)]
	public override IComponentData UnderlyingDataStore
	{
		get { return _taskExtraItemBaseData; }
	}

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class TaskExtraItemBaseData : ComponentData<TaskExtraItemBaseData>
	{
		public string ADDBY;
		public DateTime ADDDTTM;
		public string MODBY;
		public DateTime MODDTTM;
		public double QTYREQD;
		public double STDUSG;
		public int TASKKEY;
		public int TASKXTRAKEY;
		public string XTRACODE;

		public TaskExtraItemBaseData() : base(9)
		{
		}

		public override int GetColumnIndex(string name)
		{
			int nIndex = -1;

			switch (name.ToUpper())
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
				case "TASKXTRAKEY":
					nIndex = 7;
					break;
				case "XTRACODE":
					nIndex = 8;
					break;
			}
			return nIndex;
		}

		protected override void Copy(TaskExtraItemBaseData from, TaskExtraItemBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.QTYREQD = from.QTYREQD;
			to.STDUSG = from.STDUSG;
			to.TASKKEY = from.TASKKEY;
			to.TASKXTRAKEY = from.TASKXTRAKEY;
			to.XTRACODE = from.XTRACODE;
		}	
	}
	
	private TaskExtraItemBaseData _taskExtraItemBaseData = new TaskExtraItemBaseData();
	#endregion

	#region Methods

	protected override Result CheckAllRequired()
	{
		Result oResult;
		Result oResultTemp;

		oResult = Result.Success;
		oResultTemp = Result.Success;

		oResult = base.CheckAllRequired();
		return oResult;
	}

	protected override Result CheckChildrenInDatabase()
	{
		Result oResult;
		Result oTempResult;

		oResult = base.CheckChildrenInDatabase();
		oTempResult = Result.Success;
		if (ExtraItem != null) 
		{
						
			oTempResult = ExtraItem.CheckInDatabase();
			if (!oTempResult.IsSuccess)
			{
				oResult = oResult.Add(new Result(1236003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ExtraItem")));
				oResult = oResult.Add(oTempResult);
			}
			else 			if (IsDirty("XTRACODE") && !ExtraItem.IsEffective && ExtraItem.IsLoaded)
			{
				oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ExtraItem")));
			}
			else
			{
				ExtraItem = ExtraItem; // re addparent
			}
		}
		if (Task != null) 
		{
						
			oTempResult = Task.CheckInDatabase();
			if (!oTempResult.IsSuccess)
			{
				oResult = oResult.Add(new Result(1236001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Task")));
				oResult = oResult.Add(oTempResult);
			}
			else 			if (IsDirty("TASKKEY") && !Task.IsEffective && Task.IsLoaded)
			{
				oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Task")));
			}
			else
			{
				Task = Task; // re addparent
			}
		}
		return oResult;
	}


	public override object GetDataValue(string name)
	{
		object oValue = null;

		switch(name.ToUpper())
		{
		case "ADDBY" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.ADDBY;
			break;
		case "ADDDTTM" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.ADDDTTM;
			break;
		case "MODBY" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.MODBY;
			break;
		case "MODDTTM" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.MODDTTM;
			break;
		case "QTYREQD" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.QTYREQD;
			break;
		case "STDUSG" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.STDUSG;
			break;
		case "TASKKEY" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.TASKKEY;
			break;
		case "TASKXTRAKEY" :
			oValue = _taskExtraItemBaseData.TASKXTRAKEY;
			break;
		case "XTRACODE" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			oValue = _taskExtraItemBaseData.XTRACODE;
			break;
		default:
			oValue = base.GetDataValue(name);
			break;
		}
		return oValue;
	}

	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result oResult;
		CRelation oFKRelationship;

		oResult = Result.Success;
		if (!oFKRelationships.ContainsKey("FK_TASKXTRA_XTRACODE1"))
		{
			oFKRelationship = new CRelation();
			oFKRelationship.Name = "FK_TASKXTRA_XTRACODE"; 
			oFKRelationship.FromProdFamAndTable = "WorkManagement.TASKXTRA"; 
			oFKRelationship.FromKey = "XTRACODE"; 
			oFKRelationship.ToProdFamAndTable = "WorkManagement.EXTRAITEM"; 
			oFKRelationship.ToKey = "CODE"; 
			oFKRelationship.CommonID = "TaskExtraItemCode"; 
			oFKRelationships.Add("FK_TASKXTRA_XTRACODE1", oFKRelationship);
		}
		if (!oFKRelationships.ContainsKey("FK_TASKXTRA_TASKKEY1"))
		{
			oFKRelationship = new CRelation();
			oFKRelationship.Name = "FK_TASKXTRA_TASKKEY"; 
			oFKRelationship.FromProdFamAndTable = "WorkManagement.TASKXTRA"; 
			oFKRelationship.FromKey = "TASKKEY"; 
			oFKRelationship.ToProdFamAndTable = "WorkManagement.TASKDEFN"; 
			oFKRelationship.ToKey = "TASKKEY"; 
			oFKRelationship.CommonID = "TaskExtraItems"; 
			oFKRelationships.Add("FK_TASKXTRA_TASKKEY1", oFKRelationship);
		}
		return oResult;
	}

	private static object m_SchemaTableSync = new object();
	protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
	public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	{
		Result oResult = Result.Success;
		SchemaColumn oColumn;

		if (m_SchemaTable == null)
		{
		lock(m_SchemaTableSync)
		{
			if (m_SchemaTable == null)
			{			
				oTable = new Welririx.Core.Data.SchemaTable();

				oTable.Name = "TASKXTRA"; 
				oTable.Owner = "WorkManagement"; 
				oTable.CommonID = "TaskExtraItem"; 
				oTable.ProductFamily ="WorkManagement"; 
				oTable.HasNullRec = false; 
				oTable.Moniker = "Welririx.WorkManagement.TaskExtraItem"; 
				oTable.TableType = Welririx.Core.Data.TableType.Transaction;		
								
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "ADDBY"; 
				oColumn.CommonID = "AddedBy"; 
				oColumn.DataType = "V"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 30; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = ""; 
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "ADDDTTM"; 
				oColumn.CommonID = "AddedDateTime"; 
				oColumn.DataType = "T"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 0; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = "GETDATE()"; 
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "XTRACODE"; 
				oColumn.CommonID = "ExtraItem"; 
				oColumn.DataType = "V"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 10; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = " "; 
				oColumn.HasCheckConstraint = false;
				oColumn.FKey = "WorkManagement.EXTRAITEM"; 
				oColumn.FKeyAsCommonID = "WorkManagement.ExtraItem";
				oColumn.FKeyColName = "CODE";
				oColumn.Key = "UNIQUE";
				oTable.UniqueConstraintColl.Add("ExtraItem");
				oTable.Columns.Add("XTRACODE", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "MODBY"; 
				oColumn.CommonID = "LastModifiedBy"; 
				oColumn.DataType = "V"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 30; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = ""; 
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "MODDTTM"; 
				oColumn.CommonID = "LastModifiedDateTime"; 
				oColumn.DataType = "T"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 0; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = ""; 
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "QTYREQD"; 
				oColumn.CommonID = "QuantityRequired"; 
				oColumn.DataType = "F"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 0; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = ""; 
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("QTYREQD", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "STDUSG"; 
				oColumn.CommonID = "StandardUsageTime"; 
				oColumn.DataType = "F"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 0; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = ""; 
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("STDUSG", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "TASKKEY"; 
				oColumn.CommonID = "Task"; 
				oColumn.DataType = "I"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 0; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = "1"; 
				oColumn.HasCheckConstraint = false;
				oColumn.FKey = "WorkManagement.TASKDEFN"; 
				oColumn.FKeyAsCommonID = "WorkManagement.TaskDefinition";
				oColumn.FKeyColName = "TASKKEY";
				oColumn.Key = "UNIQUE";
				oTable.UniqueConstraintColl.Add("Task");
				oTable.Columns.Add("TASKKEY", oColumn);
				oColumn = new Welririx.Core.Data.SchemaColumn();
				oColumn.Name = "TASKXTRAKEY"; 
				oColumn.CommonID = "TaskExtraItemKey"; 
				oColumn.DataType = "I"; 
				oColumn.ParentObject = oTable; 
				oColumn.Length = 0; 
				oColumn.UseSearchOrder = 0; 
				oColumn.ShowSearchOrder = 0; 
				oColumn.DefaultValue = ""; 
				oColumn.HasCheckConstraint = false;
				oColumn.Key = "PRIMARY";
				oColumn.RefTable = "ZEQ_TASKXTRA";
				oTable.PrimaryKeyColl.Add("TASKXTRAKEY");
				oTable.Columns.Add("TASKXTRAKEY", oColumn);
				m_SchemaTable = oTable;	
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


	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		oTable = null;
		oResult = GetSchemaTable(out oTable);
		if (oResult.IsSuccess) 
		{
			oResult = AppendParentClassColumnsToSchema(ref oTable);
		}
		return oResult;
	}


	public override Result SetDataValue(string name, object value)
	{
		Result oResult = Result.Success;

		switch(name.ToUpper())
		{
		case "ADDBY" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _taskExtraItemBaseData.ADDBY)
				{
					_taskExtraItemBaseData.SetDirty("ADDBY");
					_taskExtraItemBaseData.ADDBY = (string) value;	
					InternalOnPropertyChanged("ADDBY", _taskExtraItemBaseData.ADDBY);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("ADDBY"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("ADDBY"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "ADDDTTM" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is DateTime)
			{
				if ((DateTime)value != _taskExtraItemBaseData.ADDDTTM)
				{
					_taskExtraItemBaseData.SetDirty("ADDDTTM");
					_taskExtraItemBaseData.ADDDTTM = (DateTime) value;	
					InternalOnPropertyChanged("ADDDTTM", _taskExtraItemBaseData.ADDDTTM);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("ADDDTTM"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("ADDDTTM"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			}
			break;
		case "MODBY" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _taskExtraItemBaseData.MODBY)
				{
					_taskExtraItemBaseData.SetDirty("MODBY");
					_taskExtraItemBaseData.MODBY = (string) value;	
					InternalOnPropertyChanged("MODBY", _taskExtraItemBaseData.MODBY);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("MODBY"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("MODBY"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "MODDTTM" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is DateTime)
			{
				if ((DateTime)value != _taskExtraItemBaseData.MODDTTM)
				{
					_taskExtraItemBaseData.SetDirty("MODDTTM");
					_taskExtraItemBaseData.MODDTTM = (DateTime) value;	
					InternalOnPropertyChanged("MODDTTM", _taskExtraItemBaseData.MODDTTM);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("MODDTTM"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("MODDTTM"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
			}
			break;
		case "QTYREQD" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is double)
			{
				if ((double)value != _taskExtraItemBaseData.QTYREQD)
				{
					_taskExtraItemBaseData.SetDirty("QTYREQD");
					_taskExtraItemBaseData.QTYREQD = (double) value;	
					InternalOnPropertyChanged("QTYREQD", _taskExtraItemBaseData.QTYREQD);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("QTYREQD"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("QTYREQD"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
			}
			break;
		case "STDUSG" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is double)
			{
				if ((double)value != _taskExtraItemBaseData.STDUSG)
				{
					_taskExtraItemBaseData.SetDirty("STDUSG");
					_taskExtraItemBaseData.STDUSG = (double) value;	
					InternalOnPropertyChanged("STDUSG", _taskExtraItemBaseData.STDUSG);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("STDUSG"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("STDUSG"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
			}
			break;
		case "TASKKEY" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is int)
			{
				if ((int)value != _taskExtraItemBaseData.TASKKEY)
				{
					_taskExtraItemBaseData.SetDirty("TASKKEY");
					IsValid = false;
					_taskExtraItemBaseData.TASKKEY = (int) value;	
					InternalOnPropertyChanged("TASKKEY", _taskExtraItemBaseData.TASKKEY);
				if (IsEmptyValue(value)) 
				{ 
					SetDataValue("TASKXTRAKEY", NullDefault.IntDefault);
				}
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("TASKKEY"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("TASKKEY"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "TASKXTRAKEY" :
			if (value is int)
			{
				if ((int)value != _taskExtraItemBaseData.TASKXTRAKEY)
				{
					_taskExtraItemBaseData.SetDirty("TASKXTRAKEY");
					IsValid = false;
					IsLoaded = false;
					_taskExtraItemBaseData.TASKXTRAKEY = (int) value;	
					NotifyParent();
					InternalOnPropertyChanged("TASKXTRAKEY", _taskExtraItemBaseData.TASKXTRAKEY);
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("TASKXTRAKEY"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("TASKXTRAKEY"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "XTRACODE" :
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (value is string)
			{
				if ((string)value != _taskExtraItemBaseData.XTRACODE)
				{
					_taskExtraItemBaseData.SetDirty("XTRACODE");
					IsValid = false;
					_taskExtraItemBaseData.XTRACODE = (string) value;	
					InternalOnPropertyChanged("XTRACODE", _taskExtraItemBaseData.XTRACODE);
				if (IsEmptyValue(value)) 
				{ 
					SetDataValue("TASKXTRAKEY", NullDefault.IntDefault);
				}
				}
				if (IsEmptyValue(value)) 
				{ 
					_taskExtraItemBaseData.SetNull("XTRACODE"); 
				}
				else
				{
					_taskExtraItemBaseData.SetNotNull("XTRACODE"); 
				}
			}
			else
			{
				oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		default:			
			oResult = base.SetDataValue(name, value);
			break;

		}
		return oResult;
	}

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
