using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.WorkManagement;
namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="ContractorCostCollectionBase"/> that its callers use.</summary>
    public interface IContractorCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int WorkOrder { get; set; }
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ContractorCostCollectionBase : Welririx.Core.Business.ComponentCollection, IContractorCostCollectionBase
    {
        /// <summary>
        /// Reference to the Component Data Store where the data is kept
        /// </summary>
        ContractorCostBase.ContractorCostBaseData _contractorCostBaseData = new ContractorCostBase.ContractorCostBaseData();

        #region Collection Constructor(s)
        /// <summary>
        /// Constructor for the ContractorCostCollectionBase,
        /// used for creating a new component
        /// </summary>
        public ContractorCostCollectionBase()
        {
            m_sTableName =
                       "COSTCONT";
            this.KeyColumns.Add(new DBRef(
                   m_sTableName,
                       "COSTKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for the ContractorCostCollectionBase,
        /// used for de-serializing the existing component from xml
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ContractorCostCollectionBase(SerializationInfo info, StreamingContext context)
            : base (info, context)
        {
            m_sTableName =
                       "COSTCONT";
            this.KeyColumns.Add(new DBRef(
                   m_sTableName,
                       "COSTKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

            SetDefaultValues();

        }

        #endregion Collection Constructor(s)

        #region Child Moniker
        /// <summary>
        /// Child Moniker
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                {
                    return "Welririx.WorkManagement.ContractorCost";
                }
            }
        }
        #endregion

        #region Properties

        #region Public Properties
        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Contract Line Associated Item
        /// </summary>
        public virtual int ContractLineItem
        {
            get
            {
                {
                    if (CanAutoLoad("CTRACLIKEY"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.CTRACLIKEY;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("CTRACLIKEY"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.CTRACLIKEY != value)
                    {
                        _contractorCostBaseData.SetDirty("CTRACLIKEY");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("CTRACLIKEY");
                        _contractorCostBaseData.CTRACLIKEY = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("CTRACLIKEY");
                        _contractorCostBaseData.CTRACLIKEY = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("CTRACLIKEY", _contractorCostBaseData.CTRACLIKEY);
                }
            }
        }
        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Contractor Contact
        /// </summary>
        public virtual int ContractorContact
        {
            get
            {
                {
                    if (CanAutoLoad("CONTACT"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.CONTACT;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("CONTACT"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.CONTACT != value)
                    {
                        _contractorCostBaseData.SetDirty("CONTACT");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("CONTACT");
                        _contractorCostBaseData.CONTACT = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("CONTACT");
                        _contractorCostBaseData.CONTACT = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("CONTACT", _contractorCostBaseData.CONTACT);
                }
            }
        }
        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Rate Key
        /// </summary>
        public virtual int ContractRate
        {
            get
            {
                {
                    if (CanAutoLoad("RATEKEY"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.RATEKEY;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("RATEKEY"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.RATEKEY != value)
                    {
                        _contractorCostBaseData.SetDirty("RATEKEY");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("RATEKEY");
                        _contractorCostBaseData.RATEKEY = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("RATEKEY");
                        _contractorCostBaseData.RATEKEY = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("RATEKEY", _contractorCostBaseData.RATEKEY);
                }
            }
        }

        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Cost Key
        /// </summary>
        public virtual int CostKey
        {
            get
            {
                return _contractorCostBaseData.COSTKEY;
            }

            set
            {
                bool keyfielddirty = false;
                bool changed = false;

                if(_contractorCostBaseData.COSTKEY != value)
                {
                    _contractorCostBaseData.SetDirty("COSTKEY");
                    changed = true;
                     IsValid = false;
                     IsLoaded = false; 
                    keyfielddirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _contractorCostBaseData.SetNull("COSTKEY");
                    _contractorCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _contractorCostBaseData.SetNotNull("COSTKEY");
                    _contractorCostBaseData.COSTKEY = value;
                }

                if (keyfielddirty)
                    NotifyParent();

                if (changed)
                    InternalOnPropertyChanged("COSTKEY", _contractorCostBaseData.COSTKEY);
            }
        }

        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Destination Budget Key
        /// </summary>
        public virtual int DestinationBudgetKey
        {
            get
            {
                {
                    if (CanAutoLoad("DSTBGTKEY"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.DSTBGTKEY;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("DSTBGTKEY"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.DSTBGTKEY != value)
                    {
                        _contractorCostBaseData.SetDirty("DSTBGTKEY");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("DSTBGTKEY");
                        _contractorCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("DSTBGTKEY");
                        _contractorCostBaseData.DSTBGTKEY = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("DSTBGTKEY", _contractorCostBaseData.DSTBGTKEY);
                }
            }
        }

        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Source Budget Key
        /// </summary>
        public virtual int SourceBudgetKey
        {
            get
            {
                {
                    if (CanAutoLoad("SRCBGTKEY"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.SRCBGTKEY;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("SRCBGTKEY"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.SRCBGTKEY != value)
                    {
                        _contractorCostBaseData.SetDirty("SRCBGTKEY");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("SRCBGTKEY");
                        _contractorCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("SRCBGTKEY");
                        _contractorCostBaseData.SRCBGTKEY = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("SRCBGTKEY", _contractorCostBaseData.SRCBGTKEY);
                }
            }
        }

        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Task Key
        /// </summary>
        public virtual int Task
        {
            get
            {
                {
                    if (CanAutoLoad("TASKKEY"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.TASKKEY;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("TASKKEY"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.TASKKEY != value)
                    {
                        _contractorCostBaseData.SetDirty("TASKKEY");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("TASKKEY");
                        _contractorCostBaseData.TASKKEY = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("TASKKEY");
                        _contractorCostBaseData.TASKKEY = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("TASKKEY", _contractorCostBaseData.TASKKEY);
                }
            }
        }

        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Unit Of Measure
        /// </summary>
        public virtual string UnitOfMeasure
        {
            get
            {
                {
                    if (CanAutoLoad("UOM"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.UOM;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("UOM"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.UOM != value)
                    {
                        _contractorCostBaseData.SetDirty("UOM");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("UOM");
                        _contractorCostBaseData.UOM = NullDefault.StringDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("UOM");
                        _contractorCostBaseData.UOM = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("UOM", _contractorCostBaseData.UOM);
                }
            }
        }

        /// <summary>
        /// Wrapper property for the underlying data field,
        /// Work Order
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                {
                    if (CanAutoLoad("HISTKEY"))
                    {
                        LoadByKey();
                    }
                    return _contractorCostBaseData.HISTKEY;
                }
            }

            set
            {
                {
                    if (CanAutoLoad("HISTKEY"))
                    {
                        LoadByKey();
                    }

                    bool changed = false;

                    if(_contractorCostBaseData.HISTKEY != value)
                    {
                        _contractorCostBaseData.SetDirty("HISTKEY");
                        changed = true;
                    }

                    if (IsEmptyValue(value))
                    {
                        _contractorCostBaseData.SetNull("HISTKEY");
                        _contractorCostBaseData.HISTKEY = NullDefault.IntDefault;
                    }
                    else
                    {
                        _contractorCostBaseData.SetNotNull("HISTKEY");
                        _contractorCostBaseData.HISTKEY = value;
                    }
                    if (changed)
                        InternalOnPropertyChanged("HISTKEY", _contractorCostBaseData.HISTKEY);
                }
            }
        }

        #endregion

        #endregion

        #region inherited Class methods and properties

        /// <summary>
        /// A string that uniquely identifies the license associated with the type of Component
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        /// <summary>
        /// Underlying data store
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Framework)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _contractorCostBaseData;
            }
        }

        /// <summary>
        /// Returns the value for the specified field
        /// </summary>
        /// <param name="name">Name of the field, case in-sensitive</param>
        /// <returns>Value requested. Empty values are returned as NULL</returns>
        public override Object GetDataValue(string name)
        {
            object returnValue = null;

            switch (name.ToUpper())
            {
                case "CONTACT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.CONTACT);                    
                   break;
                case "COSTKEY":
                    returnValue = (_contractorCostBaseData.COSTKEY);                    
                   break;
                case "CTRACLIKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.CTRACLIKEY);                    
                   break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.DSTBGTKEY);                    
                   break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.HISTKEY);                    
                   break;
                case "RATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.RATEKEY);                    
                   break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.SRCBGTKEY);                    
                   break;
                case "TASKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.TASKKEY);                    
                   break;
                case "UOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    returnValue = (_contractorCostBaseData.UOM);                    
                   break;
                default:
                    returnValue = base.GetDataValue(name); 
                    break;
            }

            return returnValue;
        }
        #endregion GetDataValue()

       


        #region Public static methods

        /// <summary>
        /// Returns schema information for the columns in the component
        /// </summary>
        /// <param name="oTable">object reference to be filled</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ContractorCostBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns schema information for the columns in the component
        /// </summary>
        /// <param name="oTable">object reference to be filled</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ContractorCostBase.GetSchemaTable(out oTable);
        }

        #endregion Public static methods


        /// <summary>
        /// Sets the value of the underlying data field and marks the property
        /// as having been written. Also fires the OnPropertyChanged event.
        /// </summary>
        /// <param name="name">field name, case insensitive</param>
        /// <param name="value">value to be stored</param>
        public override Result SetDataValue(string name, Object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CONTACT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.CONTACT)
                        {
                            _contractorCostBaseData.SetDirty("CONTACT");
                            _contractorCostBaseData.CONTACT = (int) value;
                            InternalOnPropertyChanged("CONTACT", _contractorCostBaseData.CONTACT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("CONTACT");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("CONTACT");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "COSTKEY":
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.COSTKEY)
                        {
                            _contractorCostBaseData.SetDirty("COSTKEY");
                             IsValid = false;
                             IsLoaded = false; 
                            _contractorCostBaseData.COSTKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("COSTKEY", _contractorCostBaseData.COSTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("COSTKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "CTRACLIKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.CTRACLIKEY)
                        {
                            _contractorCostBaseData.SetDirty("CTRACLIKEY");
                            _contractorCostBaseData.CTRACLIKEY = (int) value;
                            InternalOnPropertyChanged("CTRACLIKEY", _contractorCostBaseData.CTRACLIKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("CTRACLIKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("CTRACLIKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.DSTBGTKEY)
                        {
                            _contractorCostBaseData.SetDirty("DSTBGTKEY");
                            _contractorCostBaseData.DSTBGTKEY = (int) value;
                            InternalOnPropertyChanged("DSTBGTKEY", _contractorCostBaseData.DSTBGTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.HISTKEY)
                        {
                            _contractorCostBaseData.SetDirty("HISTKEY");
                            _contractorCostBaseData.HISTKEY = (int) value;
                            InternalOnPropertyChanged("HISTKEY", _contractorCostBaseData.HISTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "RATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.RATEKEY)
                        {
                            _contractorCostBaseData.SetDirty("RATEKEY");
                            _contractorCostBaseData.RATEKEY = (int) value;
                            InternalOnPropertyChanged("RATEKEY", _contractorCostBaseData.RATEKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("RATEKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("RATEKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.SRCBGTKEY)
                        {
                            _contractorCostBaseData.SetDirty("SRCBGTKEY");
                            _contractorCostBaseData.SRCBGTKEY = (int) value;
                            InternalOnPropertyChanged("SRCBGTKEY", _contractorCostBaseData.SRCBGTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _contractorCostBaseData.TASKKEY)
                        {
                            _contractorCostBaseData.SetDirty("TASKKEY");
                            _contractorCostBaseData.TASKKEY = (int) value;
                            InternalOnPropertyChanged("TASKKEY", _contractorCostBaseData.TASKKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("TASKKEY");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("TASKKEY");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",
                            Convert.ToString(value)));
                    break;
                case "UOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _contractorCostBaseData.UOM)
                        {
                            _contractorCostBaseData.SetDirty("UOM");
                            _contractorCostBaseData.UOM = (string) value;
                            InternalOnPropertyChanged("UOM", _contractorCostBaseData.UOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _contractorCostBaseData.SetNull("UOM");
                        }
                        else
                        {
                            _contractorCostBaseData.SetNotNull("UOM");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String",
                            Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Sets default values for the underlying component data store
        /// </summary>
        public override void SetDefaultValues()
        {
            _contractorCostBaseData.ADDBY = NullDefault.StringDefault;
            _contractorCostBaseData.ADDDTTM
                    = NullDefault.DateTimeDefault;
            _contractorCostBaseData.CHRGDTTM
                    = NullDefault.DateTimeDefault;
            _contractorCostBaseData.CHRGDTTMTO
                    = NullDefault.DateTimeDefault;
            _contractorCostBaseData.COMMENTS = NullDefault.StringDefault;
            _contractorCostBaseData.CONTACT = NullDefault.IntDefault;
            _contractorCostBaseData.COSTKEY = NullDefault.IntDefault;
            _contractorCostBaseData.CTRACLIKEY = NullDefault.IntDefault;
            _contractorCostBaseData.CTRACTKEY = NullDefault.IntDefault;
            _contractorCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _contractorCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _contractorCostBaseData.HISTKEY = NullDefault.IntDefault;
            _contractorCostBaseData.MODBY = NullDefault.StringDefault;
            _contractorCostBaseData.MODDTTM
                    = NullDefault.DateTimeDefault;
            _contractorCostBaseData.RATE = NullDefault.DecimalDefault;
            _contractorCostBaseData.RATEKEY = NullDefault.IntDefault;
            _contractorCostBaseData.SRC = NullDefault.StringDefault;
            _contractorCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _contractorCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _contractorCostBaseData.TASKKEY = NullDefault.IntDefault;
            _contractorCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _contractorCostBaseData.UOM = NullDefault.StringDefault;
            _contractorCostBaseData.USAGE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

    }
}
