using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Inventory;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectPartCostBase"/> that its callers use.</summary>
    public interface IGroupProjectPartCostBase : Welririx.Core.Business.IComponent
    {
        DateTime ChargeDateTime { get; set; }
        string Comments { get; set; }
        IBudgetNumber DestinationBudgetKey { get; set; }
        IReceiptTransaction DirectShipmentTransaction { get; set; }
        IPartCatalog Part { get; set; }
        double QuantityUsed { get; set; }
        decimal Rate { get; set; }
        IBudgetNumber SourceBudgetKey { get; set; }
        IStockInformation StockInformation { get; set; }
        decimal TotalCost { get; set; }
        IIssueTransaction TransactionNumber { get; set; }
    }

    [GeneratedCode("Component Code Generator Rev 8.4.0.0","8.4.0.0")]
    public abstract class GroupProjectPartCostBase : Component, IGroupProjectPartCostBase
    {
        // Constructors
        public GroupProjectPartCostBase()
        {
            this.m_sTableName = "GRPPART";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            this.SetDefaultValues();
        }

        public GroupProjectPartCostBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "GRPPART";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            this.SetDefaultValues();
        }

        // Implementation
        [GeneratedCode("Component Code Generator Rev 8.4.0.0","8.4.0.0")]
        public class GroupProjectPartCostBaseData : ComponentData<GroupProjectPartCostBase.GroupProjectPartCostBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public DateTime CHRGDTTM;
            public string COMMENTS;
            public int COSTKEY;
            public int DIRSHPTRN;
            public int DSTBGTKEY;
            public string DSTBGTNO;
            public int GRPPROJKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public int PRTKEY;
            public decimal RATE;
            public int SRCBGTKEY;
            public string SRCBGTNO;
            public int STKKEY;
            public decimal TOTCOST;
            public int TRNNO;
            public double USAGE;

            public GroupProjectPartCostBaseData() :base(19) {}

            protected override void Copy(GroupProjectPartCostBase.GroupProjectPartCostBaseData from, GroupProjectPartCostBase.GroupProjectPartCostBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHRGDTTM = from.CHRGDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DIRSHPTRN = from.DIRSHPTRN;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
                to.GRPPROJKEY = from.GRPPROJKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PRTKEY = from.PRTKEY;
                to.RATE = from.RATE;
                to.SRCBGTKEY = from.SRCBGTKEY;
                to.SRCBGTNO = from.SRCBGTNO;
                to.STKKEY = from.STKKEY;
                to.TOTCOST = from.TOTCOST;
                to.TRNNO = from.TRNNO;
                to.USAGE = from.USAGE;
            }

            public override int GetColumnIndex(string name)
            {
                int r = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY" : r = 0; break;
                    case "ADDDTTM" : r = 1; break;
                    case "CHRGDTTM" : r = 2; break;
                    case "COMMENTS" : r = 3; break;
                    case "COSTKEY" : r = 4; break;
                    case "DIRSHPTRN" : r = 5; break;
                    case "DSTBGTKEY" : r = 6; break;
                    case "DSTBGTNO" : r = 7; break;
                    case "GRPPROJKEY" : r = 8; break;
                    case "MODBY" : r = 9; break;
                    case "MODDTTM" : r = 10; break;
                    case "PRTKEY" : r = 11; break;
                    case "RATE" : r = 12; break;
                    case "SRCBGTKEY" : r = 13; break;
                    case "SRCBGTNO" : r = 14; break;
                    case "STKKEY" : r = 15; break;
                    case "TOTCOST" : r = 16; break;
                    case "TRNNO" : r = 17; break;
                    case "USAGE" : r = 18; break;
                }
                return r;
            }
        }
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private GroupProjectPartCostBaseData _groupProjectPartCostBaseData = new GroupProjectPartCostBaseData();

        public virtual DateTime ChargeDateTime
        {
            get
            {
                if (CanAutoLoad("CHRGDTTM"))
                {
                    LoadByKey();
                }
                return _groupProjectPartCostBaseData.CHRGDTTM;
            }
            set
            {
                if (CanAutoLoad("CHRGDTTM"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.CHRGDTTM != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("CHRGDTTM");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("CHRGDTTM");
                    _groupProjectPartCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("CHRGDTTM");
                    _groupProjectPartCostBaseData.CHRGDTTM = value;
                }
                if (c)
                {
                    InternalOnPropertyChanged("CHRGDTTM", _groupProjectPartCostBaseData.CHRGDTTM);
                }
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
                return _groupProjectPartCostBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.COMMENTS != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("COMMENTS");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("COMMENTS");
                    _groupProjectPartCostBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("COMMENTS");
                    _groupProjectPartCostBaseData.COMMENTS = value;
                }
                if (c)
                {
                    InternalOnPropertyChanged("COMMENTS", _groupProjectPartCostBaseData.COMMENTS);
                }
            }
        }
        
        public virtual int CostKey
        {
            get
            {
                return _groupProjectPartCostBaseData.COSTKEY;
            }
            set
            {
                bool a = false;
                bool c = false;
                if (_groupProjectPartCostBaseData.COSTKEY != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("COSTKEY");
                    c = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    a = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("COSTKEY");
                    _groupProjectPartCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("COSTKEY");
                    _groupProjectPartCostBaseData.COSTKEY = value;
                }
                if (a)
                {
                    this.NotifyParent();
                }
                if (c)
                {
                    InternalOnPropertyChanged("COSTKEY", _groupProjectPartCostBaseData.COSTKEY);
                }
            }
        }
        
        public virtual IBudgetNumber DestinationBudgetKey
        {
            get
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.DSTBGTKEY = 1;
                    _groupProjectPartCostBaseData.SetNotNull("DSTBGTKEY");
                }
                r = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref c, true);
                if (r[0].Code == 30)
                {
                    ((Welririx.Resources.IBudgetNumberBase)c).BudgetNumberKey = _groupProjectPartCostBaseData.DSTBGTKEY;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)c).BudgetNumberKey;
                    InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPartCostBaseData.DSTBGTKEY);
                }
                return (Welririx.Resources.IBudgetNumber) c;
            }
            set
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.DSTBGTKEY != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.DSTBGTKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)
                {
                    _groupProjectPartCostBaseData.SetDirty("DSTBGTKEY");
                    c = true;
                }
                if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
                {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
                    _groupProjectPartCostBaseData.DSTBGTKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", (IComponent) value);
                    _groupProjectPartCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _groupProjectPartCostBaseData.SetNotNull("DSTBGTKEY");
                if (c)
                {
                    InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPartCostBaseData.DSTBGTKEY);
                }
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
                return _groupProjectPartCostBaseData.DSTBGTNO;
            }
            set
            {
                if (CanAutoLoad("DSTBGTNO"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.DSTBGTNO != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("DSTBGTNO");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("DSTBGTNO");
                    _groupProjectPartCostBaseData.DSTBGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("DSTBGTNO");
                    _groupProjectPartCostBaseData.DSTBGTNO = value;
                }
                if (c)
                {
                    InternalOnPropertyChanged("DSTBGTNO", _groupProjectPartCostBaseData.DSTBGTNO);
                }
            }
        }
        
        public virtual IReceiptTransaction DirectShipmentTransaction
        {
            get
            {
                if (CanAutoLoad("DIRSHPTRN"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.DIRSHPTRN == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.DIRSHPTRN = 1;
                    _groupProjectPartCostBaseData.SetNotNull("DIRSHPTRN");
                }
                r = GetChild("Welririx.Inventory.ReceiptTransaction", "DirectShipmentTransaction", ref c, true);
                if (r[0].Code == 30)
                {
                    ((Welririx.Inventory.IReceiptTransactionBase)c).TransactionNumber = _groupProjectPartCostBaseData.DIRSHPTRN;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.DIRSHPTRN = ((Welririx.Inventory.IReceiptTransactionBase)c).TransactionNumber;
                    InternalOnPropertyChanged("DIRSHPTRN", _groupProjectPartCostBaseData.DIRSHPTRN);
                }
                return (Welririx.Inventory.IReceiptTransaction) c;
            }
            set
            {
                if (CanAutoLoad("DIRSHPTRN"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.DIRSHPTRN != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.DIRSHPTRN != ((Welririx.Inventory.IReceiptTransactionBase)value).TransactionNumber)
                {
                    _groupProjectPartCostBaseData.SetDirty("DIRSHPTRN");
                    c = true;
                }
                if (value == null || ((Welririx.Inventory.IReceiptTransactionBase)value).TransactionNumber == 0)
                {
                    this.RemoveChild("Welririx.Inventory.ReceiptTransaction", "DirectShipmentTransaction");
                    _groupProjectPartCostBaseData.DIRSHPTRN = 1;
                }
                else
                {
                    this.SetChild("Welririx.Inventory.ReceiptTransaction", "DirectShipmentTransaction", (IComponent) value);
                    _groupProjectPartCostBaseData.DIRSHPTRN = ((Welririx.Inventory.IReceiptTransactionBase)value).TransactionNumber;
                }
                _groupProjectPartCostBaseData.SetNotNull("DIRSHPTRN");
                if (c)
                {
                    InternalOnPropertyChanged("DIRSHPTRN", _groupProjectPartCostBaseData.DIRSHPTRN);
                }
            }
        }
        
        public virtual IGroupProject GroupProject
        {
            get
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.GRPPROJKEY == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.GRPPROJKEY = 1;
                    _groupProjectPartCostBaseData.SetNotNull("GRPPROJKEY");
                }
                r = GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ref c, true);
                if (r[0].Code == 30)
                {
                    ((IGroupProjectBase)c).GroupProjectKey = _groupProjectPartCostBaseData.GRPPROJKEY;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.GRPPROJKEY = ((IGroupProjectBase)c).GroupProjectKey;
                    InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPartCostBaseData.GRPPROJKEY);
                }
                return (IGroupProject) c;
            }
            set
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.GRPPROJKEY != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.GRPPROJKEY != ((IGroupProjectBase)value).GroupProjectKey)
                {
                    _groupProjectPartCostBaseData.SetDirty("GRPPROJKEY");
                    c = true;
                }
                if (value == null || ((IGroupProjectBase)value).GroupProjectKey == 0)
                {
                    this.RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
                    _groupProjectPartCostBaseData.GRPPROJKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", (IComponent) value);
                    _groupProjectPartCostBaseData.GRPPROJKEY = ((IGroupProjectBase)value).GroupProjectKey;
                }
                _groupProjectPartCostBaseData.SetNotNull("GRPPROJKEY");
                if (c)
                {
                    InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPartCostBaseData.GRPPROJKEY);
                }
            }
        }
        
        public virtual IPartCatalog Part
        {
            get
            {
                if (CanAutoLoad("PRTKEY"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.PRTKEY == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.PRTKEY = 1;
                    _groupProjectPartCostBaseData.SetNotNull("PRTKEY");
                }
                r = GetChild("Welririx.Inventory.PartCatalog", "Part", ref c, true);
                if (r[0].Code == 30)
                {
                    ((Welririx.Inventory.IPartCatalogBase)c).PartKey = _groupProjectPartCostBaseData.PRTKEY;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.PRTKEY = ((Welririx.Inventory.IPartCatalogBase)c).PartKey;
                    InternalOnPropertyChanged("PRTKEY", _groupProjectPartCostBaseData.PRTKEY);
                }
                return (Welririx.Inventory.IPartCatalog) c;
            }
            set
            {
                if (CanAutoLoad("PRTKEY"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.PRTKEY != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.PRTKEY != ((Welririx.Inventory.IPartCatalogBase)value).PartKey)
                {
                    _groupProjectPartCostBaseData.SetDirty("PRTKEY");
                    c = true;
                }
                if (value == null || ((Welririx.Inventory.IPartCatalogBase)value).PartKey == 0)
                {
                    this.RemoveChild("Welririx.Inventory.PartCatalog", "Part");
                    _groupProjectPartCostBaseData.PRTKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Inventory.PartCatalog", "Part", (IComponent) value);
                    _groupProjectPartCostBaseData.PRTKEY = ((Welririx.Inventory.IPartCatalogBase)value).PartKey;
                }
                _groupProjectPartCostBaseData.SetNotNull("PRTKEY");
                if (c)
                {
                    InternalOnPropertyChanged("PRTKEY", _groupProjectPartCostBaseData.PRTKEY);
                }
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
                return _groupProjectPartCostBaseData.USAGE;
            }
            set
            {
                if (CanAutoLoad("USAGE"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.USAGE != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("USAGE");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("USAGE");
                    _groupProjectPartCostBaseData.USAGE = NullDefault.DoubleDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("USAGE");
                    _groupProjectPartCostBaseData.USAGE = value;
                }
                if (c)
                {
                    InternalOnPropertyChanged("USAGE", _groupProjectPartCostBaseData.USAGE);
                }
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
                return _groupProjectPartCostBaseData.RATE;
            }
            set
            {
                if (CanAutoLoad("RATE"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.RATE != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("RATE");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("RATE");
                    _groupProjectPartCostBaseData.RATE = NullDefault.DecimalDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("RATE");
                    _groupProjectPartCostBaseData.RATE = System.Math.Round(value, 4);
                }
                if (c)
                {
                    InternalOnPropertyChanged("RATE", _groupProjectPartCostBaseData.RATE);
                }
            }
        }
        
        public virtual IBudgetNumber SourceBudgetKey
        {
            get
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.SRCBGTKEY = 1;
                    _groupProjectPartCostBaseData.SetNotNull("SRCBGTKEY");
                }
                r = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref c, true);
                if (r[0].Code == 30)
                {
                    ((Welririx.Resources.IBudgetNumberBase)c).BudgetNumberKey = _groupProjectPartCostBaseData.SRCBGTKEY;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)c).BudgetNumberKey;
                    InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPartCostBaseData.SRCBGTKEY);
                }
                return (Welririx.Resources.IBudgetNumber) c;
            }
            set
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.SRCBGTKEY != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.SRCBGTKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)
                {
                    _groupProjectPartCostBaseData.SetDirty("SRCBGTKEY");
                    c = true;
                }
                if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
                {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
                    _groupProjectPartCostBaseData.SRCBGTKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", (IComponent) value);
                    _groupProjectPartCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _groupProjectPartCostBaseData.SetNotNull("SRCBGTKEY");
                if (c)
                {
                    InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPartCostBaseData.SRCBGTKEY);
                }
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
                return _groupProjectPartCostBaseData.SRCBGTNO;
            }
            set
            {
                if (CanAutoLoad("SRCBGTNO"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.SRCBGTNO != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("SRCBGTNO");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("SRCBGTNO");
                    _groupProjectPartCostBaseData.SRCBGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("SRCBGTNO");
                    _groupProjectPartCostBaseData.SRCBGTNO = value;
                }
                if (c)
                {
                    InternalOnPropertyChanged("SRCBGTNO", _groupProjectPartCostBaseData.SRCBGTNO);
                }
            }
        }
        
        public virtual IStockInformation StockInformation
        {
            get
            {
                if (CanAutoLoad("STKKEY"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.STKKEY == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.STKKEY = 1;
                    _groupProjectPartCostBaseData.SetNotNull("STKKEY");
                }
                r = GetChild("Welririx.Inventory.StockInformation", "StockInformation", ref c, true);
                if (r[0].Code == 30)
                {
                    ((Welririx.Inventory.IStockInformationBase)c).StockInformationKey = _groupProjectPartCostBaseData.STKKEY;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.STKKEY = ((Welririx.Inventory.IStockInformationBase)c).StockInformationKey;
                    InternalOnPropertyChanged("STKKEY", _groupProjectPartCostBaseData.STKKEY);
                }
                return (Welririx.Inventory.IStockInformation) c;
            }
            set
            {
                if (CanAutoLoad("STKKEY"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.STKKEY != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.STKKEY != ((Welririx.Inventory.IStockInformationBase)value).StockInformationKey)
                {
                    _groupProjectPartCostBaseData.SetDirty("STKKEY");
                    c = true;
                }
                if (value == null || ((Welririx.Inventory.IStockInformationBase)value).StockInformationKey == 0)
                {
                    this.RemoveChild("Welririx.Inventory.StockInformation", "StockInformation");
                    _groupProjectPartCostBaseData.STKKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Inventory.StockInformation", "StockInformation", (IComponent) value);
                    _groupProjectPartCostBaseData.STKKEY = ((Welririx.Inventory.IStockInformationBase)value).StockInformationKey;
                }
                _groupProjectPartCostBaseData.SetNotNull("STKKEY");
                if (c)
                {
                    InternalOnPropertyChanged("STKKEY", _groupProjectPartCostBaseData.STKKEY);
                }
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
                return _groupProjectPartCostBaseData.TOTCOST;
            }
            set
            {
                if (CanAutoLoad("TOTCOST"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (_groupProjectPartCostBaseData.TOTCOST != value)
                {
                    _groupProjectPartCostBaseData.SetDirty("TOTCOST");
                    c = true;
                }
                if (IsEmptyValue(value))
                {
                    _groupProjectPartCostBaseData.SetNull("TOTCOST");
                    _groupProjectPartCostBaseData.TOTCOST = NullDefault.DecimalDefault;
                }
                else
                {
                    _groupProjectPartCostBaseData.SetNotNull("TOTCOST");
                    _groupProjectPartCostBaseData.TOTCOST = System.Math.Round(value, 4);
                }
                if (c)
                {
                    InternalOnPropertyChanged("TOTCOST", _groupProjectPartCostBaseData.TOTCOST);
                }
            }
        }
        
        public virtual IIssueTransaction TransactionNumber
        {
            get
            {
                if (CanAutoLoad("TRNNO"))
                {
                    LoadByKey();
                }
                Result r = null;
                IComponent c = null;
                if (_groupProjectPartCostBaseData.TRNNO == NullDefault.IntDefault)
                {
                	_groupProjectPartCostBaseData.TRNNO = 1;
                    _groupProjectPartCostBaseData.SetNotNull("TRNNO");
                }
                r = GetChild("Welririx.Inventory.IssueTransaction", "TransactionNumber", ref c, true);
                if (r[0].Code == 30)
                {
                    ((Welririx.Inventory.IIssueTransactionBase)c).TransactionNumber = _groupProjectPartCostBaseData.TRNNO;
                }
                else if (c != null)
                {
                    _groupProjectPartCostBaseData.TRNNO = ((Welririx.Inventory.IIssueTransactionBase)c).TransactionNumber;
                    InternalOnPropertyChanged("TRNNO", _groupProjectPartCostBaseData.TRNNO);
                }
                return (Welririx.Inventory.IIssueTransaction) c;
            }
            set
            {
                if (CanAutoLoad("TRNNO"))
                {
                    LoadByKey();
                }
                bool c = false;
                if (value == null && _groupProjectPartCostBaseData.TRNNO != NullDefault.IntDefault || value != null && _groupProjectPartCostBaseData.TRNNO != ((Welririx.Inventory.IIssueTransactionBase)value).TransactionNumber)
                {
                    _groupProjectPartCostBaseData.SetDirty("TRNNO");
                    c = true;
                }
                if (value == null || ((Welririx.Inventory.IIssueTransactionBase)value).TransactionNumber == 0)
                {
                    this.RemoveChild("Welririx.Inventory.IssueTransaction", "TransactionNumber");
                    _groupProjectPartCostBaseData.TRNNO = 1;
                }
                else
                {
                    this.SetChild("Welririx.Inventory.IssueTransaction", "TransactionNumber", (IComponent) value);
                    _groupProjectPartCostBaseData.TRNNO = ((Welririx.Inventory.IIssueTransactionBase)value).TransactionNumber;
                }
                _groupProjectPartCostBaseData.SetNotNull("TRNNO");
                if (c)
                {
                    InternalOnPropertyChanged("TRNNO", _groupProjectPartCostBaseData.TRNNO);
                }
            }
        }
        


        // Methods
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _groupProjectPartCostBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result cr = Result.Success;
            Result r = Result.Success;

            cr = base.CheckAllRequired();

            if (IsNull("COSTKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding)
            {
                cr = cr.Add(new Result(2531000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CostKey", "GroupProjectPartCost")));
            }


            return cr;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result cr = Result.Success;
            Result r = Result.Success;

            cr = base.CheckChildrenInDatabase();

            if (DestinationBudgetKey != null)
            {
                r = ((IComponent)DestinationBudgetKey).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DestinationBudgetKey")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("DSTBGTKEY") && !((IComponent)DestinationBudgetKey).IsEffective && ((IComponent)DestinationBudgetKey).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DestinationBudgetKey")));
                }
                else
                {
                	this.DestinationBudgetKey = (IBudgetNumber) this.DestinationBudgetKey;
                }
            }
            if (DirectShipmentTransaction != null)
            {
                r = ((IComponent)DirectShipmentTransaction).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DirectShipmentTransaction")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("DIRSHPTRN") && !((IComponent)DirectShipmentTransaction).IsEffective && ((IComponent)DirectShipmentTransaction).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DirectShipmentTransaction")));
                }
                else
                {
                	this.DirectShipmentTransaction = (IReceiptTransaction) this.DirectShipmentTransaction;
                }
            }
            if (GroupProject != null)
            {
                r = ((IComponent)GroupProject).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupProject")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("GRPPROJKEY") && !((IComponent)GroupProject).IsEffective && ((IComponent)GroupProject).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupProject")));
                }
                else
                {
                	this.GroupProject = (IGroupProject) this.GroupProject;
                }
            }
            if (Part != null)
            {
                r = ((IComponent)Part).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Part")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("PRTKEY") && !((IComponent)Part).IsEffective && ((IComponent)Part).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Part")));
                }
                else
                {
                	this.Part = (IPartCatalog) this.Part;
                }
            }
            if (SourceBudgetKey != null)
            {
                r = ((IComponent)SourceBudgetKey).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SourceBudgetKey")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("SRCBGTKEY") && !((IComponent)SourceBudgetKey).IsEffective && ((IComponent)SourceBudgetKey).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SourceBudgetKey")));
                }
                else
                {
                	this.SourceBudgetKey = (IBudgetNumber) this.SourceBudgetKey;
                }
            }
            if (StockInformation != null)
            {
                r = ((IComponent)StockInformation).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "StockInformation")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("STKKEY") && !((IComponent)StockInformation).IsEffective && ((IComponent)StockInformation).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "StockInformation")));
                }
                else
                {
                	this.StockInformation = (IStockInformation) this.StockInformation;
                }
            }
            if (TransactionNumber != null)
            {
                r = ((IComponent)TransactionNumber).CheckInDatabase();
                if (! r.IsSuccess)
                {
                    cr = cr.Add(new Result(2531010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "TransactionNumber")));
                    cr = cr.Add(r);
                }
                else if (IsDirty("TRNNO") && !((IComponent)TransactionNumber).IsEffective && ((IComponent)TransactionNumber).IsLoaded)
                {
                    cr = cr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "TransactionNumber")));
                }
                else
                {
                	this.TransactionNumber = (IIssueTransaction) this.TransactionNumber;
                }
            }

            return cr;
        }

        public override object GetDataValue(string name)
        {
            object r = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.ADDDTTM;
                    break;
                }
                case "CHRGDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.CHRGDTTM;
                    break;
                }
                case "COMMENTS":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.COMMENTS;
                    break;
                }
                case "COSTKEY":
                {
                    r = _groupProjectPartCostBaseData.COSTKEY;
                    break;
                }
                case "DIRSHPTRN":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.DIRSHPTRN;
                    break;
                }
                case "DSTBGTKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.DSTBGTKEY;
                    break;
                }
                case "DSTBGTNO":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.DSTBGTNO;
                    break;
                }
                case "GRPPROJKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.GRPPROJKEY;
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.MODDTTM;
                    break;
                }
                case "PRTKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.PRTKEY;
                    break;
                }
                case "RATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.RATE;
                    break;
                }
                case "SRCBGTKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.SRCBGTKEY;
                    break;
                }
                case "SRCBGTNO":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.SRCBGTNO;
                    break;
                }
                case "STKKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.STKKEY;
                    break;
                }
                case "TOTCOST":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.TOTCOST;
                    break;
                }
                case "TRNNO":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.TRNNO;
                    break;
                }
                case "USAGE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    r = _groupProjectPartCostBaseData.USAGE;
                    break;
                }
                default:
                {
                    r = base.GetDataValue(name);
                    break;
                }
            }
            return r;
        }

        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result r = Welririx.Core.Result.Success;

            if (! oFKRelationships.ContainsKey("FK_GRPPART_DSTBGTKEY1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_DSTBGTKEY";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "DSTBGTKEY";
                cR1.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                cR1.ToKey = "BUDGETNUMBERKEY";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_DSTBGTKEY1", cR1);
            }
            if (! oFKRelationships.ContainsKey("FK_GRPPART_DIRSHPTRN1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_DIRSHPTRN";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "DIRSHPTRN";
                cR1.ToProdFamAndTable = "Inventory.PRTTRNR";
                cR1.ToKey = "TRNNO";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_DIRSHPTRN1", cR1);
            }
            if (! oFKRelationships.ContainsKey("FK_GRPPART_GRPPROJKEY1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_GRPPROJKEY";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "GRPPROJKEY";
                cR1.ToProdFamAndTable = "WorkManagement.GRPPROJ";
                cR1.ToKey = "GRPPROJKEY";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_GRPPROJKEY1", cR1);
            }
            if (! oFKRelationships.ContainsKey("FK_GRPPART_PRTKEY1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_PRTKEY";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "PRTKEY";
                cR1.ToProdFamAndTable = "Inventory.PRTCAT";
                cR1.ToKey = "PRTKEY";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_PRTKEY1", cR1);
            }
            if (! oFKRelationships.ContainsKey("FK_GRPPART_SRCBGTKEY1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_SRCBGTKEY";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "SRCBGTKEY";
                cR1.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                cR1.ToKey = "BUDGETNUMBERKEY";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_SRCBGTKEY1", cR1);
            }
            if (! oFKRelationships.ContainsKey("FK_GRPPART_STKKEY1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_STKKEY";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "STKKEY";
                cR1.ToProdFamAndTable = "Inventory.PRTSTK";
                cR1.ToKey = "STKKEY";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_STKKEY1", cR1);
            }
            if (! oFKRelationships.ContainsKey("FK_GRPPART_TRNNO1"))
            {
                Welririx.Core.Data.CRelation cR1 = new Welririx.Core.Data.CRelation();
                cR1.Name = "FK_GRPPART_TRNNO";
                cR1.FromProdFamAndTable = "WorkManagement.GRPPART";
                cR1.FromKey = "TRNNO";
                cR1.ToProdFamAndTable = "Inventory.PRTTRNI";
                cR1.ToKey = "TRNNO";
                cR1.CommonID = "GroupProjectPartCosts";

                oFKRelationships.Add("FK_GRPPART_TRNNO1", cR1);
            }

            return r;
        }

        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result r = Result.Success;

            oTable = null;
            r = GetSchemaTable(out oTable);
            if (r.IsSuccess)
            {
            	r = AppendParentClassColumnsToSchema(ref oTable);
            }
            return r;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result r = Result.Success;
            SchemaColumn colMODBY, colGRPPROJKEY, colDIRSHPTRN, colDSTBGTNO, colDSTBGTKEY, colCOSTKEY, colCOMMENTS, colCHRGDTTM, colADDDTTM, colADDBY, colTRNNO, colTOTCOST, colSTKKEY, colSRCBGTNO, colSRCBGTKEY, colRATE, colUSAGE, colPRTKEY, colMODDTTM;
            bool lockTaken = false;
try
{
            if (m_SchemaTable == null)
            {
                System.Threading.Monitor.Enter(m_SchemaTableSync, ref lockTaken);
                if (m_SchemaTable == null)
                {

                    oTable = new SchemaTable();
                    oTable.Name = "GRPPART";
                    oTable.Owner = "WorkManagement";
                    oTable.CommonID = "GroupProjectPartCost";
                    oTable.ProductFamily = "WorkManagement";
                    oTable.HasNullRec = true;
                    oTable.Moniker = "Welririx.WorkManagement.GroupProjectPartCost";
                    oTable.TableType = Welririx.Core.Data.TableType.Table;

                    colADDBY = new SchemaColumn();
                    colADDBY.Name = "ADDBY";
                    colADDBY.CommonID = "AddedBy";
                    colADDBY.DataType = "V";
                    colADDBY.ParentObject = oTable;
                    colADDBY.Length = 30;
                    colADDBY.UseSearchOrder = 0;
                    colADDBY.ShowSearchOrder = 0;
                    colADDBY.DefaultValue = "";
                    colADDBY.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY", colADDBY);

                    colADDDTTM = new SchemaColumn();
                    colADDDTTM.Name = "ADDDTTM";
                    colADDDTTM.CommonID = "AddedDateTime";
                    colADDDTTM.DataType = "T";
                    colADDDTTM.ParentObject = oTable;
                    colADDDTTM.Length = 0;
                    colADDDTTM.UseSearchOrder = 0;
                    colADDDTTM.ShowSearchOrder = 0;
                    colADDDTTM.DefaultValue = "GETDATE()";
                    colADDDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM", colADDDTTM);

                    colCHRGDTTM = new SchemaColumn();
                    colCHRGDTTM.Name = "CHRGDTTM";
                    colCHRGDTTM.CommonID = "ChargeDateTime";
                    colCHRGDTTM.DataType = "T";
                    colCHRGDTTM.ParentObject = oTable;
                    colCHRGDTTM.Length = 0;
                    colCHRGDTTM.UseSearchOrder = 0;
                    colCHRGDTTM.ShowSearchOrder = 0;
                    colCHRGDTTM.DefaultValue = "";
                    colCHRGDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("CHRGDTTM", colCHRGDTTM);

                    colCOMMENTS = new SchemaColumn();
                    colCOMMENTS.Name = "COMMENTS";
                    colCOMMENTS.CommonID = "Comments";
                    colCOMMENTS.DataType = "V";
                    colCOMMENTS.ParentObject = oTable;
                    colCOMMENTS.Length = 300;
                    colCOMMENTS.UseSearchOrder = 0;
                    colCOMMENTS.ShowSearchOrder = 0;
                    colCOMMENTS.DefaultValue = "";
                    colCOMMENTS.HasCheckConstraint = false;
                    oTable.Columns.Add("COMMENTS", colCOMMENTS);

                    colCOSTKEY = new SchemaColumn();
                    colCOSTKEY.Name = "COSTKEY";
                    colCOSTKEY.CommonID = "CostKey";
                    colCOSTKEY.DataType = "I";
                    colCOSTKEY.ParentObject = oTable;
                    colCOSTKEY.Length = 0;
                    colCOSTKEY.UseSearchOrder = 0;
                    colCOSTKEY.ShowSearchOrder = 0;
                    colCOSTKEY.DefaultValue = "";
                    colCOSTKEY.HasCheckConstraint = false;
                    colCOSTKEY.Key = "PRIMARY";
                    colCOSTKEY.RefTable = "ZEQ_GRPPART";
                    oTable.PrimaryKeyColl.Add("COSTKEY");
                    oTable.Columns.Add("COSTKEY", colCOSTKEY);

                    colDSTBGTKEY = new SchemaColumn();
                    colDSTBGTKEY.Name = "DSTBGTKEY";
                    colDSTBGTKEY.CommonID = "DestinationBudgetKey";
                    colDSTBGTKEY.DataType = "I";
                    colDSTBGTKEY.ParentObject = oTable;
                    colDSTBGTKEY.Length = 0;
                    colDSTBGTKEY.UseSearchOrder = 0;
                    colDSTBGTKEY.ShowSearchOrder = 0;
                    colDSTBGTKEY.DefaultValue = "1";
                    colDSTBGTKEY.HasCheckConstraint = false;
                    colDSTBGTKEY.FKey = "Resources.BUDGETNUMBER";
                    colDSTBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                    colDSTBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
                    oTable.Columns.Add("DSTBGTKEY", colDSTBGTKEY);

                    colDSTBGTNO = new SchemaColumn();
                    colDSTBGTNO.Name = "DSTBGTNO";
                    colDSTBGTNO.CommonID = "DestinationBudgetNumber";
                    colDSTBGTNO.DataType = "V";
                    colDSTBGTNO.ParentObject = oTable;
                    colDSTBGTNO.Length = 24;
                    colDSTBGTNO.UseSearchOrder = 0;
                    colDSTBGTNO.ShowSearchOrder = 0;
                    colDSTBGTNO.DefaultValue = "";
                    colDSTBGTNO.HasCheckConstraint = false;
                    oTable.Columns.Add("DSTBGTNO", colDSTBGTNO);

                    colDIRSHPTRN = new SchemaColumn();
                    colDIRSHPTRN.Name = "DIRSHPTRN";
                    colDIRSHPTRN.CommonID = "DirectShipmentTransaction";
                    colDIRSHPTRN.DataType = "I";
                    colDIRSHPTRN.ParentObject = oTable;
                    colDIRSHPTRN.Length = 0;
                    colDIRSHPTRN.UseSearchOrder = 0;
                    colDIRSHPTRN.ShowSearchOrder = 0;
                    colDIRSHPTRN.DefaultValue = "1";
                    colDIRSHPTRN.HasCheckConstraint = false;
                    colDIRSHPTRN.FKey = "Inventory.PRTTRNR";
                    colDIRSHPTRN.FKeyAsCommonID = "Inventory.ReceiptTransaction";
                    colDIRSHPTRN.FKeyColName = "TRNNO";
                    oTable.Columns.Add("DIRSHPTRN", colDIRSHPTRN);

                    colGRPPROJKEY = new SchemaColumn();
                    colGRPPROJKEY.Name = "GRPPROJKEY";
                    colGRPPROJKEY.CommonID = "GroupProject";
                    colGRPPROJKEY.DataType = "I";
                    colGRPPROJKEY.ParentObject = oTable;
                    colGRPPROJKEY.Length = 0;
                    colGRPPROJKEY.UseSearchOrder = 0;
                    colGRPPROJKEY.ShowSearchOrder = 0;
                    colGRPPROJKEY.DefaultValue = "1";
                    colGRPPROJKEY.HasCheckConstraint = false;
                    colGRPPROJKEY.FKey = "WorkManagement.GRPPROJ";
                    colGRPPROJKEY.FKeyAsCommonID = "WorkManagement.GroupProject";
                    colGRPPROJKEY.FKeyColName = "GRPPROJKEY";
                    oTable.Columns.Add("GRPPROJKEY", colGRPPROJKEY);

                    colMODBY = new SchemaColumn();
                    colMODBY.Name = "MODBY";
                    colMODBY.CommonID = "LastModifiedBy";
                    colMODBY.DataType = "V";
                    colMODBY.ParentObject = oTable;
                    colMODBY.Length = 30;
                    colMODBY.UseSearchOrder = 0;
                    colMODBY.ShowSearchOrder = 0;
                    colMODBY.DefaultValue = "";
                    colMODBY.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY", colMODBY);

                    colMODDTTM = new SchemaColumn();
                    colMODDTTM.Name = "MODDTTM";
                    colMODDTTM.CommonID = "LastModifiedDateTime";
                    colMODDTTM.DataType = "T";
                    colMODDTTM.ParentObject = oTable;
                    colMODDTTM.Length = 0;
                    colMODDTTM.UseSearchOrder = 0;
                    colMODDTTM.ShowSearchOrder = 0;
                    colMODDTTM.DefaultValue = "";
                    colMODDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM", colMODDTTM);

                    colPRTKEY = new SchemaColumn();
                    colPRTKEY.Name = "PRTKEY";
                    colPRTKEY.CommonID = "Part";
                    colPRTKEY.DataType = "I";
                    colPRTKEY.ParentObject = oTable;
                    colPRTKEY.Length = 0;
                    colPRTKEY.UseSearchOrder = 0;
                    colPRTKEY.ShowSearchOrder = 0;
                    colPRTKEY.DefaultValue = "1";
                    colPRTKEY.HasCheckConstraint = false;
                    colPRTKEY.FKey = "Inventory.PRTCAT";
                    colPRTKEY.FKeyAsCommonID = "Inventory.PartCatalog";
                    colPRTKEY.FKeyColName = "PRTKEY";
                    oTable.Columns.Add("PRTKEY", colPRTKEY);

                    colUSAGE = new SchemaColumn();
                    colUSAGE.Name = "USAGE";
                    colUSAGE.CommonID = "QuantityUsed";
                    colUSAGE.DataType = "F";
                    colUSAGE.ParentObject = oTable;
                    colUSAGE.Length = 0;
                    colUSAGE.UseSearchOrder = 0;
                    colUSAGE.ShowSearchOrder = 0;
                    colUSAGE.DefaultValue = "";
                    colUSAGE.HasCheckConstraint = false;
                    oTable.Columns.Add("USAGE", colUSAGE);

                    colRATE = new SchemaColumn();
                    colRATE.Name = "RATE";
                    colRATE.CommonID = "Rate";
                    colRATE.DataType = "C";
                    colRATE.ParentObject = oTable;
                    colRATE.Length = 0;
                    colRATE.UseSearchOrder = 0;
                    colRATE.ShowSearchOrder = 0;
                    colRATE.DefaultValue = "";
                    colRATE.HasCheckConstraint = false;
                    oTable.Columns.Add("RATE", colRATE);

                    colSRCBGTKEY = new SchemaColumn();
                    colSRCBGTKEY.Name = "SRCBGTKEY";
                    colSRCBGTKEY.CommonID = "SourceBudgetKey";
                    colSRCBGTKEY.DataType = "I";
                    colSRCBGTKEY.ParentObject = oTable;
                    colSRCBGTKEY.Length = 0;
                    colSRCBGTKEY.UseSearchOrder = 0;
                    colSRCBGTKEY.ShowSearchOrder = 0;
                    colSRCBGTKEY.DefaultValue = "1";
                    colSRCBGTKEY.HasCheckConstraint = false;
                    colSRCBGTKEY.FKey = "Resources.BUDGETNUMBER";
                    colSRCBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                    colSRCBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
                    oTable.Columns.Add("SRCBGTKEY", colSRCBGTKEY);

                    colSRCBGTNO = new SchemaColumn();
                    colSRCBGTNO.Name = "SRCBGTNO";
                    colSRCBGTNO.CommonID = "SourceBudgetNumber";
                    colSRCBGTNO.DataType = "V";
                    colSRCBGTNO.ParentObject = oTable;
                    colSRCBGTNO.Length = 24;
                    colSRCBGTNO.UseSearchOrder = 0;
                    colSRCBGTNO.ShowSearchOrder = 0;
                    colSRCBGTNO.DefaultValue = "";
                    colSRCBGTNO.HasCheckConstraint = false;
                    oTable.Columns.Add("SRCBGTNO", colSRCBGTNO);

                    colSTKKEY = new SchemaColumn();
                    colSTKKEY.Name = "STKKEY";
                    colSTKKEY.CommonID = "StockInformation";
                    colSTKKEY.DataType = "I";
                    colSTKKEY.ParentObject = oTable;
                    colSTKKEY.Length = 0;
                    colSTKKEY.UseSearchOrder = 0;
                    colSTKKEY.ShowSearchOrder = 0;
                    colSTKKEY.DefaultValue = "1";
                    colSTKKEY.HasCheckConstraint = false;
                    colSTKKEY.FKey = "Inventory.PRTSTK";
                    colSTKKEY.FKeyAsCommonID = "Inventory.StockInformation";
                    colSTKKEY.FKeyColName = "STKKEY";
                    oTable.Columns.Add("STKKEY", colSTKKEY);

                    colTOTCOST = new SchemaColumn();
                    colTOTCOST.Name = "TOTCOST";
                    colTOTCOST.CommonID = "TotalCost";
                    colTOTCOST.DataType = "C";
                    colTOTCOST.ParentObject = oTable;
                    colTOTCOST.Length = 0;
                    colTOTCOST.UseSearchOrder = 0;
                    colTOTCOST.ShowSearchOrder = 0;
                    colTOTCOST.DefaultValue = "";
                    colTOTCOST.HasCheckConstraint = false;
                    oTable.Columns.Add("TOTCOST", colTOTCOST);

                    colTRNNO = new SchemaColumn();
                    colTRNNO.Name = "TRNNO";
                    colTRNNO.CommonID = "TransactionNumber";
                    colTRNNO.DataType = "I";
                    colTRNNO.ParentObject = oTable;
                    colTRNNO.Length = 0;
                    colTRNNO.UseSearchOrder = 0;
                    colTRNNO.ShowSearchOrder = 0;
                    colTRNNO.DefaultValue = "1";
                    colTRNNO.HasCheckConstraint = false;
                    colTRNNO.FKey = "Inventory.PRTTRNI";
                    colTRNNO.FKeyAsCommonID = "Inventory.IssueTransaction";
                    colTRNNO.FKeyColName = "TRNNO";
                    oTable.Columns.Add("TRNNO", colTRNNO);

                    m_SchemaTable = oTable;
                }
            }
            oTable = m_SchemaTable;
}
finally
{
    if (lockTaken)
        System.Threading.Monitor.Exit(m_SchemaTableSync);
}
            return r;
        }
        ///<summary>Sets Component Data using a name-value pair, setting data model classes or the component property to value indicated by the name parameter.</summary>
        ///<param name = "name">the string name for the item data to set.</param>
        ///<param name = "value">the value used to set the data value.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPartCostBaseData.ADDBY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("ADDBY");
                            _groupProjectPartCostBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _groupProjectPartCostBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("ADDBY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("ADDBY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _groupProjectPartCostBaseData.ADDDTTM)
                        {
                            _groupProjectPartCostBaseData.SetDirty("ADDDTTM");
                            _groupProjectPartCostBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _groupProjectPartCostBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("ADDDTTM");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("ADDDTTM");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                }
                case "CHRGDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _groupProjectPartCostBaseData.CHRGDTTM)
                        {
                            _groupProjectPartCostBaseData.SetDirty("CHRGDTTM");
                            _groupProjectPartCostBaseData.CHRGDTTM = (DateTime)value;
                            InternalOnPropertyChanged("CHRGDTTM", _groupProjectPartCostBaseData.CHRGDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("CHRGDTTM");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("CHRGDTTM");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                }
                case "COMMENTS":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPartCostBaseData.COMMENTS)
                        {
                            _groupProjectPartCostBaseData.SetDirty("COMMENTS");
                            _groupProjectPartCostBaseData.COMMENTS = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _groupProjectPartCostBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("COMMENTS");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("COMMENTS");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                }
                case "COSTKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.COSTKEY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("COSTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _groupProjectPartCostBaseData.COSTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COSTKEY", _groupProjectPartCostBaseData.COSTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("COSTKEY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("COSTKEY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "DIRSHPTRN":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.DIRSHPTRN)
                        {
                            _groupProjectPartCostBaseData.SetDirty("DIRSHPTRN");
                            _groupProjectPartCostBaseData.DIRSHPTRN = (int)value;
                            InternalOnPropertyChanged("DIRSHPTRN", _groupProjectPartCostBaseData.DIRSHPTRN);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("DIRSHPTRN");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("DIRSHPTRN");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "DSTBGTKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.DSTBGTKEY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("DSTBGTKEY");
                            _groupProjectPartCostBaseData.DSTBGTKEY = (int)value;
                            InternalOnPropertyChanged("DSTBGTKEY", _groupProjectPartCostBaseData.DSTBGTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("DSTBGTKEY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("DSTBGTKEY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "DSTBGTNO":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPartCostBaseData.DSTBGTNO)
                        {
                            _groupProjectPartCostBaseData.SetDirty("DSTBGTNO");
                            _groupProjectPartCostBaseData.DSTBGTNO = (string)value;
                            InternalOnPropertyChanged("DSTBGTNO", _groupProjectPartCostBaseData.DSTBGTNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("DSTBGTNO");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("DSTBGTNO");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                }
                case "GRPPROJKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.GRPPROJKEY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("GRPPROJKEY");
                            _groupProjectPartCostBaseData.GRPPROJKEY = (int)value;
                            InternalOnPropertyChanged("GRPPROJKEY", _groupProjectPartCostBaseData.GRPPROJKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("GRPPROJKEY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("GRPPROJKEY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPartCostBaseData.MODBY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("MODBY");
                            _groupProjectPartCostBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _groupProjectPartCostBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("MODBY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("MODBY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _groupProjectPartCostBaseData.MODDTTM)
                        {
                            _groupProjectPartCostBaseData.SetDirty("MODDTTM");
                            _groupProjectPartCostBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _groupProjectPartCostBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("MODDTTM");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("MODDTTM");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                }
                case "PRTKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.PRTKEY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("PRTKEY");
                            _groupProjectPartCostBaseData.PRTKEY = (int)value;
                            InternalOnPropertyChanged("PRTKEY", _groupProjectPartCostBaseData.PRTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("PRTKEY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("PRTKEY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "RATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Decimal)
                    {
                        if ((decimal)value != _groupProjectPartCostBaseData.RATE)
                        {
                            _groupProjectPartCostBaseData.SetDirty("RATE");
                            _groupProjectPartCostBaseData.RATE = System.Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("RATE", _groupProjectPartCostBaseData.RATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("RATE");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("RATE");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    break;
                }
                case "SRCBGTKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.SRCBGTKEY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("SRCBGTKEY");
                            _groupProjectPartCostBaseData.SRCBGTKEY = (int)value;
                            InternalOnPropertyChanged("SRCBGTKEY", _groupProjectPartCostBaseData.SRCBGTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("SRCBGTKEY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("SRCBGTKEY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "SRCBGTNO":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectPartCostBaseData.SRCBGTNO)
                        {
                            _groupProjectPartCostBaseData.SetDirty("SRCBGTNO");
                            _groupProjectPartCostBaseData.SRCBGTNO = (string)value;
                            InternalOnPropertyChanged("SRCBGTNO", _groupProjectPartCostBaseData.SRCBGTNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("SRCBGTNO");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("SRCBGTNO");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                }
                case "STKKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.STKKEY)
                        {
                            _groupProjectPartCostBaseData.SetDirty("STKKEY");
                            _groupProjectPartCostBaseData.STKKEY = (int)value;
                            InternalOnPropertyChanged("STKKEY", _groupProjectPartCostBaseData.STKKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("STKKEY");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("STKKEY");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "TOTCOST":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Decimal)
                    {
                        if ((decimal)value != _groupProjectPartCostBaseData.TOTCOST)
                        {
                            _groupProjectPartCostBaseData.SetDirty("TOTCOST");
                            _groupProjectPartCostBaseData.TOTCOST = System.Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("TOTCOST", _groupProjectPartCostBaseData.TOTCOST);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("TOTCOST");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("TOTCOST");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    break;
                }
                case "TRNNO":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _groupProjectPartCostBaseData.TRNNO)
                        {
                            _groupProjectPartCostBaseData.SetDirty("TRNNO");
                            _groupProjectPartCostBaseData.TRNNO = (int)value;
                            InternalOnPropertyChanged("TRNNO", _groupProjectPartCostBaseData.TRNNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("TRNNO");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("TRNNO");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                }
                case "USAGE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((double)value != _groupProjectPartCostBaseData.USAGE)
                        {
                            _groupProjectPartCostBaseData.SetDirty("USAGE");
                            _groupProjectPartCostBaseData.USAGE = (double)value;
                            InternalOnPropertyChanged("USAGE", _groupProjectPartCostBaseData.USAGE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _groupProjectPartCostBaseData.SetNull("USAGE");
                            break;
                        }
                        _groupProjectPartCostBaseData.SetNotNull("USAGE");
                        break;	
                    }
                    r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    break;
                }
                default:
                {
                    r = base.SetDataValue(name, value);
                    break;
                }
            }
            return r;
        }
        

        public override void SetDefaultValues()
        {
            _groupProjectPartCostBaseData.ADDBY = NullDefault.StringDefault;
            _groupProjectPartCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupProjectPartCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            _groupProjectPartCostBaseData.COMMENTS = NullDefault.StringDefault;
            _groupProjectPartCostBaseData.COSTKEY = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.DIRSHPTRN = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _groupProjectPartCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.MODBY = NullDefault.StringDefault;
            _groupProjectPartCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _groupProjectPartCostBaseData.PRTKEY = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.RATE = NullDefault.DecimalDefault;
            _groupProjectPartCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _groupProjectPartCostBaseData.STKKEY = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _groupProjectPartCostBaseData.TRNNO = NullDefault.IntDefault;
            _groupProjectPartCostBaseData.USAGE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
