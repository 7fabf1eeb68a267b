using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WOApprovalLevelCollectionBase"/> that its callers use.</summary>
	public interface IWOApprovalLevelCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int ApprovalType { get; set; }
	}

	/// <summary>
	/// A Base Business Component Collection
	/// </summary>
	/// <remarks>
	/// <para>The WOApprovalLevel component is a Business Component for the WORKMGMT application.</para>
	/// <para>The WOApprovalLevel component contains business rules and properties exposing the actions that
	/// users can perform on a WOApprovalLevel.</para> 
	/// <para>This component is located in the WorkManagement Business Service Library.</para>
	/// <para>
	/// <list type="bullet">
	/// <item><description>Benefits and guidelines of this component:
	/// <list type="number">
	/// <item><description>Allows the database to be changed with no changes to the business 
	/// component public interfaces.</description></item>
	/// <item><description>Provides a consistent interface to the business processes of the application.</description></item>
	/// <item><description>You must use a component to access Welririx.Data objects.</description></item>
	/// <item><description>Use components to create new components or code classes.</description></item>
	/// </list>
	/// </description></item>
	/// <item><description>Communicates with data objects to perform database transactions and manages transactions across
	/// multiple databases and servers.</description></item>
	/// <item><description>Ensures data integrity by execution of business rule validation logic embedded in components.</description></item>
	/// <item><description>Is used by client screens and code classes.</description></item>
	/// <item><description>Use the collection classes to retrieve multiple rows of data.</description></item>
	/// <item><description>Do not add validation logic to these methods.</description></item>
	/// <item><description>Can be used to define default values for parameter properties of Procs.</description></item>
	/// </list>
	/// </para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")] public class WOApprovalLevelCollectionBase : ComponentCollection, IWOApprovalLevelCollectionBase
	{
		#region Variables
		private WOApprovalLevelBase.WOApprovalLevelBaseData _wOApprovalLevelBaseData = new WOApprovalLevelBase.WOApprovalLevelBaseData();
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <remarks>The WOApprovalLevelCollection component does not define a default constructor beyond that
		/// implied by the base class.
		/// </remarks>
		public WOApprovalLevelCollectionBase()
			: base()
		{
			m_sTableName = "WOAPPROVALLEVEL";
			KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALLEVELKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APPROVALTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			ParentLinkages.Add(new DBParentLinkage("APPROVALTYPEKEY", "WOAPPROVALTYPEKEY", "WOAPPROVALTYPE"));
			SetDefaultValues();
		}
		/// <summary>
		/// This constructor is used for serializing the object
		/// </summary>
		/// <remarks><para>Use of this method should be limited to those components that must be serialized.</para></remarks>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public WOApprovalLevelCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "WOAPPROVALLEVEL";
			KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALLEVELKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "APPROVALTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			ParentLinkages.Add(new DBParentLinkage("APPROVALTYPEKEY", "WOAPPROVALTYPEKEY", "WOAPPROVALTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Properties
		/// <summary>
		/// Get the moniker for the child items in the collection
		/// </summary>
		/// <value>A string of the child moniker</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.WOApprovalLevel"; }
		}
		public virtual int ApprovalType
		{
			get
			{
				if (CanAutoLoad("APPROVALTYPEKEY")) LoadByKey();
				return _wOApprovalLevelBaseData.APPROVALTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("APPROVALTYPEKEY")) LoadByKey();
				Boolean dataChanged = false;
				if (_wOApprovalLevelBaseData.APPROVALTYPEKEY != value)
				{
					_wOApprovalLevelBaseData.SetDirty("APPROVALTYPEKEY");
					dataChanged = true;
								IsValid = false;
					if (Component.IsEmptyValue(value)) WOApprovalLevelKey = NullDefault.IntDefault;

				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLevelBaseData.SetNull("APPROVALTYPEKEY");
					_wOApprovalLevelBaseData.APPROVALTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_wOApprovalLevelBaseData.SetNotNull("APPROVALTYPEKEY");
					_wOApprovalLevelBaseData.APPROVALTYPEKEY = value;
				}
			
				if (dataChanged)InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLevelBaseData.APPROVALTYPEKEY);
			}
		}
		public virtual int WOApprovalLevelKey
		{
			get
			{
				return _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY;
			}
			set
			{
				Boolean changeParent=false;
				Boolean dataChanged = false;
				if (_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY != value)
				{
					_wOApprovalLevelBaseData.SetDirty("WOAPPROVALLEVELKEY");
					dataChanged = true;
								IsValid = false;
								IsLoaded = false;
								changeParent=true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLevelBaseData.SetNull("WOAPPROVALLEVELKEY");
					_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = NullDefault.IntDefault;
				}
				else
				{
					_wOApprovalLevelBaseData.SetNotNull("WOAPPROVALLEVELKEY");
					_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = value;
				}
			
			if(changeParent)NotifyParent();
			if (dataChanged)InternalOnPropertyChanged("WOAPPROVALLEVELKEY", _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY);
			}
		}
		/// <summary>
		/// Returns System license
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		/// <summary>
		/// NOTE: Only use for BSP Mechanisms. Direct access to the server can take place
		/// from a mechanism on the client side...but only in extreme circumstances. 
		/// The mechanism can make use of the component's underlying data collection object for
		/// tasks such as constructing complex DB operative keys.
		/// This only works when using the ServerClient library and when the 
		/// Server is on the same machine.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)] public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _wOApprovalLevelBaseData;
			}
		}

		#endregion
		#region Methods
		/// <summary>
		/// Accesses a data value by returning the data value specified by name 
		/// </summary>
		/// <param name="name">The name of the property</param>
		/// <returns>The data value</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "APPROVALTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _wOApprovalLevelBaseData.APPROVALTYPEKEY;
					break;
				case "WOAPPROVALLEVELKEY":
					result = _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		/// <summary>
		/// Retrieves the Table schema for the WOApprovalLevel
		/// component. These are values defined within the Data Catalog for the data associated
		/// with the Data Objects. The SchemaTable contains all the information about each 
		/// individual data storage binding used by the component.
		/// </summary>
		/// <param name="oTable">SchemaTable storing the information about the component.</param>
		/// <returns>Result containing information on the success or failure of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WOApprovalLevelBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Retrieves the table schema for the instance of the WOApprovalLevel component.
		/// These are values defined within the Data Catalog for the data associated
		/// with the Data Objects. The SchemaTable contains all the information about each 
		/// individual data storage binding used by the component.
		/// </summary>
		/// <param name="oTable">SchemaTable storing the information about the component.</param>
		/// <returns>Result containing information on the success or failure of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WOApprovalLevelBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the data value. This call otherwise would not auto load data if requested
		/// </summary>
		/// <param name="name">The name of the property to set</param>
		/// <param name="value">The new value of the property</param>
		/// <returns>Result object indicating whether operation succeeded or failed</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "APPROVALTYPEKEY":
					{
						if (CanAutoLoad(name))LoadByKey();
						if (value is int)
						{
							if ((int)value != _wOApprovalLevelBaseData.APPROVALTYPEKEY)
							{
								_wOApprovalLevelBaseData.SetDirty("APPROVALTYPEKEY");
								IsValid = false;
								_wOApprovalLevelBaseData.APPROVALTYPEKEY = (int)value;
								InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLevelBaseData.APPROVALTYPEKEY);
								if(Component.IsEmptyValue(value)) SetDataValue("WOAPPROVALLEVELKEY", NullDefault.IntDefault);
							}
							if (Component.IsEmptyValue(value))
							{
								_wOApprovalLevelBaseData.SetNull("APPROVALTYPEKEY");
							}
							else
							{
								_wOApprovalLevelBaseData.SetNotNull("APPROVALTYPEKEY");
							}
						}
						else
						{
							result = new Result(28011L, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", new String [] {name, "System.Int32",
								Convert.ToString(value)}));
						}
						break;
					}
				case "WOAPPROVALLEVELKEY":
					{
						if (value is int)
						{
							if ((int)value != _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY)
							{
								_wOApprovalLevelBaseData.SetDirty("WOAPPROVALLEVELKEY");
								IsValid = false;
								IsLoaded = false;
								_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("WOAPPROVALLEVELKEY", _wOApprovalLevelBaseData.WOAPPROVALLEVELKEY);
							}
							if (Component.IsEmptyValue(value))
							{
								_wOApprovalLevelBaseData.SetNull("WOAPPROVALLEVELKEY");
							}
							else
							{
								_wOApprovalLevelBaseData.SetNotNull("WOAPPROVALLEVELKEY");
							}
						}
						else
						{
							result = new Result(28011L, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", new String [] {name, "System.Int32",
								Convert.ToString(value)}));
						}
						break;
					}
				default:
					result=base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set the default values for the component
		/// </summary>
		public override void SetDefaultValues()
		{
			_wOApprovalLevelBaseData.ADDBY = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLevelBaseData.AMOUNT = NullDefault.DecimalDefault;
			_wOApprovalLevelBaseData.APPROVALTYPEKEY = NullDefault.IntDefault;
			_wOApprovalLevelBaseData.DESCRIPTION = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.MODBY = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLevelBaseData.NAME = NullDefault.StringDefault;
			_wOApprovalLevelBaseData.WOAPPROVALLEVELKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
