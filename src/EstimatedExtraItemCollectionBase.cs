namespace Welririx.WorkManagement
{
  using System;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  using Welririx.Core.Attributes;
  using System.Runtime.Serialization;
  using System.CodeDom.Compiler;

  /// <summary>The members of <see cref="EstimatedExtraItemCollectionBase"/> that its callers use.</summary>
  public interface IEstimatedExtraItemCollectionBase : Welririx.Core.Business.IComponentCollection
  {
    int EstimatedTask { get; set; }
  }

  /// <summary>
  /// A collection class.  When inheriting, the Add method must be marked
  /// as 'new'.  Inside the add method, you should first create the new item, 
  /// then call the base.Add passing it the item you just created.  In inheriting
  /// classes, constructors should be protected or left out so that the DataStore
  /// cannot be instantiated outside of a DsFactory.
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class EstimatedExtraItemCollectionBase : ComponentCollection, IEstimatedExtraItemCollectionBase
  {
    #region Constructors

    /// <summary>
    /// Build a basic EstimatedExtraItemCollection 
    /// </summary>
    public EstimatedExtraItemCollectionBase() : base()
    {
      m_sTableName = "ESTXTRA";
      KeyColumns.Add(new DBRef(m_sTableName, "ESTXTRAKEY"));
      // Manually add parent linkages that do not exist through the NRT
      ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
      SetDefaultValues();
    }
    /// <summary>
    /// Internally called constructor used to serialize component collections
    /// properly.
    /// </summary>
    /// <param name="info">Serialization details.</param>
    /// <param name="context">Streaming context.</param>
    public EstimatedExtraItemCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "ESTXTRA";
      KeyColumns.Add(new DBRef(m_sTableName, "ESTXTRAKEY"));
      // Manually add parent linkages that do not exist through the linkage rules table
      ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
      SetDefaultValues();
    }

    #endregion

    #region Properties

    /// <summary>
    /// The moniker for the actual class that is being created.  The string should 
    /// be of the form 'Namespace.ClassName' so that the object factory will be able 
    /// to create an instance of the class. All inheriting classes must override and 
    /// seal the value for this member. <notes type="implementnotes">Each class must 
    /// return the proper moniker for the class it represents.  The moniker must 
    /// return the fully namespaced name for the class itself.</notes>
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.WorkManagement.EstimatedExtraItem";
      }
    }

    /// <summary>
    /// Gets and sets the EstimatedExtraItemKey property
    /// Field Name = ESTXTRAKEY
    /// Field Description = This is the key that is used to relate the records together
    /// </summary>
    public virtual int EstimatedExtraItemKey 
    {
      get
      {
        return _estimatedExtraItemBaseData.ESTXTRAKEY;
      }

      set
      {
        bool bKeyModified = false;
        bool bValueChanged = false;
        if (_estimatedExtraItemBaseData.ESTXTRAKEY != value)
        {
          _estimatedExtraItemBaseData.SetDirty("ESTXTRAKEY");
          bValueChanged = true;
          this.IsValid = false;
          this.IsLoaded = false;
          bKeyModified = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _estimatedExtraItemBaseData.SetNull("ESTXTRAKEY");
          _estimatedExtraItemBaseData.ESTXTRAKEY = NullDefault.IntDefault;
        }
        else
        {
          _estimatedExtraItemBaseData.SetNotNull("ESTXTRAKEY");
            _estimatedExtraItemBaseData.ESTXTRAKEY = value;
        }
        if (bKeyModified)
        {
          this.NotifyParent();
        }
        if (bValueChanged)
        {
          InternalOnPropertyChanged("ESTXTRAKEY", _estimatedExtraItemBaseData.ESTXTRAKEY);
        }
      }
    }

    /// <summary>
    /// Gets and sets the EstimatedTask property
    /// Field Name = ESTKEY
    /// Field Description = This key relates the extra items back to the external / internal items.
    /// </summary>
    public virtual int EstimatedTask 
    {
      get
			{
				// If we can autoload and can load by key we should do it
				if (this.CanAutoLoad("ESTKEY"))
					this.LoadByKey();
				return _estimatedExtraItemBaseData.ESTKEY;
			}
			set
			{
				// If we can autoload and can load by key we should do it
				if (this.CanAutoLoad("ESTKEY"))
					this.LoadByKey();
        bool bValueChanged = false;
        if (_estimatedExtraItemBaseData.ESTKEY != value)
        {
          _estimatedExtraItemBaseData.SetDirty("ESTKEY");
          bValueChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _estimatedExtraItemBaseData.SetNull("ESTKEY");
          _estimatedExtraItemBaseData.ESTKEY = NullDefault.IntDefault;
        }
        else
        {
          _estimatedExtraItemBaseData.SetNotNull("ESTKEY");
            _estimatedExtraItemBaseData.ESTKEY = value;
        }
        if (bValueChanged)
        {
          InternalOnPropertyChanged("ESTKEY", _estimatedExtraItemBaseData.ESTKEY);
        }
      }
    }

    /// <summary>
    /// Gets and sets the ExtraItem property
    /// Field Name = EXTRAITEM
    /// </summary>
    public virtual string ExtraItem 
    {
      get
			{
				// If we can autoload and can load by key we should do it
				if (this.CanAutoLoad("EXTRAITEM"))
					this.LoadByKey();
				return _estimatedExtraItemBaseData.EXTRAITEM;
			}
			set
			{
				// If we can autoload and can load by key we should do it
				if (this.CanAutoLoad("EXTRAITEM"))
					this.LoadByKey();
        bool bValueChanged = false;
        if (_estimatedExtraItemBaseData.EXTRAITEM != value)
        {
          _estimatedExtraItemBaseData.SetDirty("EXTRAITEM");
          bValueChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _estimatedExtraItemBaseData.SetNull("EXTRAITEM");
          _estimatedExtraItemBaseData.EXTRAITEM = NullDefault.StringDefault;
        }
        else
        {
          _estimatedExtraItemBaseData.SetNotNull("EXTRAITEM");
            _estimatedExtraItemBaseData.EXTRAITEM = value;
        }
        if (bValueChanged)
        {
          InternalOnPropertyChanged("EXTRAITEM", _estimatedExtraItemBaseData.EXTRAITEM);
        }
      }
    }

    /// <summary>
    /// Gets the system license for the component.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Work Management";
      }
    }
    /// <summary>
    /// Gets the encapsulated DataStore data that is backing
    /// ths component.
    /// </summary>
    [ClientVisibility (ClientVisibility.VisibilityLevel.Public)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _estimatedExtraItemBaseData; 
      }
    }

    /// <summary>
    /// Provides direct access to underlying data values for 
    /// a component.
    /// </summary>
    /// <param name="name">The fieldname for the data to return.  Only 
    /// fields known at compile time to exist in this component directly
    /// are accessible using this methodInfo.</param>
    /// <returns>The value of the field.</returns>
    public override object GetDataValue(string name)
    {
      object oValue = null;
      switch (name.ToUpper())
      {
        case "ESTXTRAKEY":
          oValue = _estimatedExtraItemBaseData.ESTXTRAKEY;
          break;
        case "ESTKEY":
					// If we can autoload and can load by key we should do it
					if (this.CanAutoLoad(name))
						this.LoadByKey();
          oValue = _estimatedExtraItemBaseData.ESTKEY;
          break;
        case "EXTRAITEM":
					// If we can autoload and can load by key we should do it
					if (this.CanAutoLoad(name))
						this.LoadByKey();
          oValue = _estimatedExtraItemBaseData.EXTRAITEM;
          break;
        default:
          oValue = base.GetDataValue(name);
          break;
      }
      return oValue;
    }

    /// <summary>
    /// Gets the schema table for the component.  If the user has
    /// the DSCreator role security, then the schema will be included
    /// in the definition.  All other users will receive the data 
    /// table without a schema.  The schema is required if programatically
    /// creating tables that will be used for importing.
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
			return EstimatedExtraItemBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Abstract member that must be inheirted by the code-generated component base.  This
    /// method performs the work of defining the component's data dictionary.
    /// </summary>
    /// <param name="oTable">A reference to the SchemaTable that will 
    /// contain the full definition of the component.</param>
    /// <returns>If successfull, a Success result, otherwise a result
    /// containing the error number and description.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
			return EstimatedExtraItemBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the data value for the named field to the specified value.
    /// </summary>
    /// <param name="name">The fieldname for the data to set.  Only 
    /// fields known at compile time to exist in this component directly
    /// are accessible using this methodInfo.</param>
    /// <param name="value">The new value to set.</param>
    /// <returns>A Result object that indicates the sucess or failure of the 
    /// set.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;
      switch (name.ToUpper())
      {
        case "ESTXTRAKEY":
          if (value is int)
          {
            if ((int)value != _estimatedExtraItemBaseData.ESTXTRAKEY)
            {
              _estimatedExtraItemBaseData.SetDirty("ESTXTRAKEY");
              this.IsValid = false;
              this.IsLoaded = false;
              _estimatedExtraItemBaseData.ESTXTRAKEY = (int)value;
              this.NotifyParent();
              InternalOnPropertyChanged("ESTXTRAKEY", _estimatedExtraItemBaseData.ESTXTRAKEY);
            }
            if (Component.IsEmptyValue(value))
              _estimatedExtraItemBaseData.SetNull("ESTXTRAKEY");
            else
              _estimatedExtraItemBaseData.SetNotNull("ESTXTRAKEY");
          }
          else
            oResult += new Result(ErrorCode.Component_InvalidValue, ResultSeverity.Severe, 
              LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          break;
        case "ESTKEY":
					// If we can autoload and can load by key we should do it
					if (this.CanAutoLoad(name))
						this.LoadByKey();
          if (value is int)
          {
            if ((int)value != _estimatedExtraItemBaseData.ESTKEY)
            {
              _estimatedExtraItemBaseData.SetDirty("ESTKEY");
              _estimatedExtraItemBaseData.ESTKEY = (int)value;
              InternalOnPropertyChanged("ESTKEY", _estimatedExtraItemBaseData.ESTKEY);
            }
            if (Component.IsEmptyValue(value))
              _estimatedExtraItemBaseData.SetNull("ESTKEY");
            else
              _estimatedExtraItemBaseData.SetNotNull("ESTKEY");
          }
          else
            oResult += new Result(ErrorCode.Component_InvalidValue, ResultSeverity.Severe, 
              LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          break;
        case "EXTRAITEM":
					// If we can autoload and can load by key we should do it
					if (this.CanAutoLoad(name))
						this.LoadByKey();
          if (value is string)
          {
            if ((string)value != _estimatedExtraItemBaseData.EXTRAITEM)
            {
              _estimatedExtraItemBaseData.SetDirty("EXTRAITEM");
              _estimatedExtraItemBaseData.EXTRAITEM = (string)value;
              InternalOnPropertyChanged("EXTRAITEM", _estimatedExtraItemBaseData.EXTRAITEM);
            }
            if (Component.IsEmptyValue(value))
              _estimatedExtraItemBaseData.SetNull("EXTRAITEM");
            else
              _estimatedExtraItemBaseData.SetNotNull("EXTRAITEM");
          }
          else
            oResult += new Result(ErrorCode.Component_InvalidValue, ResultSeverity.Severe, 
              LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        default:
          oResult += base.SetDataValue(name, value);
          break;
      }

      return oResult;
    }

    /// <summary>
    /// Sets default values for all of the fields in the component.  This can
    /// be used in conjunction with a business rule to initialize an empty
    /// component when the Add method is called.
    /// </summary>
    public override void SetDefaultValues()
    {
      _estimatedExtraItemBaseData.ADDBY = NullDefault.StringDefault;
      _estimatedExtraItemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _estimatedExtraItemBaseData.ESTKEY = NullDefault.IntDefault;
      _estimatedExtraItemBaseData.ESTUSG = NullDefault.DoubleDefault;
      _estimatedExtraItemBaseData.ESTXTRAKEY = NullDefault.IntDefault;
      _estimatedExtraItemBaseData.EXTRAITEM = NullDefault.StringDefault;
      _estimatedExtraItemBaseData.MODBY = NullDefault.StringDefault;
      _estimatedExtraItemBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _estimatedExtraItemBaseData.QTYREQD = NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }


    /// <summary>
    /// Field level details backing the component.
    /// </summary>
    EstimatedExtraItemBase.EstimatedExtraItemBaseData _estimatedExtraItemBaseData = new EstimatedExtraItemBase.EstimatedExtraItemBaseData();
    #endregion
  }
}
