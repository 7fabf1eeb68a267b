using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderCommentsCollection"/> that its callers use.</summary>
	public interface IWorkOrderCommentsCollection : IWorkOrderCommentsCollectionBase
	{
	}

	/// <summary>The members of <see cref="WorkOrderCommentsCollectionBase"/> that its callers use.</summary>
	public interface IWorkOrderCommentsCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int WorkOrder { get; set; }
	}

	/// <summary>
  /// <para>Auto-generated code, DO NOT MODIFY.</para>
  /// <para>A Data object containing a collection of Work Order comments data for a work order.</para>
	/// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute ( "Sample Code Generator Rev 8.4.0.0", "8.4.0.0" )]
  #pragma warning disable 1591
  
	public class WorkOrderCommentsCollectionBase : ComponentCollection, IWorkOrderCommentsCollectionBase
	{
		
    //**************************************************************************************************************************
    
    private WorkOrderCommentsBase.WorkOrderCommentsBaseData _workOrderCommentsBaseData = new WorkOrderCommentsBase.WorkOrderCommentsBaseData();    
    
    //**************************************************************************************************************************

    
		// Constructors
			
		
	  /// <summary>
		/// Create an instance of this component.
		/// </summary>
		
		
    
    public WorkOrderCommentsCollectionBase() : base() 
    { 
      this.m_sTableName = "HISTCONT";

      this.KeyColumns.Add ( new DBRef(this.m_sTableName, "HISTKEY") );
      
      ParentLinkages.Add ( new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

			SetDefaultValues();
		}
		
    /// <summary>
    /// Class Constructor Override
    /// </summary>
    public WorkOrderCommentsCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
    { 
      this.m_sTableName = "HISTCONT";

      this.KeyColumns.Add ( new DBRef(this.m_sTableName, "HISTKEY") );
      
      ParentLinkages.Add ( new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

			SetDefaultValues();
		}

    //**************************************************************************************************************************

    #region Appliaction and Entity Names

    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.WorkManagement.WorkOrderComments";
      }
    } 

    #endregion
    
    //**************************************************************************************************************************  

    #region Properties

    

    /// <summary>
    /// Gets or sets the value for the underlying property: 'HISTKEY'.
    /// </summary>
    public virtual int WorkOrder
    {
      get
      {
        return _workOrderCommentsBaseData.HISTKEY;
      }
      set
      {
        bool bUpdateParent = false;
        bool bUpdateThis = false;

        if (_workOrderCommentsBaseData.HISTKEY != value)
        {
          _workOrderCommentsBaseData.SetDirty("HISTKEY");
          bUpdateThis = true;
          this.IsValid = false;
          this.IsLoaded = false;
          bUpdateParent = true;
        }

        if (Component.IsEmptyValue(value))
        {
          _workOrderCommentsBaseData.SetNull("HISTKEY");
          _workOrderCommentsBaseData.HISTKEY = NullDefault.IntDefault;
        } 
        else
        {
          _workOrderCommentsBaseData.SetNotNull("HISTKEY");
          _workOrderCommentsBaseData.HISTKEY = value;
        }
        if (bUpdateParent) NotifyParent();
        if (bUpdateThis) InternalOnPropertyChanged("HISTKEY", _workOrderCommentsBaseData.HISTKEY);
      }
    }


    /// <summary>
    /// Gets the license level required to access this product.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Work Management";
      }
    }


    /// <summary>
    /// <para>Gets the underlying data store for reading and writing to the database.</para>
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility ( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal )]    
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _workOrderCommentsBaseData;
      }
    }
    
    #endregion

    //**************************************************************************************************************************

    #region Methods
    
    /// <summary>
    /// <para>Returns the object's stored attribute.</para>
    /// </summary>
    /// <param name="name">Name of the Property for which to retrieve the value of.</param>
    /// <returns>The raw object value of the Property.</returns>
		public override object GetDataValue(string name)
    { 
      object ret = null;

      switch (name.ToUpper())
      {
        case "HISTKEY":
        ret = _workOrderCommentsBaseData.HISTKEY;
        break;

        default:
          ret = base.GetDataValue(name);
          break;
      }

      return ret;
    }
    

    /// <summary>
    /// <para>Gets a SchemaTable object for this Component.</para>
    /// </summary>
    /// <param name="oTable">The passed out SchemaTable object.</param>
    /// <returns>The result object.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {      
      return WorkOrderCommentsBase.GetSchemaTable(out oTable);
    }


    /// <summary>
    /// Gets the <see cref="Welririx.Core.Data.SchemaTable"/> component holding the schema details for this AutoGen data.
    /// </summary>
    /// <param name="oTable">The returned SchemaTable.</param>
    /// <returns>The result.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return WorkOrderCommentsBase.GetSchemaTable(out oTable);
    }


    /// <summary>
    /// <para>Sets an attributes value.</para><para>Name is the DataObject attribute name (e.g. "HISTKEY"), value is the value you wish to set, custom attributes are allowed.</para>
    /// </summary>
    /// <param name="name"></param>
    /// <param name="value"><para>The value to set.</para></param>
    /// <returns>The Result object.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;

      switch (name.ToUpper())
      {                
        case "HISTKEY":
        
          if (value is int)
          {
            if ((int) value != _workOrderCommentsBaseData.HISTKEY) 
            { 
              _workOrderCommentsBaseData.SetDirty("HISTKEY");
              IsValid = false;
              IsLoaded = false;
              _workOrderCommentsBaseData.HISTKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("HISTKEY", _workOrderCommentsBaseData.HISTKEY);
            }

            if (Component.IsEmptyValue(value))
            {
              _workOrderCommentsBaseData.SetNull("HISTKEY");
            } 
            else
            {
              _workOrderCommentsBaseData.SetNotNull("HISTKEY");
            }
          } 
          else
          {
            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:

          oResult = base.SetDataValue(name, value);
          break;
      }

      return oResult;
    }


    /// <summary>
    /// <para>Sets the default values of the attributes.</para><para>This method only sets defaults defined in the schema - you must override to set custom defaults.</para>
    /// </summary>
    public override void SetDefaultValues()
    {
      _workOrderCommentsBaseData.ADDBY = NullDefault.StringDefault;

      _workOrderCommentsBaseData.ADDDTTM = NullDefault.DateTimeDefault;

      _workOrderCommentsBaseData.COMMENTS = NullDefault.StringDefault;

      _workOrderCommentsBaseData.HISTKEY = NullDefault.IntDefault;

      _workOrderCommentsBaseData.MODBY = NullDefault.StringDefault;

      _workOrderCommentsBaseData.MODDTTM = NullDefault.DateTimeDefault;
      
      base.SetDefaultValues();
    }
    #endregion
   	}  
  #pragma warning restore 1591
   
  /// <summary>
  /// <para>A collection of the Work Order comments of a work order.</para>
  /// </summary>
  [Serializable()]
  public class WorkOrderCommentsCollection : WorkOrderCommentsCollectionBase, IWorkOrderCommentsCollection
  {    
    #region Constructors
    /// <summary>
    /// Create an instance of this object.
    /// </summary>
    public WorkOrderCommentsCollection() : base(){ }

    /// <summary>
    /// Class constructor override..
    /// </summary>
    public WorkOrderCommentsCollection(SerializationInfo info, StreamingContext context) : base(info, context){ }
    #endregion
  }

}
