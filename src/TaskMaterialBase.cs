using System;
using System.Xml;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Inventory;

namespace Welririx.WorkManagement
{
 /// <summary>The members of <see cref="TaskMaterialBase"/> that its callers use.</summary>
 public interface ITaskMaterialBase : Welririx.Core.Business.IComponent
 {
     Welririx.Inventory.IPartCatalog RequiredMaterial { get; set; }
     double RequiredQuantity { get; set; }
     int TaskPartKey { get; set; }
 }

 /// <summary>
 /// <para>The task Material entity is used to relate Materials to Task Definitions.  Each
 /// TASKPART row represents a single material that is related to a particular Task Definition.
 /// </para><para>This class represents the table TASKPART, which stores 
 /// the data for the Task Material business component.
 /// </para>
 /// </summary>
 [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
 public  abstract class TaskMaterialBase : Welririx.Core.Business.Component, ITaskMaterialBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, 
  System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
 {
 private static object m_SchemaTableSync = new object();
 protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

  private TaskMaterialBaseData _taskMaterialBaseData = new TaskMaterialBaseData();

  //  This is the constructor of the Component.  This constructor is 
  //  called when a new instance of the class is created.
  public TaskMaterialBase()
  {
   m_sTableName = "TASKPART";
   KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,
    "TASKPARTKEY"));
   IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,
    "PARTKEY"));
   IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,
    "TASKKEY"));
   ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(
    "TASKKEY", "TASKKEY", "TASKDEFN"));
   SetDefaultValues();
  }

  //  This is the constructor of the Component.  During serialization of 
  //  objects, the runtime constructs a class using this special 
  //  constructor.  Therefore the constructor must be defined.
  public TaskMaterialBase(SerializationInfo info, StreamingContext context) : base(info, context)
  {
   m_sTableName = "TASKPART";
   KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,
    "TASKPARTKEY"));
   IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,
    "PARTKEY"));
   IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName,
    "TASKKEY"));
   ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(
    "TASKKEY", "TASKKEY", "TASKDEFN"));
   SetDefaultValues();
  }

  //	The following group of methods are the public interface to the 
  //	underlying data store of the component.

	/// <summary>
	/// <para>Gets/sets the Required Material PartCatalog component.</para>
	/// <para>The foreign key column name of this component is PARTKEY.
	/// </para>
	/// </summary>
	/// <value>
	/// <para>Welririx.Inventory.IPartCatalog</para>
	/// </value>
	public virtual Welririx.Inventory.IPartCatalog RequiredMaterial
	{
		get 
		{

			if (CanAutoLoad("PARTKEY"))
			{
				LoadByKey();
			}


			Welririx.Core.Result result = null;
			Welririx.Core.Business.IComponent childComp = null;

			if (_taskMaterialBaseData.PARTKEY == Welririx.Core.Business.NullDefault.IntDefault)
			{
				_taskMaterialBaseData.PARTKEY = (int) 1;
				_taskMaterialBaseData.SetNotNull("PARTKEY");
			}
			result = base.GetChild("Welririx.Inventory.PartCatalog", "RequiredMaterial", ref childComp, true);
			if (result[0].Code == 30L)  
			{
				((IPartCatalogBase)(IPartCatalog)childComp).PartKey = _taskMaterialBaseData.PARTKEY;
			}
			else if (childComp != null)
			{ 
				_taskMaterialBaseData.PARTKEY = ((IPartCatalogBase)(IPartCatalog)childComp).PartKey;
				InternalOnPropertyChanged("PARTKEY", _taskMaterialBaseData.PARTKEY);
			}
			

			return (Welririx.Inventory.IPartCatalog) childComp;
		} 
		set 
		{
			if (CanAutoLoad("PARTKEY"))
			{
				LoadByKey();
			}

			bool bPropChanged = false;
			if (value == null && _taskMaterialBaseData.PARTKEY != Welririx.Core.Business.NullDefault.IntDefault || 
    (value != null && _taskMaterialBaseData.PARTKEY != ((IPartCatalogBase)value).PartKey))
			{
				_taskMaterialBaseData.SetDirty("PARTKEY");
				bPropChanged = true;
				IsValid = false;
        if (IsEmptyValue(value))
        {
					TaskPartKey = Welririx.Core.Business.NullDefault.IntDefault;
        }
			}

			if (value == null || ((IPartCatalogBase)value).PartKey == 0)
			{
				RemoveChild("Welririx.Inventory.PartCatalog", "RequiredMaterial");
				_taskMaterialBaseData.PARTKEY = 1;
			}
			else
			{
				SetChild("Welririx.Inventory.PartCatalog", "RequiredMaterial", (Welririx.Core.Business.IComponent)value);
				_taskMaterialBaseData.PARTKEY = ((IPartCatalogBase)value).PartKey;
			}
			_taskMaterialBaseData.SetNotNull("PARTKEY");
			if (bPropChanged)
				InternalOnPropertyChanged("PARTKEY", _taskMaterialBaseData.PARTKEY);
		} 
	}

	/// <summary>
	/// <para>Gets/sets REQUIRED QUANTITY.
	/// </para>
	/// </summary>
	/// <value>
	/// <para>double</para>
	/// </value>
	public virtual double RequiredQuantity
	{
		get 
		{
			if (CanAutoLoad("QTYREQD"))
			{
				LoadByKey();
			}


			return _taskMaterialBaseData.QTYREQD;
		} 
		set 
		{
			if (CanAutoLoad("QTYREQD"))
			{
				LoadByKey();
			}

			bool bPropChanged = false;
			if (_taskMaterialBaseData.QTYREQD != value)
			{
				_taskMaterialBaseData.SetDirty("QTYREQD");
				bPropChanged = true;							
			}
			if (IsEmptyValue(value))
			{
				_taskMaterialBaseData.SetNull("QTYREQD");
				_taskMaterialBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
			}
			else
			{
				_taskMaterialBaseData.SetNotNull("QTYREQD");
				_taskMaterialBaseData.QTYREQD = value;
			}
			if (bPropChanged)
				InternalOnPropertyChanged("QTYREQD", _taskMaterialBaseData.QTYREQD);
		} 
	}

	/// <summary>
	/// <para>Gets/sets the Task Definition component.</para>
	/// <para>The foreign key column name of this component is TASKKEY.
	/// </para>
	/// </summary>
	/// <value>
	/// <para>Welririx.WorkManagement.ITaskDefinition</para>
	/// </value>
	public virtual ITaskDefinition Task
	{
		get 
		{

			if (CanAutoLoad("TASKKEY"))
			{
				LoadByKey();
			}


			Welririx.Core.Result result = null;
			Welririx.Core.Business.IComponent childComp = null;

			if (_taskMaterialBaseData.TASKKEY == Welririx.Core.Business.NullDefault.IntDefault)
			{
				_taskMaterialBaseData.TASKKEY = (int) 1;
				_taskMaterialBaseData.SetNotNull("TASKKEY");
			}
			result = base.GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref childComp, true);
			if (result[0].Code == 30L)  
			{
				((ITaskDefinitionBase)(ITaskDefinition)childComp).TaskDefinitionKey = _taskMaterialBaseData.TASKKEY;
			}
			else if (childComp != null)
			{ 
				_taskMaterialBaseData.TASKKEY = ((ITaskDefinitionBase)(ITaskDefinition)childComp).TaskDefinitionKey;
				InternalOnPropertyChanged("TASKKEY", _taskMaterialBaseData.TASKKEY);
			}
			

			return (ITaskDefinition) childComp;
		} 
		set 
		{
			if (CanAutoLoad("TASKKEY"))
			{
				LoadByKey();
			}

			bool bPropChanged = false;
			if (value == null && _taskMaterialBaseData.TASKKEY != Welririx.Core.Business.NullDefault.IntDefault || 
    (value != null && _taskMaterialBaseData.TASKKEY != ((ITaskDefinitionBase)value).TaskDefinitionKey))
			{
				_taskMaterialBaseData.SetDirty("TASKKEY");
				bPropChanged = true;
				IsValid = false;
        if (IsEmptyValue(value))
        {
					TaskPartKey = Welririx.Core.Business.NullDefault.IntDefault;
        }
			}

			if (value == null || ((ITaskDefinitionBase)value).TaskDefinitionKey == 0)
			{
				RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
				_taskMaterialBaseData.TASKKEY = 1;
			}
			else
			{
				SetChild("Welririx.WorkManagement.TaskDefinition", "Task", (Welririx.Core.Business.IComponent)value);
				_taskMaterialBaseData.TASKKEY = ((ITaskDefinitionBase)value).TaskDefinitionKey;
			}
			_taskMaterialBaseData.SetNotNull("TASKKEY");
			if (bPropChanged)
				InternalOnPropertyChanged("TASKKEY", _taskMaterialBaseData.TASKKEY);
		} 
	}

	/// <summary>
	/// <para>Gets/sets TASK PART KEY.
	/// </para>
	/// </summary>
	/// <value>
	/// <para>int</para>
	/// </value>
	public virtual int TaskPartKey
	{
		get 
		{

			return _taskMaterialBaseData.TASKPARTKEY;
		} 
		set 
		{
			bool bNotifyParent = false;
			bool bPropChanged = false;
			if (_taskMaterialBaseData.TASKPARTKEY != value)
			{
				_taskMaterialBaseData.SetDirty("TASKPARTKEY");
				bPropChanged = true;				
        IsValid = false;
        IsLoaded = false;
				bNotifyParent = true;
			}
			if (IsEmptyValue(value))
			{
				_taskMaterialBaseData.SetNull("TASKPARTKEY");
				_taskMaterialBaseData.TASKPARTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_taskMaterialBaseData.SetNotNull("TASKPARTKEY");
				_taskMaterialBaseData.TASKPARTKEY = value;
			}
			if (bNotifyParent) 
          NotifyParent();
			if (bPropChanged)
				InternalOnPropertyChanged("TASKPARTKEY", _taskMaterialBaseData.TASKPARTKEY);
		} 
	}

	
	//	The following group of methods provide the metadata about the component
	//	and its underlying table.

  /// <summary>
  /// Returns the system license under which this component is shipped.
  /// </summary>
  /// <value>
  /// <para>String</para>
  /// </value>
  public override string SystemLicense
  {
      get
      {
          return "Work Management";
      }
  }
  [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DatabaseObject)]
  public override IComponentData UnderlyingDataStore
  {
   get
   { 
    return _taskMaterialBaseData;
   }
  }

  protected override Welririx.Core.Result CheckAllRequired()
  {
   Welririx.Core.Result result = Welririx.Core.Result.Success;
   Welririx.Core.Result status = Welririx.Core.Result.Success;
   result = base.CheckAllRequired(); 
   return result;
  }

  protected override Welririx.Core.Result CheckChildrenInDatabase()
  {
   Welririx.Core.Result result = Welririx.Core.Result.Success;
   Welririx.Core.Result status = Welririx.Core.Result.Success;
   result = base.CheckChildrenInDatabase();
   if (RequiredMaterial != null)
   {
	  status = RequiredMaterial.CheckInDatabase();
    if (!status.IsSuccess)
    {
		 result = result.Add(new Welririx.Core.Result(-2147217983L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "RequiredMaterial")));
     result = result.Add(status);
    }
    else if (IsDirty("PARTKEY") && !RequiredMaterial.IsEffective && ((IReadOnlyComponent)RequiredMaterial).IsLoaded)
    {
     result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "RequiredMaterial")));
    }
    else
    {
     RequiredMaterial = RequiredMaterial;
    }
   }
   if (Task != null)
   {
	  status = Task.CheckInDatabase();
    if (!status.IsSuccess)
    {
		 result = result.Add(new Welririx.Core.Result(-2147217981L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Task")));
     result = result.Add(status);
    }
    else if (IsDirty("TASKKEY") && !Task.IsEffective && ((IReadOnlyComponent)Task).IsLoaded)
    {
     result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Task")));
    }
    else
    {
     Task = Task;
    }
   }
   return result;
  }

  public override object GetDataValue(string name)
  {
   object val = null;

   //	find out which column they are accessing.
   switch (name.ToUpper())
   {
    case "ADDBY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.ADDBY;
     break;
    case "ADDDTTM":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.ADDDTTM;
     break;
    case "MODBY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.MODBY;
     break;
    case "MODDTTM":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.MODDTTM;
     break;
    case "PARTKEY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.PARTKEY;
     break;
    case "QTYREQD":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.QTYREQD;
     break;
    case "TASKKEY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     val = _taskMaterialBaseData.TASKKEY;
     break;
    case "TASKPARTKEY":
     val = _taskMaterialBaseData.TASKPARTKEY;
     break;
    default:
     val = base.GetDataValue(name);
     break;
   }
   return val;
  }

  public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
  {
   Welririx.Core.Result m_oResult = Welririx.Core.Result.Success;
   if (!oFKRelationships.ContainsKey("FK_TASKPART_PARTKEY1"))
   {
    Welririx.Core.Data.CRelation relFK_TASKPART_PARTKEY = new Welririx.Core.Data.CRelation();
    relFK_TASKPART_PARTKEY.Name = "FK_TASKPART_PARTKEY";
    relFK_TASKPART_PARTKEY.FromProdFamAndTable = "WorkManagement.TASKPART";
    relFK_TASKPART_PARTKEY.FromKey = "PARTKEY";
    relFK_TASKPART_PARTKEY.ToProdFamAndTable = "Inventory.PRTCAT";
    relFK_TASKPART_PARTKEY.ToKey = "PRTKEY";
    relFK_TASKPART_PARTKEY.CommonID = "TaskPart";
    oFKRelationships.Add("FK_TASKPART_PARTKEY1", relFK_TASKPART_PARTKEY);
   }
   if (!oFKRelationships.ContainsKey("FK_TASKPART_TASKKEY1"))
   {
    Welririx.Core.Data.CRelation relFK_TASKPART_TASKKEY = new Welririx.Core.Data.CRelation();
    relFK_TASKPART_TASKKEY.Name = "FK_TASKPART_TASKKEY";
    relFK_TASKPART_TASKKEY.FromProdFamAndTable = "WorkManagement.TASKPART";
    relFK_TASKPART_TASKKEY.FromKey = "TASKKEY";
    relFK_TASKPART_TASKKEY.ToProdFamAndTable = "WorkManagement.TASKDEFN";
    relFK_TASKPART_TASKKEY.ToKey = "TASKKEY";
    relFK_TASKPART_TASKKEY.CommonID = "TaskMaterials";
    oFKRelationships.Add("FK_TASKPART_TASKKEY1", relFK_TASKPART_TASKKEY);
   }
   return m_oResult;
  }

  public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
  {
   Welririx.Core.Result m_oResult = Welririx.Core.Result.Success;
   if (m_SchemaTable == null)
   {
    lock (m_SchemaTableSync)
    {
     if (m_SchemaTable == null)
     {
      oTable = new Welririx.Core.Data.SchemaTable();
      oTable.Name = "TASKPART";
      oTable.Owner = "WorkManagement";
      oTable.CommonID = "TaskMaterial";
      oTable.ProductFamily = "WorkManagement";
      oTable.HasNullRec = false;
      oTable.Moniker = "Welririx.WorkManagement.TaskMaterial";
      oTable.TableType = Welririx.Core.Data.TableType.Table;

		Welririx.Core.Data.SchemaColumn colADDBY = new Welririx.Core.Data.SchemaColumn();
		colADDBY.Name = "ADDBY";
		colADDBY.CommonID = "AddedBy";
		colADDBY.DataType = "V";
		colADDBY.ParentObject = oTable;
		colADDBY.Length = 30;
		colADDBY.UseSearchOrder = 0;
		colADDBY.ShowSearchOrder = 0;
		colADDBY.DefaultValue = "";
		colADDBY.HasCheckConstraint = false;
		oTable.Columns.Add("ADDBY", colADDBY);

		Welririx.Core.Data.SchemaColumn colADDDTTM = new Welririx.Core.Data.SchemaColumn();
		colADDDTTM.Name = "ADDDTTM";
		colADDDTTM.CommonID = "AddedDateTime";
		colADDDTTM.DataType = "T";
		colADDDTTM.ParentObject = oTable;
		colADDDTTM.Length = 0;
		colADDDTTM.UseSearchOrder = 0;
		colADDDTTM.ShowSearchOrder = 0;
		colADDDTTM.DefaultValue = "GETDATE()";
		colADDDTTM.HasCheckConstraint = false;
		oTable.Columns.Add("ADDDTTM", colADDDTTM);

		Welririx.Core.Data.SchemaColumn colMODBY = new Welririx.Core.Data.SchemaColumn();
		colMODBY.Name = "MODBY";
		colMODBY.CommonID = "LastModifiedBy";
		colMODBY.DataType = "V";
		colMODBY.ParentObject = oTable;
		colMODBY.Length = 30;
		colMODBY.UseSearchOrder = 0;
		colMODBY.ShowSearchOrder = 0;
		colMODBY.DefaultValue = "";
		colMODBY.HasCheckConstraint = false;
		oTable.Columns.Add("MODBY", colMODBY);

		Welririx.Core.Data.SchemaColumn colMODDTTM = new Welririx.Core.Data.SchemaColumn();
		colMODDTTM.Name = "MODDTTM";
		colMODDTTM.CommonID = "LastModifiedDateTime";
		colMODDTTM.DataType = "T";
		colMODDTTM.ParentObject = oTable;
		colMODDTTM.Length = 0;
		colMODDTTM.UseSearchOrder = 0;
		colMODDTTM.ShowSearchOrder = 0;
		colMODDTTM.DefaultValue = "";
		colMODDTTM.HasCheckConstraint = false;
		oTable.Columns.Add("MODDTTM", colMODDTTM);

		Welririx.Core.Data.SchemaColumn colPARTKEY = new Welririx.Core.Data.SchemaColumn();
		colPARTKEY.Name = "PARTKEY";
		colPARTKEY.CommonID = "RequiredMaterial";
		colPARTKEY.DataType = "I";
		colPARTKEY.ParentObject = oTable;
		colPARTKEY.Length = 0;
		colPARTKEY.UseSearchOrder = 0;
		colPARTKEY.ShowSearchOrder = 0;
		colPARTKEY.DefaultValue = "1";
		colPARTKEY.HasCheckConstraint = false;
		colPARTKEY.FKey = "Inventory.PRTCAT";
		colPARTKEY.FKeyAsCommonID = "Inventory.PartCatalog";
		colPARTKEY.FKeyColName = "PRTKEY";
		colPARTKEY.Key = "UNIQUE";
        oTable.UniqueConstraintColl.Add("RequiredMaterial");
		oTable.Columns.Add("PARTKEY", colPARTKEY);

		Welririx.Core.Data.SchemaColumn colQTYREQD = new Welririx.Core.Data.SchemaColumn();
		colQTYREQD.Name = "QTYREQD";
		colQTYREQD.CommonID = "RequiredQuantity";
		colQTYREQD.DataType = "F";
		colQTYREQD.ParentObject = oTable;
		colQTYREQD.Length = 0;
		colQTYREQD.UseSearchOrder = 0;
		colQTYREQD.ShowSearchOrder = 0;
		colQTYREQD.DefaultValue = "";
		colQTYREQD.HasCheckConstraint = false;
		oTable.Columns.Add("QTYREQD", colQTYREQD);

		Welririx.Core.Data.SchemaColumn colTASKKEY = new Welririx.Core.Data.SchemaColumn();
		colTASKKEY.Name = "TASKKEY";
		colTASKKEY.CommonID = "Task";
		colTASKKEY.DataType = "I";
		colTASKKEY.ParentObject = oTable;
		colTASKKEY.Length = 0;
		colTASKKEY.UseSearchOrder = 0;
		colTASKKEY.ShowSearchOrder = 0;
		colTASKKEY.DefaultValue = "1";
		colTASKKEY.HasCheckConstraint = false;
		colTASKKEY.FKey = "WorkManagement.TASKDEFN";
		colTASKKEY.FKeyAsCommonID = "WorkManagement.TaskDefinition";
		colTASKKEY.FKeyColName = "TASKKEY";
		colTASKKEY.Key = "UNIQUE";
        oTable.UniqueConstraintColl.Add("Task");
		oTable.Columns.Add("TASKKEY", colTASKKEY);

		Welririx.Core.Data.SchemaColumn colTASKPARTKEY = new Welririx.Core.Data.SchemaColumn();
		colTASKPARTKEY.Name = "TASKPARTKEY";
		colTASKPARTKEY.CommonID = "TaskPartKey";
		colTASKPARTKEY.DataType = "I";
		colTASKPARTKEY.ParentObject = oTable;
		colTASKPARTKEY.Length = 0;
		colTASKPARTKEY.UseSearchOrder = 0;
		colTASKPARTKEY.ShowSearchOrder = 0;
		colTASKPARTKEY.DefaultValue = "";
		colTASKPARTKEY.HasCheckConstraint = false;
		colTASKPARTKEY.Key = "PRIMARY";
		colTASKPARTKEY.RefTable = "ZEQ_TASKPART";
        oTable.PrimaryKeyColl.Add("TASKPARTKEY");
		oTable.Columns.Add("TASKPARTKEY", colTASKPARTKEY);

      m_SchemaTable = oTable;
     }
    }
   }
   oTable = m_SchemaTable;
   return m_oResult;
  }

  public static string GetTableNameOfChildCollection(string sFKCommonID)
  {
   return null;
  }


  protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
  {
   Welririx.Core.Result m_oResult = Welririx.Core.Result.Success;
   oTable = null;
   m_oResult = GetSchemaTable(out oTable);
   if (m_oResult.IsSuccess)
   {
    m_oResult = AppendParentClassColumnsToSchema(ref oTable);
   }
   return m_oResult;
  }

  public override Welririx.Core.Result SetDataValue(string name, object value)
  {
   Welririx.Core.Result result = Welririx.Core.Result.Success;
   switch (name.ToUpper())
   {
    case "ADDBY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is string)
     {
      if ((string) value != _taskMaterialBaseData.ADDBY)
      {
       _taskMaterialBaseData.SetDirty("ADDBY");       
       _taskMaterialBaseData.ADDBY = (string) value;       
       InternalOnPropertyChanged("ADDBY", _taskMaterialBaseData.ADDBY);
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("ADDBY");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("ADDBY");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
     }
     break;
    case "ADDDTTM":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is System.DateTime)
     {
      if ((System.DateTime) value != _taskMaterialBaseData.ADDDTTM)
      {
       _taskMaterialBaseData.SetDirty("ADDDTTM");       
       _taskMaterialBaseData.ADDDTTM = (System.DateTime) value;       
       InternalOnPropertyChanged("ADDDTTM", _taskMaterialBaseData.ADDDTTM);
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("ADDDTTM");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("ADDDTTM");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
     }
     break;
    case "MODBY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is string)
     {
      if ((string) value != _taskMaterialBaseData.MODBY)
      {
       _taskMaterialBaseData.SetDirty("MODBY");       
       _taskMaterialBaseData.MODBY = (string) value;       
       InternalOnPropertyChanged("MODBY", _taskMaterialBaseData.MODBY);
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("MODBY");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("MODBY");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
     }
     break;
    case "MODDTTM":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is System.DateTime)
     {
      if ((System.DateTime) value != _taskMaterialBaseData.MODDTTM)
      {
       _taskMaterialBaseData.SetDirty("MODDTTM");       
       _taskMaterialBaseData.MODDTTM = (System.DateTime) value;       
       InternalOnPropertyChanged("MODDTTM", _taskMaterialBaseData.MODDTTM);
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("MODDTTM");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("MODDTTM");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
     }
     break;
    case "PARTKEY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is int)
     {
      if ((int) value != _taskMaterialBaseData.PARTKEY)
      {
       _taskMaterialBaseData.SetDirty("PARTKEY");       
		   IsValid = false;       
       _taskMaterialBaseData.PARTKEY = (int) value;       
       InternalOnPropertyChanged("PARTKEY", _taskMaterialBaseData.PARTKEY);
       if (IsEmptyValue(value))
       {
        this.SetDataValue("TASKPARTKEY", NullDefault.IntDefault);
       }
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("PARTKEY");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("PARTKEY");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
     }
     break;
    case "QTYREQD":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is double)
     {
      if ((double) value != _taskMaterialBaseData.QTYREQD)
      {
       _taskMaterialBaseData.SetDirty("QTYREQD");       
       _taskMaterialBaseData.QTYREQD = (double) value;       
       InternalOnPropertyChanged("QTYREQD", _taskMaterialBaseData.QTYREQD);
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("QTYREQD");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("QTYREQD");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
     }
     break;
    case "TASKKEY":
     if (CanAutoLoad(name))
     {
      LoadByKey();
     }
     if (value is int)
     {
      if ((int) value != _taskMaterialBaseData.TASKKEY)
      {
       _taskMaterialBaseData.SetDirty("TASKKEY");       
			 IsValid = false;       
       _taskMaterialBaseData.TASKKEY = (int) value;       
       InternalOnPropertyChanged("TASKKEY", _taskMaterialBaseData.TASKKEY);
       if (IsEmptyValue(value))
       {
        this.SetDataValue("TASKPARTKEY", NullDefault.IntDefault);
       }
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("TASKKEY");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("TASKKEY");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
     }
     break;
    case "TASKPARTKEY":
     if (value is int)
     {
      if ((int) value != _taskMaterialBaseData.TASKPARTKEY)
      {
       _taskMaterialBaseData.SetDirty("TASKPARTKEY");       
		   IsValid = false;
       IsLoaded = false;       
       _taskMaterialBaseData.TASKPARTKEY = (int) value;       
       NotifyParent();       
       InternalOnPropertyChanged("TASKPARTKEY", _taskMaterialBaseData.TASKPARTKEY);
      }
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
       _taskMaterialBaseData.SetNull("TASKPARTKEY");
      }
      else
      {
       _taskMaterialBaseData.SetNotNull("TASKPARTKEY");
      }
     }
     else
     {
      result = new Welririx.Core.Result(-2147222005L, Welririx.Core.ResultSeverity.Error,
       base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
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
   _taskMaterialBaseData.ADDBY = NullDefault.StringDefault;
   _taskMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
   _taskMaterialBaseData.MODBY = NullDefault.StringDefault;
   _taskMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;
   _taskMaterialBaseData.PARTKEY = NullDefault.IntDefault;
   _taskMaterialBaseData.QTYREQD = NullDefault.DoubleDefault;
   _taskMaterialBaseData.TASKKEY = NullDefault.IntDefault;
   _taskMaterialBaseData.TASKPARTKEY = NullDefault.IntDefault;
   base.SetDefaultValues();
  }

 [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
 public class TaskMaterialBaseData : Welririx.Core.Business.ComponentData<TaskMaterialBaseData>
 {
  public string ADDBY;
  public System.DateTime ADDDTTM;
  public string MODBY;
  public System.DateTime MODDTTM;
  public int PARTKEY;
  public double QTYREQD;
  public int TASKKEY;
  public int TASKPARTKEY;
  public TaskMaterialBaseData() : base(8)
  {
  }
  public override int GetColumnIndex(string name)
  {
   int idx = -1;
   switch (name.ToUpper())
   {
    case "ADDBY":
     idx = 0;
     break;
    case "ADDDTTM":
     idx = 1;
     break;
    case "MODBY":
     idx = 2;
     break;
    case "MODDTTM":
     idx = 3;
     break;
    case "PARTKEY":
     idx = 4;
     break;
    case "QTYREQD":
     idx = 5;
     break;
    case "TASKKEY":
     idx = 6;
     break;
    case "TASKPARTKEY":
     idx = 7;
     break;
   }
   return idx;
  }
  protected override void Copy(TaskMaterialBaseData from, TaskMaterialBaseData to)
  {
   to.ADDBY = from.ADDBY;
   to.ADDDTTM = from.ADDDTTM;
   to.MODBY = from.MODBY;
   to.MODDTTM = from.MODDTTM;
   to.PARTKEY = from.PARTKEY;
   to.QTYREQD = from.QTYREQD;
   to.TASKKEY = from.TASKKEY;
   to.TASKPARTKEY = from.TASKPARTKEY;
  }
 }
}
}
