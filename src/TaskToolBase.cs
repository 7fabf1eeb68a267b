using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="TaskToolBase"/> that its callers use.</summary>
  public interface ITaskToolBase : Welririx.Core.Business.IComponent
  {
    double QuantityRequired { get; set; }
    double StandardUsage { get; set; }
    int TaskToolKey { get; set; }
    ITool Tool { get; set; }
  }

  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class TaskToolBase : Component, ITaskToolBase
  {
    // The schema information for TASKTOOL
    protected static SchemaTable m_SchemaTable = null;
    private static object m_SchemaTableSync = new object();

    // These fields store the actual database tables of this class in a memory efficient bundle.
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class TaskToolBaseData : ComponentData<TaskToolBaseData>
    {
      public string ADDBY;
      public DateTime ADDDTTM;
      public string MODBY;
      public DateTime MODDTTM;
      public double QTYREQD;
      public double STDUSG;
      public int TASKKEY;
      public int TASKTOOLKEY;
      public string TOOLCODE;

      public TaskToolBaseData() : base(9){}

      public override int GetColumnIndex(string name)
      {
        int iResult = -1;
        switch (name.ToUpper())
        {
            case "ADDBY": iResult = 0; break;
            case "ADDDTTM": iResult = 1; break;
            case "MODBY": iResult = 2; break;
            case "MODDTTM": iResult = 3; break;
            case "QTYREQD": iResult = 4; break;
            case "STDUSG": iResult = 5; break;
            case "TASKKEY": iResult = 6; break;
            case "TASKTOOLKEY": iResult = 7; break;
            case "TOOLCODE": iResult = 8; break;
        }
        return iResult;
      }

      protected override void Copy(TaskToolBaseData from, TaskToolBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.QTYREQD = from.QTYREQD;
        to.STDUSG = from.STDUSG;
        to.TASKKEY = from.TASKKEY;
        to.TASKTOOLKEY = from.TASKTOOLKEY;
        to.TOOLCODE = from.TOOLCODE;
      }
    }

    private TaskToolBaseData _taskToolBaseData = new TaskToolBaseData();

    /// <summary>Zeq specific implementation to set the built in defaults for all of the fields</summary>
    public TaskToolBase()
    {
      // Set up the meta data
      m_sTableName = "TASKTOOL";
      KeyColumns.Add(new DBRef(m_sTableName, "TASKTOOLKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "TOOLCODE"));
      ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
    
      SetDefaultValues();
    }

    /// <summary>
    /// For Deserialization
    /// 
    /// </summary>
    public TaskToolBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // Set up the meta data
      m_sTableName = "TASKTOOL";
      KeyColumns.Add(new DBRef(m_sTableName, "TASKTOOLKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "TOOLCODE"));
      ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
    
      SetDefaultValues();
    }

    // Property getters and setters

    public virtual double QuantityRequired
    {
      get
      {
        if (CanAutoLoad("QTYREQD"))
          LoadByKey();
      
        return _taskToolBaseData.QTYREQD;
      }
      set
      {
        // Before we actually ever do a set we demand load the property
        if (CanAutoLoad("QTYREQD"))
          LoadByKey();

        bool fire = false;
        if (_taskToolBaseData.QTYREQD != value)
        {
          _taskToolBaseData.SetDirty("QTYREQD");
          fire = true;
        }

        // Check empty here so that can set to default value or null
        if (Component.IsEmptyValue(value))
        {
          _taskToolBaseData.SetNull("QTYREQD");
          _taskToolBaseData.QTYREQD = NullDefault.DoubleDefault;
        }
        else
        {
          _taskToolBaseData.SetNotNull("QTYREQD");
          _taskToolBaseData.QTYREQD = value;
        }
        if (fire)
          InternalOnPropertyChanged("QTYREQD", this._taskToolBaseData.QTYREQD);
      }
    }
    public virtual double StandardUsage
    {
      get
      {
        if (CanAutoLoad("STDUSG"))
          LoadByKey();
      
        return _taskToolBaseData.STDUSG;
      }
      set
      {
        // Before we actually ever do a set we demand load the property
        if (CanAutoLoad("STDUSG"))
          LoadByKey();

        bool fire = false;
        if (_taskToolBaseData.STDUSG != value)
        {
          _taskToolBaseData.SetDirty("STDUSG");
          fire = true;
        }

        // Check empty here so that can set to default value or null
        if (Component.IsEmptyValue(value))
        {
          _taskToolBaseData.SetNull("STDUSG");
          _taskToolBaseData.STDUSG = NullDefault.DoubleDefault;
        }
        else
        {
          _taskToolBaseData.SetNotNull("STDUSG");
          _taskToolBaseData.STDUSG = value;
        }
        if (fire)
          InternalOnPropertyChanged("STDUSG", this._taskToolBaseData.STDUSG);
      }
    }
    public virtual ITaskDefinition Task
    {
      get
      {
        // Before we actually ever do a get we demand load the property
        if (CanAutoLoad("TASKKEY"))
          LoadByKey();

        // Note all child components are expected to have up to date ids.  This must be enforced
        // by their internal code never by here.  We would incurr a major performance penalty if we
        // did this as a set.

        Result result = null;
        IComponent child = null;
        if (_taskToolBaseData.TASKKEY == NullDefault.IntDefault)
        {
          _taskToolBaseData.TASKKEY = 1;
          _taskToolBaseData.SetNotNull("TASKKEY");
        }
        result = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref child, true);

         // It's just being used to convery schema data so don't update the foreign key.  It is probably invalid
        if (result[0].Code == 30L)
            ((ITaskDefinitionBase)child).TaskDefinitionKey = _taskToolBaseData.TASKKEY;
        else  if (child != null)
        {
          _taskToolBaseData.TASKKEY = ((ITaskDefinitionBase)child).TaskDefinitionKey;
          InternalOnPropertyChanged("TASKKEY", this._taskToolBaseData.TASKKEY);
        }

        return (ITaskDefinition)child;
      }
      set
      {
        // Before we actually ever do a set we demand load the property
        if (CanAutoLoad("TASKKEY"))
          LoadByKey();

        bool fire = false;
        if ((value == null && _taskToolBaseData.TASKKEY != NullDefault.IntDefault)
          || (value != null && _taskToolBaseData.TASKKEY != ((ITaskDefinitionBase)value).TaskDefinitionKey))
        {
          _taskToolBaseData.SetDirty("TASKKEY");
          fire = true;
          IsValid = false;

          if (Component.IsEmptyValue(value))
            TaskToolKey = NullDefault.IntDefault;
        }

        // Set the foreign key and parent component as one operation ok, because we don't
        // carry around the primary key of the child as a local copy.
        if (value == null || ((ITaskDefinitionBase)value).TaskDefinitionKey ==  0)    // If it's not effective, the key will be wrong but it's better than nothing.
        {
          RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
          _taskToolBaseData.TASKKEY = 1;
        }
        else
        {
          SetChild("Welririx.WorkManagement.TaskDefinition", "Task", (IComponent)value);
          _taskToolBaseData.TASKKEY = ((ITaskDefinitionBase)value).TaskDefinitionKey;
        }
        _taskToolBaseData.SetNotNull("TASKKEY");
        if (fire)
          InternalOnPropertyChanged("TASKKEY", this._taskToolBaseData.TASKKEY);
      }
    }
    public virtual int TaskToolKey
    {
      get
      {
        return _taskToolBaseData.TASKTOOLKEY;
      }
      set
      {
        bool fireParent = false;
        bool fire = false;
        if (_taskToolBaseData.TASKTOOLKEY != value)
        {
          _taskToolBaseData.SetDirty("TASKTOOLKEY");
          fire = true;
          this.IsValid = false;
          this.IsLoaded = false;

          fireParent = true;
        }

        // Check empty here so that can set to default value or null
        if (Component.IsEmptyValue(value))
        {
          _taskToolBaseData.SetNull("TASKTOOLKEY");
          _taskToolBaseData.TASKTOOLKEY = NullDefault.IntDefault;
        }
        else
        {
          _taskToolBaseData.SetNotNull("TASKTOOLKEY");
          _taskToolBaseData.TASKTOOLKEY = value;
        }
        if (fireParent)
          NotifyParent();

        if (fire)
          InternalOnPropertyChanged("TASKTOOLKEY", this._taskToolBaseData.TASKTOOLKEY);
      }
    }
    public virtual ITool Tool
    {
      get
      {
        // Before we actually ever do a get we demand load the property
        if (CanAutoLoad("TOOLCODE"))
          LoadByKey();

        // Note all child components are expected to have up to date ids.  This must be enforced
        // by their internal code never by here.  We would incurr a major performance penalty if we
        // did this as a set.

        Result result = null;
        IComponent child = null;
        if (_taskToolBaseData.TOOLCODE == NullDefault.StringDefault)
        {
          _taskToolBaseData.TOOLCODE = " ";
          _taskToolBaseData.SetNotNull("TOOLCODE");
        }
        result = GetChild("Welririx.WorkManagement.Tool", "Tool", ref child, true);

         // It's just being used to convery schema data so don't update the foreign key.  It is probably invalid
        if (result[0].Code == 30L)
            ((IComponentCode)child).Code = _taskToolBaseData.TOOLCODE;
        else  if (child != null)
        {
          _taskToolBaseData.TOOLCODE = ((IComponentCode)child).Code;
          InternalOnPropertyChanged("TOOLCODE", this._taskToolBaseData.TOOLCODE);
        }

        return (ITool)child;
      }
      set
      {
        // Before we actually ever do a set we demand load the property
        if (CanAutoLoad("TOOLCODE"))
          LoadByKey();

        bool fire = false;
        if ((value == null && _taskToolBaseData.TOOLCODE != NullDefault.StringDefault)
          || (value != null && _taskToolBaseData.TOOLCODE != ((IComponentCode)value).Code))
        {
          _taskToolBaseData.SetDirty("TOOLCODE");
          fire = true;
          IsValid = false;

          if (Component.IsEmptyValue(value))
            TaskToolKey = NullDefault.IntDefault;
        }

        // Set the foreign key and parent component as one operation ok, because we don't
        // carry around the primary key of the child as a local copy.
        if (value == null || ((IComponentCode)value).Code ==  "")    // If it's not effective, the key will be wrong but it's better than nothing.
        {
          RemoveChild("Welririx.WorkManagement.Tool", "Tool");
          _taskToolBaseData.TOOLCODE = " ";
        }
        else
        {
          SetChild("Welririx.WorkManagement.Tool", "Tool", (IComponent)value);
          _taskToolBaseData.TOOLCODE = ((IComponentCode)value).Code;
        }
        _taskToolBaseData.SetNotNull("TOOLCODE");
        if (fire)
          InternalOnPropertyChanged("TOOLCODE", this._taskToolBaseData.TOOLCODE);
      }
    }

    /// <summary>Zeq specific implementation to retrieve the name of the system license required</summary>    
    public override string SystemLicense
    {
      get { return "Work Management";}
    }

    [ClientVisibility((ClientVisibility.VisibilityLevel)1)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _taskToolBaseData; }
    }

    // Internal methods

    /// <summary>Zeq specific implementation to ensures was not left off a Required property.</summary>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      Result result2 = Result.Success;
    
      // Check base class first.
      result = base.CheckAllRequired();
      return result;
    }

    /// <summary>Zeq specific implementation to check that all children that are valid to be saved in the database are.</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result result2 = Result.Success;

      // First call to the parent to check its children first.
      result = base.CheckChildrenInDatabase();

      if (Task != null)
      {
        result2 = Task.CheckInDatabase();
        if (!result2.IsSuccess) 
        {
          result = result.Add(new Result(1089001L, (ResultSeverity)64, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Task" })));
          result = result.Add(result2);
        } 
        else if (IsDirty("TASKKEY") && !Task.IsEffective && Task.IsLoaded)
        {
          result = result.Add(new Result(2029L, (ResultSeverity)64, LoadLocalString("Component_ErrorNotEffective", new string[] { "Task" })));
        } 
        else 
        {
          this.Task = this.Task;
        }
      }
      if (Tool != null)
      {
        result2 = Tool.CheckInDatabase();
        if (!result2.IsSuccess) 
        {
          result = result.Add(new Result(1089003L, (ResultSeverity)64, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Tool" })));
          result = result.Add(result2);
        } 
        else if (IsDirty("TOOLCODE") && !Tool.IsEffective && Tool.IsLoaded)
        {
          result = result.Add(new Result(2029L, (ResultSeverity)64, LoadLocalString("Component_ErrorNotEffective", new string[] { "Tool" })));
        } 
        else 
        {
          this.Tool = this.Tool;
        }
      }

      return result;
    }

      /// <summary>
    /// Zeq specific implementation to retrieve the value of the property based on its logical name
    /// </summary>
    /// <param name="name">The logical name of the property</param>
    /// <returns>The value of the property.</returns>
    public override object GetDataValue(string name)
    {
      object oResult = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.ADDBY;
            break;
        case "ADDDTTM":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.ADDDTTM;
            break;
        case "MODBY":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.MODBY;
            break;
        case "MODDTTM":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.MODDTTM;
            break;
        case "QTYREQD":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.QTYREQD;
            break;
        case "STDUSG":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.STDUSG;
            break;
        case "TASKKEY":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.TASKKEY;
            break;
        case "TASKTOOLKEY":
            oResult = _taskToolBaseData.TASKTOOLKEY;
            break;
        case "TOOLCODE":
            if (CanAutoLoad(name))
                LoadByKey();
            
            oResult = _taskToolBaseData.TOOLCODE;
            break;
        default:
            oResult = base.GetDataValue(name);
            break;
      }

      return oResult;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;

      // FK_TASKTOOL_TASKKEY
      if (!oFKRelationships.ContainsKey("FK_TASKTOOL_TASKKEY1"))
      {
        CRelation rel = new CRelation
        {
          Name = "FK_TASKTOOL_TASKKEY",
          FromProdFamAndTable = "WorkManagement.TASKTOOL",
          FromKey = "TASKKEY",
          ToProdFamAndTable = "WorkManagement.TASKDEFN",
          ToKey = "TASKKEY",
          CommonID = "TaskTools"
        };
        oFKRelationships.Add("FK_TASKTOOL_TASKKEY1", rel);

      }

      // FK_TASKTOOL_TOOLCODE
      if (!oFKRelationships.ContainsKey("FK_TASKTOOL_TOOLCODE1"))
      {
        CRelation rel = new CRelation
        {
          Name = "FK_TASKTOOL_TOOLCODE",
          FromProdFamAndTable = "WorkManagement.TASKTOOL",
          FromKey = "TOOLCODE",
          ToProdFamAndTable = "WorkManagement.TOOL",
          ToKey = "CODE",
          CommonID = "TaskToolCode"
        };
        oFKRelationships.Add("FK_TASKTOOL_TOOLCODE1", rel);

      }

      return result;
    }

    /// <summary>Zeq specific implementation to returns schema table that represents all the attributes of the class all of its properties.</summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;

      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync) // To prevent two threads from creating multiple instances of the static mem variables
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable
            {
              Name = "TASKTOOL",
              Owner = "WorkManagement",
              CommonID = "TaskTool",
              ProductFamily = "WorkManagement",
              HasNullRec = false,
              Moniker = "Welririx.WorkManagement.TaskTool",
              TableType = (TableType)84
            };
            SchemaColumn col = null;
            col = new SchemaColumn
            {
              Name = "ADDBY",
              CommonID = "AddedBy",
              DataType = "V",
              ParentObject = oTable,
              Length = 30,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "",
              HasCheckConstraint = false
            };
            oTable.Columns.Add("ADDBY", col);
            col = new SchemaColumn
            {
              Name = "ADDDTTM",
              CommonID = "AddedDateTime",
              DataType = "T",
              ParentObject = oTable,
              Length = 0,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "GETDATE()",
              HasCheckConstraint = false
            };
            oTable.Columns.Add("ADDDTTM", col);
            col = new SchemaColumn
            {
              Name = "MODBY",
              CommonID = "LastModifiedBy",
              DataType = "V",
              ParentObject = oTable,
              Length = 30,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "",
              HasCheckConstraint = false
            };
            oTable.Columns.Add("MODBY", col);
            col = new SchemaColumn
            {
              Name = "MODDTTM",
              CommonID = "LastModifiedDateTime",
              DataType = "T",
              ParentObject = oTable,
              Length = 0,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "",
              HasCheckConstraint = false
            };
            oTable.Columns.Add("MODDTTM", col);
            col = new SchemaColumn
            {
              Name = "QTYREQD",
              CommonID = "QuantityRequired",
              DataType = "F",
              ParentObject = oTable,
              Length = 0,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "",
              HasCheckConstraint = false
            };
            oTable.Columns.Add("QTYREQD", col);
            col = new SchemaColumn
            {
              Name = "STDUSG",
              CommonID = "StandardUsage",
              DataType = "F",
              ParentObject = oTable,
              Length = 0,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "",
              HasCheckConstraint = false
            };
            oTable.Columns.Add("STDUSG", col);
            col = new SchemaColumn
            {
              Name = "TASKKEY",
              CommonID = "Task",
              DataType = "I",
              ParentObject = oTable,
              Length = 0,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "1",
              HasCheckConstraint = false,
              FKey = "WorkManagement.TASKDEFN",
              FKeyAsCommonID = "WorkManagement.TaskDefinition",
              FKeyColName = "TASKKEY",
              Key = "UNIQUE"
            };
            oTable.UniqueConstraintColl.Add("Task");
            oTable.Columns.Add("TASKKEY", col);
            col = new SchemaColumn
            {
              Name = "TASKTOOLKEY",
              CommonID = "TaskToolKey",
              DataType = "I",
              ParentObject = oTable,
              Length = 0,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = "",
              HasCheckConstraint = false,
              Key = "PRIMARY",
              RefTable = "ZEQ_TASKTOOL"
            };
            oTable.PrimaryKeyColl.Add("TASKTOOLKEY");
            oTable.Columns.Add("TASKTOOLKEY", col);
            col = new SchemaColumn
            {
              Name = "TOOLCODE",
              CommonID = "Tool",
              DataType = "V",
              ParentObject = oTable,
              Length = 10,
              UseSearchOrder = 0,
              ShowSearchOrder = 0,
              DefaultValue = " ",
              HasCheckConstraint = false,
              FKey = "WorkManagement.TOOL",
              FKeyAsCommonID = "WorkManagement.Tool",
              FKeyColName = "CODE",
              Key = "UNIQUE"
            };
            oTable.UniqueConstraintColl.Add("Tool");
            oTable.Columns.Add("TOOLCODE", col);
            m_SchemaTable = oTable;
          }
        }
      }

      oTable = m_SchemaTable;
      return result;
    }

    /// <summary>Zeq specific implementation to translate a logical child collection name to a table name</summary>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }

    /// <summary>Zeq specific implementation to returns schema table that represents all the attributes of the class all of its properties.</summary>
    /// <param name="oTable">The table from the static schema containing the schema information for this component in a portable format.</param>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;

      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }

      return result;
    }
    /// <summary>
    /// Zeq specific implementation to set the value of the specified property based on its logical name
    /// </summary>
    /// <param name="name">The logical name of the property.</param>
    /// <param name="value">The new value of the property</param>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is string)
        {
            if ((string)value != _taskToolBaseData.ADDBY)
            {
                _taskToolBaseData.SetDirty("ADDBY");
                _taskToolBaseData.ADDBY = (string)value;
                InternalOnPropertyChanged("ADDBY", this._taskToolBaseData.ADDBY);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("ADDBY");
            }
            else
            {
                _taskToolBaseData.SetNotNull("ADDBY");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
        }
        break;

        case "ADDDTTM":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is DateTime)
        {
            if ((DateTime)value != _taskToolBaseData.ADDDTTM)
            {
                _taskToolBaseData.SetDirty("ADDDTTM");
                _taskToolBaseData.ADDDTTM = (DateTime)value;
                InternalOnPropertyChanged("ADDDTTM", this._taskToolBaseData.ADDDTTM);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("ADDDTTM");
            }
            else
            {
                _taskToolBaseData.SetNotNull("ADDDTTM");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
        }
        break;

        case "MODBY":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is string)
        {
            if ((string)value != _taskToolBaseData.MODBY)
            {
                _taskToolBaseData.SetDirty("MODBY");
                _taskToolBaseData.MODBY = (string)value;
                InternalOnPropertyChanged("MODBY", this._taskToolBaseData.MODBY);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("MODBY");
            }
            else
            {
                _taskToolBaseData.SetNotNull("MODBY");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
        }
        break;

        case "MODDTTM":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is DateTime)
        {
            if ((DateTime)value != _taskToolBaseData.MODDTTM)
            {
                _taskToolBaseData.SetDirty("MODDTTM");
                _taskToolBaseData.MODDTTM = (DateTime)value;
                InternalOnPropertyChanged("MODDTTM", this._taskToolBaseData.MODDTTM);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("MODDTTM");
            }
            else
            {
                _taskToolBaseData.SetNotNull("MODDTTM");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
        }
        break;

        case "QTYREQD":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is double)
        {
            if ((double)value != _taskToolBaseData.QTYREQD)
            {
                _taskToolBaseData.SetDirty("QTYREQD");
                _taskToolBaseData.QTYREQD = (double)value;
                InternalOnPropertyChanged("QTYREQD", this._taskToolBaseData.QTYREQD);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("QTYREQD");
            }
            else
            {
                _taskToolBaseData.SetNotNull("QTYREQD");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
        }
        break;

        case "STDUSG":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is double)
        {
            if ((double)value != _taskToolBaseData.STDUSG)
            {
                _taskToolBaseData.SetDirty("STDUSG");
                _taskToolBaseData.STDUSG = (double)value;
                InternalOnPropertyChanged("STDUSG", this._taskToolBaseData.STDUSG);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("STDUSG");
            }
            else
            {
                _taskToolBaseData.SetNotNull("STDUSG");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
        }
        break;

        case "TASKKEY":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is int )
        {
            if ((int)value != _taskToolBaseData.TASKKEY)
            {
              _taskToolBaseData.SetDirty("TASKKEY");
              this.IsValid = false;
              _taskToolBaseData.TASKKEY = (int)value;
              InternalOnPropertyChanged("TASKKEY", this._taskToolBaseData.TASKKEY);

              // We want to make sure that TaskToolKey is NullDefault.IntDefault if they are deleting it.
              if (Component.IsEmptyValue(value))
                  SetDataValue("TASKTOOLKEY", NullDefault.IntDefault);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("TASKKEY");
            }
            else
            {
                _taskToolBaseData.SetNotNull("TASKKEY");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
        }
        break;

        case "TASKTOOLKEY":

        if (value is int)
        {
            if ((int)value != _taskToolBaseData.TASKTOOLKEY)
            {
              _taskToolBaseData.SetDirty("TASKTOOLKEY");
              this.IsValid = false;
              this.IsLoaded = false;
              _taskToolBaseData.TASKTOOLKEY = (int)value;

              // We have to notify parent, if key changes, incase the parent has children and their
              // keys will be mismatched
              NotifyParent();
              InternalOnPropertyChanged("TASKTOOLKEY", this._taskToolBaseData.TASKTOOLKEY);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("TASKTOOLKEY");
            }
            else
            {
                _taskToolBaseData.SetNotNull("TASKTOOLKEY");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
        }
        break;

        case "TOOLCODE":
          if (CanAutoLoad(name))
          LoadByKey();

        if (value is string )
        {
            if ((string)value != _taskToolBaseData.TOOLCODE)
            {
              _taskToolBaseData.SetDirty("TOOLCODE");
              this.IsValid = false;
              _taskToolBaseData.TOOLCODE = (string)value;
              InternalOnPropertyChanged("TOOLCODE", this._taskToolBaseData.TOOLCODE);

              // We want to make sure that TaskToolKey is NullDefault.IntDefault if they are deleting it.
              if (Component.IsEmptyValue(value))
                  SetDataValue("TASKTOOLKEY", NullDefault.IntDefault);
            }

            // Check empty here so that can set to default value or null
            if (Component.IsEmptyValue(value))
            {
                _taskToolBaseData.SetNull("TOOLCODE");
            }
            else
            {
                _taskToolBaseData.SetNotNull("TOOLCODE");
            }
        }
        else
        {
          result = new Result(28011L, (ResultSeverity)16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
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
      _taskToolBaseData.ADDBY = NullDefault.StringDefault;
      _taskToolBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _taskToolBaseData.MODBY = NullDefault.StringDefault;
      _taskToolBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _taskToolBaseData.QTYREQD = NullDefault.DoubleDefault;
      _taskToolBaseData.STDUSG = NullDefault.DoubleDefault;
      _taskToolBaseData.TASKKEY = NullDefault.IntDefault;
      _taskToolBaseData.TASKTOOLKEY = NullDefault.IntDefault;
      _taskToolBaseData.TOOLCODE = NullDefault.StringDefault;

      // Call the parent so that its defaults also get set.
      base.SetDefaultValues();
    }
  }
}
