namespace Welririx.WorkManagement
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using System.Xml.Serialization;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
using Welririx.Core.ComponentCode;
  using Welririx.Core.Attributes;

    /// <summary>The members of <see cref="Condition"/> that its callers use.</summary>
    public interface ICondition : IConditionBase
    {
    }

  /// <summary>The members of <see cref="ConditionBase"/> that its callers use.</summary>
  public interface IConditionBase : Welririx.Core.Business.IComponentCode
  {
  }

  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class ConditionBase : 
    ComponentCode,
    IConditionBase
  {
    //Constructors/Destructors

    public ConditionBase() : 
        base()
    {
        // 
        // ConditionBase
        // 
        Init("CONDITION", // The name of the Database Table that this class maps to
            "Condition", // The ResName for this Component Class
            "CODE", // Primary Key Column 1
            "DESCRIPT", // Description Column
            "EFFDATE", // Effective Date Column
            "EXPDATE"); // Expire Date Column
        base._componentCodeData = _conditionBaseData;
        this.SetDefaultValues();
    }

    public ConditionBase(SerializationInfo info, StreamingContext context) : 
        base(info, context)
    {
        // 
        // ConditionBase
        // 
        Init("CONDITION", // The name of the Database Table that this class maps to
            "Condition", // The ResName for this Component Class
            "CODE", // Primary Key Column 1
            "DESCRIPT", // Description Column
            "EFFDATE", // Effective Date Column
            "EXPDATE"); // Expire Date Column
        base._componentCodeData = _conditionBaseData;
        this.SetDefaultValues();
    }

    #region Properties
    public override bool IsEffective
    {
        get
        {
            if (base.ExpireDate == NullDefault.DateTimeDefault || base.ExpireDate.Date >= DateTime.Now.Date)
            {
                if (base.EffectiveDate == NullDefault.DateTimeDefault || base.EffectiveDate.Date <= DateTime.Now.Date)
                    return true;
            }
            return false;
        }
    }

    public override string SystemLicense
    {
        get
        {
            return "Work Management";
        }
    }

    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _conditionBaseData;
      }
    }

    #endregion


        //Methods

    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      Result localResult = Result.Success;

            result = base.CheckAllRequired();

      return result;
    }

    //	Check to make sure that all the children classes have associated objects.

    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result localResult = Result.Success;

            result = base.CheckChildrenInDatabase();

      return result;
    }

    public override object GetDataValue(string name)
    {
      object retVal = null;

      //Switch on the physical name
      switch (name.ToUpper()) 
      {

        case "ADDBY": // AddedBy
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.ADDBY;
          break;

        case "ADDDTTM": // AddedDateTime
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.ADDDTTM;
          break;

        case "CODE": // Code
            retVal = _conditionBaseData.CODE;
            break;

        case "DESCRIPT": // Description
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.DESCRIPT;
          break;

        case "EFFDATE": // EffectiveDate
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.EFFDATE;
          break;

        case "EXPDATE": // ExpireDate
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.EXPDATE;
          break;

        case "MODBY": // LastModifiedBy
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.MODBY;
          break;

        case "MODDTTM": // LastModifiedDateTime
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();
          retVal = _conditionBaseData.MODDTTM;
          break;

        default:
          retVal = base.GetDataValue(name);
          break;
      }

      return retVal;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;

      return result;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;

      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            // Create the Schema Table Information.
            oTable = new SchemaTable();
            oTable.Name = "CONDITION";
            oTable.Owner = "WorkManagement";  // Component owner
            oTable.CommonID = "Condition";
            oTable.ProductFamily = "WorkManagement";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.WorkManagement.Condition";
            oTable.TableType = TableType.BaseClass | TableType.Permanent;

            SchemaColumn colADDBY = new SchemaColumn();
            colADDBY.Name = "ADDBY";
            colADDBY.CommonID = "AddedBy";
            colADDBY.DataType = "V";
            colADDBY.ParentObject = oTable;
            colADDBY.Length = ((short)(30));
            colADDBY.UseSearchOrder = ((short)(0));
            colADDBY.ShowSearchOrder = ((short)(0));
            colADDBY.DefaultValue = "";
            colADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", colADDBY);

            SchemaColumn colADDDTTM = new SchemaColumn();
            colADDDTTM.Name = "ADDDTTM";
            colADDDTTM.CommonID = "AddedDateTime";
            colADDDTTM.DataType = "T";
            colADDDTTM.ParentObject = oTable;
            colADDDTTM.Length = ((short)(0));
            colADDDTTM.UseSearchOrder = ((short)(0));
            colADDDTTM.ShowSearchOrder = ((short)(0));
            colADDDTTM.DefaultValue = "GETDATE()";
            colADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", colADDDTTM);

            SchemaColumn colCODE = new SchemaColumn();
            colCODE.Name = "CODE";
            colCODE.CommonID = "Code";
            colCODE.DataType = "V";
            colCODE.ParentObject = oTable;
            colCODE.Length = ((short)(10));
            colCODE.UseSearchOrder = ((short)(1));
            colCODE.ShowSearchOrder = ((short)(1));
            colCODE.DefaultValue = "";
            colCODE.HasCheckConstraint = false;
            colCODE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", colCODE);

            SchemaColumn colDESCRIPT = new SchemaColumn();
            colDESCRIPT.Name = "DESCRIPT";
            colDESCRIPT.CommonID = "Description";
            colDESCRIPT.DataType = "V";
            colDESCRIPT.ParentObject = oTable;
            colDESCRIPT.Length = ((short)(300));
            colDESCRIPT.UseSearchOrder = ((short)(2));
            colDESCRIPT.ShowSearchOrder = ((short)(2));
            colDESCRIPT.DefaultValue = "";
            colDESCRIPT.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", colDESCRIPT);

            SchemaColumn colEFFDATE = new SchemaColumn();
            colEFFDATE.Name = "EFFDATE";
            colEFFDATE.CommonID = "EffectiveDate";
            colEFFDATE.DataType = "T";
            colEFFDATE.ParentObject = oTable;
            colEFFDATE.Length = ((short)(0));
            colEFFDATE.UseSearchOrder = ((short)(0));
            colEFFDATE.ShowSearchOrder = ((short)(3));
            colEFFDATE.DefaultValue = "";
            colEFFDATE.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", colEFFDATE);

            SchemaColumn colEXPDATE = new SchemaColumn();
            colEXPDATE.Name = "EXPDATE";
            colEXPDATE.CommonID = "ExpireDate";
            colEXPDATE.DataType = "T";
            colEXPDATE.ParentObject = oTable;
            colEXPDATE.Length = ((short)(0));
            colEXPDATE.UseSearchOrder = ((short)(0));
            colEXPDATE.ShowSearchOrder = ((short)(4));
            colEXPDATE.DefaultValue = "";
            colEXPDATE.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", colEXPDATE);

            SchemaColumn colMODBY = new SchemaColumn();
            colMODBY.Name = "MODBY";
            colMODBY.CommonID = "LastModifiedBy";
            colMODBY.DataType = "V";
            colMODBY.ParentObject = oTable;
            colMODBY.Length = ((short)(30));
            colMODBY.UseSearchOrder = ((short)(0));
            colMODBY.ShowSearchOrder = ((short)(0));
            colMODBY.DefaultValue = "";
            colMODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", colMODBY);

            SchemaColumn colMODDTTM = new SchemaColumn();
            colMODDTTM.Name = "MODDTTM";
            colMODDTTM.CommonID = "LastModifiedDateTime";
            colMODDTTM.DataType = "T";
            colMODDTTM.ParentObject = oTable;
            colMODDTTM.Length = ((short)(0));
            colMODDTTM.UseSearchOrder = ((short)(0));
            colMODDTTM.ShowSearchOrder = ((short)(0));
            colMODDTTM.DefaultValue = "";
            colMODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", colMODDTTM);
            m_SchemaTable = oTable;
          }
        }
      }

      oTable = m_SchemaTable;

      return result;
    }

    public new static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      // This function returns table name associated with a specific child 
      // collection for this component. Returns Nothing (null) if not found.
      
      string sTableName = null; // this is the table name of the child collection

      return sTableName;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;

      oTable = null;

            result = ConditionBase.GetSchemaTable(out oTable);
      if (result.IsSuccess)
          result = AppendParentClassColumnsToSchema(
              ref oTable);

      return result;
    }

    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      //Switch on the physical name
      switch (name.ToUpper()) 
      {
        case "ADDBY": // AddedBy
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is string) 
          {
            if ((string)value != _conditionBaseData.ADDBY)
            {
              _conditionBaseData.SetDirty("ADDBY");
              _conditionBaseData.ADDBY = (string)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("ADDBY", _conditionBaseData.ADDBY);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("ADDBY");
            }
            else 
            {
              _conditionBaseData.SetNotNull("ADDBY");
            }//Else value is not null
          }//if Validate Type String

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.String", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "ADDDTTM": // AddedDateTime
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is DateTime) 
          {
            if ((DateTime)value != _conditionBaseData.ADDDTTM)
            {
              _conditionBaseData.SetDirty("ADDDTTM");
              _conditionBaseData.ADDDTTM = (DateTime)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("ADDDTTM", _conditionBaseData.ADDDTTM);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("ADDDTTM");
            }
            else 
            {
              _conditionBaseData.SetNotNull("ADDDTTM");
            }//Else value is not null
          }//if Validate Type DateTime

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.DateTime", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "CODE": // Code
          if (value is string) 
          {
            if ((string)value != _conditionBaseData.CODE)
            {
              _conditionBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _conditionBaseData.CODE = (string)value;
              NotifyParent();

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("CODE", _conditionBaseData.CODE);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("CODE");
            }
            else 
            {
              _conditionBaseData.SetNotNull("CODE");
            }//Else value is not null
          }//if Validate Type String

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.String", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "DESCRIPT": // Description
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is string) 
          {
            if ((string)value != _conditionBaseData.DESCRIPT)
            {
              _conditionBaseData.SetDirty("DESCRIPT");
              _conditionBaseData.DESCRIPT = (string)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("DESCRIPT", _conditionBaseData.DESCRIPT);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("DESCRIPT");
            }
            else 
            {
              _conditionBaseData.SetNotNull("DESCRIPT");
            }//Else value is not null
          }//if Validate Type String

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.String", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "EFFDATE": // EffectiveDate
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is DateTime) 
          {
            if ((DateTime)value != _conditionBaseData.EFFDATE)
            {
              _conditionBaseData.SetDirty("EFFDATE");
              _conditionBaseData.EFFDATE = (DateTime)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("EFFDATE", _conditionBaseData.EFFDATE);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("EFFDATE");
            }
            else 
            {
              _conditionBaseData.SetNotNull("EFFDATE");
            }//Else value is not null
          }//if Validate Type DateTime

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.DateTime", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "EXPDATE": // ExpireDate
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is DateTime) 
          {
            if ((DateTime)value != _conditionBaseData.EXPDATE)
            {
              _conditionBaseData.SetDirty("EXPDATE");
              _conditionBaseData.EXPDATE = (DateTime)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("EXPDATE", _conditionBaseData.EXPDATE);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("EXPDATE");
            }
            else 
            {
              _conditionBaseData.SetNotNull("EXPDATE");
            }//Else value is not null
          }//if Validate Type DateTime

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.DateTime", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "MODBY": // LastModifiedBy
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is string) 
          {
            if ((string)value != _conditionBaseData.MODBY)
            {
              _conditionBaseData.SetDirty("MODBY");
              _conditionBaseData.MODBY = (string)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("MODBY", _conditionBaseData.MODBY);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("MODBY");
            }
            else 
            {
              _conditionBaseData.SetNotNull("MODBY");
            }//Else value is not null
          }//if Validate Type String

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.String", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        case "MODDTTM": // LastModifiedDateTime
          //Attempt to auto load if required.
          if (CanAutoLoad(name))
              LoadByKey();

          if (value is DateTime) 
          {
            if ((DateTime)value != _conditionBaseData.MODDTTM)
            {
              _conditionBaseData.SetDirty("MODDTTM");
              _conditionBaseData.MODDTTM = (DateTime)value;

              //Notify anything monitoring this object that this property has been updated
              InternalOnPropertyChanged("MODDTTM", _conditionBaseData.MODDTTM);
            }//if Changed

            //Set the Column State based on the incoming values
            if (IsEmptyValue(value)) 
            {
              _conditionBaseData.SetNull("MODDTTM");
            }
            else 
            {
              _conditionBaseData.SetNotNull("MODDTTM");
            }//Else value is not null
          }//if Validate Type DateTime

          else 
          {
            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.DateTime", 
                            Convert.ToString(value)}));
          }//End Validate Type
          break;

        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }

    public override void SetDefaultValues()
    {
      // NOTE: These assignments should not fire any component validation
      //   like SetDataValue() would.

      // Initialize each data store property
      _conditionBaseData.ADDBY = NullDefault.StringDefault;
      _conditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _conditionBaseData.CODE = NullDefault.StringDefault;
      _conditionBaseData.DESCRIPT = NullDefault.StringDefault;
      _conditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _conditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _conditionBaseData.MODBY = NullDefault.StringDefault;
      _conditionBaseData.MODDTTM = NullDefault.DateTimeDefault;

      base.SetDefaultValues();
    }

    //Fields
    //---PROTECTED STATIC FIELDS---
    protected static SchemaTable m_SchemaTable;

    //---PRIVATE SYNC FIELDS---
    private static Object m_SchemaTableSync = new Object();

    //---PRIVATE FIELDS---
    private ConditionBaseData _conditionBaseData = new ConditionBaseData();

    [Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ConditionBaseData : ComponentCodeData<ConditionBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
    {
      //Fields

      //Constructors/Destructors
      public ConditionBaseData() : base(8)
      {
      }

      //Methods

      // Because c# cannot create barrel interfaces (or "inherit" interfaces), we do our
      //   best and create all those remaining members with the proper implementation.
      DateTime IComponentCodeData.ADDDTTM
      {
        get { return ADDDTTM; }
        set { ADDDTTM = value; }
      }

      string IComponentCodeData.ADDBY
      {
        get { return ADDBY; }
        set { ADDBY = value; }
      }

      string IComponentCodeData.MODBY
      {
        get { return MODBY; }
        set { MODBY = value; }
      }

      DateTime IComponentCodeData.MODDTTM
      {
        get { return MODDTTM; }
        set { MODDTTM = value; }
      }

      DateTime IComponentCodeData.EFFDATE
      {
        get { return EFFDATE; }
        set { EFFDATE = value; }
      }

      DateTime IComponentCodeData.EXPDATE
      {
        get { return EXPDATE; }
        set { EXPDATE = value; }
      }

      string IComponentCodeData.CODE
      {
        get { return CODE; }
        set { CODE = value; }
      }

      string IComponentCodeData.DESCRIPT
      {
        get { return DESCRIPT; }
        set { DESCRIPT = value; }
      }

      //---------------------------
      public override int GetColumnIndex(string name)
      {
        int index = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            index = 0;
            break;

          case "ADDDTTM":
            index = 1;
            break;

          case "CODE":
            index = 2;
            break;

          case "DESCRIPT":
            index = 3;
            break;

          case "EFFDATE":
            index = 4;
            break;

          case "EXPDATE":
            index = 5;
            break;

          case "MODBY":
            index = 6;
            break;

          case "MODDTTM":
            index = 7;
            break;
        }
        return index;
      }

      protected override void Copy(ConditionBaseData from, ConditionBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
    }
  } // Welririx.WorkManagement.ConditionBase

  #region Component Implementation

  [Serializable()]
    public class Condition : Welririx.WorkManagement.ConditionBase, ICondition
  {
    private const string BUILD_PROJ_ID = "1064";
    private const string BUILD_SCREEN_ID = "3550";

    //Constructors/Destructors
    public Condition() : 
        base()
    {
    }

    public Condition(SerializationInfo info, StreamingContext context) : 
        base(info, context)
    {
    }

    #region Behavior Methods

    public override Result Add()
    {
      Result result = Result.Success;

      // NOTE: BeginTransaction and CommitTransaction have a unique Mark ID parameter that must be unique
      // from any other ID in the project.  To achieve this, use the following naming convention:
      // For all begin/commits within Add(): "A_<Project ID>_<Screen ID>"
      // For all begin/commits within Update(): "U_<Project ID>_<Screen ID>"
      // For all begin/commits within Delete(): "D_<Project ID>_<Screen ID>"
      // For all begin/commits within any behavior method that is not Add(): "B_<Project ID>_<Screen ID>"

      result = BeginTransaction("A_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);

      if (result.IsSuccess)
      {
        try
        {
          // Do base component add..
          result = this.AddInternal();

          if (result.IsSuccess)
          {
            result = CommitTransaction("A_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          }
          else
          {
            result += RollBackTransaction("A_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          }
        }
        catch (Exception e)
        {
          result += RollBackTransaction("A_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          result += new Result(2031, ResultSeverity.Critical, e);
        }
      }
      //Done

      return result;
    }

    public override Result Update()
    {
      Result result = Result.Success;

      // NOTE: BeginTransaction and CommitTransaction have a unique Mark ID parameter that must be unique
      // from any other ID in the project.  To achieve this, use the following naming convention:
      // For all begin/commits within Add(): "A_<Project ID>_<Screen ID>"
      // For all begin/commits within Update(): "U_<Project ID>_<Screen ID>"
      // For all begin/commits within Delete(): "D_<Project ID>_<Screen ID>"
      // For all begin/commits within any behavior method that is not Add(): "B_<Project ID>_<Screen ID>"

      result = BeginTransaction("U_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);

      if (result.IsSuccess)
      {
        try
        {
          // Do base component update..
          result = this.UpdateInternal();

          if (result.IsSuccess)
          {
            result = CommitTransaction("U_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          }
          else
          {
            result += RollBackTransaction("U_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          }
        }
        catch (Exception e)
        {
          result += RollBackTransaction("U_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          result += new Result(2032, ResultSeverity.Critical, e);
        }
      }

      //Done
      return result;
    }

    public override Result Delete()
    {
      Result result = Result.Success;
      
      // NOTE: BeginTransaction and CommitTransaction have a unique Mark ID parameter that must be unique
      // from any other ID in the project.  To achieve this, use the following naming convention:
      // For all begin/commits within Add(): "A_<Project ID>_<Screen ID>"
      // For all begin/commits within Update(): "U_<Project ID>_<Screen ID>"
      // For all begin/commits within Delete(): "D_<Project ID>_<Screen ID>"
      // For all begin/commits within any behavior method that is not Add(): "B_<Project ID>_<Screen ID>"

      result = BeginTransaction("D_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
      if (result.IsSuccess)
      {
        try
        {
          // Do component delete..
          result = this.DeleteInternal();
          if (result.IsSuccess)
          {
            result = CommitTransaction("D_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          }
          else
          {
            result += RollBackTransaction("D_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          }
        }
        catch (Exception e)
        {
          result += RollBackTransaction("D_" + BUILD_PROJ_ID + "_" + BUILD_SCREEN_ID);
          result += new Result(2033, ResultSeverity.Critical, e);
        }
      }
      //Done
      return result;
    }

    #endregion
  }
  #endregion
} // Welririx.WorkManagement
