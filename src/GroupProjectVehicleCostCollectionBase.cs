using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectVehicleCostCollectionBase"/> that its callers use.</summary>
	public interface IGroupProjectVehicleCostCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int GroupProject { get; set; }
	}

	/// <summary>
	/// This class defines the GroupProjectVehicleCostCollectionBase class which holds all information and fuctionality to manage the collection of GroupProjectVehicleCost objects.
	/// All changes should be made in GroupProjectVehicleCostCollection since GroupProjectVehicleCostCollection extends GroupProjectVehicleCostCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Sector Rev 8.4.0.0", "8.4.0.0")]
	public class GroupProjectVehicleCostCollectionBase : ComponentCollection, IGroupProjectVehicleCostCollectionBase
	{
		private GroupProjectVehicleCostBase.GroupProjectVehicleCostBaseData _groupProjectVehicleCostBaseData = new GroupProjectVehicleCostBase.GroupProjectVehicleCostBaseData();
		#region Default Constructor
		public GroupProjectVehicleCostCollectionBase() : base()
		{
			m_sTableName = "GRPVEH";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}
		#endregion
		#region Deserialization Constructor
		public GroupProjectVehicleCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GRPVEH";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}
		#endregion
		/// <summary>
		/// Returns the full moniker name of the GroupProjectVehicleCost object class that this collection should contain.
		/// </summary>
		override protected string ChildMoniker
		{
			get { return "Welririx.WorkManagement.GroupProjectVehicleCost"; }
		}
		/// <summary>
		/// The values of the properties in the Underlying Data Store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessObject)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _groupProjectVehicleCostBaseData; }
		}
		#region Properties
		/// <summary>
		/// Filter the collection through the following field: COSTKEY.
		/// Gets/Sets the CostKey property.
		/// </summary>
		virtual public int CostKey
		{
			get { return _groupProjectVehicleCostBaseData.COSTKEY; }
			set
			{
				bool bPrimaryKeyIsDirty = false;
				bool bParentNotification = false;
				if (_groupProjectVehicleCostBaseData.COSTKEY != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("COSTKEY");
					bPrimaryKeyIsDirty = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotification = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("COSTKEY");
					_groupProjectVehicleCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("COSTKEY");
					_groupProjectVehicleCostBaseData.COSTKEY = value;
				}
				if (bParentNotification)
				{
					NotifyParent();
				}
				if (bPrimaryKeyIsDirty)
				{
					InternalOnPropertyChanged("COSTKEY",  _groupProjectVehicleCostBaseData.COSTKEY);
				}
			}
		}
		/// <summary>
		/// Filter the collection through the following field: DSTBGTKEY.
		/// Gets/Sets the DestinationBudgetKey property.
		/// </summary>
		virtual public int DestinationBudgetKey
		{
			get
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				return _groupProjectVehicleCostBaseData.DSTBGTKEY;
			}
			set
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_groupProjectVehicleCostBaseData.DSTBGTKEY != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("DSTBGTKEY");
					bIsDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("DSTBGTKEY");
					_groupProjectVehicleCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("DSTBGTKEY");
					_groupProjectVehicleCostBaseData.DSTBGTKEY = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("DSTBGTKEY",  _groupProjectVehicleCostBaseData.DSTBGTKEY);
				}
			}
		}
		/// <summary>
		/// Filter the collection through the following field: GRPPROJKEY.
		/// Gets/Sets the GroupProject property.
		/// </summary>
		virtual public int GroupProject
		{
			get
			{
				if (CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				return _groupProjectVehicleCostBaseData.GRPPROJKEY;
			}
			set
			{
				if (CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_groupProjectVehicleCostBaseData.GRPPROJKEY != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("GRPPROJKEY");
					bIsDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("GRPPROJKEY");
					_groupProjectVehicleCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectVehicleCostBaseData.GRPPROJKEY = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("GRPPROJKEY",  _groupProjectVehicleCostBaseData.GRPPROJKEY);
				}
			}
		}
		/// <summary>
		/// Filter the collection through the following field: OPERATOR.
		/// Gets/Sets the Operator property.
		/// </summary>
		virtual public string Operator
		{
			get
			{
				if (CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				return _groupProjectVehicleCostBaseData.OPERATOR;
			}
			set
			{
				if (CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_groupProjectVehicleCostBaseData.OPERATOR != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("OPERATOR");
					bIsDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("OPERATOR");
					_groupProjectVehicleCostBaseData.OPERATOR = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("OPERATOR");
					_groupProjectVehicleCostBaseData.OPERATOR = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("OPERATOR",  _groupProjectVehicleCostBaseData.OPERATOR);
				}
			}
		}
		/// <summary>
		/// Filter the collection through the following field: SRCBGTKEY.
		/// Gets/Sets the SourceBudgetKey property.
		/// </summary>
		virtual public int SourceBudgetKey
		{
			get
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				return _groupProjectVehicleCostBaseData.SRCBGTKEY;
			}
			set
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_groupProjectVehicleCostBaseData.SRCBGTKEY != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("SRCBGTKEY");
					bIsDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("SRCBGTKEY");
					_groupProjectVehicleCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("SRCBGTKEY");
					_groupProjectVehicleCostBaseData.SRCBGTKEY = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("SRCBGTKEY",  _groupProjectVehicleCostBaseData.SRCBGTKEY);
				}
			}
		}
		/// <summary>
		/// Filter the collection through the following field: VEHKEY.
		/// Gets/Sets the Vehicle property.
		/// </summary>
		virtual public int Vehicle
		{
			get
			{
				if (CanAutoLoad("VEHKEY"))
				{
					LoadByKey();
				}
				return _groupProjectVehicleCostBaseData.VEHKEY;
			}
			set
			{
				if (CanAutoLoad("VEHKEY"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_groupProjectVehicleCostBaseData.VEHKEY != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("VEHKEY");
					bIsDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("VEHKEY");
					_groupProjectVehicleCostBaseData.VEHKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("VEHKEY");
					_groupProjectVehicleCostBaseData.VEHKEY = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("VEHKEY",  _groupProjectVehicleCostBaseData.VEHKEY);
				}
			}
		}
		/// <summary>
		/// Filter the collection through the following field: VEHTYPE.
		/// Gets/Sets the VehicleType property.
		/// </summary>
		virtual public string VehicleType
		{
			get
			{
				if (CanAutoLoad("VEHTYPE"))
				{
					LoadByKey();
				}
				return _groupProjectVehicleCostBaseData.VEHTYPE;
			}
			set
			{
				if (CanAutoLoad("VEHTYPE"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_groupProjectVehicleCostBaseData.VEHTYPE != value)
				{
					_groupProjectVehicleCostBaseData.SetDirty("VEHTYPE");
					bIsDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectVehicleCostBaseData.SetNull("VEHTYPE");
					_groupProjectVehicleCostBaseData.VEHTYPE = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectVehicleCostBaseData.SetNotNull("VEHTYPE");
					_groupProjectVehicleCostBaseData.VEHTYPE = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("VEHTYPE",  _groupProjectVehicleCostBaseData.VEHTYPE);
				}
			}
		}
		#endregion
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}
		/// <summary>
		/// Gets or sets a string containing the data value for a specified field (case insensitive).
		/// </summary>
		/// <param name="name">The name of the data store member to get or set.</param>
		/// <returns>Data value as an object or null if the data value is null or the field does not exist.</returns>
		public override object GetDataValue(string name)
		{
			object returnObject = null;
			switch (name.ToUpper())
			{
				case "COSTKEY":
					returnObject = _groupProjectVehicleCostBaseData.COSTKEY;
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _groupProjectVehicleCostBaseData.DSTBGTKEY;
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _groupProjectVehicleCostBaseData.GRPPROJKEY;
					break;
				case "OPERATOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _groupProjectVehicleCostBaseData.OPERATOR;
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _groupProjectVehicleCostBaseData.SRCBGTKEY;
					break;
				case "VEHKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _groupProjectVehicleCostBaseData.VEHKEY;
					break;
				case "VEHTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObject = _groupProjectVehicleCostBaseData.VEHTYPE;
					break;
				default:
					returnObject = base.GetDataValue(name);
					break;
			}
			return returnObject;
		}
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupProjectVehicleCostBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupProjectVehicleCostBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the data value for a specified field. All fields are only settable when in a memory only database.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <param name="value">The value that is to be set as the value.
		///   If the property value being set corresponds to a primary key column in the underlying data store, then the value can only be set
		///   if the underlying data store is in memory only. The field/property names correspond to the same names that are visible in the
		///   web portal user interface.
		///   </param>
		/// <returns>A Result signifying success or failure of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "COSTKEY":
					if (value is Int32)
					{
						if ((Int32)value != _groupProjectVehicleCostBaseData.COSTKEY)
						{
							_groupProjectVehicleCostBaseData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
							_groupProjectVehicleCostBaseData.COSTKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("COSTKEY",  _groupProjectVehicleCostBaseData.COSTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("COSTKEY");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("COSTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}) );
					}
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _groupProjectVehicleCostBaseData.DSTBGTKEY)
						{
							_groupProjectVehicleCostBaseData.SetDirty("DSTBGTKEY");
							_groupProjectVehicleCostBaseData.DSTBGTKEY = (Int32)value;
							InternalOnPropertyChanged("DSTBGTKEY",  _groupProjectVehicleCostBaseData.DSTBGTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("DSTBGTKEY");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("DSTBGTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}) );
					}
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _groupProjectVehicleCostBaseData.GRPPROJKEY)
						{
							_groupProjectVehicleCostBaseData.SetDirty("GRPPROJKEY");
							_groupProjectVehicleCostBaseData.GRPPROJKEY = (Int32)value;
							InternalOnPropertyChanged("GRPPROJKEY",  _groupProjectVehicleCostBaseData.GRPPROJKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("GRPPROJKEY");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("GRPPROJKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}) );
					}
					break;
				case "OPERATOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _groupProjectVehicleCostBaseData.OPERATOR)
						{
							_groupProjectVehicleCostBaseData.SetDirty("OPERATOR");
							_groupProjectVehicleCostBaseData.OPERATOR = (String)value;
							InternalOnPropertyChanged("OPERATOR",  _groupProjectVehicleCostBaseData.OPERATOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("OPERATOR");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("OPERATOR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}) );
					}
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _groupProjectVehicleCostBaseData.SRCBGTKEY)
						{
							_groupProjectVehicleCostBaseData.SetDirty("SRCBGTKEY");
							_groupProjectVehicleCostBaseData.SRCBGTKEY = (Int32)value;
							InternalOnPropertyChanged("SRCBGTKEY",  _groupProjectVehicleCostBaseData.SRCBGTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("SRCBGTKEY");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("SRCBGTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}) );
					}
					break;
				case "VEHKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _groupProjectVehicleCostBaseData.VEHKEY)
						{
							_groupProjectVehicleCostBaseData.SetDirty("VEHKEY");
							_groupProjectVehicleCostBaseData.VEHKEY = (Int32)value;
							InternalOnPropertyChanged("VEHKEY",  _groupProjectVehicleCostBaseData.VEHKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("VEHKEY");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("VEHKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}) );
					}
					break;
				case "VEHTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _groupProjectVehicleCostBaseData.VEHTYPE)
						{
							_groupProjectVehicleCostBaseData.SetDirty("VEHTYPE");
							_groupProjectVehicleCostBaseData.VEHTYPE = (String)value;
							InternalOnPropertyChanged("VEHTYPE",  _groupProjectVehicleCostBaseData.VEHTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupProjectVehicleCostBaseData.SetNull("VEHTYPE");
						}
						else
						{
							_groupProjectVehicleCostBaseData.SetNotNull("VEHTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical,  LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}) );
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
			_groupProjectVehicleCostBaseData.ADDBY = NullDefault.StringDefault;
			_groupProjectVehicleCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupProjectVehicleCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_groupProjectVehicleCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_groupProjectVehicleCostBaseData.COMMENTS = NullDefault.StringDefault;
			_groupProjectVehicleCostBaseData.COSTKEY = NullDefault.IntDefault;
			_groupProjectVehicleCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_groupProjectVehicleCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_groupProjectVehicleCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_groupProjectVehicleCostBaseData.MODBY = NullDefault.StringDefault;
			_groupProjectVehicleCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupProjectVehicleCostBaseData.OPERATOR = NullDefault.StringDefault;
			_groupProjectVehicleCostBaseData.RATE = NullDefault.DecimalDefault;
			_groupProjectVehicleCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_groupProjectVehicleCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_groupProjectVehicleCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_groupProjectVehicleCostBaseData.USAGE = NullDefault.DoubleDefault;
			_groupProjectVehicleCostBaseData.VEHKEY = NullDefault.IntDefault;
			_groupProjectVehicleCostBaseData.VEHTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
