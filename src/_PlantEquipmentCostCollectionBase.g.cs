using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="PlantEquipmentCostCollectionBase"/> that its callers use.</summary>
	public interface IPlantEquipmentCostCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int WorkOrder { set; get; }
	}

	/// <summary>
	/// PlantEquipmentCostCollectionBase
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PlantEquipmentCostCollectionBase: ComponentCollection, IPlantEquipmentCostCollectionBase
	{
		private PlantEquipmentCostBase.PlantEquipmentCostBaseData _plantEquipmentCostBaseData
			= new PlantEquipmentCostBase.PlantEquipmentCostBaseData();
		/// <summary>
		/// Constructor
		/// </summary>
		public PlantEquipmentCostCollectionBase() : base()
		{
			m_sTableName = "COSTPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		#region Deserialization
		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public PlantEquipmentCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COSTPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		#endregion
		/// <summary>
		/// The Underlying Moniker type of the child of this Entity
		/// </summary>
		override protected string ChildMoniker
		{
			get { return "Welririx.WorkManagement.PlantEquipmentCost"; }
		}
		public virtual int CostKey
		{
			set
			{
				bool blnSetParentKey = false;
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.COSTKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("COSTKEY");
					blnFireChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					blnSetParentKey = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("COSTKEY");
					_plantEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("COSTKEY");
					_plantEquipmentCostBaseData.COSTKEY = value;
				}
				if (blnSetParentKey) 
				{
					NotifyParent();
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("COSTKEY", _plantEquipmentCostBaseData.COSTKEY);
				}
			}
			get
			{
				return _plantEquipmentCostBaseData.COSTKEY;
			}
		}
		public virtual int DestinationBudgetKey
		{
			set
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.DSTBGTKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("DSTBGTKEY");
					_plantEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
					_plantEquipmentCostBaseData.DSTBGTKEY = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("DSTBGTKEY", _plantEquipmentCostBaseData.DSTBGTKEY);
				}
			}
			get
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.DSTBGTKEY;
			}
		}
		public virtual string EquipmentType
		{
			set
			{
				if (CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.EQTYPE != value)
				{
					_plantEquipmentCostBaseData.SetDirty("EQTYPE");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("EQTYPE");
					_plantEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("EQTYPE");
					_plantEquipmentCostBaseData.EQTYPE = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("EQTYPE", _plantEquipmentCostBaseData.EQTYPE);
				}
			}
			get
			{
				if (CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.EQTYPE;
			}
		}
		public virtual int EquipmentUnit
		{
			set
			{
				if (CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.EQKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("EQKEY");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("EQKEY");
					_plantEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("EQKEY");
					_plantEquipmentCostBaseData.EQKEY = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("EQKEY", _plantEquipmentCostBaseData.EQKEY);
				}
			}
			get
			{
				if (CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.EQKEY;
			}
		}
		public virtual string Operator
		{
			set
			{
				if (CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.OPERATOR != value)
				{
					_plantEquipmentCostBaseData.SetDirty("OPERATOR");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("OPERATOR");
					_plantEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("OPERATOR");
					_plantEquipmentCostBaseData.OPERATOR = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("OPERATOR", _plantEquipmentCostBaseData.OPERATOR);
				}
			}
			get
			{
				if (CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.OPERATOR;
			}
		}
		public virtual int SourceBudgetKey
		{
			set
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.SRCBGTKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("SRCBGTKEY");
					_plantEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
					_plantEquipmentCostBaseData.SRCBGTKEY = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("SRCBGTKEY", _plantEquipmentCostBaseData.SRCBGTKEY);
				}
			}
			get
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.SRCBGTKEY;
			}
		}
		public virtual int Task
		{
			set
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.TASKKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("TASKKEY");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("TASKKEY");
					_plantEquipmentCostBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("TASKKEY");
					_plantEquipmentCostBaseData.TASKKEY = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("TASKKEY", _plantEquipmentCostBaseData.TASKKEY);
				}
			}
			get
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.TASKKEY;
			}
		}
		public virtual int WorkOrder
		{
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool blnFireChangedEvent = false;
				if (_plantEquipmentCostBaseData.HISTKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("HISTKEY");
					blnFireChangedEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("HISTKEY");
					_plantEquipmentCostBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("HISTKEY");
					_plantEquipmentCostBaseData.HISTKEY = value;
				}
				if (blnFireChangedEvent)
				{
					InternalOnPropertyChanged("HISTKEY", _plantEquipmentCostBaseData.HISTKEY);
				}
			}
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _plantEquipmentCostBaseData.HISTKEY;
			}
		}
		/// <summary>
		/// SystemLicense
		/// </summary>
		override public string SystemLicense
		{
			get { return string.Format("Work Management"); }
		}
		/// <summary>
		/// UnderlyingDataStore (DO NOT USE: this is for internal use only)
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Admin)]
		override public IComponentData UnderlyingDataStore { get { return _plantEquipmentCostBaseData; } }
		/// <summary>
		/// Get a data value for this object
		/// </summary>
		/// <param name="name">Name of the data value</param>
		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{
				case "COSTKEY":
				{
					return _plantEquipmentCostBaseData.COSTKEY;
				}
				case "DSTBGTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.DSTBGTKEY;
				}
				case "EQKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.EQKEY;
				}
				case "EQTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.EQTYPE;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.HISTKEY;
				}
				case "OPERATOR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.OPERATOR;
				}
				case "SRCBGTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.SRCBGTKEY;
				}
				case "TASKKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _plantEquipmentCostBaseData.TASKKEY;
				}
			}
			return base.GetDataValue(name);
		}
		/// <summary>
		/// Get the Underlying Schema Table
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantEquipmentCostBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Get the Underlying Schema Table
		/// </summary>
		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantEquipmentCostBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Set a data value for this object
		/// </summary>
		/// <param name="name">Name of the data value</param>
		/// <param name="value">New value</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COSTKEY":
				{
					if (value is Int32)
					{
						if ((Int32)value != _plantEquipmentCostBaseData.COSTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
							_plantEquipmentCostBaseData.COSTKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("COSTKEY", _plantEquipmentCostBaseData.COSTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("COSTKEY");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("COSTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.Int32",
								Convert.ToString(value)));
					}
					break;
				}
				case "DSTBGTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _plantEquipmentCostBaseData.DSTBGTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
							_plantEquipmentCostBaseData.DSTBGTKEY = (Int32)value;
							InternalOnPropertyChanged("DSTBGTKEY", _plantEquipmentCostBaseData.DSTBGTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("DSTBGTKEY");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.Int32",
								Convert.ToString(value)));
					}
					break;
				}
				case "EQKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _plantEquipmentCostBaseData.EQKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("EQKEY");
							_plantEquipmentCostBaseData.EQKEY = (Int32)value;
							InternalOnPropertyChanged("EQKEY", _plantEquipmentCostBaseData.EQKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("EQKEY");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("EQKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.Int32",
								Convert.ToString(value)));
					}
					break;
				}
				case "EQTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _plantEquipmentCostBaseData.EQTYPE)
						{
							_plantEquipmentCostBaseData.SetDirty("EQTYPE");
							_plantEquipmentCostBaseData.EQTYPE = (String)value;
							InternalOnPropertyChanged("EQTYPE", _plantEquipmentCostBaseData.EQTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("EQTYPE");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("EQTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.String",
								Convert.ToString(value)));
					}
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _plantEquipmentCostBaseData.HISTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("HISTKEY");
							_plantEquipmentCostBaseData.HISTKEY = (Int32)value;
							InternalOnPropertyChanged("HISTKEY", _plantEquipmentCostBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("HISTKEY");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.Int32",
								Convert.ToString(value)));
					}
					break;
				}
				case "OPERATOR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _plantEquipmentCostBaseData.OPERATOR)
						{
							_plantEquipmentCostBaseData.SetDirty("OPERATOR");
							_plantEquipmentCostBaseData.OPERATOR = (String)value;
							InternalOnPropertyChanged("OPERATOR", _plantEquipmentCostBaseData.OPERATOR);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("OPERATOR");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("OPERATOR");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.String",
								Convert.ToString(value)));
					}
					break;
				}
				case "SRCBGTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _plantEquipmentCostBaseData.SRCBGTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
							_plantEquipmentCostBaseData.SRCBGTKEY = (Int32)value;
							InternalOnPropertyChanged("SRCBGTKEY", _plantEquipmentCostBaseData.SRCBGTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("SRCBGTKEY");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.Int32",
								Convert.ToString(value)));
					}
					break;
				}
				case "TASKKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _plantEquipmentCostBaseData.TASKKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("TASKKEY");
							_plantEquipmentCostBaseData.TASKKEY = (Int32)value;
							InternalOnPropertyChanged("TASKKEY", _plantEquipmentCostBaseData.TASKKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_plantEquipmentCostBaseData.SetNull("TASKKEY");
						}
						else
						{
							_plantEquipmentCostBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.FatalError, 
							LoadLocalString(
								"Component_ErrorInvalidValue",
								name,
								"System.Int32",
								Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}
		/// <summary>
		/// SetDefaultValues - (can get overriden in the concrete class)
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantEquipmentCostBaseData.ADDBY = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_plantEquipmentCostBaseData.COMMENTS = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
			_plantEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_plantEquipmentCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
			_plantEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.HISTKEY = NullDefault.IntDefault;
			_plantEquipmentCostBaseData.MODBY = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.RATE = NullDefault.DecimalDefault;
			_plantEquipmentCostBaseData.SRC = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_plantEquipmentCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_plantEquipmentCostBaseData.TASKKEY = NullDefault.IntDefault;
			_plantEquipmentCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_plantEquipmentCostBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
