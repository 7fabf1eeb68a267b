using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using IComponent = Welririx.Core.Business.IComponent;
using System.Collections.Generic;


namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectPlantEquipmentCostCollectionBase"/> that its callers use.</summary>
    public interface IGroupProjectPlantEquipmentCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int GroupProject { get; set; }
    }

    [GeneratedCode("Dorveren Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class GroupProjectPlantEquipmentCostCollectionBase : Welririx.Core.Business.ComponentCollection, IGroupProjectPlantEquipmentCostCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
    {
		#region Data Store

		GroupProjectPlantEquipmentCostBase.GroupProjectPlantEquipmentCostBaseData _groupProjectPlantEquipmentCostBaseData = new GroupProjectPlantEquipmentCostBase.GroupProjectPlantEquipmentCostBaseData();

		#endregion

		#region Constructors
		public GroupProjectPlantEquipmentCostCollectionBase() 
		{
			m_sTableName = "GRPPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}
		public GroupProjectPlantEquipmentCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GRPPEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}
        protected override string ChildMoniker
        {
            get { return "Welririx.WorkManagement.GroupProjectPlantEquipmentCost"; }
        }
		#endregion

		#region Properties
		public virtual int CostKey 
		{
			get
			{
				return _groupProjectPlantEquipmentCostBaseData.COSTKEY;
			}
			set
			{
				bool bOutgoingUpdate = false;
				bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.COSTKEY != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("COSTKEY");
				  bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bOutgoingUpdate = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("COSTKEY");
					_groupProjectPlantEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("COSTKEY");
					_groupProjectPlantEquipmentCostBaseData.COSTKEY = value;
				}
				if (bOutgoingUpdate)
				{
					NotifyParent();
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("COSTKEY", _groupProjectPlantEquipmentCostBaseData.COSTKEY);
				}
			}
		}
		public virtual int DestinationBudgetKey 
		{
			get
			{
				if (CanAutoLoad("DSTBGTKEY")) 
				{
					LoadByKey();
				}
				return _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY;
			}
			set
			{
        if (CanAutoLoad("DSTBGTKEY"))
        {
          LoadByKey();
        }
        bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.DSTBGTKEY != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
				  bNotify = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("DSTBGTKEY");
					_groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
					_groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY);
				}
			}
		}
		public virtual string EquipmentType 
		{
			get
			{
				if (CanAutoLoad("EQTYPE")) 
				{
					LoadByKey();
				}
				return _groupProjectPlantEquipmentCostBaseData.EQTYPE;
			}
			set
			{
        if (CanAutoLoad("EQTYPE"))
        {
          LoadByKey();
        }
        bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.EQTYPE != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("EQTYPE");
				  bNotify = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("EQTYPE");
					_groupProjectPlantEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("EQTYPE");
					_groupProjectPlantEquipmentCostBaseData.EQTYPE = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("EQTYPE", _groupProjectPlantEquipmentCostBaseData.EQTYPE);
				}
			}
		}
		public virtual int EquipmentUnit 
		{
			get
			{
				if (CanAutoLoad("EQKEY")) 
				{
					LoadByKey();
				}
				return _groupProjectPlantEquipmentCostBaseData.EQKEY;
			}
			set
			{
        if (CanAutoLoad("EQKEY"))
        {
          LoadByKey();
        }
        bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.EQKEY != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("EQKEY");
				  bNotify = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("EQKEY");
					_groupProjectPlantEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("EQKEY");
					_groupProjectPlantEquipmentCostBaseData.EQKEY = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("EQKEY", _groupProjectPlantEquipmentCostBaseData.EQKEY);
				}
			}
		}
		public virtual int GroupProject 
		{
			get
			{
				if (CanAutoLoad("GRPPROJKEY")) 
				{
					LoadByKey();
				}
				return _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY;
			}
			set
			{
        if (CanAutoLoad("GRPPROJKEY"))
        {
          LoadByKey();
        }
        bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.GRPPROJKEY != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("GRPPROJKEY");
				  bNotify = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("GRPPROJKEY");
					_groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY);
				}
			}
		}
		public virtual string Operator 
		{
			get
			{
				if (CanAutoLoad("OPERATOR")) 
				{
					LoadByKey();
				}
				return _groupProjectPlantEquipmentCostBaseData.OPERATOR;
			}
			set
			{
        if (CanAutoLoad("OPERATOR"))
        {
          LoadByKey();
        }
        bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.OPERATOR != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("OPERATOR");
				  bNotify = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("OPERATOR");
					_groupProjectPlantEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("OPERATOR");
					_groupProjectPlantEquipmentCostBaseData.OPERATOR = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("OPERATOR", _groupProjectPlantEquipmentCostBaseData.OPERATOR);
				}
			}
		}
		public virtual int SourceBudgetKey 
		{
			get
			{
				if (CanAutoLoad("SRCBGTKEY")) 
				{
					LoadByKey();
				}
				return _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY;
			}
			set
			{
        if (CanAutoLoad("SRCBGTKEY"))
        {
          LoadByKey();
        }
        bool bNotify = false;
				if(_groupProjectPlantEquipmentCostBaseData.SRCBGTKEY != value)
				{
				  _groupProjectPlantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
				  bNotify = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectPlantEquipmentCostBaseData.SetNull("SRCBGTKEY");
					_groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
					_groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY);
				}
			}
		}
		public override string SystemLicense { get { return "Work Management"; } }

		#endregion

        #region Underlying Data Store

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore { get { return _groupProjectPlantEquipmentCostBaseData; } }

        #endregion

		#region Methods

		#region "Get In Columns Methods"
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch(name.ToUpper())
			{
				case "COSTKEY":
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.COSTKEY;
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY;
					break;
				case "EQTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.EQTYPE;
					break;
				case "EQKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.EQKEY;
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY;
					break;
				case "OPERATOR":
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.OPERATOR;
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					oReturnValue = _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}

			return oReturnValue;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupProjectPlantEquipmentCostBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		#endregion
		#region "Set Methods"
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string SearchString = name.ToUpper();
			switch(SearchString)
			{
				case "COSTKEY":
					if (value is int)
					{
						if ((int)value != _groupProjectPlantEquipmentCostBaseData.COSTKEY)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
							_groupProjectPlantEquipmentCostBaseData.COSTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COSTKEY", _groupProjectPlantEquipmentCostBaseData.COSTKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("COSTKEY");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("COSTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(SearchString))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("DSTBGTKEY");
							_groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = (int)value;
							InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPlantEquipmentCostBaseData.DSTBGTKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("DSTBGTKEY");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EQTYPE":
					if (CanAutoLoad(SearchString))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _groupProjectPlantEquipmentCostBaseData.EQTYPE)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("EQTYPE");
							_groupProjectPlantEquipmentCostBaseData.EQTYPE = (string)value;
							InternalOnPropertyChanged("EQTYPE", _groupProjectPlantEquipmentCostBaseData.EQTYPE);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("EQTYPE");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("EQTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EQKEY":
					if (CanAutoLoad(SearchString))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _groupProjectPlantEquipmentCostBaseData.EQKEY)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("EQKEY");
							_groupProjectPlantEquipmentCostBaseData.EQKEY = (int)value;
							InternalOnPropertyChanged("EQKEY", _groupProjectPlantEquipmentCostBaseData.EQKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("EQKEY");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("EQKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(SearchString))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("GRPPROJKEY");
							_groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = (int)value;
							InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPlantEquipmentCostBaseData.GRPPROJKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("GRPPROJKEY");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OPERATOR":
					if (CanAutoLoad(SearchString))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _groupProjectPlantEquipmentCostBaseData.OPERATOR)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("OPERATOR");
							_groupProjectPlantEquipmentCostBaseData.OPERATOR = (string)value;
							InternalOnPropertyChanged("OPERATOR", _groupProjectPlantEquipmentCostBaseData.OPERATOR);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("OPERATOR");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("OPERATOR");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(SearchString))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY)
						{
							_groupProjectPlantEquipmentCostBaseData.SetDirty("SRCBGTKEY");
							_groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = (int)value;
							InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPlantEquipmentCostBaseData.SRCBGTKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupProjectPlantEquipmentCostBaseData.SetNull("SRCBGTKEY");
						}
						else
						{
							_groupProjectPlantEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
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
		#endregion
		#region "Set default values"
		public override void SetDefaultValues()
		{
			_groupProjectPlantEquipmentCostBaseData.ADDBY = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupProjectPlantEquipmentCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_groupProjectPlantEquipmentCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_groupProjectPlantEquipmentCostBaseData.COMMENTS = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
			_groupProjectPlantEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_groupProjectPlantEquipmentCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
			_groupProjectPlantEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_groupProjectPlantEquipmentCostBaseData.MODBY = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupProjectPlantEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.RATE = NullDefault.DecimalDefault;
			_groupProjectPlantEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_groupProjectPlantEquipmentCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_groupProjectPlantEquipmentCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_groupProjectPlantEquipmentCostBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion

		#endregion
    }
}
