namespace Welririx.WorkManagement
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

	/// <summary>The members of <see cref="PlantEquipmentCostBase"/> that its callers use.</summary>
	public interface IPlantEquipmentCostBase : Welririx.Core.Business.IComponent
	{
		DateTime ChargeDateTime { get; set; }
		DateTime ChargeDateTimeEnd { get; set; }
		string Comments { get; set; }
		Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
		Welririx.AssetManagement.Plant.IPlantEquipmentType EquipmentType { get; set; }
		Welririx.AssetManagement.IAsset EquipmentUnit { get; set; }
		Welririx.Resources.IEmployee Operator { get; set; }
		double QuantityUsed { get; set; }
		decimal Rate { get; set; }
		string Source { get; set; }
		Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
		decimal TotalCost { get; set; }
		IWorkOrder WorkOrder { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PlantEquipmentCostBase : Component, IPlantEquipmentCostBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private PlantEquipmentCostBaseData _plantEquipmentCostBaseData = new PlantEquipmentCostBaseData();
		public PlantEquipmentCostBase() : base()
		{
			m_sTableName = "COSTPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		public PlantEquipmentCostBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "COSTPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		#region Public Properties
		public virtual DateTime ChargeDateTime
		{
			get
			{
				if (CanAutoLoad("CHRGDTTM"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.CHRGDTTM;
			}
			set
			{
				if (CanAutoLoad("CHRGDTTM"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.CHRGDTTM != value)
				{
					_plantEquipmentCostBaseData.SetDirty("CHRGDTTM");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("CHRGDTTM");
					_plantEquipmentCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("CHRGDTTM");

					_plantEquipmentCostBaseData.CHRGDTTM = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("CHRGDTTM", _plantEquipmentCostBaseData.CHRGDTTM); }
			}
		}

		public virtual DateTime ChargeDateTimeEnd
		{
			get
			{
				if (CanAutoLoad("CHRGDTTMTO"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.CHRGDTTMTO;
			}
			set
			{
				if (CanAutoLoad("CHRGDTTMTO"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.CHRGDTTMTO != value)
				{
					_plantEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("CHRGDTTMTO");
					_plantEquipmentCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");

					_plantEquipmentCostBaseData.CHRGDTTMTO = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("CHRGDTTMTO", _plantEquipmentCostBaseData.CHRGDTTMTO); }
			}
		}

		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.COMMENTS != value)
				{
					_plantEquipmentCostBaseData.SetDirty("COMMENTS");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("COMMENTS");
					_plantEquipmentCostBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("COMMENTS");

					_plantEquipmentCostBaseData.COMMENTS = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("COMMENTS", _plantEquipmentCostBaseData.COMMENTS); }
			}
		}

		public virtual int CostKey
		{
			get
			{
				return _plantEquipmentCostBaseData.COSTKEY;
			}
			set
			{
				bool raiseParentNotify = false;
				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.COSTKEY != value)
				{
					_plantEquipmentCostBaseData.SetDirty("COSTKEY");
					IsValid = false;
					IsLoaded = false;
					raiseParentNotify = true;

					raisePropertyChanged = true;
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

				if (raiseParentNotify) { NotifyParent(); }
				if (raisePropertyChanged) { InternalOnPropertyChanged("COSTKEY", _plantEquipmentCostBaseData.COSTKEY); }
			}
		}

		public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey
		{
			get
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
				{
					_plantEquipmentCostBaseData.DSTBGTKEY = 1;
					_plantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
				}
				myResult = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)myData).BudgetNumberKey = _plantEquipmentCostBaseData.DSTBGTKEY;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)myData).BudgetNumberKey;
					InternalOnPropertyChanged("DSTBGTKEY", _plantEquipmentCostBaseData.DSTBGTKEY);
				}

				return (Welririx.Resources.IBudgetNumber)myData;
			}
			set
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.DSTBGTKEY != NullDefault.IntDefault
					|| value != null && _plantEquipmentCostBaseData.DSTBGTKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)
				{
					_plantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
					raisePropertyChanged = true;
				}

				if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
					_plantEquipmentCostBaseData.DSTBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
					_plantEquipmentCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				_plantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");

				if (raisePropertyChanged) { InternalOnPropertyChanged("DSTBGTKEY", _plantEquipmentCostBaseData.DSTBGTKEY); }
			}
		}

		public virtual string DestinationBudgetNumber
		{
			get
			{
				if (CanAutoLoad("DSTBGTNO"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.DSTBGTNO;
			}
			set
			{
				if (CanAutoLoad("DSTBGTNO"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.DSTBGTNO != value)
				{
					_plantEquipmentCostBaseData.SetDirty("DSTBGTNO");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("DSTBGTNO");
					_plantEquipmentCostBaseData.DSTBGTNO = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("DSTBGTNO");

					_plantEquipmentCostBaseData.DSTBGTNO = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("DSTBGTNO", _plantEquipmentCostBaseData.DSTBGTNO); }
			}
		}

		public virtual Welririx.AssetManagement.Plant.IPlantEquipmentType EquipmentType
		{
			get
			{
				if (CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.EQTYPE == NullDefault.StringDefault)
				{
					_plantEquipmentCostBaseData.EQTYPE = " ";
					_plantEquipmentCostBaseData.SetNotNull("EQTYPE");
				}
				myResult = GetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.Plant.IPlantEquipmentType)myData).Code = _plantEquipmentCostBaseData.EQTYPE;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.EQTYPE = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.Plant.IPlantEquipmentType)myData).Code;
					InternalOnPropertyChanged("EQTYPE", _plantEquipmentCostBaseData.EQTYPE);
				}

				return (Welririx.AssetManagement.Plant.IPlantEquipmentType)myData;
			}
			set
			{
				if (CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.EQTYPE != NullDefault.StringDefault
					|| value != null && _plantEquipmentCostBaseData.EQTYPE != ((Welririx.Core.Business.IComponentCode)value).Code)
				{
					_plantEquipmentCostBaseData.SetDirty("EQTYPE");
					raisePropertyChanged = true;
				}

				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType");
					_plantEquipmentCostBaseData.EQTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", value);
					_plantEquipmentCostBaseData.EQTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_plantEquipmentCostBaseData.SetNotNull("EQTYPE");

				if (raisePropertyChanged) { InternalOnPropertyChanged("EQTYPE", _plantEquipmentCostBaseData.EQTYPE); }
			}
		}

		public virtual Welririx.AssetManagement.IAsset EquipmentUnit
		{
			get
			{
				if (CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.EQKEY == NullDefault.IntDefault)
				{
					_plantEquipmentCostBaseData.EQKEY = 1;
					_plantEquipmentCostBaseData.SetNotNull("EQKEY");
				}
				myResult = GetChild("Welririx.AssetManagement.Asset", "EquipmentUnit", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)myData).AssetKey = _plantEquipmentCostBaseData.EQKEY;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.EQKEY = ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)myData).AssetKey;
					InternalOnPropertyChanged("EQKEY", _plantEquipmentCostBaseData.EQKEY);
				}

				return (Welririx.AssetManagement.IAsset)myData;
			}
			set
			{
				if (CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.EQKEY != NullDefault.IntDefault
					|| value != null && _plantEquipmentCostBaseData.EQKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey)
				{
					_plantEquipmentCostBaseData.SetDirty("EQKEY");
					raisePropertyChanged = true;
				}

				if (value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "EquipmentUnit");
					_plantEquipmentCostBaseData.EQKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "EquipmentUnit", value);
					_plantEquipmentCostBaseData.EQKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
				_plantEquipmentCostBaseData.SetNotNull("EQKEY");

				if (raisePropertyChanged) { InternalOnPropertyChanged("EQKEY", _plantEquipmentCostBaseData.EQKEY); }
			}
		}

		public virtual Welririx.Resources.IEmployee Operator
		{
			get
			{
				if (CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.OPERATOR == NullDefault.StringDefault)
				{
					_plantEquipmentCostBaseData.OPERATOR = " ";
					_plantEquipmentCostBaseData.SetNotNull("OPERATOR");
				}
				myResult = GetChild("Welririx.Resources.Employee", "Operator", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)myData).EmployeeID = _plantEquipmentCostBaseData.OPERATOR;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.OPERATOR = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)myData).EmployeeID;
					InternalOnPropertyChanged("OPERATOR", _plantEquipmentCostBaseData.OPERATOR);
				}

				return (Welririx.Resources.IEmployee)myData;
			}
			set
			{
				if (CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.OPERATOR != NullDefault.StringDefault
					|| value != null && _plantEquipmentCostBaseData.OPERATOR != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)
				{
					_plantEquipmentCostBaseData.SetDirty("OPERATOR");
					raisePropertyChanged = true;
				}

				if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Operator");
					_plantEquipmentCostBaseData.OPERATOR = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Operator", value);
					_plantEquipmentCostBaseData.OPERATOR = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_plantEquipmentCostBaseData.SetNotNull("OPERATOR");

				if (raisePropertyChanged) { InternalOnPropertyChanged("OPERATOR", _plantEquipmentCostBaseData.OPERATOR); }
			}
		}

		public virtual double QuantityUsed
		{
			get
			{
				if (CanAutoLoad("USAGE"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.USAGE;
			}
			set
			{
				if (CanAutoLoad("USAGE"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.USAGE != value)
				{
					_plantEquipmentCostBaseData.SetDirty("USAGE");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("USAGE");
					_plantEquipmentCostBaseData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("USAGE");

					_plantEquipmentCostBaseData.USAGE = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("USAGE", _plantEquipmentCostBaseData.USAGE); }
			}
		}

		public virtual decimal Rate
		{
			get
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.RATE;
			}
			set
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.RATE != value)
				{
					_plantEquipmentCostBaseData.SetDirty("RATE");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("RATE");
					_plantEquipmentCostBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("RATE");

					_plantEquipmentCostBaseData.RATE = Math.Round(value, 4);
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("RATE", _plantEquipmentCostBaseData.RATE); }
			}
		}

		public virtual string Source
		{
			get
			{
				if (CanAutoLoad("SRC"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.SRC;
			}
			set
			{
				if (CanAutoLoad("SRC"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.SRC != value)
				{
					_plantEquipmentCostBaseData.SetDirty("SRC");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("SRC");
					_plantEquipmentCostBaseData.SRC = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("SRC");

					_plantEquipmentCostBaseData.SRC = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("SRC", _plantEquipmentCostBaseData.SRC); }
			}
		}

		public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey
		{
			get
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
				{
					_plantEquipmentCostBaseData.SRCBGTKEY = 1;
					_plantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
				}
				myResult = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)myData).BudgetNumberKey = _plantEquipmentCostBaseData.SRCBGTKEY;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)myData).BudgetNumberKey;
					InternalOnPropertyChanged("SRCBGTKEY", _plantEquipmentCostBaseData.SRCBGTKEY);
				}

				return (Welririx.Resources.IBudgetNumber)myData;
			}
			set
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.SRCBGTKEY != NullDefault.IntDefault
					|| value != null && _plantEquipmentCostBaseData.SRCBGTKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)
				{
					_plantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
					raisePropertyChanged = true;
				}

				if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
					_plantEquipmentCostBaseData.SRCBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
					_plantEquipmentCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				_plantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");

				if (raisePropertyChanged) { InternalOnPropertyChanged("SRCBGTKEY", _plantEquipmentCostBaseData.SRCBGTKEY); }
			}
		}

		public virtual string SourceBudgetNumber
		{
			get
			{
				if (CanAutoLoad("SRCBGTNO"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.SRCBGTNO;
			}
			set
			{
				if (CanAutoLoad("SRCBGTNO"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.SRCBGTNO != value)
				{
					_plantEquipmentCostBaseData.SetDirty("SRCBGTNO");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("SRCBGTNO");
					_plantEquipmentCostBaseData.SRCBGTNO = NullDefault.StringDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("SRCBGTNO");

					_plantEquipmentCostBaseData.SRCBGTNO = value;
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("SRCBGTNO", _plantEquipmentCostBaseData.SRCBGTNO); }
			}
		}

		public virtual ITaskDefinition Task
		{
			get
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.TASKKEY == NullDefault.IntDefault)
				{
					_plantEquipmentCostBaseData.TASKKEY = 1;
					_plantEquipmentCostBaseData.SetNotNull("TASKKEY");
				}
				myResult = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((ITaskDefinitionBase)(ITaskDefinition)myData).TaskDefinitionKey = _plantEquipmentCostBaseData.TASKKEY;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.TASKKEY = ((ITaskDefinitionBase)(ITaskDefinition)myData).TaskDefinitionKey;
					InternalOnPropertyChanged("TASKKEY", _plantEquipmentCostBaseData.TASKKEY);
				}

				return (ITaskDefinition)myData;
			}
			set
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.TASKKEY != NullDefault.IntDefault
					|| value != null && _plantEquipmentCostBaseData.TASKKEY != ((ITaskDefinitionBase)value).TaskDefinitionKey)
				{
					_plantEquipmentCostBaseData.SetDirty("TASKKEY");
					raisePropertyChanged = true;
				}

				if (value == null || ((ITaskDefinitionBase)value).TaskDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
					_plantEquipmentCostBaseData.TASKKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
					_plantEquipmentCostBaseData.TASKKEY = ((ITaskDefinitionBase)value).TaskDefinitionKey;
				}
				_plantEquipmentCostBaseData.SetNotNull("TASKKEY");

				if (raisePropertyChanged) { InternalOnPropertyChanged("TASKKEY", _plantEquipmentCostBaseData.TASKKEY); }
			}
		}

		public virtual decimal TotalCost
		{
			get
			{
				if (CanAutoLoad("TOTCOST"))
				{
					LoadByKey();
				}

				return _plantEquipmentCostBaseData.TOTCOST;
			}
			set
			{
				if (CanAutoLoad("TOTCOST"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (_plantEquipmentCostBaseData.TOTCOST != value)
				{
					_plantEquipmentCostBaseData.SetDirty("TOTCOST");
					raisePropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_plantEquipmentCostBaseData.SetNull("TOTCOST");
					_plantEquipmentCostBaseData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_plantEquipmentCostBaseData.SetNotNull("TOTCOST");

					_plantEquipmentCostBaseData.TOTCOST = Math.Round(value, 4);
				}

				if (raisePropertyChanged) { InternalOnPropertyChanged("TOTCOST", _plantEquipmentCostBaseData.TOTCOST); }
			}
		}

		public virtual IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

				Result myResult = null;
				IComponent myData = null;
				if (_plantEquipmentCostBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_plantEquipmentCostBaseData.HISTKEY = 1;
					_plantEquipmentCostBaseData.SetNotNull("HISTKEY");
				}
				myResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref myData, true);
				if (myResult[0].Code == 30)
				{
					((IWorkOrderBase)(IWorkOrder)myData).WorkOrderNumber = _plantEquipmentCostBaseData.HISTKEY;
				}
				else if (myData != null)
				{
                    _plantEquipmentCostBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)myData).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _plantEquipmentCostBaseData.HISTKEY);
				}

				return (IWorkOrder)myData;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;

				if (value == null && _plantEquipmentCostBaseData.HISTKEY != NullDefault.IntDefault
					|| value != null && _plantEquipmentCostBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber)
				{
					_plantEquipmentCostBaseData.SetDirty("HISTKEY");
					raisePropertyChanged = true;
				}

				if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_plantEquipmentCostBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_plantEquipmentCostBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				}
				_plantEquipmentCostBaseData.SetNotNull("HISTKEY");

				if (raisePropertyChanged) { InternalOnPropertyChanged("HISTKEY", _plantEquipmentCostBaseData.HISTKEY); }
			}
		}
		#endregion

		#region Protected Properties
		[ClientVisibility(ClientVisibility.VisibilityLevel.Extended)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantEquipmentCostBaseData;
			}
		}
		#endregion

        #region Licensing
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }
        #endregion

        #region Methods

        protected override Result CheckAllRequired()
		{
			Result myResult = Result.Success;
			Result recordCheckResult = Result.Success;

			myResult = base.CheckAllRequired();
			if (IsNull("COSTKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				myResult = myResult.Add(new Result(1222000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "CostKey", "PlantEquipmentCost" })));
			}

			if (WorkOrder != null)
			{
				recordCheckResult=WorkOrder.CheckRequiredIDs();
			}

			if (WorkOrder.IsNullRec || IsNull("HISTKEY") || !recordCheckResult.IsSuccess)
			{
				myResult = myResult.Add(recordCheckResult);
				myResult = myResult.Add(new Result(1222005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "WorkOrder", "PlantEquipmentCost" })));
			}
			return myResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result myResult = Result.Success;
			Result recordCheckResult = Result.Success;

			myResult = base.CheckChildrenInDatabase();

			if (DestinationBudgetKey != null)
			{
				recordCheckResult = DestinationBudgetKey.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "DestinationBudgetKey" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("DSTBGTKEY") && !DestinationBudgetKey.IsEffective && DestinationBudgetKey.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "DestinationBudgetKey" })));
				}
				else
				{
					DestinationBudgetKey = DestinationBudgetKey;
				}
			}

			if (EquipmentType != null)
			{
				recordCheckResult = EquipmentType.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "EquipmentType" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("EQTYPE") && !EquipmentType.IsEffective && EquipmentType.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "EquipmentType" })));
				}
				else
				{
					EquipmentType = EquipmentType;
				}
			}

			if (EquipmentUnit != null)
			{
				recordCheckResult = EquipmentUnit.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "EquipmentUnit" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("EQKEY") && !EquipmentUnit.IsEffective && EquipmentUnit.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "EquipmentUnit" })));
				}
				else
				{
					EquipmentUnit = EquipmentUnit;
				}
			}

			if (Operator != null)
			{
				recordCheckResult = Operator.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Operator" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("OPERATOR") && !Operator.IsEffective && Operator.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Operator" })));
				}
				else
				{
					Operator = Operator;
				}
			}

			if (SourceBudgetKey != null)
			{
				recordCheckResult = SourceBudgetKey.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SourceBudgetKey" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("SRCBGTKEY") && !SourceBudgetKey.IsEffective && SourceBudgetKey.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "SourceBudgetKey" })));
				}
				else
				{
					SourceBudgetKey = SourceBudgetKey;
				}
			}

			if (Task != null)
			{
				recordCheckResult = Task.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Task" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("TASKKEY") && !Task.IsEffective && Task.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Task" })));
				}
				else
				{
					Task = Task;
				}
			}

			if (WorkOrder != null)
			{
				recordCheckResult = WorkOrder.CheckInDatabase();
				if (!recordCheckResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1222006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "WorkOrder" })));
					myResult = myResult.Add(recordCheckResult);
				}
				else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
				{
					myResult = myResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "WorkOrder" })));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return myResult;
		}

		public override object GetDataValue(string name)
		{
			object returnObj = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.ADDBY; break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.ADDDTTM; break;
				case "CHRGDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.CHRGDTTM; break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.CHRGDTTMTO; break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.COMMENTS; break;
				case "COSTKEY":
                    returnObj =  _plantEquipmentCostBaseData.COSTKEY;  break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.DSTBGTKEY; break;
				case "DSTBGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.DSTBGTNO; break;
				case "EQKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.EQKEY; break;
				case "EQTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.EQTYPE; break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.HISTKEY; break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.MODBY; break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.MODDTTM; break;
				case "OPERATOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.OPERATOR; break;
				case "RATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.RATE; break;
				case "SRC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.SRC; break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.SRCBGTKEY; break;
				case "SRCBGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.SRCBGTNO; break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.TASKKEY; break;
				case "TOTCOST":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.TOTCOST; break;
				case "USAGE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _plantEquipmentCostBaseData.USAGE; break;
				default: returnObj = base.GetDataValue(name); break;
			}
			return returnObj;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result myResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_COSTPEQ_DSTBGTKEY1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTPEQ_DSTBGTKEY";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "DSTBGTKEY";
				myRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				myRelation.ToKey = "BUDGETNUMBERKEY";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTPEQ_DSTBGTKEY1", myRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COSTEQ_EQTYPE1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTEQ_EQTYPE";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "EQTYPE";
				myRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
				myRelation.ToKey = "CODE";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTEQ_EQTYPE1", myRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COSTEQ_EQKEY1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTEQ_EQKEY";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "EQKEY";
				myRelation.ToProdFamAndTable = "AssetManagement.COMP";
				myRelation.ToKey = "COMPKEY";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTEQ_EQKEY1", myRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COSTEQ_OPERATOR1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTEQ_OPERATOR";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "OPERATOR";
				myRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				myRelation.ToKey = "EMPID";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTEQ_OPERATOR1", myRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COSTPEQ_SRCBGTKEY1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTPEQ_SRCBGTKEY";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "SRCBGTKEY";
				myRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				myRelation.ToKey = "BUDGETNUMBERKEY";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTPEQ_SRCBGTKEY1", myRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COSTPEQ_TASKKEY1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTPEQ_TASKKEY";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "TASKKEY";
				myRelation.ToProdFamAndTable = "WorkManagement.TASKDEFN";
				myRelation.ToKey = "TASKKEY";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTPEQ_TASKKEY1", myRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_COSTEQ_HISTKEY1"))
			{
				CRelation myRelation = new CRelation();
				myRelation.Name = "FK_COSTEQ_HISTKEY";
				myRelation.FromProdFamAndTable = "WorkManagement.COSTPEQ";
				myRelation.FromKey = "HISTKEY";
				myRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
				myRelation.ToKey = "HISTKEY";
				myRelation.CommonID = "PlantEquipmentCosts";
				oFKRelationships.Add("FK_COSTEQ_HISTKEY1", myRelation);
			}

			return myResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result myResult = Result.Success;

			//Initialized only once.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COSTPEQ";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "PlantEquipmentCost";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.PlantEquipmentCost";
						oTable.TableType = TableType.Data;
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);

						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);

						SchemaColumn CHRGDTTM = new SchemaColumn();
						CHRGDTTM.Name = "CHRGDTTM";
						CHRGDTTM.CommonID = "ChargeDateTime";
						CHRGDTTM.DataType = "T";
						CHRGDTTM.ParentObject = oTable;
						CHRGDTTM.Length = 0;
						CHRGDTTM.UseSearchOrder = 0;
						CHRGDTTM.ShowSearchOrder = 0;
						CHRGDTTM.DefaultValue = "";
						CHRGDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTM", CHRGDTTM);

						SchemaColumn CHRGDTTMTO = new SchemaColumn();
						CHRGDTTMTO.Name = "CHRGDTTMTO";
						CHRGDTTMTO.CommonID = "ChargeDateTimeEnd";
						CHRGDTTMTO.DataType = "T";
						CHRGDTTMTO.ParentObject = oTable;
						CHRGDTTMTO.Length = 0;
						CHRGDTTMTO.UseSearchOrder = 0;
						CHRGDTTMTO.ShowSearchOrder = 0;
						CHRGDTTMTO.DefaultValue = "";
						CHRGDTTMTO.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTMTO", CHRGDTTMTO);

						SchemaColumn COMMENTS = new SchemaColumn();
						COMMENTS.Name = "COMMENTS";
						COMMENTS.CommonID = "Comments";
						COMMENTS.DataType = "V";
						COMMENTS.ParentObject = oTable;
						COMMENTS.Length = 300;
						COMMENTS.UseSearchOrder = 0;
						COMMENTS.ShowSearchOrder = 0;
						COMMENTS.DefaultValue = "";
						COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", COMMENTS);

						SchemaColumn COSTKEY = new SchemaColumn();
						COSTKEY.Name = "COSTKEY";
						COSTKEY.CommonID = "CostKey";
						COSTKEY.DataType = "I";
						COSTKEY.ParentObject = oTable;
						COSTKEY.Length = 0;
						COSTKEY.UseSearchOrder = 0;
						COSTKEY.ShowSearchOrder = 0;
						COSTKEY.DefaultValue = "";
						COSTKEY.HasCheckConstraint = false;
						COSTKEY.Key = "PRIMARY";
						COSTKEY.RefTable = "ZEQ_COSTPEQ";
						oTable.PrimaryKeyColl.Add("COSTKEY");
						oTable.Columns.Add("COSTKEY", COSTKEY);

						SchemaColumn DSTBGTKEY = new SchemaColumn();
						DSTBGTKEY.Name = "DSTBGTKEY";
						DSTBGTKEY.CommonID = "DestinationBudgetKey";
						DSTBGTKEY.DataType = "I";
						DSTBGTKEY.ParentObject = oTable;
						DSTBGTKEY.Length = 0;
						DSTBGTKEY.UseSearchOrder = 0;
						DSTBGTKEY.ShowSearchOrder = 0;
						DSTBGTKEY.DefaultValue = "1";
						DSTBGTKEY.HasCheckConstraint = false;
						DSTBGTKEY.FKey = "Resources.BUDGETNUMBER";
						DSTBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						DSTBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("DSTBGTKEY", DSTBGTKEY);

						SchemaColumn DSTBGTNO = new SchemaColumn();
						DSTBGTNO.Name = "DSTBGTNO";
						DSTBGTNO.CommonID = "DestinationBudgetNumber";
						DSTBGTNO.DataType = "V";
						DSTBGTNO.ParentObject = oTable;
						DSTBGTNO.Length = 24;
						DSTBGTNO.UseSearchOrder = 0;
						DSTBGTNO.ShowSearchOrder = 0;
						DSTBGTNO.DefaultValue = "";
						DSTBGTNO.HasCheckConstraint = false;
						oTable.Columns.Add("DSTBGTNO", DSTBGTNO);

						SchemaColumn EQTYPE = new SchemaColumn();
						EQTYPE.Name = "EQTYPE";
						EQTYPE.CommonID = "EquipmentType";
						EQTYPE.DataType = "V";
						EQTYPE.ParentObject = oTable;
						EQTYPE.Length = 10;
						EQTYPE.UseSearchOrder = 0;
						EQTYPE.ShowSearchOrder = 0;
						EQTYPE.DefaultValue = " ";
						EQTYPE.HasCheckConstraint = false;
						EQTYPE.FKey = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
						EQTYPE.FKeyAsCommonID = "AssetManagement.Plant.PlantEquipmentType";
						EQTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("EQTYPE", EQTYPE);

						SchemaColumn EQKEY = new SchemaColumn();
						EQKEY.Name = "EQKEY";
						EQKEY.CommonID = "EquipmentUnit";
						EQKEY.DataType = "I";
						EQKEY.ParentObject = oTable;
						EQKEY.Length = 0;
						EQKEY.UseSearchOrder = 0;
						EQKEY.ShowSearchOrder = 0;
						EQKEY.DefaultValue = "1";
						EQKEY.HasCheckConstraint = false;
						EQKEY.FKey = "AssetManagement.COMP";
						EQKEY.FKeyAsCommonID = "AssetManagement.Asset";
						EQKEY.FKeyColName = "COMPKEY";
						oTable.Columns.Add("EQKEY", EQKEY);

						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);

						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);

						SchemaColumn OPERATOR = new SchemaColumn();
						OPERATOR.Name = "OPERATOR";
						OPERATOR.CommonID = "Operator";
						OPERATOR.DataType = "V";
						OPERATOR.ParentObject = oTable;
						OPERATOR.Length = 12;
						OPERATOR.UseSearchOrder = 0;
						OPERATOR.ShowSearchOrder = 0;
						OPERATOR.DefaultValue = " ";
						OPERATOR.HasCheckConstraint = false;
						OPERATOR.FKey = "Resources.EMPLOYEE";
						OPERATOR.FKeyAsCommonID = "Resources.Employee";
						OPERATOR.FKeyColName = "EMPID";
						oTable.Columns.Add("OPERATOR", OPERATOR);

						SchemaColumn USAGE = new SchemaColumn();
						USAGE.Name = "USAGE";
						USAGE.CommonID = "QuantityUsed";
						USAGE.DataType = "F";
						USAGE.ParentObject = oTable;
						USAGE.Length = 0;
						USAGE.UseSearchOrder = 0;
						USAGE.ShowSearchOrder = 0;
						USAGE.DefaultValue = "";
						USAGE.HasCheckConstraint = false;
						oTable.Columns.Add("USAGE", USAGE);

						SchemaColumn RATE = new SchemaColumn();
						RATE.Name = "RATE";
						RATE.CommonID = "Rate";
						RATE.DataType = "C";
						RATE.ParentObject = oTable;
						RATE.Length = 0;
						RATE.UseSearchOrder = 0;
						RATE.ShowSearchOrder = 0;
						RATE.DefaultValue = "";
						RATE.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", RATE);

						SchemaColumn SRC = new SchemaColumn();
						SRC.Name = "SRC";
						SRC.CommonID = "Source";
						SRC.DataType = "V";
						SRC.ParentObject = oTable;
						SRC.Length = 1;
						SRC.UseSearchOrder = 0;
						SRC.ShowSearchOrder = 0;
						SRC.DefaultValue = "";
						SRC.HasCheckConstraint = false;
						oTable.Columns.Add("SRC", SRC);

						SchemaColumn SRCBGTKEY = new SchemaColumn();
						SRCBGTKEY.Name = "SRCBGTKEY";
						SRCBGTKEY.CommonID = "SourceBudgetKey";
						SRCBGTKEY.DataType = "I";
						SRCBGTKEY.ParentObject = oTable;
						SRCBGTKEY.Length = 0;
						SRCBGTKEY.UseSearchOrder = 0;
						SRCBGTKEY.ShowSearchOrder = 0;
						SRCBGTKEY.DefaultValue = "1";
						SRCBGTKEY.HasCheckConstraint = false;
						SRCBGTKEY.FKey = "Resources.BUDGETNUMBER";
						SRCBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						SRCBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("SRCBGTKEY", SRCBGTKEY);

						SchemaColumn SRCBGTNO = new SchemaColumn();
						SRCBGTNO.Name = "SRCBGTNO";
						SRCBGTNO.CommonID = "SourceBudgetNumber";
						SRCBGTNO.DataType = "V";
						SRCBGTNO.ParentObject = oTable;
						SRCBGTNO.Length = 24;
						SRCBGTNO.UseSearchOrder = 0;
						SRCBGTNO.ShowSearchOrder = 0;
						SRCBGTNO.DefaultValue = "";
						SRCBGTNO.HasCheckConstraint = false;
						oTable.Columns.Add("SRCBGTNO", SRCBGTNO);

						SchemaColumn TASKKEY = new SchemaColumn();
						TASKKEY.Name = "TASKKEY";
						TASKKEY.CommonID = "Task";
						TASKKEY.DataType = "I";
						TASKKEY.ParentObject = oTable;
						TASKKEY.Length = 0;
						TASKKEY.UseSearchOrder = 0;
						TASKKEY.ShowSearchOrder = 0;
						TASKKEY.DefaultValue = "1";
						TASKKEY.HasCheckConstraint = false;
						TASKKEY.FKey = "WorkManagement.TASKDEFN";
						TASKKEY.FKeyAsCommonID = "WorkManagement.TaskDefinition";
						TASKKEY.FKeyColName = "TASKKEY";
						oTable.Columns.Add("TASKKEY", TASKKEY);

						SchemaColumn TOTCOST = new SchemaColumn();
						TOTCOST.Name = "TOTCOST";
						TOTCOST.CommonID = "TotalCost";
						TOTCOST.DataType = "C";
						TOTCOST.ParentObject = oTable;
						TOTCOST.Length = 0;
						TOTCOST.UseSearchOrder = 0;
						TOTCOST.ShowSearchOrder = 0;
						TOTCOST.DefaultValue = "";
						TOTCOST.HasCheckConstraint = false;
						oTable.Columns.Add("TOTCOST", TOTCOST);

						SchemaColumn HISTKEY = new SchemaColumn();
						HISTKEY.Name = "HISTKEY";
						HISTKEY.CommonID = "WorkOrder";
						HISTKEY.DataType = "I";
						HISTKEY.ParentObject = oTable;
						HISTKEY.Length = 0;
						HISTKEY.UseSearchOrder = 0;
						HISTKEY.ShowSearchOrder = 0;
						HISTKEY.DefaultValue = "1";
						HISTKEY.HasCheckConstraint = false;
						HISTKEY.FKey = "WorkManagement.HISTORY";
						HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						HISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", HISTKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return myResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result ret = Result.Success;
			oTable = null;
			ret = GetSchemaTable(out oTable);
			
			if (ret.IsSuccess)
			{
				ret = AppendParentClassColumnsToSchema(ref oTable);
			}
			return ret;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;

			string propertyName = name.ToUpper();
			switch (propertyName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.ADDBY)
						{
							_plantEquipmentCostBaseData.SetDirty("ADDBY");
							_plantEquipmentCostBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _plantEquipmentCostBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("ADDBY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("ADDBY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _plantEquipmentCostBaseData.ADDDTTM)
						{
							_plantEquipmentCostBaseData.SetDirty("ADDDTTM");
							_plantEquipmentCostBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _plantEquipmentCostBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("ADDDTTM"); }
						else { _plantEquipmentCostBaseData.SetNotNull("ADDDTTM"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				case "CHRGDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _plantEquipmentCostBaseData.CHRGDTTM)
						{
							_plantEquipmentCostBaseData.SetDirty("CHRGDTTM");
							_plantEquipmentCostBaseData.CHRGDTTM = (DateTime)value;
							InternalOnPropertyChanged("CHRGDTTM", _plantEquipmentCostBaseData.CHRGDTTM);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("CHRGDTTM"); }
						else { _plantEquipmentCostBaseData.SetNotNull("CHRGDTTM"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _plantEquipmentCostBaseData.CHRGDTTMTO)
						{
							_plantEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
							_plantEquipmentCostBaseData.CHRGDTTMTO = (DateTime)value;
							InternalOnPropertyChanged("CHRGDTTMTO", _plantEquipmentCostBaseData.CHRGDTTMTO);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("CHRGDTTMTO"); }
						else { _plantEquipmentCostBaseData.SetNotNull("CHRGDTTMTO"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.COMMENTS)
						{
							_plantEquipmentCostBaseData.SetDirty("COMMENTS");
							_plantEquipmentCostBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _plantEquipmentCostBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("COMMENTS"); }
						else { _plantEquipmentCostBaseData.SetNotNull("COMMENTS"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "COSTKEY":
					if (value is int)
					{
						if ((int)value != _plantEquipmentCostBaseData.COSTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
							_plantEquipmentCostBaseData.COSTKEY = (int)value;

							NotifyParent();

							InternalOnPropertyChanged("COSTKEY", _plantEquipmentCostBaseData.COSTKEY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("COSTKEY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("COSTKEY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _plantEquipmentCostBaseData.DSTBGTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
							_plantEquipmentCostBaseData.DSTBGTKEY = (int)value;
							InternalOnPropertyChanged("DSTBGTKEY", _plantEquipmentCostBaseData.DSTBGTKEY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("DSTBGTKEY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("DSTBGTKEY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				case "DSTBGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.DSTBGTNO)
						{
							_plantEquipmentCostBaseData.SetDirty("DSTBGTNO");
							_plantEquipmentCostBaseData.DSTBGTNO = (string)value;
							InternalOnPropertyChanged("DSTBGTNO", _plantEquipmentCostBaseData.DSTBGTNO);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("DSTBGTNO"); }
						else { _plantEquipmentCostBaseData.SetNotNull("DSTBGTNO"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "EQKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _plantEquipmentCostBaseData.EQKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("EQKEY");
							_plantEquipmentCostBaseData.EQKEY = (int)value;
							InternalOnPropertyChanged("EQKEY", _plantEquipmentCostBaseData.EQKEY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("EQKEY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("EQKEY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				case "EQTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.EQTYPE)
						{
							_plantEquipmentCostBaseData.SetDirty("EQTYPE");
							_plantEquipmentCostBaseData.EQTYPE = (string)value;
							InternalOnPropertyChanged("EQTYPE", _plantEquipmentCostBaseData.EQTYPE);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("EQTYPE"); }
						else { _plantEquipmentCostBaseData.SetNotNull("EQTYPE"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _plantEquipmentCostBaseData.HISTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("HISTKEY");
							_plantEquipmentCostBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _plantEquipmentCostBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("HISTKEY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("HISTKEY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.MODBY)
						{
							_plantEquipmentCostBaseData.SetDirty("MODBY");
							_plantEquipmentCostBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _plantEquipmentCostBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("MODBY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("MODBY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _plantEquipmentCostBaseData.MODDTTM)
						{
							_plantEquipmentCostBaseData.SetDirty("MODDTTM");
							_plantEquipmentCostBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _plantEquipmentCostBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("MODDTTM"); }
						else { _plantEquipmentCostBaseData.SetNotNull("MODDTTM"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); }
					break;
				case "OPERATOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.OPERATOR)
						{
							_plantEquipmentCostBaseData.SetDirty("OPERATOR");
							_plantEquipmentCostBaseData.OPERATOR = (string)value;
							InternalOnPropertyChanged("OPERATOR", _plantEquipmentCostBaseData.OPERATOR);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("OPERATOR"); }
						else { _plantEquipmentCostBaseData.SetNotNull("OPERATOR"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "RATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is decimal)
					{
						if ((decimal)value != _plantEquipmentCostBaseData.RATE)
						{
							_plantEquipmentCostBaseData.SetDirty("RATE");
							_plantEquipmentCostBaseData.RATE = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("RATE", _plantEquipmentCostBaseData.RATE);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("RATE"); }
						else { _plantEquipmentCostBaseData.SetNotNull("RATE"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) })); }
					break;
				case "SRC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.SRC)
						{
							_plantEquipmentCostBaseData.SetDirty("SRC");
							_plantEquipmentCostBaseData.SRC = (string)value;
							InternalOnPropertyChanged("SRC", _plantEquipmentCostBaseData.SRC);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("SRC"); }
						else { _plantEquipmentCostBaseData.SetNotNull("SRC"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _plantEquipmentCostBaseData.SRCBGTKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
							_plantEquipmentCostBaseData.SRCBGTKEY = (int)value;
							InternalOnPropertyChanged("SRCBGTKEY", _plantEquipmentCostBaseData.SRCBGTKEY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("SRCBGTKEY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("SRCBGTKEY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				case "SRCBGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _plantEquipmentCostBaseData.SRCBGTNO)
						{
							_plantEquipmentCostBaseData.SetDirty("SRCBGTNO");
							_plantEquipmentCostBaseData.SRCBGTNO = (string)value;
							InternalOnPropertyChanged("SRCBGTNO", _plantEquipmentCostBaseData.SRCBGTNO);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("SRCBGTNO"); }
						else { _plantEquipmentCostBaseData.SetNotNull("SRCBGTNO"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _plantEquipmentCostBaseData.TASKKEY)
						{
							_plantEquipmentCostBaseData.SetDirty("TASKKEY");
							_plantEquipmentCostBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged("TASKKEY", _plantEquipmentCostBaseData.TASKKEY);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("TASKKEY"); }
						else { _plantEquipmentCostBaseData.SetNotNull("TASKKEY"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
					break;
				case "TOTCOST":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is decimal)
					{
						if ((decimal)value != _plantEquipmentCostBaseData.TOTCOST)
						{
							_plantEquipmentCostBaseData.SetDirty("TOTCOST");
							_plantEquipmentCostBaseData.TOTCOST = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("TOTCOST", _plantEquipmentCostBaseData.TOTCOST);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("TOTCOST"); }
						else { _plantEquipmentCostBaseData.SetNotNull("TOTCOST"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) })); }
					break;
				case "USAGE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _plantEquipmentCostBaseData.USAGE)
						{
							_plantEquipmentCostBaseData.SetDirty("USAGE");
							_plantEquipmentCostBaseData.USAGE = (double)value;
							InternalOnPropertyChanged("USAGE", _plantEquipmentCostBaseData.USAGE);
						}
						if (Component.IsEmptyValue(value)) { _plantEquipmentCostBaseData.SetNull("USAGE"); }
						else { _plantEquipmentCostBaseData.SetNotNull("USAGE"); }
					}
					else { myResult = new Result(28011L, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) })); }
					break;
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}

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

        #region Component data
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PlantEquipmentCostBaseData : ComponentData<PlantEquipmentCostBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public DateTime CHRGDTTM;
            public DateTime CHRGDTTMTO;
            public string COMMENTS;
            public int COSTKEY;
            public int DSTBGTKEY;
            public string DSTBGTNO;
            public int EQKEY;
            public string EQTYPE;
            public int HISTKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public string OPERATOR;
            public decimal RATE;
            public string SRC;
            public int SRCBGTKEY;
            public string SRCBGTNO;
            public int TASKKEY;
            public decimal TOTCOST;
            public double USAGE;

            #region Constructor

            public PlantEquipmentCostBaseData() : base(21)
            {
            }
            #endregion

            #region Public Methods
            public override int GetColumnIndex(string name)
            {
                int colIdx = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": colIdx = 0; break;
                    case "ADDDTTM": colIdx = 1; break;
                    case "CHRGDTTM": colIdx = 2; break;
                    case "CHRGDTTMTO": colIdx = 3; break;
                    case "COMMENTS": colIdx = 4; break;
                    case "COSTKEY": colIdx = 5; break;
                    case "DSTBGTKEY": colIdx = 6; break;
                    case "DSTBGTNO": colIdx = 7; break;
                    case "EQKEY": colIdx = 8; break;
                    case "EQTYPE": colIdx = 9; break;
                    case "HISTKEY": colIdx = 10; break;
                    case "MODBY": colIdx = 11; break;
                    case "MODDTTM": colIdx = 12; break;
                    case "OPERATOR": colIdx = 13; break;
                    case "RATE": colIdx = 14; break;
                    case "SRC": colIdx = 15; break;
                    case "SRCBGTKEY": colIdx = 16; break;
                    case "SRCBGTNO": colIdx = 17; break;
                    case "TASKKEY": colIdx = 18; break;
                    case "TOTCOST": colIdx = 19; break;
                    case "USAGE": colIdx = 20; break;
                }
                return colIdx;
            }
            protected override void Copy(PlantEquipmentCostBaseData from, PlantEquipmentCostBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHRGDTTM = from.CHRGDTTM;
                to.CHRGDTTMTO = from.CHRGDTTMTO;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
                to.EQKEY = from.EQKEY;
                to.EQTYPE = from.EQTYPE;
                to.HISTKEY = from.HISTKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OPERATOR = from.OPERATOR;
                to.RATE = from.RATE;
                to.SRC = from.SRC;
                to.SRCBGTKEY = from.SRCBGTKEY;
                to.SRCBGTNO = from.SRCBGTNO;
                to.TASKKEY = from.TASKKEY;
                to.TOTCOST = from.TOTCOST;
                to.USAGE = from.USAGE;
            }
            #endregion
        }
        #endregion
		#endregion
	}
}
