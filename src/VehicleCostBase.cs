using System;
using System.Threading;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="VehicleCostBase"/> that its callers use.</summary>
    public interface IVehicleCostBase : Welririx.Core.Business.IComponent
    {
        System.DateTime ChargeDateTime { get; set; }
        System.DateTime ChargeDateTimeEnd { get; set; }
        System.String Comments { get; set; }
        Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
        Welririx.Resources.IEmployee Operator { get; set; }
        System.Double QuantityUsed { get; set; }
        System.Decimal Rate { get; set; }
        System.String Source { get; set; }
        Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
        System.Decimal TotalCost { get; set; }
        Welririx.AssetManagement.IAsset Vehicle { get; set; }
        Welririx.AssetManagement.Fleet.IVehicleType VehicleType { get; set; }
        Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }
    }

    /// <summary>
    ///     Non-static VehicleCostBase
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VehicleCostBase : Component, IVehicleCostBase
    {
        /// <summary>
        ///     Contains all the class properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class VehicleCostBaseData : ComponentData<VehicleCostBaseData>
        {
            /// <summary>
            ///     Initiliaze internal fields for VehicleCostBaseData
            /// </summary>
            public VehicleCostBaseData() : base (22) { }

            /// <summary>Data Store for ADDBY</summary>
            public System.String ADDBY; 
            /// <summary>Data Store for ADDDTTM</summary>
            public System.DateTime ADDDTTM; 
            /// <summary>Data Store for BUDGETKEY</summary>
            public System.Int32 BUDGETKEY; 
            /// <summary>Data Store for CHRGDTTM</summary>
            public System.DateTime CHRGDTTM; 
            /// <summary>Data Store for CHRGDTTMTO</summary>
            public System.DateTime CHRGDTTMTO; 
            /// <summary>Data Store for COMMENTS</summary>
            public System.String COMMENTS; 
            /// <summary>Data Store for COSTKEY</summary>
            public System.Int32 COSTKEY; 
            /// <summary>Data Store for DSTBGTKEY</summary>
            public System.Int32 DSTBGTKEY; 
            /// <summary>Data Store for DSTBGTNO</summary>
            public System.String DSTBGTNO; 
            /// <summary>Data Store for HISTKEY</summary>
            public System.Int32 HISTKEY; 
            /// <summary>Data Store for MODBY</summary>
            public System.String MODBY; 
            /// <summary>Data Store for MODDTTM</summary>
            public System.DateTime MODDTTM; 
            /// <summary>Data Store for OPERATOR</summary>
            public System.String OPERATOR; 
            /// <summary>Data Store for RATE</summary>
            public System.Decimal RATE; 
            /// <summary>Data Store for SRC</summary>
            public System.String SRC; 
            /// <summary>Data Store for SRCBGTKEY</summary>
            public System.Int32 SRCBGTKEY; 
            /// <summary>Data Store for SRCBGTNO</summary>
            public System.String SRCBGTNO; 
            /// <summary>Data Store for TASKKEY</summary>
            public System.Int32 TASKKEY; 
            /// <summary>Data Store for TOTCOST</summary>
            public System.Decimal TOTCOST; 
            /// <summary>Data Store for USAGE</summary>
            public System.Double USAGE; 
            /// <summary>Data Store for VEHKEY</summary>
            public System.Int32 VEHKEY; 
            /// <summary>Data Store for VEHTYPE</summary>
            public System.String VEHTYPE; 
            /// <summary>
            ///     Gets the column index in the underlying data store
            ///     for the given property.
            /// </summary>
            /// <param name="name">Property name</param>
            /// <returns>Column index in the underlying data store.</returns>
            public override int GetColumnIndex(string name)
            {
                int position = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY" : position = 0;
                        break;
                    case "ADDDTTM" : position = 1;
                        break;
                    case "BUDGETKEY" : position = 2;
                        break;
                    case "CHRGDTTM" : position = 3;
                        break;
                    case "CHRGDTTMTO" : position = 4;
                        break;
                    case "COMMENTS" : position = 5;
                        break;
                    case "COSTKEY" : position = 6;
                        break;
                    case "DSTBGTKEY" : position = 7;
                        break;
                    case "DSTBGTNO" : position = 8;
                        break;
                    case "HISTKEY" : position = 9;
                        break;
                    case "MODBY" : position = 10;
                        break;
                    case "MODDTTM" : position = 11;
                        break;
                    case "OPERATOR" : position = 12;
                        break;
                    case "RATE" : position = 13;
                        break;
                    case "SRC" : position = 14;
                        break;
                    case "SRCBGTKEY" : position = 15;
                        break;
                    case "SRCBGTNO" : position = 16;
                        break;
                    case "TASKKEY" : position = 17;
                        break;
                    case "TOTCOST" : position = 18;
                        break;
                    case "USAGE" : position = 19;
                        break;
                    case "VEHKEY" : position = 20;
                        break;
                    case "VEHTYPE" : position = 21;
                        break;
                }

                return position;
            }

            /// <summary>
            ///     This method is used for internal purposes only.
            ///     DO NOT CALL THIS METHOD DIRECTLY
            /// </summary>
            protected override void Copy(VehicleCostBaseData from, VehicleCostBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.CHRGDTTM = from.CHRGDTTM;
                to.CHRGDTTMTO = from.CHRGDTTMTO;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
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
                to.VEHKEY = from.VEHKEY;
                to.VEHTYPE = from.VEHTYPE;
            }
        }

        /// <summary>
        ///     Static protected member for the table's schema
        /// </summary>
        protected static SchemaTable        m_SchemaTable = null;

        /// <summary>
        ///     Contains all property values.
        /// </summary>
        private VehicleCostBaseData _vehicleCostBaseData = new VehicleCostBaseData();

        /// <summary>
        ///     The constructor also sets default values.
        /// </summary>
        public VehicleCostBase()
        {
            m_sTableName = @"COSTVEH";

            KeyColumns.Add(new DBRef(m_sTableName, @"COSTKEY"));

            ParentLinkages.Add(new DBParentLinkage(@"HISTKEY", @"HISTKEY", @"HISTORY"));

            SetDefaultValues();
        }

        /// <summary>
        ///     Serialization Constructor.
        /// </summary>
        public VehicleCostBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
            m_sTableName = @"COSTVEH";

            KeyColumns.Add(new DBRef(m_sTableName, @"COSTKEY"));

            ParentLinkages.Add(new DBParentLinkage(@"HISTKEY", @"HISTKEY", @"HISTORY"));

            SetDefaultValues();
        }
        public virtual System.Int32 Budget
        {
            get
            {
                if (CanAutoLoad(@"BUDGETKEY"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.BUDGETKEY;
            }
            set
            {
                if (CanAutoLoad(@"BUDGETKEY"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.BUDGETKEY != value)
                {
                    _vehicleCostBaseData.SetDirty(@"BUDGETKEY");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"BUDGETKEY");
                    _vehicleCostBaseData.BUDGETKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"BUDGETKEY");
                    _vehicleCostBaseData.BUDGETKEY = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"BUDGETKEY", _vehicleCostBaseData.BUDGETKEY);
                }
            }
        }
        public virtual System.DateTime ChargeDateTime
        {
            get
            {
                if (CanAutoLoad(@"CHRGDTTM"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.CHRGDTTM;
            }
            set
            {
                if (CanAutoLoad(@"CHRGDTTM"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.CHRGDTTM != value)
                {
                    _vehicleCostBaseData.SetDirty(@"CHRGDTTM");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"CHRGDTTM");
                    _vehicleCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"CHRGDTTM");
                    _vehicleCostBaseData.CHRGDTTM = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"CHRGDTTM", _vehicleCostBaseData.CHRGDTTM);
                }
            }
        }
        public virtual System.DateTime ChargeDateTimeEnd
        {
            get
            {
                if (CanAutoLoad(@"CHRGDTTMTO"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.CHRGDTTMTO;
            }
            set
            {
                if (CanAutoLoad(@"CHRGDTTMTO"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.CHRGDTTMTO != value)
                {
                    _vehicleCostBaseData.SetDirty(@"CHRGDTTMTO");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"CHRGDTTMTO");
                    _vehicleCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"CHRGDTTMTO");
                    _vehicleCostBaseData.CHRGDTTMTO = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"CHRGDTTMTO", _vehicleCostBaseData.CHRGDTTMTO);
                }
            }
        }
        public virtual System.String Comments
        {
            get
            {
                if (CanAutoLoad(@"COMMENTS"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad(@"COMMENTS"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.COMMENTS != value)
                {
                    _vehicleCostBaseData.SetDirty(@"COMMENTS");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"COMMENTS");
                    _vehicleCostBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"COMMENTS");
                    _vehicleCostBaseData.COMMENTS = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"COMMENTS", _vehicleCostBaseData.COMMENTS);
                }
            }
        }
        public virtual System.Int32 CostKey
        {
            get
            {
                return _vehicleCostBaseData.COSTKEY;
            }
            set
            {
                bool isDirty = false;
                bool notifyChange = false;

                if (_vehicleCostBaseData.COSTKEY != value)
                {
                    _vehicleCostBaseData.SetDirty(@"COSTKEY");
                    notifyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"COSTKEY");
                    _vehicleCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"COSTKEY");
                    _vehicleCostBaseData.COSTKEY = value;
                }

                if (isDirty)
                {
                    NotifyParent();
                }
                if (notifyChange)
                {
                    InternalOnPropertyChanged(@"COSTKEY", _vehicleCostBaseData.COSTKEY);
                }
            }
        }
        public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey
        {
            get
            {
                if (CanAutoLoad(@"DSTBGTKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
                {
                    _vehicleCostBaseData.DSTBGTKEY = 1;
                    _vehicleCostBaseData.SetNotNull(@"DSTBGTKEY");
                }
                    result = GetChild(@"Welririx.Resources.BudgetNumber", @"DestinationBudgetKey", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)child).BudgetNumberKey = _vehicleCostBaseData.DSTBGTKEY;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)child).BudgetNumberKey;
                        InternalOnPropertyChanged(@"DSTBGTKEY", _vehicleCostBaseData.DSTBGTKEY);
                    }

                return (Welririx.Resources.IBudgetNumber)child;
            }
            set
            {
                if (CanAutoLoad(@"DSTBGTKEY"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.DSTBGTKEY !=  NullDefault.IntDefault) ||
                        (value != null && _vehicleCostBaseData.DSTBGTKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _vehicleCostBaseData.SetDirty(@"DSTBGTKEY");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))
                {
                    RemoveChild(@"Welririx.Resources.BudgetNumber", @"DestinationBudgetKey");
                    _vehicleCostBaseData.DSTBGTKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.Resources.BudgetNumber", @"DestinationBudgetKey", value);

                    _vehicleCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _vehicleCostBaseData.SetNotNull(@"DSTBGTKEY");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"DSTBGTKEY", _vehicleCostBaseData.DSTBGTKEY);
                }
            }
        }
        public virtual System.String DestinationBudgetNumber
        {
            get
            {
                if (CanAutoLoad(@"DSTBGTNO"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.DSTBGTNO;
            }
            set
            {
                if (CanAutoLoad(@"DSTBGTNO"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.DSTBGTNO != value)
                {
                    _vehicleCostBaseData.SetDirty(@"DSTBGTNO");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"DSTBGTNO");
                    _vehicleCostBaseData.DSTBGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"DSTBGTNO");
                    _vehicleCostBaseData.DSTBGTNO = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"DSTBGTNO", _vehicleCostBaseData.DSTBGTNO);
                }
            }
        }
        public virtual Welririx.Resources.IEmployee Operator
        {
            get
            {
                if (CanAutoLoad(@"OPERATOR"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.OPERATOR == NullDefault.StringDefault)
                {
                    _vehicleCostBaseData.OPERATOR = @" ";
                    _vehicleCostBaseData.SetNotNull(@"OPERATOR");
                }
                    result = GetChild(@"Welririx.Resources.Employee", @"Operator", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)child).EmployeeID = _vehicleCostBaseData.OPERATOR;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.OPERATOR = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)child).EmployeeID;
                        InternalOnPropertyChanged(@"OPERATOR", _vehicleCostBaseData.OPERATOR);
                    }

                return (Welririx.Resources.IEmployee)child;
            }
            set
            {
                if (CanAutoLoad(@"OPERATOR"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.OPERATOR !=  NullDefault.StringDefault) ||
                        (value != null && _vehicleCostBaseData.OPERATOR != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
                {
                    _vehicleCostBaseData.SetDirty(@"OPERATOR");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == @""))
                {
                    RemoveChild(@"Welririx.Resources.Employee", @"Operator");
                    _vehicleCostBaseData.OPERATOR = @" ";
                }
                else
                {
                    SetChild(@"Welririx.Resources.Employee", @"Operator", value);

                    _vehicleCostBaseData.OPERATOR = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
                }
                _vehicleCostBaseData.SetNotNull(@"OPERATOR");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"OPERATOR", _vehicleCostBaseData.OPERATOR);
                }
            }
        }
        public virtual System.Double QuantityUsed
        {
            get
            {
                if (CanAutoLoad(@"USAGE"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.USAGE;
            }
            set
            {
                if (CanAutoLoad(@"USAGE"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.USAGE != value)
                {
                    _vehicleCostBaseData.SetDirty(@"USAGE");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"USAGE");
                    _vehicleCostBaseData.USAGE = NullDefault.DoubleDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"USAGE");
                    _vehicleCostBaseData.USAGE = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"USAGE", _vehicleCostBaseData.USAGE);
                }
            }
        }
        public virtual System.Decimal Rate
        {
            get
            {
                if (CanAutoLoad(@"RATE"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.RATE;
            }
            set
            {
                if (CanAutoLoad(@"RATE"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.RATE != value)
                {
                    _vehicleCostBaseData.SetDirty(@"RATE");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"RATE");
                    _vehicleCostBaseData.RATE = NullDefault.DecimalDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"RATE");
                    _vehicleCostBaseData.RATE = Math.Round(value, 4);
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"RATE", _vehicleCostBaseData.RATE);
                }
            }
        }
        public virtual System.String Source
        {
            get
            {
                if (CanAutoLoad(@"SRC"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.SRC;
            }
            set
            {
                if (CanAutoLoad(@"SRC"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.SRC != value)
                {
                    _vehicleCostBaseData.SetDirty(@"SRC");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"SRC");
                    _vehicleCostBaseData.SRC = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"SRC");
                    _vehicleCostBaseData.SRC = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"SRC", _vehicleCostBaseData.SRC);
                }
            }
        }
        public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey
        {
            get
            {
                if (CanAutoLoad(@"SRCBGTKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
                {
                    _vehicleCostBaseData.SRCBGTKEY = 1;
                    _vehicleCostBaseData.SetNotNull(@"SRCBGTKEY");
                }
                    result = GetChild(@"Welririx.Resources.BudgetNumber", @"SourceBudgetKey", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)child).BudgetNumberKey = _vehicleCostBaseData.SRCBGTKEY;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)child).BudgetNumberKey;
                        InternalOnPropertyChanged(@"SRCBGTKEY", _vehicleCostBaseData.SRCBGTKEY);
                    }

                return (Welririx.Resources.IBudgetNumber)child;
            }
            set
            {
                if (CanAutoLoad(@"SRCBGTKEY"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.SRCBGTKEY !=  NullDefault.IntDefault) ||
                        (value != null && _vehicleCostBaseData.SRCBGTKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _vehicleCostBaseData.SetDirty(@"SRCBGTKEY");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))
                {
                    RemoveChild(@"Welririx.Resources.BudgetNumber", @"SourceBudgetKey");
                    _vehicleCostBaseData.SRCBGTKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.Resources.BudgetNumber", @"SourceBudgetKey", value);

                    _vehicleCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _vehicleCostBaseData.SetNotNull(@"SRCBGTKEY");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"SRCBGTKEY", _vehicleCostBaseData.SRCBGTKEY);
                }
            }
        }
        public virtual System.String SourceBudgetNumber
        {
            get
            {
                if (CanAutoLoad(@"SRCBGTNO"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.SRCBGTNO;
            }
            set
            {
                if (CanAutoLoad(@"SRCBGTNO"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.SRCBGTNO != value)
                {
                    _vehicleCostBaseData.SetDirty(@"SRCBGTNO");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"SRCBGTNO");
                    _vehicleCostBaseData.SRCBGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"SRCBGTNO");
                    _vehicleCostBaseData.SRCBGTNO = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"SRCBGTNO", _vehicleCostBaseData.SRCBGTNO);
                }
            }
        }
        public virtual Welririx.WorkManagement.ITaskDefinition Task
        {
            get
            {
                if (CanAutoLoad(@"TASKKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.TASKKEY == NullDefault.IntDefault)
                {
                    _vehicleCostBaseData.TASKKEY = 1;
                    _vehicleCostBaseData.SetNotNull(@"TASKKEY");
                }
                    result = GetChild(@"Welririx.WorkManagement.TaskDefinition", @"Task", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.WorkManagement.ITaskDefinitionBase)(Welririx.WorkManagement.ITaskDefinition)child).TaskDefinitionKey = _vehicleCostBaseData.TASKKEY;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase)(Welririx.WorkManagement.ITaskDefinition)child).TaskDefinitionKey;
                        InternalOnPropertyChanged(@"TASKKEY", _vehicleCostBaseData.TASKKEY);
                    }

                return (Welririx.WorkManagement.ITaskDefinition)child;
            }
            set
            {
                if (CanAutoLoad(@"TASKKEY"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.TASKKEY !=  NullDefault.IntDefault) ||
                        (value != null && _vehicleCostBaseData.TASKKEY != ((Welririx.WorkManagement.ITaskDefinitionBase)value).TaskDefinitionKey))
                {
                    _vehicleCostBaseData.SetDirty(@"TASKKEY");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.WorkManagement.ITaskDefinitionBase)value).TaskDefinitionKey == 0))
                {
                    RemoveChild(@"Welririx.WorkManagement.TaskDefinition", @"Task");
                    _vehicleCostBaseData.TASKKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.WorkManagement.TaskDefinition", @"Task", value);

                    _vehicleCostBaseData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase)value).TaskDefinitionKey;
                }
                _vehicleCostBaseData.SetNotNull(@"TASKKEY");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"TASKKEY", _vehicleCostBaseData.TASKKEY);
                }
            }
        }
        public virtual System.Decimal TotalCost
        {
            get
            {
                if (CanAutoLoad(@"TOTCOST"))
                {
                    LoadByKey();
                }
                return _vehicleCostBaseData.TOTCOST;
            }
            set
            {
                if (CanAutoLoad(@"TOTCOST"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if (_vehicleCostBaseData.TOTCOST != value)
                {
                    _vehicleCostBaseData.SetDirty(@"TOTCOST");
                    isDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _vehicleCostBaseData.SetNull(@"TOTCOST");
                    _vehicleCostBaseData.TOTCOST = NullDefault.DecimalDefault;
                }
                else
                {
                    _vehicleCostBaseData.SetNotNull(@"TOTCOST");
                    _vehicleCostBaseData.TOTCOST = Math.Round(value, 4);
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"TOTCOST", _vehicleCostBaseData.TOTCOST);
                }
            }
        }
        public virtual Welririx.AssetManagement.IAsset Vehicle
        {
            get
            {
                if (CanAutoLoad(@"VEHKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.VEHKEY == NullDefault.IntDefault)
                {
                    _vehicleCostBaseData.VEHKEY = 1;
                    _vehicleCostBaseData.SetNotNull(@"VEHKEY");
                }
                    result = GetChild(@"Welririx.AssetManagement.Asset", @"Vehicle", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)child).AssetKey = _vehicleCostBaseData.VEHKEY;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.VEHKEY = ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)child).AssetKey;
                        InternalOnPropertyChanged(@"VEHKEY", _vehicleCostBaseData.VEHKEY);
                    }

                return (Welririx.AssetManagement.IAsset)child;
            }
            set
            {
                if (CanAutoLoad(@"VEHKEY"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.VEHKEY !=  NullDefault.IntDefault) ||
                        (value != null && _vehicleCostBaseData.VEHKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))
                {
                    _vehicleCostBaseData.SetDirty(@"VEHKEY");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0))
                {
                    RemoveChild(@"Welririx.AssetManagement.Asset", @"Vehicle");
                    _vehicleCostBaseData.VEHKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.AssetManagement.Asset", @"Vehicle", value);

                    _vehicleCostBaseData.VEHKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
                }
                _vehicleCostBaseData.SetNotNull(@"VEHKEY");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"VEHKEY", _vehicleCostBaseData.VEHKEY);
                }
            }
        }
        public virtual Welririx.AssetManagement.Fleet.IVehicleType VehicleType
        {
            get
            {
                if (CanAutoLoad(@"VEHTYPE"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.VEHTYPE == NullDefault.StringDefault)
                {
                    _vehicleCostBaseData.VEHTYPE = @" ";
                    _vehicleCostBaseData.SetNotNull(@"VEHTYPE");
                }
                    result = GetChild(@"Welririx.AssetManagement.Fleet.VehicleType", @"VehicleType", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.Fleet.IVehicleType)child).Code = _vehicleCostBaseData.VEHTYPE;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.VEHTYPE = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.Fleet.IVehicleType)child).Code;
                        InternalOnPropertyChanged(@"VEHTYPE", _vehicleCostBaseData.VEHTYPE);
                    }

                return (Welririx.AssetManagement.Fleet.IVehicleType)child;
            }
            set
            {
                if (CanAutoLoad(@"VEHTYPE"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.VEHTYPE !=  NullDefault.StringDefault) ||
                        (value != null && _vehicleCostBaseData.VEHTYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _vehicleCostBaseData.SetDirty(@"VEHTYPE");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == @""))
                {
                    RemoveChild(@"Welririx.AssetManagement.Fleet.VehicleType", @"VehicleType");
                    _vehicleCostBaseData.VEHTYPE = @" ";
                }
                else
                {
                    SetChild(@"Welririx.AssetManagement.Fleet.VehicleType", @"VehicleType", value);

                    _vehicleCostBaseData.VEHTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                _vehicleCostBaseData.SetNotNull(@"VEHTYPE");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"VEHTYPE", _vehicleCostBaseData.VEHTYPE);
                }
            }
        }
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
        {
            get
            {
                if (CanAutoLoad(@"HISTKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleCostBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    _vehicleCostBaseData.HISTKEY = 1;
                    _vehicleCostBaseData.SetNotNull(@"HISTKEY");
                }
                    result = GetChild(@"Welririx.WorkManagement.WorkOrder", @"WorkOrder", ref child, true);
                    if (result[0].Code == 30)
                    {
                        ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)child).WorkOrderNumber = _vehicleCostBaseData.HISTKEY;
                    }
                    else if (child != null)
                    {

                        _vehicleCostBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)child).WorkOrderNumber;
                        InternalOnPropertyChanged(@"HISTKEY", _vehicleCostBaseData.HISTKEY);
                    }

                return (Welririx.WorkManagement.IWorkOrder)child;
            }
            set
            {
                if (CanAutoLoad(@"HISTKEY"))
                {
                    LoadByKey();
                }

                bool isDirty = false;

                if ((value == null && _vehicleCostBaseData.HISTKEY !=  NullDefault.IntDefault) ||
                        (value != null && _vehicleCostBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
                {
                    _vehicleCostBaseData.SetDirty(@"HISTKEY");
                    isDirty = true;
                }

                if ((value == null) || (((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0))
                {
                    RemoveChild(@"Welririx.WorkManagement.WorkOrder", @"WorkOrder");
                    _vehicleCostBaseData.HISTKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.WorkManagement.WorkOrder", @"WorkOrder", value);

                    _vehicleCostBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
                }
                _vehicleCostBaseData.SetNotNull(@"HISTKEY");

                if (isDirty)
                {
                    InternalOnPropertyChanged(@"HISTKEY", _vehicleCostBaseData.HISTKEY);
                }
            }
        }

        /// <summary>
        ///     The license required to use this component.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        /// <summary>
        ///     Copy of the underlying data that contains all property values.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.INTERNAL_ONLY)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _vehicleCostBaseData; }
        }

        /// <summary>
        /// Check that all required properties have values.
        /// </summary>
        /// <returns>A Result object.</returns>
        protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
            Result idResult = Result.Success;

			oResult = base.CheckAllRequired();
            if (IsNull(@"COSTKEY")&&
                    ComponentStatus != ComponentProcessStatus.Adding)
			{
				oResult = oResult.Add(new Result(1223000, ResultSeverity.Error, LoadLocalString(@"Component_ErrorRequired", @"CostKey", @"VehicleCost")));
			}

			if (WorkOrder != null)
			{
				idResult = ((IComponent)WorkOrder).CheckRequiredIDs();
			}
            if (((IComponent)WorkOrder).IsNullRec||
                   IsNull(@"HISTKEY") ||
                   !idResult.IsSuccess)
            {
                oResult = oResult.Add(idResult);
                oResult = oResult.Add(new Result(1223003, ResultSeverity.Error, LoadLocalString(@"Component_ErrorRequired", @"WorkOrder", @"VehicleCost")));
            }

            return oResult;
        }

        /// <summary>
        /// Check that all children components are in the database.
        /// </summary>
        /// <returns>A Result object.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result checkResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();

			if (DestinationBudgetKey != null)
			{
				checkResult = ((IComponent)DestinationBudgetKey).CheckInDatabase();
                if (!checkResult.IsSuccess)
				{
                    oResult = oResult.Add(new Result(1223001, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"DestinationBudgetKey")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"DSTBGTKEY") && !((IComponent)DestinationBudgetKey).IsEffective && ((IReadOnlyComponent)DestinationBudgetKey).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"DestinationBudgetKey")));
                }
                else
                {
                    DestinationBudgetKey = DestinationBudgetKey;
                }
			}

			if (Operator != null)
			{
				checkResult = ((IComponent)Operator).CheckInDatabase();
                if (!checkResult.IsSuccess)
				{
                    oResult = oResult.Add(new Result(1223005, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"Operator")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"OPERATOR") && !((IComponent)Operator).IsEffective && ((IReadOnlyComponent)Operator).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"Operator")));
                }
                else
                {
                    Operator = Operator;
                }
			}

			if (SourceBudgetKey != null)
			{
				checkResult = ((IComponent)SourceBudgetKey).CheckInDatabase();
                if (!checkResult.IsSuccess)
				{
                    oResult = oResult.Add(new Result(1223006, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"SourceBudgetKey")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"SRCBGTKEY") && !((IComponent)SourceBudgetKey).IsEffective && ((IReadOnlyComponent)SourceBudgetKey).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"SourceBudgetKey")));
                }
                else
                {
                    SourceBudgetKey = SourceBudgetKey;
                }
			}

			if (Task != null)
			{
				checkResult = ((IComponent)Task).CheckInDatabase();
                if (!checkResult.IsSuccess)
				{
                    oResult = oResult.Add(new Result(1223008, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"Task")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"TASKKEY") && !((IComponent)Task).IsEffective && ((IReadOnlyComponent)Task).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"Task")));
                }
                else
                {
                    Task = Task;
                }
			}

			if (Vehicle != null)
			{
				checkResult = ((IComponent)Vehicle).CheckInDatabase();
                if (!checkResult.IsSuccess)
				{
                    oResult = oResult.Add(new Result(1223009, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"Vehicle")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"VEHKEY") && !((IComponent)Vehicle).IsEffective && ((IReadOnlyComponent)Vehicle).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"Vehicle")));
                }
                else
                {
                    Vehicle = Vehicle;
                }
			}

            if (VehicleType != null)
            {
                checkResult = ((IComponent)VehicleType).CheckInDatabase();
                if (!checkResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(1223010, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"VehicleType")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"VEHTYPE") && !((IComponent)VehicleType).IsEffective && ((IReadOnlyComponent)VehicleType).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"VehicleType")));
                }
                else
                {
                    VehicleType = VehicleType;
                }
            }

            if (WorkOrder != null)
            {
                checkResult = ((IComponent)WorkOrder).CheckInDatabase();
                if (!checkResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(1223004, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"WorkOrder")));
                    oResult = oResult.Add(checkResult);
                }
                else if (IsDirty(@"HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective", @"WorkOrder")));
                }
                else
                {
                    WorkOrder = WorkOrder;
                }
            }

            return oResult;

        }

        /// <summary>
        ///     This method is called by a reflection mechanism.
        ///     DO NOT CALL THIS METHOD DIRECTLY
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <returns>Property value, null if name is not valid.</returns>
        public override object GetDataValue(string name)
        {
            switch (name.ToUpper())
            {
                case @"ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.ADDBY;
                case @"ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.ADDDTTM;
                case @"BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.BUDGETKEY;
                case @"CHRGDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.CHRGDTTM;
                case @"CHRGDTTMTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.CHRGDTTMTO;
                case @"COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.COMMENTS;
                case @"COSTKEY":
                    return _vehicleCostBaseData.COSTKEY;
                case @"DSTBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.DSTBGTKEY;
                case @"DSTBGTNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.DSTBGTNO;
                case @"HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.HISTKEY;
                case @"MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.MODBY;
                case @"MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.MODDTTM;
                case @"OPERATOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.OPERATOR;
                case @"RATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.RATE;
                case @"SRC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.SRC;
                case @"SRCBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.SRCBGTKEY;
                case @"SRCBGTNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.SRCBGTNO;
                case @"TASKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.TASKKEY;
                case @"TOTCOST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.TOTCOST;
                case @"USAGE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.USAGE;
                case @"VEHKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.VEHKEY;
                case @"VEHTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    return _vehicleCostBaseData.VEHTYPE;
                default:
                    return base.GetDataValue(name);
            }
        }

        /// <summary>
        ///     Get the schema for the foreign key relationships for the table VehicleCost
        /// </summary>
        /// <param name="oFKRelationships">Relationship</param>
        /// <returns>The result of the operation.</returns>
        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_DSTBGTKEY1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_DSTBGTKEY";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"DSTBGTKEY";
            relation.ToProdFamAndTable = @"Resources.BUDGETNUMBER";
            relation.ToKey = @"BUDGETNUMBERKEY";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_DSTBGTKEY1", relation);
            }

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_OPERATOR1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_OPERATOR";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"OPERATOR";
            relation.ToProdFamAndTable = @"Resources.EMPLOYEE";
            relation.ToKey = @"EMPID";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_OPERATOR1", relation);
            }

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_SRCBGTKEY1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_SRCBGTKEY";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"SRCBGTKEY";
            relation.ToProdFamAndTable = @"Resources.BUDGETNUMBER";
            relation.ToKey = @"BUDGETNUMBERKEY";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_SRCBGTKEY1", relation);
            }

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_TASKKEY1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_TASKKEY";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"TASKKEY";
            relation.ToProdFamAndTable = @"WorkManagement.TASKDEFN";
            relation.ToKey = @"TASKKEY";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_TASKKEY1", relation);
            }

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_VEHKEY1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_VEHKEY";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"VEHKEY";
            relation.ToProdFamAndTable = @"AssetManagement.COMP";
            relation.ToKey = @"COMPKEY";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_VEHKEY1", relation);
            }

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_VEHTYPE1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_VEHTYPE";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"VEHTYPE";
            relation.ToProdFamAndTable = @"AssetManagement.Fleet.FLEETVEHICLETYPE";
            relation.ToKey = @"CODE";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_VEHTYPE1", relation);
            }

            if (!oFKRelationships.ContainsKey(@"FK_COSTVEH_HISTKEY1"))
            {
                Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
                relation.Name = @"FK_COSTVEH_HISTKEY";
                relation.FromProdFamAndTable = @"WorkManagement.COSTVEH";
                relation.FromKey = @"HISTKEY";
            relation.ToProdFamAndTable = @"WorkManagement.HISTORY";
            relation.ToKey = @"HISTKEY";
                relation.CommonID = @"VehicleCosts";
                oFKRelationships.Add(@"FK_COSTVEH_HISTKEY1", relation);
            }

            return result;
        }

        /// <summary>
        ///     Get the schema information for all columns in the database table.
        /// </summary>
        /// <param name="oTable">Output param, will contain the schema information for all columns in the database table after this call.</param>
        /// <returns>The result of the operation.</returns>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
			// 
			// Create a new schema table.
			// 
			if (m_SchemaTable == null)
			{
                Monitor.Enter(m_SchemaTableSync);
                try
                {
                    if (m_SchemaTable == null)
			        {
			            oTable = new Welririx.Core.Data.SchemaTable();
			            oTable.Name = @"COSTVEH";
			            oTable.Owner = @"WorkManagement";
			            oTable.CommonID = @"VehicleCost";
			            oTable.ProductFamily = @"WorkManagement";
			            oTable.HasNullRec = true;
			            oTable.Moniker = @"Welririx.WorkManagement.VehicleCost";
			            oTable.TableType = TableType.ForeignKeyTable;
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"ADDBY";
			                schemaColumn.CommonID = @"AddedBy";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 30;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"ADDBY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"ADDDTTM";
			                schemaColumn.CommonID = @"AddedDateTime";
			                schemaColumn.DataType = @"T";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"GETDATE()";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"ADDDTTM", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"BUDGETKEY";
			                schemaColumn.CommonID = @"Budget";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"BUDGETKEY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"CHRGDTTM";
			                schemaColumn.CommonID = @"ChargeDateTime";
			                schemaColumn.DataType = @"T";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"CHRGDTTM", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"CHRGDTTMTO";
			                schemaColumn.CommonID = @"ChargeDateTimeEnd";
			                schemaColumn.DataType = @"T";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"CHRGDTTMTO", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"COMMENTS";
			                schemaColumn.CommonID = @"Comments";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 300;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"COMMENTS", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"COSTKEY";
			                schemaColumn.CommonID = @"CostKey";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.Key = @"PRIMARY";
			                schemaColumn.RefTable = @"ZEQ_COSTVEH";
			                oTable.PrimaryKeyColl.Add(@"COSTKEY");
			                oTable.Columns.Add(@"COSTKEY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"DSTBGTKEY";
			                schemaColumn.CommonID = @"DestinationBudgetKey";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"1";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"Resources.BUDGETNUMBER";
			                schemaColumn.FKeyAsCommonID = @"Resources.BudgetNumber";
			                schemaColumn.FKeyColName = @"BUDGETNUMBERKEY";
			                oTable.Columns.Add(@"DSTBGTKEY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"DSTBGTNO";
			                schemaColumn.CommonID = @"DestinationBudgetNumber";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 24;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"DSTBGTNO", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"MODBY";
			                schemaColumn.CommonID = @"LastModifiedBy";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 30;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"MODBY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"MODDTTM";
			                schemaColumn.CommonID = @"LastModifiedDateTime";
			                schemaColumn.DataType = @"T";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"MODDTTM", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"OPERATOR";
			                schemaColumn.CommonID = @"Operator";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 12;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @" ";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"Resources.EMPLOYEE";
			                schemaColumn.FKeyAsCommonID = @"Resources.Employee";
			                schemaColumn.FKeyColName = @"EMPID";
			                oTable.Columns.Add(@"OPERATOR", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"USAGE";
			                schemaColumn.CommonID = @"QuantityUsed";
			                schemaColumn.DataType = @"F";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"USAGE", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"RATE";
			                schemaColumn.CommonID = @"Rate";
			                schemaColumn.DataType = @"C";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"RATE", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"SRC";
			                schemaColumn.CommonID = @"Source";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 1;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"SRC", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"SRCBGTKEY";
			                schemaColumn.CommonID = @"SourceBudgetKey";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"1";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"Resources.BUDGETNUMBER";
			                schemaColumn.FKeyAsCommonID = @"Resources.BudgetNumber";
			                schemaColumn.FKeyColName = @"BUDGETNUMBERKEY";
			                oTable.Columns.Add(@"SRCBGTKEY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"SRCBGTNO";
			                schemaColumn.CommonID = @"SourceBudgetNumber";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 24;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"SRCBGTNO", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"TASKKEY";
			                schemaColumn.CommonID = @"Task";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"1";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"WorkManagement.TASKDEFN";
			                schemaColumn.FKeyAsCommonID = @"WorkManagement.TaskDefinition";
			                schemaColumn.FKeyColName = @"TASKKEY";
			                oTable.Columns.Add(@"TASKKEY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"TOTCOST";
			                schemaColumn.CommonID = @"TotalCost";
			                schemaColumn.DataType = @"C";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"";
			                schemaColumn.HasCheckConstraint = false;
			                oTable.Columns.Add(@"TOTCOST", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"VEHKEY";
			                schemaColumn.CommonID = @"Vehicle";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"1";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"AssetManagement.COMP";
			                schemaColumn.FKeyAsCommonID = @"AssetManagement.Asset";
			                schemaColumn.FKeyColName = @"COMPKEY";
			                oTable.Columns.Add(@"VEHKEY", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"VEHTYPE";
			                schemaColumn.CommonID = @"VehicleType";
			                schemaColumn.DataType = @"V";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 10;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @" ";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"AssetManagement.Fleet.FLEETVEHICLETYPE";
			                schemaColumn.FKeyAsCommonID = @"AssetManagement.Fleet.VehicleType";
			                schemaColumn.FKeyColName = @"CODE";
			                oTable.Columns.Add(@"VEHTYPE", schemaColumn);
			            }
			            {
			                Welririx.Core.Data.SchemaColumn schemaColumn = new Welririx.Core.Data.SchemaColumn();
			                schemaColumn.Name = @"HISTKEY";
			                schemaColumn.CommonID = @"WorkOrder";
			                schemaColumn.DataType = @"I";
			                schemaColumn.ParentObject = oTable;
			                schemaColumn.Length = 0;
			                schemaColumn.UseSearchOrder = 0;
			                schemaColumn.ShowSearchOrder = 0;
			                schemaColumn.DefaultValue = @"1";
			                schemaColumn.HasCheckConstraint = false;
			                schemaColumn.FKey = @"WorkManagement.HISTORY";
			                schemaColumn.FKeyAsCommonID = @"WorkManagement.WorkOrder";
			                schemaColumn.FKeyColName = @"HISTKEY";
			                oTable.Columns.Add(@"HISTKEY", schemaColumn);
			            }
			            m_SchemaTable = oTable;
			        }
                }
                finally
                {
                    Monitor.Exit(m_SchemaTableSync);
                }
			}
			oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        ///     Get the name of the table.
        /// </summary>
        /// <param name="sFKCommonID">Foreign Key CommonID</param>
        /// <returns>Name of the table.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        ///     Get the schema information for all columns in the database table.
        /// </summary>
        /// <param name="oTable">Output param, will contain the schema information for all columns in the database table after this call.</param>
        /// <returns>The result of the operation.</returns>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        ///     This method is called by a reflection mechanism.
        ///     DO NOT CALL THIS METHOD DIRECTLY
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <param name="value">Property value.</param>
        /// <returns>The result of the operation.</returns>
        public override Result SetDataValue(string name, object value)
        {
			Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case @"ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.ADDBY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"ADDBY");

                        	_vehicleCostBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged(@"ADDBY", _vehicleCostBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"ADDBY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"ADDBY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.DateTime)
                    {
                        if ((System.DateTime)value != _vehicleCostBaseData.ADDDTTM)
                        {
                        	_vehicleCostBaseData.SetDirty(@"ADDDTTM");

                        	_vehicleCostBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged(@"ADDDTTM", _vehicleCostBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"ADDDTTM");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"ADDDTTM");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case @"BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.BUDGETKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"BUDGETKEY");

                        	_vehicleCostBaseData.BUDGETKEY = (System.Int32)value;
                            InternalOnPropertyChanged(@"BUDGETKEY", _vehicleCostBaseData.BUDGETKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"BUDGETKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"BUDGETKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"CHRGDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.DateTime)
                    {
                        if ((System.DateTime)value != _vehicleCostBaseData.CHRGDTTM)
                        {
                        	_vehicleCostBaseData.SetDirty(@"CHRGDTTM");

                        	_vehicleCostBaseData.CHRGDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged(@"CHRGDTTM", _vehicleCostBaseData.CHRGDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"CHRGDTTM");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"CHRGDTTM");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case @"CHRGDTTMTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.DateTime)
                    {
                        if ((System.DateTime)value != _vehicleCostBaseData.CHRGDTTMTO)
                        {
                        	_vehicleCostBaseData.SetDirty(@"CHRGDTTMTO");

                        	_vehicleCostBaseData.CHRGDTTMTO = (System.DateTime)value;
                            InternalOnPropertyChanged(@"CHRGDTTMTO", _vehicleCostBaseData.CHRGDTTMTO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"CHRGDTTMTO");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"CHRGDTTMTO");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case @"COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.COMMENTS)
                        {
                        	_vehicleCostBaseData.SetDirty(@"COMMENTS");

                        	_vehicleCostBaseData.COMMENTS = (System.String)value;
                            InternalOnPropertyChanged(@"COMMENTS", _vehicleCostBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"COMMENTS");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"COMMENTS");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"COSTKEY":
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.COSTKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"COSTKEY");

                            IsValid = false;
                            IsLoaded = false;
                        	_vehicleCostBaseData.COSTKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged(@"COSTKEY", _vehicleCostBaseData.COSTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"COSTKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"COSTKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"DSTBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.DSTBGTKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"DSTBGTKEY");

                        	_vehicleCostBaseData.DSTBGTKEY = (System.Int32)value;
                            InternalOnPropertyChanged(@"DSTBGTKEY", _vehicleCostBaseData.DSTBGTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"DSTBGTKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"DSTBGTKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"DSTBGTNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.DSTBGTNO)
                        {
                        	_vehicleCostBaseData.SetDirty(@"DSTBGTNO");

                        	_vehicleCostBaseData.DSTBGTNO = (System.String)value;
                            InternalOnPropertyChanged(@"DSTBGTNO", _vehicleCostBaseData.DSTBGTNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"DSTBGTNO");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"DSTBGTNO");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.HISTKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"HISTKEY");

                        	_vehicleCostBaseData.HISTKEY = (System.Int32)value;
                            InternalOnPropertyChanged(@"HISTKEY", _vehicleCostBaseData.HISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"HISTKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"HISTKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.MODBY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"MODBY");

                        	_vehicleCostBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged(@"MODBY", _vehicleCostBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"MODBY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"MODBY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.DateTime)
                    {
                        if ((System.DateTime)value != _vehicleCostBaseData.MODDTTM)
                        {
                        	_vehicleCostBaseData.SetDirty(@"MODDTTM");

                        	_vehicleCostBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged(@"MODDTTM", _vehicleCostBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"MODDTTM");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"MODDTTM");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case @"OPERATOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.OPERATOR)
                        {
                        	_vehicleCostBaseData.SetDirty(@"OPERATOR");

                        	_vehicleCostBaseData.OPERATOR = (System.String)value;
                            InternalOnPropertyChanged(@"OPERATOR", _vehicleCostBaseData.OPERATOR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"OPERATOR");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"OPERATOR");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"RATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Decimal)
                    {
                        if ((System.Decimal)value != _vehicleCostBaseData.RATE)
                        {
                        	_vehicleCostBaseData.SetDirty(@"RATE");

                        	_vehicleCostBaseData.RATE = Math.Round((System.Decimal)value, 4);
                            InternalOnPropertyChanged(@"RATE", _vehicleCostBaseData.RATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"RATE");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"RATE");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Decimal", Convert.ToString(value)));
                    }
                    break;
                case @"SRC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.SRC)
                        {
                        	_vehicleCostBaseData.SetDirty(@"SRC");

                        	_vehicleCostBaseData.SRC = (System.String)value;
                            InternalOnPropertyChanged(@"SRC", _vehicleCostBaseData.SRC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"SRC");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"SRC");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"SRCBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.SRCBGTKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"SRCBGTKEY");

                        	_vehicleCostBaseData.SRCBGTKEY = (System.Int32)value;
                            InternalOnPropertyChanged(@"SRCBGTKEY", _vehicleCostBaseData.SRCBGTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"SRCBGTKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"SRCBGTKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"SRCBGTNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.SRCBGTNO)
                        {
                        	_vehicleCostBaseData.SetDirty(@"SRCBGTNO");

                        	_vehicleCostBaseData.SRCBGTNO = (System.String)value;
                            InternalOnPropertyChanged(@"SRCBGTNO", _vehicleCostBaseData.SRCBGTNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"SRCBGTNO");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"SRCBGTNO");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                case @"TASKKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.TASKKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"TASKKEY");

                        	_vehicleCostBaseData.TASKKEY = (System.Int32)value;
                            InternalOnPropertyChanged(@"TASKKEY", _vehicleCostBaseData.TASKKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"TASKKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"TASKKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"TOTCOST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Decimal)
                    {
                        if ((System.Decimal)value != _vehicleCostBaseData.TOTCOST)
                        {
                        	_vehicleCostBaseData.SetDirty(@"TOTCOST");

                        	_vehicleCostBaseData.TOTCOST = Math.Round((System.Decimal)value, 4);
                            InternalOnPropertyChanged(@"TOTCOST", _vehicleCostBaseData.TOTCOST);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"TOTCOST");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"TOTCOST");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Decimal", Convert.ToString(value)));
                    }
                    break;
                case @"USAGE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Double)
                    {
                        if ((System.Double)value != _vehicleCostBaseData.USAGE)
                        {
                        	_vehicleCostBaseData.SetDirty(@"USAGE");

                        	_vehicleCostBaseData.USAGE = (System.Double)value;
                            InternalOnPropertyChanged(@"USAGE", _vehicleCostBaseData.USAGE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"USAGE");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"USAGE");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
                    }
                    break;
                case @"VEHKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.Int32)
                    {
                        if ((System.Int32)value != _vehicleCostBaseData.VEHKEY)
                        {
                        	_vehicleCostBaseData.SetDirty(@"VEHKEY");

                        	_vehicleCostBaseData.VEHKEY = (System.Int32)value;
                            InternalOnPropertyChanged(@"VEHKEY", _vehicleCostBaseData.VEHKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"VEHKEY");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"VEHKEY");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"VEHTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value  is System.String)
                    {
                        if ((System.String)value != _vehicleCostBaseData.VEHTYPE)
                        {
                        	_vehicleCostBaseData.SetDirty(@"VEHTYPE");

                        	_vehicleCostBaseData.VEHTYPE = (System.String)value;
                            InternalOnPropertyChanged(@"VEHTYPE", _vehicleCostBaseData.VEHTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleCostBaseData.SetNull(@"VEHTYPE");
                        }
                        else
                        {
                            _vehicleCostBaseData.SetNotNull(@"VEHTYPE");
                        }
                    }
                    else
                    {
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString(@"Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// This method overrides the base Component.SetDefaultValues() to reset underlying data store and then
        /// call the base Component.SetDefaultValues() method.
        /// </summary>
        public override void SetDefaultValues()
        {
            _vehicleCostBaseData.ADDBY = NullDefault.StringDefault;
            _vehicleCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vehicleCostBaseData.BUDGETKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            _vehicleCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
            _vehicleCostBaseData.COMMENTS = NullDefault.StringDefault;
            _vehicleCostBaseData.COSTKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _vehicleCostBaseData.HISTKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.MODBY = NullDefault.StringDefault;
            _vehicleCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _vehicleCostBaseData.OPERATOR = NullDefault.StringDefault;
            _vehicleCostBaseData.RATE = NullDefault.DecimalDefault;
            _vehicleCostBaseData.SRC = NullDefault.StringDefault;
            _vehicleCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _vehicleCostBaseData.TASKKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _vehicleCostBaseData.USAGE = NullDefault.DoubleDefault;
            _vehicleCostBaseData.VEHKEY = NullDefault.IntDefault;
            _vehicleCostBaseData.VEHTYPE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        private static object m_SchemaTableSync = new object();
    }
}
