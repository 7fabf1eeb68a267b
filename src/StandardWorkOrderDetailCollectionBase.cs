using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	#region StandardWorkOrderDetailCollectionBase
	/// <summary>The members of <see cref="StandardWorkOrderDetailCollectionBase"/> that its callers use.</summary>
	public interface IStandardWorkOrderDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		Int32 StandardWorkOrder { get; set; }
	}

	/// <summary>
	///     The StandardWorkOrderDetailCollectionBase object is a base class for a collection of DCStandardWorkOrderDetailBase objects.
	/// </summary>
    /// 
    /// <remarks>
    ///     Manages a collection of StandardWorkOrderDetailBase objects.
    /// </remarks>
    /// 
    /// <example>
    ///     The following example queries the database to create a StandardWorkOrderDetail collection, and adds a new StandardWorkOrderDetail to it.
    ///     <code>
    ///       //Create the StandardWorkOrderDetailCollectionBase object.
    ///       DCStandardWorkOrderDetailCollectionBase standardworkorderdetailcollectionbase = new DCStandardWorkOrderDetailCollectionBase();
    ///       // Create a new StandardWorkOrderDetailBase object.
    ///       DCStandardWorkOrderDetailBase standardworkorderdetailbase = new DCStandardWorkOrderDetailBase();
    ///       // Set the key.
    ///       standardworkorderdetailbase.StandardWorkOrderDetailKey = 1;
    ///       // Load the object.
    ///       standardworkorderdetailbase.Load();
    ///       // Add the object to the collection
    ///       standardworkorderdetailcollectionbase.Add(standardworkorderdetailbase);
    ///       // Save the new work type to the database.
    ///       standardworkorderdetailcollectionbase.Save();
    ///     </code>
    ///   </example>
	/// 
    /// <seealso cref="StandardWorkOrderDetailBase"/>
	/// <seealso cref="IStandardWorkOrderDetailCollectionBase"/>
    /// 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
    public class StandardWorkOrderDetailCollectionBase : Welririx.Core.Business.ComponentCollection, IStandardWorkOrderDetailCollectionBase
	{
        #region Public
        #region Constructor

        /// <summary>
        ///     Constructor for StandardWorkOrderDetailCollectionBase.
        /// </summary>
        /// 
        /// <example>
        ///   <code>
        ///     StandardWorkOrderDetailCollectionBase StandardWorkOrderDetailCollectionBaseComponent = new StandardWorkOrderDetailCollectionBase();
        ///   </code>
        /// </example>
        public StandardWorkOrderDetailCollectionBase()
        {
			m_sTableName = "StandardWorkOrderDetail";
            KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERDETAILKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "PROPERTYNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "TABLEMONIKER"));
			ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));
			SetDefaultValues();
        }
		public StandardWorkOrderDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
		   m_sTableName = "StandardWorkOrderDetail";
            KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERDETAILKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "PROPERTYNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "TABLEMONIKER"));
			ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));
			SetDefaultValues();
        }
        #endregion Constructor

        #region Other Public Methods
        /// <summary>
        /// The moniker of the user interface client representation of this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.WorkManagement.StandardWorkOrderDetail";}
        }
		#region Public properties
        /// <summary>Get/set property for StandardWorkOrder.</summary>        
        /// <remarks>
        /// <para>The table column for this property is identified as:</para>
        ///    <term>DATABASE COLUMN NAME: STANDARDWORKORDERKEY,  SQL TYPE: INTEGER,  CLIENT BASE TYPE: System.Int32</term>
        /// <para>This property can be set with the SetProperty method.</para>
        /// <para>If the record has not been loaded before this property is set and will return the correct value, then
        /// ensure the component only has its Key properties set and then call the <see cref="Welririx.Core.Business.IComponent.Load()"/> method
        /// before setting this property.</para>
        /// <para>The property will, however, contain a default value.  You can reset it to the default by assigning this to the field the value
        /// contained in the field NullDefault.IntDefault.  You can also test the validity of this property by checking if
        /// the value of this field is equal to NullDefault.IntDefault.</para>
        /// </remarks>
        /// 
        /// <example>
        ///   <code>
        ///     StandardWorkOrderDetailCollectionBase StandardWorkOrderDetailCollectionBase = new StandardWorkOrderDetailCollectionBase();
        ///     int iStandardWorkOrder = StandardWorkOrderDetailCollectionBase.StandardWorkOrder;
        ///   </code>
        /// </example>
        /// 
        /// <exception cref="Welririx.Core.Exceptions.DataPortalException">
        ///   Thrown if communications to the data store failed - inspect the Result and InnerException
        ///   on the exception.
        /// </exception>
        public virtual Int32 StandardWorkOrder
        {
            get
            {
				if (CanAutoLoad("STANDARDWORKORDERKEY"))
					LoadByKey();
				return _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY;
            }
            set
            {
				if (CanAutoLoad("STANDARDWORKORDERKEY"))
					LoadByKey();
				bool bPropertyChanged = false;
				if (_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERKEY");
					bPropertyChanged	= true;
					IsValid = false;
					if (IsEmptyValue(value))
					{						
						StandardWorkOrderDetailKey = NullDefault.IntDefault;
					}
				}
                if (IsEmptyValue(value))
				{	
					_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERKEY");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
				}
                else
				{            
					_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERKEY");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = value;
				}
				if(bPropertyChanged)
					InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY);
            }
        }

        /// <summary>Get/set property for StandardWorkOrderDetailKey.</summary>        
        /// <remarks>
        /// <para>The table column for this property is identified as:</para>
        ///    <term>DATABASE COLUMN NAME: STANDARDWORKORDERDETAILKEY,  SQL TYPE: INTEGER,  CLIENT BASE TYPE: System.Int32</term>
        /// <para>This property can be set with the SetProperty method.</para>
        /// <para>If the record has not been loaded before this property is set and will return the correct value, then
        /// ensure the component only has its Key properties set and then call the <see cref="Welririx.Core.Business.IComponent.Load()"/> method
        /// before setting this property.</para>
        /// <para>The property will, however, contain a default value.  You can reset it to the default by assigning this to the field the value
        /// contained in the field NullDefault.IntDefault.  You can also test the validity of this property by checking if
        /// the value of this field is equal to NullDefault.IntDefault.</para>
        /// </remarks>
        /// 
        /// <example>
        ///   <code>
        ///     StandardWorkOrderDetailCollectionBase StandardWorkOrderDetailCollectionBase = new StandardWorkOrderDetailCollectionBase();
        ///     int iStandardWorkOrderDetailKey = StandardWorkOrderDetailCollectionBase.StandardWorkOrderDetailKey;
        ///   </code>
        /// </example>
        /// 
        /// <exception cref="Welririx.Core.Exceptions.DataPortalException">
        ///   Thrown if communications to the data store failed - inspect the Result and InnerException
        ///   on the exception.
        /// </exception>
        public virtual Int32 StandardWorkOrderDetailKey
        {
            get
            {
				return _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY;
            }
            set
            {
				bool bNotifyParent = false;
				bool bPropertyChanged = false;
				if (_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY != value)
				{
					_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERDETAILKEY");
					bPropertyChanged	= true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
                if (IsEmptyValue(value))
				{	
					_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERDETAILKEY");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = NullDefault.IntDefault;
				}
                else
				{            
					_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERDETAILKEY");
					_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = value;
				}
				if (bNotifyParent)
					NotifyParent();
				if(bPropertyChanged)
					InternalOnPropertyChanged("STANDARDWORKORDERDETAILKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY);
            }
        }
		#endregion Public properties

		/// <summary>
        /// Returns the "Work Management" system license used by client configured instances.
        /// </summary>
        public override string SystemLicense
		{
			get 
			{
				return "Work Management";
			}
		}

		/// <summary>
        /// This method is used to directly access the instance of DABase that this DCBase is using. It is 
        /// designed to allow direct modification of backing data within the scope of a Data Access operation, 
        /// typically Update or Add. Modifying the backing data outside of these operations can lead to unpredictable behaviour.
        /// </summary>
        /// <seealso cref="StandardWorkOrderDetailCollectionBase"/>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
			get { return _standardWorkOrderDetailBaseData; }
		}

        /// <summary>
        /// Gets the value of a property referred to by a string of text. Inheritors should implement this method to provide access to their properties by name via this method.
        /// </summary>
        /// <param name="name">Property name to get the value of.</param>
        /// <returns>A non-null value, that has exactly the same value as if the appropriate Get{Property} method was called. Returns Null if the property does not exist on this object.</returns>
        /// <remarks>
        /// Note: The return type of this method is object - native boxing applies here. For numeric types this means they are value types and copied on a by-value basis.
        /// If you intend to implement a native-types-only collection class, or not implement System.Object-level accessibility, you must override this method and provide the correct return type for your properties.
        /// </remarks>
        public override object GetDataValue(string name)
        {
			object Value = null;
			switch(name.ToUpper())
			{
				case "STANDARDWORKORDERDETAILKEY":
					Value = _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY;
					break;
				case "STANDARDWORKORDERKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					Value = _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY;
					break;
				default:
                    Value = base.GetDataValue(name);
					break;
			}
			return Value;
        }

		/// <summary>
		/// This method is used to get the SchemaTable.
		/// </summary>
		/// <seealso cref="StandardWorkOrderDetailCollectionBase"/>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return StandardWorkOrderDetailBase.GetSchemaTable(out oTable);
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }
        /// <summary>
        /// This method is used to set the value of a property. Inheritors should implement this method to allow setting of their properties. 
        /// </summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>A Result indicating success or failure of the operation.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				//Provide Setting Access for All Key Properties
				case "STANDARDWORKORDERDETAILKEY":
					if(value is int)
					{
						if ((Int32)value != _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY)
						{
							_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERDETAILKEY");
					IsValid = false;
					IsLoaded = false;
							_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("STANDARDWORKORDERDETAILKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY);
						}
		                if (IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERDETAILKEY");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERDETAILKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				case "STANDARDWORKORDERKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if ((Int32)value != _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY)
						{
							_standardWorkOrderDetailBaseData.SetDirty("STANDARDWORKORDERKEY");
					IsValid = false;
							_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = (Int32)value;
							InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY);
							if (IsEmptyValue(value))
								SetDataValue("STANDARDWORKORDERDETAILKEY", NullDefault.IntDefault);
						}
		                if (IsEmptyValue(value))
							_standardWorkOrderDetailBaseData.SetNull("STANDARDWORKORDERKEY");
						else
							_standardWorkOrderDetailBaseData.SetNotNull("STANDARDWORKORDERKEY");
					}
					else
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
			    default:
					oResult = base.SetDataValue(name, value);
					break;
            }
            return oResult;
        }
        /// <summary>
        /// Sets the default values for backing data within this object. Inheritors should implement this 
		/// method to set the appropriate default values on their members.
        /// </summary>
        /// <seealso cref="StandardWorkOrderDetailCollectionBase"/>
        public override void SetDefaultValues()
		{
			_standardWorkOrderDetailBaseData.ADDBY = NullDefault.StringDefault;
			_standardWorkOrderDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_standardWorkOrderDetailBaseData.MODBY = NullDefault.StringDefault;
			_standardWorkOrderDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_standardWorkOrderDetailBaseData.PROPERTYNAME = " ";
			_standardWorkOrderDetailBaseData.PROPERTYVALUE = NullDefault.StringDefault;
			_standardWorkOrderDetailBaseData.SQLTYPE = " ";
			_standardWorkOrderDetailBaseData.STANDARDWORKORDERDETAILKEY = NullDefault.IntDefault;
			_standardWorkOrderDetailBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
			_standardWorkOrderDetailBaseData.TABLEMONIKER = " ";
			base.SetDefaultValues();
		}

		#endregion Other Public Methods
		#endregion Public

		#region Private
		#region Private Properties

        private StandardWorkOrderDetailBase.StandardWorkOrderDetailBaseData _standardWorkOrderDetailBaseData = new StandardWorkOrderDetailBase.StandardWorkOrderDetailBaseData();
        #endregion Private Properties
		#endregion Private
		}
		#endregion StandardWorkOrderDetailCollectionBase


}
