using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="MilestoneCollectionBase"/> that its callers use.</summary>
  public interface IMilestoneCollectionBase : Welririx.Core.Business.IComponentCollection
  {
    int ParentActivity { get; set; }
  }

  /// <summary>
  /// Represents a collection of <c>Milestone</c> components. <seealso cref="MilestoneCollection" />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Business Component Generator 8.4.0.0", "8.4.0.0")]
  public class MilestoneCollectionBase : ComponentCollection, IMilestoneCollectionBase
  {

    private MilestoneBase.MilestoneBaseData _milestoneBaseData 
      = new MilestoneBase.MilestoneBaseData();


    #region Constructors
    /// <summary>
    /// Initializes a new instance of the MilestoneCollection class.
    /// </summary>
    public MilestoneCollectionBase() : base() 
    {
      // Add key columns
      m_sTableName = "MILESTONE";
      this.KeyColumns.Add(new DBRef(m_sTableName, "MILESTONEKEY"));

      #region ID Columns
      this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
      this.IDColumns.Add(new DBRef(m_sTableName, "PARENTACTIVITY"));
      #endregion

      this.ParentLinkages.Add(new DBParentLinkage(
            "PARENTACTIVITY", // Property
            "ACTKEY", // DB column name
            "ACTDEFN")); // Table Name

      SetDefaultValues();
    }

    /// <summary>
    /// Initializes a new instance of the MilestoneCollection class with the specified
    ///  System.Runtime.Serialization.SerializationInfo parameters
    /// </summary>
    public MilestoneCollectionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // Add key columns
      m_sTableName = "MILESTONE";
      this.KeyColumns.Add(new DBRef(m_sTableName, "MILESTONEKEY"));

      #region ID Columns
      this.IDColumns.Add(new DBRef(m_sTableName, "CODE"));
      this.IDColumns.Add(new DBRef(m_sTableName, "PARENTACTIVITY"));
      #endregion

      this.ParentLinkages.Add(new DBParentLinkage(
            "PARENTACTIVITY", // Property
            "ACTKEY", // DB column name
            "ACTDEFN")); // Table Name

      SetDefaultValues();
    }

    #endregion

    #region Properties
    protected override string ChildMoniker
    {
      get { return "Welririx.WorkManagement.Milestone"; }
    }

    #region Approval Type

    /// <summary>
    /// Gets/Sets the value of the <c>ApprovalType</c> property
    /// <c>DataType=Int</c> <c>Precision=9</c> <c>Native</c>
    /// </summary>
    public virtual int ApprovalType
    {
      get
      {
        if (CanAutoLoad("APPROVALTYPE"))
        {
          LoadByKey();
        }

        return _milestoneBaseData.APPROVALTYPE;
      }
      set
      {
        if (CanAutoLoad("APPROVALTYPE"))
        {
          LoadByKey();
        }
        bool bEvent = false;

        if (_milestoneBaseData.APPROVALTYPE != value)
        {
          _milestoneBaseData.SetDirty("APPROVALTYPE");
          bEvent = true;
        }
        if (IsEmptyValue(value))
        {
          _milestoneBaseData.SetNull("APPROVALTYPE");
          _milestoneBaseData.APPROVALTYPE = NullDefault.IntDefault;
        }
        else
        {
          _milestoneBaseData.SetNotNull("APPROVALTYPE");
          _milestoneBaseData.APPROVALTYPE = value;
        }
        if (bEvent)
        {
          InternalOnPropertyChanged("APPROVALTYPE", _milestoneBaseData.APPROVALTYPE);
        }
      }
    }

    #endregion

    #region Milestone Key

    /// <summary>
    /// Gets/Sets the value of the <c>MilestoneKey</c> property
    /// <c>DataType=Int</c> <c>Precision=9</c> <c>Native</c>
    /// </summary>
    public virtual int MilestoneKey
    {
      get { return _milestoneBaseData.MILESTONEKEY; }
      set
      {
        bool bParentEvent = false;
        bool bEvent = false;

        if (_milestoneBaseData.MILESTONEKEY != value)
        {
          _milestoneBaseData.SetDirty("MILESTONEKEY");
          bEvent = true;
          IsValid = false;
          IsLoaded = false;
          bParentEvent = true;
        }
        if (IsEmptyValue(value))
        {
          _milestoneBaseData.SetNull("MILESTONEKEY");
          _milestoneBaseData.MILESTONEKEY = NullDefault.IntDefault;
        }
        else
        {
          _milestoneBaseData.SetNotNull("MILESTONEKEY");
          _milestoneBaseData.MILESTONEKEY = value;
        }
        if (bParentEvent)
        {
          NotifyParent();
        }
        if (bEvent)
        {
          InternalOnPropertyChanged("MILESTONEKEY", _milestoneBaseData.MILESTONEKEY);
        }
      }
    }

    #endregion

    #region Next Milestone

    /// <summary>
    /// Gets/Sets the value of the <c>NextMilestone</c> property
    /// <c>DataType=Int</c> <c>Precision=9</c> <c>Native</c>
    /// </summary>
    public virtual int NextMilestone
    {
      get
      {
        if (CanAutoLoad("NEXTMILESTONEKEY"))
        {
          LoadByKey();
        }

        return _milestoneBaseData.NEXTMILESTONEKEY;
      }
      set
      {
        if (CanAutoLoad("NEXTMILESTONEKEY"))
        {
          LoadByKey();
        }
        bool bEvent = false;

        if (_milestoneBaseData.NEXTMILESTONEKEY != value)
        {
          _milestoneBaseData.SetDirty("NEXTMILESTONEKEY");
          bEvent = true;
        }
        if (IsEmptyValue(value))
        {
          _milestoneBaseData.SetNull("NEXTMILESTONEKEY");
          _milestoneBaseData.NEXTMILESTONEKEY = NullDefault.IntDefault;
        }
        else
        {
          _milestoneBaseData.SetNotNull("NEXTMILESTONEKEY");
          _milestoneBaseData.NEXTMILESTONEKEY = value;
        }
        if (bEvent)
        {
          InternalOnPropertyChanged("NEXTMILESTONEKEY", _milestoneBaseData.NEXTMILESTONEKEY);
        }
      }
    }

    #endregion

    #region Parent Activity

    /// <summary>
    /// Gets/Sets the value of the <c>ParentActivity</c> property
    /// <c>DataType=Int</c> <c>Precision=9</c> <c>Native</c>
    /// </summary>
    public virtual int ParentActivity
    {
      get
      {
        if (CanAutoLoad("PARENTACTIVITY"))
        {
          LoadByKey();
        }

        return _milestoneBaseData.PARENTACTIVITY;
      }
      set
      {
        if (CanAutoLoad("PARENTACTIVITY"))
        {
          LoadByKey();
        }
        bool bEvent = false;

        if (_milestoneBaseData.PARENTACTIVITY != value)
        {
          _milestoneBaseData.SetDirty("PARENTACTIVITY");
          bEvent = true;
          IsValid = false;
          if (IsEmptyValue(value)) MilestoneKey = NullDefault.IntDefault;
        }
        if (IsEmptyValue(value))
        {
          _milestoneBaseData.SetNull("PARENTACTIVITY");
          _milestoneBaseData.PARENTACTIVITY = NullDefault.IntDefault;
        }
        else
        {
          _milestoneBaseData.SetNotNull("PARENTACTIVITY");
          _milestoneBaseData.PARENTACTIVITY = value;
        }
        if (bEvent)
        {
          InternalOnPropertyChanged("PARENTACTIVITY", _milestoneBaseData.PARENTACTIVITY);
        }
      }
    }

    #endregion
    #endregion

    #region Methods


    /// <summary>
    /// Gets the license name for this component
    /// </summary>
    public override string SystemLicense
    {
      get { return "Work Management"; }
    }

    /// <summary>
    /// Returns the underlying data store
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _milestoneBaseData;
      }
    }

    /// <summary>
    /// Return the value of the property
    /// </summary>
    public override object GetDataValue(string name)
    {
      object retObj = null;

      switch (name.ToUpper())
      {
        case "APPROVALTYPE":
          {
            if (CanAutoLoad(name))
            {
              LoadByKey();
            }

            retObj = _milestoneBaseData.APPROVALTYPE;
            break;
          }
        case "MILESTONEKEY":
          {
            retObj = _milestoneBaseData.MILESTONEKEY;
            break;
          }
        case "NEXTMILESTONEKEY":
          {
            if (CanAutoLoad(name))
            {
              LoadByKey();
            }

            retObj = _milestoneBaseData.NEXTMILESTONEKEY;
            break;
          }
        case "PARENTACTIVITY":
          {
            if (CanAutoLoad(name))
            {
              LoadByKey();
            }

            retObj = _milestoneBaseData.PARENTACTIVITY;
            break;
          }
        default:
          retObj = base.GetDataValue(name);
          break;
      }

      return retObj;
    }

    /// <summary>
    /// Get schema table for this component
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return MilestoneBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return GetSchemaTable(out oTable);
    }


    /// <summary>
    /// Sets the value of the property name using the given object
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "APPROVALTYPE":
          {
            if (CanAutoLoad(name))
            {
              LoadByKey();
            }
            if (value is int)
            {
              {
                if ((int)value != _milestoneBaseData.APPROVALTYPE)
                {
                  _milestoneBaseData.SetDirty("APPROVALTYPE");
                  _milestoneBaseData.APPROVALTYPE = (int)value;
                  InternalOnPropertyChanged("APPROVALTYPE", _milestoneBaseData.APPROVALTYPE);

                }
              }
              if (IsEmptyValue(value))
              {
                _milestoneBaseData.SetNull("APPROVALTYPE");
              }
              else _milestoneBaseData.SetNotNull("APPROVALTYPE");
            }
            else
              result = new Result(28011L, ResultSeverity.Error,
                LoadLocalString("Component_ErrorInvalidValue",
                  name, "System.Int32", Convert.ToString(value)));
            break;
          }
        case "MILESTONEKEY":
          {
            if (value is int)
            {
              {
                if ((int)value != _milestoneBaseData.MILESTONEKEY)
                {
                  _milestoneBaseData.SetDirty("MILESTONEKEY");
                  IsValid = false;
                  IsLoaded = false;
                  _milestoneBaseData.MILESTONEKEY = (int)value;
                  NotifyParent();
                  InternalOnPropertyChanged("MILESTONEKEY", _milestoneBaseData.MILESTONEKEY);

                }
              }
              if (IsEmptyValue(value))
              {
                _milestoneBaseData.SetNull("MILESTONEKEY");
              }
              else _milestoneBaseData.SetNotNull("MILESTONEKEY");
            }
            else
              result = new Result(28011L, ResultSeverity.Error,
                LoadLocalString("Component_ErrorInvalidValue",
                  name, "System.Int32", Convert.ToString(value)));
            break;
          }
        case "NEXTMILESTONEKEY":
          {
            if (CanAutoLoad(name))
            {
              LoadByKey();
            }
            if (value is int)
            {
              {
                if ((int)value != _milestoneBaseData.NEXTMILESTONEKEY)
                {
                  _milestoneBaseData.SetDirty("NEXTMILESTONEKEY");
                  _milestoneBaseData.NEXTMILESTONEKEY = (int)value;
                  InternalOnPropertyChanged("NEXTMILESTONEKEY", _milestoneBaseData.NEXTMILESTONEKEY);

                }
              }
              if (IsEmptyValue(value))
              {
                _milestoneBaseData.SetNull("NEXTMILESTONEKEY");
              }
              else _milestoneBaseData.SetNotNull("NEXTMILESTONEKEY");
            }
            else
              result = new Result(28011L, ResultSeverity.Error,
                LoadLocalString("Component_ErrorInvalidValue",
                  name, "System.Int32", Convert.ToString(value)));
            break;
          }
        case "PARENTACTIVITY":
          {
            if (CanAutoLoad(name))
            {
              LoadByKey();
            }
            if (value is int)
            {
              {
                if ((int)value != _milestoneBaseData.PARENTACTIVITY)
                {
                  _milestoneBaseData.SetDirty("PARENTACTIVITY");
                  IsValid = false;
                  _milestoneBaseData.PARENTACTIVITY = (int)value;
                  InternalOnPropertyChanged("PARENTACTIVITY", _milestoneBaseData.PARENTACTIVITY);
                  if (IsEmptyValue(value)) SetDataValue("MILESTONEKEY", NullDefault.IntDefault);
                }
              }
              if (IsEmptyValue(value))
              {
                _milestoneBaseData.SetNull("PARENTACTIVITY");
              }
              else _milestoneBaseData.SetNotNull("PARENTACTIVITY");
            }
            else
              result = new Result(28011L, ResultSeverity.Error,
                LoadLocalString("Component_ErrorInvalidValue",
                  name, "System.Int32", Convert.ToString(value)));
            break;
          }
        default:
          result = base.SetDataValue(name, value);
          break;
      }

      return result;
    }

    /// <summary>
    /// Sets the default values for all the direct properties this business component has.
    /// </summary>
    public override void SetDefaultValues()
    {
			_milestoneBaseData.ADDBY = NullDefault.StringDefault;
			_milestoneBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_milestoneBaseData.APPROVALTYPE = NullDefault.IntDefault;
			_milestoneBaseData.CODE = NullDefault.StringDefault;
			_milestoneBaseData.COMMENTS = NullDefault.StringDefault;
			_milestoneBaseData.DESCRIPTION = NullDefault.StringDefault;
			_milestoneBaseData.MILESTONEKEY = NullDefault.IntDefault;
			_milestoneBaseData.MILESTONEORDER = 1;
			_milestoneBaseData.MODBY = NullDefault.StringDefault;
			_milestoneBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_milestoneBaseData.NEXTMILESTONEKEY = NullDefault.IntDefault;
			_milestoneBaseData.PARENTACTIVITY = NullDefault.IntDefault;
			_milestoneBaseData.PROGRESSIONFORMULAKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }
		#endregion
  }
}
