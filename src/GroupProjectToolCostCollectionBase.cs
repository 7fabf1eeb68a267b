using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectToolCostCollectionBase"/> that its callers use.</summary>
    public interface IGroupProjectToolCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int GroupProject { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class GroupProjectToolCostCollectionBase : ComponentCollection, IGroupProjectToolCostCollectionBase
    {  

		// Member Variables
		GroupProjectToolCostBase.GroupProjectToolCostBaseData _groupProjectToolCostBaseData = new GroupProjectToolCostBase.GroupProjectToolCostBaseData();
		#region Constructors

/// <summary>
/// Create a new instance of a GroupProjectToolCostCollectionBase.
/// </summary>
		public GroupProjectToolCostCollectionBase() : base()
		{
			m_sTableName = "GRPTOOL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}

        #endregion

        #region Serialization

        public GroupProjectToolCostCollectionBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "GRPTOOL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}

		#endregion // Serialization

		#region Public and Protected Properties

    protected override string ChildMoniker 
		{
			get { return "Welririx.WorkManagement.GroupProjectToolCost"; }
		}
		// Properties
			#region CostKey

    public virtual  int CostKey
    {
      get { return _groupProjectToolCostBaseData.COSTKEY; }
      set
      {

        bool blnChanged = false;
        bool blnParentNotifyRequired = false;
 
        if (_groupProjectToolCostBaseData.COSTKEY != value)
        {
          _groupProjectToolCostBaseData.SetDirty("COSTKEY");
          blnParentNotifyRequired = true;
          IsValid = false;
          IsLoaded = false;
          blnChanged = true;
        }

        // The actual assignment
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _groupProjectToolCostBaseData.SetNull("COSTKEY");
          _groupProjectToolCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _groupProjectToolCostBaseData.SetNotNull("COSTKEY");
          _groupProjectToolCostBaseData.COSTKEY = value;
        }
        
        if (blnParentNotifyRequired)
        {
          NotifyParent();
        }
        if (blnChanged)
        {
          InternalOnPropertyChanged("COSTKEY" ,_groupProjectToolCostBaseData.COSTKEY);  
        }
      }
    }
    #endregion // CostKey
  
    #region DestinationBudgetKey

    public virtual  int DestinationBudgetKey
    {
    get 
      {
        if (CanAutoLoad("DSTBGTKEY"))
        {
          LoadByKey();
        }
        return _groupProjectToolCostBaseData.DSTBGTKEY; 
      }
      set
      {
        if (CanAutoLoad("DSTBGTKEY"))
        {
          LoadByKey();
        }
        bool blnChanged = false;
 
        if (_groupProjectToolCostBaseData.DSTBGTKEY != value)
        {
          _groupProjectToolCostBaseData.SetDirty("DSTBGTKEY");
          blnChanged = true;
        }

        // The actual assignment
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _groupProjectToolCostBaseData.SetNull("DSTBGTKEY");
          _groupProjectToolCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _groupProjectToolCostBaseData.SetNotNull("DSTBGTKEY");
          _groupProjectToolCostBaseData.DSTBGTKEY = value;
        }
        
        if (blnChanged)
        {
          InternalOnPropertyChanged("DSTBGTKEY" ,_groupProjectToolCostBaseData.DSTBGTKEY);  
        }
      }
    }
    #endregion // DestinationBudgetKey
  
    #region GroupProject

    public virtual  int GroupProject
    {
    get 
      {
        if (CanAutoLoad("GRPPROJKEY"))
        {
          LoadByKey();
        }
        return _groupProjectToolCostBaseData.GRPPROJKEY; 
      }
      set
      {
        if (CanAutoLoad("GRPPROJKEY"))
        {
          LoadByKey();
        }
        bool blnChanged = false;
 
        if (_groupProjectToolCostBaseData.GRPPROJKEY != value)
        {
          _groupProjectToolCostBaseData.SetDirty("GRPPROJKEY");
          blnChanged = true;
        }

        // The actual assignment
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _groupProjectToolCostBaseData.SetNull("GRPPROJKEY");
          _groupProjectToolCostBaseData.GRPPROJKEY = Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _groupProjectToolCostBaseData.SetNotNull("GRPPROJKEY");
          _groupProjectToolCostBaseData.GRPPROJKEY = value;
        }
        
        if (blnChanged)
        {
          InternalOnPropertyChanged("GRPPROJKEY" ,_groupProjectToolCostBaseData.GRPPROJKEY);  
        }
      }
    }
    #endregion // GroupProject
  
    #region SourceBudgetKey

    public virtual  int SourceBudgetKey
    {
    get 
      {
        if (CanAutoLoad("SRCBGTKEY"))
        {
          LoadByKey();
        }
        return _groupProjectToolCostBaseData.SRCBGTKEY; 
      }
      set
      {
        if (CanAutoLoad("SRCBGTKEY"))
        {
          LoadByKey();
        }
        bool blnChanged = false;
 
        if (_groupProjectToolCostBaseData.SRCBGTKEY != value)
        {
          _groupProjectToolCostBaseData.SetDirty("SRCBGTKEY");
          blnChanged = true;
        }

        // The actual assignment
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _groupProjectToolCostBaseData.SetNull("SRCBGTKEY");
          _groupProjectToolCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
        }
        else
        {
          _groupProjectToolCostBaseData.SetNotNull("SRCBGTKEY");
          _groupProjectToolCostBaseData.SRCBGTKEY = value;
        }
        
        if (blnChanged)
        {
          InternalOnPropertyChanged("SRCBGTKEY" ,_groupProjectToolCostBaseData.SRCBGTKEY);  
        }
      }
    }
    #endregion // SourceBudgetKey
  
    #region Tool

    public virtual  string Tool
    {
    get 
      {
        if (CanAutoLoad("TOOLCODE"))
        {
          LoadByKey();
        }
        return _groupProjectToolCostBaseData.TOOLCODE; 
      }
      set
      {
        if (CanAutoLoad("TOOLCODE"))
        {
          LoadByKey();
        }
        bool blnChanged = false;
 
        if (_groupProjectToolCostBaseData.TOOLCODE != value)
        {
          _groupProjectToolCostBaseData.SetDirty("TOOLCODE");
          blnChanged = true;
        }

        // The actual assignment
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _groupProjectToolCostBaseData.SetNull("TOOLCODE");
          _groupProjectToolCostBaseData.TOOLCODE = Welririx.Core.Business.NullDefault.StringDefault;
        }
        else
        {
          _groupProjectToolCostBaseData.SetNotNull("TOOLCODE");
          _groupProjectToolCostBaseData.TOOLCODE = value;
        }
        
        if (blnChanged)
        {
          InternalOnPropertyChanged("TOOLCODE" ,_groupProjectToolCostBaseData.TOOLCODE);  
        }
      }
    }
    #endregion // Tool
  

    #endregion //Public and Protected Properties

		#region Public Methods


		
	#region Component Overrides

public override  string SystemLicense
{
  get 
  {
    return @"Work Management";
  }
}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Advanced_Exclude)]
		public override IComponentData UnderlyingDataStore
		{
		  get
		  {
			return _groupProjectToolCostBaseData;
		  }
		}

		
	
public override object  GetDataValue(string name)
{
	object objReturn = null;

	switch (name.ToUpper())
	{
  case "COSTKEY":
    objReturn = _groupProjectToolCostBaseData.COSTKEY;
    break;
  case "DSTBGTKEY":
    if (CanAutoLoad(name))
    {
      LoadByKey();
    }
    objReturn = _groupProjectToolCostBaseData.DSTBGTKEY;
    break;
  case "GRPPROJKEY":
    if (CanAutoLoad(name))
    {
      LoadByKey();
    }
    objReturn = _groupProjectToolCostBaseData.GRPPROJKEY;
    break;
  case "SRCBGTKEY":
    if (CanAutoLoad(name))
    {
      LoadByKey();
    }
    objReturn = _groupProjectToolCostBaseData.SRCBGTKEY;
    break;
  case "TOOLCODE":
    if (CanAutoLoad(name))
    {
      LoadByKey();
    }
    objReturn = _groupProjectToolCostBaseData.TOOLCODE;
    break;
    default:
		objReturn = base.GetDataValue(name);
		break;
	}


	return objReturn;
}

public static  Result GetSchemaTable(out SchemaTable oTable)

{
	return GroupProjectToolCostBase.GetSchemaTable(out oTable);
}

protected override  Result GetTheSchemaTable(out SchemaTable oTable)

{
	oTable = null;
	return GroupProjectToolCostBase.GetSchemaTable(out oTable);
}


public override  Result SetDataValue(string name, object value)

{
	Result result = Result.Success;

	switch (name.ToUpper())
	{
  case "COSTKEY":
	  if (value is int)
	  {
      if ((int)value != _groupProjectToolCostBaseData.COSTKEY)
      {
          _groupProjectToolCostBaseData.SetDirty("COSTKEY");
          IsValid = false;
          IsLoaded = false;
          _groupProjectToolCostBaseData.COSTKEY = (int)value;
          NotifyParent();
          InternalOnPropertyChanged("COSTKEY", _groupProjectToolCostBaseData.COSTKEY);
      }
	  // The actual assignment
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
        _groupProjectToolCostBaseData.SetNull("COSTKEY");
      }
      else
      {
        _groupProjectToolCostBaseData.SetNotNull("COSTKEY");
      }
	  }
	  else
	  {
		  result = new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
	  }
	  break;
  case "DSTBGTKEY":
	  if (CanAutoLoad(name))
	  {
		LoadByKey();
	  }
	  if (value is int)
	  {
      if ((int)value != _groupProjectToolCostBaseData.DSTBGTKEY)
      {
          _groupProjectToolCostBaseData.SetDirty("DSTBGTKEY");
          _groupProjectToolCostBaseData.DSTBGTKEY = (int)value;
          InternalOnPropertyChanged("DSTBGTKEY", _groupProjectToolCostBaseData.DSTBGTKEY);
      }
	  // The actual assignment
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
        _groupProjectToolCostBaseData.SetNull("DSTBGTKEY");
      }
      else
      {
        _groupProjectToolCostBaseData.SetNotNull("DSTBGTKEY");
      }
	  }
	  else
	  {
		  result = new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
	  }
	  break;
  case "GRPPROJKEY":
	  if (CanAutoLoad(name))
	  {
		LoadByKey();
	  }
	  if (value is int)
	  {
      if ((int)value != _groupProjectToolCostBaseData.GRPPROJKEY)
      {
          _groupProjectToolCostBaseData.SetDirty("GRPPROJKEY");
          _groupProjectToolCostBaseData.GRPPROJKEY = (int)value;
          InternalOnPropertyChanged("GRPPROJKEY", _groupProjectToolCostBaseData.GRPPROJKEY);
      }
	  // The actual assignment
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
        _groupProjectToolCostBaseData.SetNull("GRPPROJKEY");
      }
      else
      {
        _groupProjectToolCostBaseData.SetNotNull("GRPPROJKEY");
      }
	  }
	  else
	  {
		  result = new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
	  }
	  break;
  case "SRCBGTKEY":
	  if (CanAutoLoad(name))
	  {
		LoadByKey();
	  }
	  if (value is int)
	  {
      if ((int)value != _groupProjectToolCostBaseData.SRCBGTKEY)
      {
          _groupProjectToolCostBaseData.SetDirty("SRCBGTKEY");
          _groupProjectToolCostBaseData.SRCBGTKEY = (int)value;
          InternalOnPropertyChanged("SRCBGTKEY", _groupProjectToolCostBaseData.SRCBGTKEY);
      }
	  // The actual assignment
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
        _groupProjectToolCostBaseData.SetNull("SRCBGTKEY");
      }
      else
      {
        _groupProjectToolCostBaseData.SetNotNull("SRCBGTKEY");
      }
	  }
	  else
	  {
		  result = new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
	  }
	  break;
  case "TOOLCODE":
	  if (CanAutoLoad(name))
	  {
		LoadByKey();
	  }
	  if (value is string)
	  {
      if ((string)value != _groupProjectToolCostBaseData.TOOLCODE)
      {
          _groupProjectToolCostBaseData.SetDirty("TOOLCODE");
          _groupProjectToolCostBaseData.TOOLCODE = (string)value;
          InternalOnPropertyChanged("TOOLCODE", _groupProjectToolCostBaseData.TOOLCODE);
      }
	  // The actual assignment
      if (Welririx.Core.Business.Component.IsEmptyValue(value))
      {
        _groupProjectToolCostBaseData.SetNull("TOOLCODE");
      }
      else
      {
        _groupProjectToolCostBaseData.SetNotNull("TOOLCODE");
      }
	  }
	  else
	  {
		  result = new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
	  }
	  break;
	  default:
			   result = base.SetDataValue(name, value);
	     break;
      
	}

	return result;
}

		public override void  SetDefaultValues()
		{
			_groupProjectToolCostBaseData.ADDBY = NullDefault.StringDefault;
			_groupProjectToolCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupProjectToolCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_groupProjectToolCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_groupProjectToolCostBaseData.COMMENTS = NullDefault.StringDefault;
			_groupProjectToolCostBaseData.COSTKEY = NullDefault.IntDefault;
			_groupProjectToolCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_groupProjectToolCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_groupProjectToolCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_groupProjectToolCostBaseData.MODBY = NullDefault.StringDefault;
			_groupProjectToolCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupProjectToolCostBaseData.RATE = NullDefault.DecimalDefault;
			_groupProjectToolCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_groupProjectToolCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_groupProjectToolCostBaseData.TOOLCODE = NullDefault.StringDefault;
			_groupProjectToolCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_groupProjectToolCostBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();		
		}

	
	#endregion // Component Overrides
		
	#endregion  // Public Methods
  }
}
