namespace Welririx.WorkManagement {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Fleet;
    using Welririx.Resources;
    
    /// <summary>The members of <see cref="FleetEquipmentCostBase"/> that its callers use.</summary>
    public interface IFleetEquipmentCostBase : Welririx.Core.Business.IComponent
    {
        System.DateTime ChargeDateTime { get; set; }
        System.DateTime ChargeDateTimeEnd { get; set; }
        string Comments { get; set; }
        IBudgetNumber DestinationBudgetKey { get; set; }
        IFleetEquipmentType EquipmentType { get; set; }
        IAsset EquipmentUnit { get; set; }
        IEmployee Operator { get; set; }
        double QuantityUsed { get; set; }
        decimal Rate { get; set; }
        string Source { get; set; }
        IBudgetNumber SourceBudgetKey { get; set; }
        decimal TotalCost { get; set; }
        IWorkOrder WorkOrder { get; set; }
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class FleetEquipmentCostBase : Welririx.Core.Business.Component, IFleetEquipmentCostBase {
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class FleetEquipmentCostBaseData : ComponentData<FleetEquipmentCostBaseData> {
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public System.DateTime CHRGDTTM;
            
            public System.DateTime CHRGDTTMTO;
            
            public string COMMENTS;
            
            public int COSTKEY;
            
            public int DSTBGTKEY;
            
            public string DSTBGTNO;
            
            public int EQKEY;
            
            public string EQTYPE;
            
            public int HISTKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public string OPERATOR;
            
            public decimal RATE;
            
            public string SRC;
            
            public int SRCBGTKEY;
            
            public string SRCBGTNO;
            
            public int TASKKEY;
            
            public decimal TOTCOST;
            
            public double USAGE;
            
            public FleetEquipmentCostBaseData() : 
                    base(21) {
            }
            
            public override int GetColumnIndex(string name) {
                int returnValue = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        returnValue = 0;
                        break;
                    case "ADDDTTM":
                        returnValue = 1;
                        break;
                    case "CHRGDTTM":
                        returnValue = 2;
                        break;
                    case "CHRGDTTMTO":
                        returnValue = 3;
                        break;
                    case "COMMENTS":
                        returnValue = 4;
                        break;
                    case "COSTKEY":
                        returnValue = 5;
                        break;
                    case "DSTBGTKEY":
                        returnValue = 6;
                        break;
                    case "DSTBGTNO":
                        returnValue = 7;
                        break;
                    case "EQKEY":
                        returnValue = 8;
                        break;
                    case "EQTYPE":
                        returnValue = 9;
                        break;
                    case "HISTKEY":
                        returnValue = 10;
                        break;
                    case "MODBY":
                        returnValue = 11;
                        break;
                    case "MODDTTM":
                        returnValue = 12;
                        break;
                    case "OPERATOR":
                        returnValue = 13;
                        break;
                    case "RATE":
                        returnValue = 14;
                        break;
                    case "SRC":
                        returnValue = 15;
                        break;
                    case "SRCBGTKEY":
                        returnValue = 16;
                        break;
                    case "SRCBGTNO":
                        returnValue = 17;
                        break;
                    case "TASKKEY":
                        returnValue = 18;
                        break;
                    case "TOTCOST":
                        returnValue = 19;
                        break;
                    case "USAGE":
                        returnValue = 20;
                        break;
                }

                return returnValue;
            }
            
            protected override void Copy(FleetEquipmentCostBaseData from, FleetEquipmentCostBaseData to) {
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
        }
        
        protected static SchemaTable m_SchemaTable;
        
        private FleetEquipmentCostBaseData _fleetEquipmentCostBaseData = new FleetEquipmentCostBaseData();
        
        /// <summary>
        /// ChargeDateTime is the official name for the column FleetEquipmentCost.Charge Date Time.
        /// Description : Display chargeable date
        /// Common ID   : ChargeDateTime
        /// </summary>   
        public virtual System.DateTime ChargeDateTime {
            get {
                if (CanAutoLoad("CHRGDTTM")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.CHRGDTTM;
            }
            set {
                if (CanAutoLoad("CHRGDTTM")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.CHRGDTTM != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("CHRGDTTM");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("CHRGDTTM");
                    this._fleetEquipmentCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("CHRGDTTM");
                    this._fleetEquipmentCostBaseData.CHRGDTTM = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("CHRGDTTM", _fleetEquipmentCostBaseData.CHRGDTTM);
                }
            }
        }
        
        /// <summary>
        /// ChargeDateTimeEnd is the official name for the column FleetEquipmentCost.Charge Date Time End.
        /// Description : Internal
        /// Common ID   : ChargeDateTimeEnd
        /// </summary>   
        public virtual System.DateTime ChargeDateTimeEnd {
            get {
                if (CanAutoLoad("CHRGDTTMTO")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.CHRGDTTMTO;
            }
            set {
                if (CanAutoLoad("CHRGDTTMTO")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.CHRGDTTMTO != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("CHRGDTTMTO");
                    this._fleetEquipmentCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");
                    this._fleetEquipmentCostBaseData.CHRGDTTMTO = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("CHRGDTTMTO", _fleetEquipmentCostBaseData.CHRGDTTMTO);
                }
            }
        }
        
        /// <summary>
        /// Comments is the official name for the column FleetEquipmentCost.Comments.
        /// Description : Employee Comments
        /// Common ID   : Comments
        /// </summary>   
        public virtual string Comments {
            get {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.COMMENTS;
            }
            set {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.COMMENTS != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("COMMENTS");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("COMMENTS");
                    this._fleetEquipmentCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("COMMENTS");
                    this._fleetEquipmentCostBaseData.COMMENTS = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("COMMENTS", _fleetEquipmentCostBaseData.COMMENTS);
                }
            }
        }
        
        /// <summary>
        /// CostKey is the official name for the column FleetEquipmentCost.Cost Key.
        /// Description : Indicates the unique code identifying the works costs associated with using a facility
        /// Common ID   : CostKey
        /// </summary>   
        public virtual int CostKey {
            get {
                return _fleetEquipmentCostBaseData.COSTKEY;
            }
            set {
                bool valueChanged = false;
                bool propertyChanged = false;
                if (this._fleetEquipmentCostBaseData.COSTKEY != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("COSTKEY");
                    propertyChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("COSTKEY");
                    this._fleetEquipmentCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("COSTKEY");
                    this._fleetEquipmentCostBaseData.COSTKEY = value;
                }
                if (valueChanged) {
                    NotifyParent();
                }
                if (propertyChanged) {
                    InternalOnPropertyChanged("COSTKEY", _fleetEquipmentCostBaseData.COSTKEY);
                }
            }
        }
        
        /// <summary>
        /// DestinationBudgetKey is the official name for the column FleetEquipmentCost.Destination Budget Key.
        /// Description : Identifies the charge to budget account
        /// Common ID   : DestinationBudgetKey
        /// </summary>   
        public virtual IBudgetNumber DestinationBudgetKey {
            get {
                if (CanAutoLoad("DSTBGTKEY")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.DSTBGTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.DSTBGTKEY = 1;
                    this._fleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                }
                result = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((Welririx.Resources.IBudgetNumberBase)(returnValue)).BudgetNumberKey = this._fleetEquipmentCostBaseData.DSTBGTKEY;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(returnValue)).BudgetNumberKey;
                    InternalOnPropertyChanged("DSTBGTKEY", _fleetEquipmentCostBaseData.DSTBGTKEY);
                }
                return ((IBudgetNumber)(returnValue));
            }
            set {
                if (CanAutoLoad("DSTBGTKEY")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.DSTBGTKEY != Welririx.Core.Business.NullDefault.IntDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.DSTBGTKEY != ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey)) {
                    this._fleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
                    valueChanged = true;
                }
                if (value == null || ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey == 0) {
                    RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
                    this._fleetEquipmentCostBaseData.DSTBGTKEY = 1;
                }
                else {
                    SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                if (valueChanged) {
                    InternalOnPropertyChanged("DSTBGTKEY", _fleetEquipmentCostBaseData.DSTBGTKEY);
                }
            }
        }
        
        /// <summary>
        /// DestinationBudgetNumber is the official name for the column FleetEquipmentCost.Destination Budget Number.
        /// Description : Displays the code identifying the budget or job number to be charged
        /// Common ID   : DestinationBudgetNumber
        /// </summary>   
        public virtual string DestinationBudgetNumber {
            get {
                if (CanAutoLoad("DSTBGTNO")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.DSTBGTNO;
            }
            set {
                if (CanAutoLoad("DSTBGTNO")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.DSTBGTNO != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("DSTBGTNO");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("DSTBGTNO");
                    this._fleetEquipmentCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("DSTBGTNO");
                    this._fleetEquipmentCostBaseData.DSTBGTNO = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("DSTBGTNO", _fleetEquipmentCostBaseData.DSTBGTNO);
                }
            }
        }
        
        /// <summary>
        /// EquipmentType is the official name for the column FleetEquipmentCost.Equipment Type.
        /// Description : Equipment type code
        /// Common ID   : EquipmentType
        /// </summary>   
        public virtual IFleetEquipmentType EquipmentType {
            get {
                if (CanAutoLoad("EQTYPE")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.EQTYPE == Welririx.Core.Business.NullDefault.StringDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.EQTYPE = " ";
                    this._fleetEquipmentCostBaseData.SetNotNull("EQTYPE");
                }
                result = GetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((Welririx.Core.Business.IComponentCode)(returnValue)).Code = this._fleetEquipmentCostBaseData.EQTYPE;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.EQTYPE = ((Welririx.Core.Business.IComponentCode)(returnValue)).Code;
                    InternalOnPropertyChanged("EQTYPE", _fleetEquipmentCostBaseData.EQTYPE);
                }
                return ((IFleetEquipmentType)(returnValue));
            }
            set {
                if (CanAutoLoad("EQTYPE")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.EQTYPE != Welririx.Core.Business.NullDefault.StringDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.EQTYPE != ((Welririx.Core.Business.IComponentCode)(value)).Code)) {
                    this._fleetEquipmentCostBaseData.SetDirty("EQTYPE");
                    valueChanged = true;
                }
                if (value == null || ((Welririx.Core.Business.IComponentCode)(value)).Code == "") {
                    RemoveChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType");
                    this._fleetEquipmentCostBaseData.EQTYPE = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.EQTYPE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("EQTYPE");
                if (valueChanged) {
                    InternalOnPropertyChanged("EQTYPE", _fleetEquipmentCostBaseData.EQTYPE);
                }
            }
        }
        
        /// <summary>
        /// EquipmentUnit is the official name for the column FleetEquipmentCost.Equipment Unit.
        /// Description : Displays the equipment unit resource being used on the job.
        /// Common ID   : EquipmentUnit
        /// </summary>   
        public virtual IAsset EquipmentUnit {
            get {
                if (CanAutoLoad("EQKEY")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.EQKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.EQKEY = 1;
                    this._fleetEquipmentCostBaseData.SetNotNull("EQKEY");
                }
                result = GetChild("Welririx.AssetManagement.Asset", "EquipmentUnit", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((Welririx.AssetManagement.IAssetBase)(returnValue)).AssetKey = this._fleetEquipmentCostBaseData.EQKEY;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.EQKEY = ((Welririx.AssetManagement.IAssetBase)(returnValue)).AssetKey;
                    InternalOnPropertyChanged("EQKEY", _fleetEquipmentCostBaseData.EQKEY);
                }
                return ((IAsset)(returnValue));
            }
            set {
                if (CanAutoLoad("EQKEY")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.EQKEY != Welririx.Core.Business.NullDefault.IntDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.EQKEY != ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey)) {
                    this._fleetEquipmentCostBaseData.SetDirty("EQKEY");
                    valueChanged = true;
                }
                if (value == null || ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey == 0) {
                    RemoveChild("Welririx.AssetManagement.Asset", "EquipmentUnit");
                    this._fleetEquipmentCostBaseData.EQKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Asset", "EquipmentUnit", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.EQKEY = ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("EQKEY");
                if (valueChanged) {
                    InternalOnPropertyChanged("EQKEY", _fleetEquipmentCostBaseData.EQKEY);
                }
            }
        }
        
        /// <summary>
        /// Operator is the official name for the column FleetEquipmentCost.Operator.
        /// Description : Operator Code
        /// Common ID   : Operator
        /// </summary>   
        public virtual IEmployee Operator {
            get {
                if (CanAutoLoad("OPERATOR")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.OPERATOR == Welririx.Core.Business.NullDefault.StringDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.OPERATOR = " ";
                    this._fleetEquipmentCostBaseData.SetNotNull("OPERATOR");
                }
                result = GetChild("Welririx.Resources.Employee", "Operator", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((Welririx.Resources.IEmployeeBase)(returnValue)).EmployeeID = this._fleetEquipmentCostBaseData.OPERATOR;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.OPERATOR = ((Welririx.Resources.IEmployeeBase)(returnValue)).EmployeeID;
                    InternalOnPropertyChanged("OPERATOR", _fleetEquipmentCostBaseData.OPERATOR);
                }
                return ((IEmployee)(returnValue));
            }
            set {
                if (CanAutoLoad("OPERATOR")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.OPERATOR != Welririx.Core.Business.NullDefault.StringDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.OPERATOR != ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID)) {
                    this._fleetEquipmentCostBaseData.SetDirty("OPERATOR");
                    valueChanged = true;
                }
                if (value == null || ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID == "") {
                    RemoveChild("Welririx.Resources.Employee", "Operator");
                    this._fleetEquipmentCostBaseData.OPERATOR = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "Operator", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.OPERATOR = ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("OPERATOR");
                if (valueChanged) {
                    InternalOnPropertyChanged("OPERATOR", _fleetEquipmentCostBaseData.OPERATOR);
                }
            }
        }
        
        /// <summary>
        /// QuantityUsed is the official name for the column FleetEquipmentCost.Quantity Used.
        /// Description : Indicates the number of units being charged for something
        /// Common ID   : QuantityUsed
        /// </summary>   
        public virtual double QuantityUsed {
            get {
                if (CanAutoLoad("USAGE")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.USAGE;
            }
            set {
                if (CanAutoLoad("USAGE")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.USAGE != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("USAGE");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("USAGE");
                    this._fleetEquipmentCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("USAGE");
                    this._fleetEquipmentCostBaseData.USAGE = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("USAGE", _fleetEquipmentCostBaseData.USAGE);
                }
            }
        }
        
        /// <summary>
        /// Rate is the official name for the column FleetEquipmentCost.Rate.
        /// Description : Hourly rate of the Equipment being used.
        /// Common ID   : Rate
        /// </summary>   
        public virtual decimal Rate {
            get {
                if (CanAutoLoad("RATE")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.RATE;
            }
            set {
                if (CanAutoLoad("RATE")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.RATE != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("RATE");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("RATE");
                    this._fleetEquipmentCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("RATE");
                    this._fleetEquipmentCostBaseData.RATE = Math.Round(value, 4);
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("RATE", _fleetEquipmentCostBaseData.RATE);
                }
            }
        }
        
        /// <summary>
        /// Source is the official name for the column FleetEquipmentCost.Source.
        /// Description : Indicates the source of the cost (Labor, Material, Equipment, Other)
        /// Common ID   : Source
        /// </summary>   
        public virtual string Source {
            get {
                if (CanAutoLoad("SRC")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.SRC;
            }
            set {
                if (CanAutoLoad("SRC")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.SRC != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("SRC");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("SRC");
                    this._fleetEquipmentCostBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("SRC");
                    this._fleetEquipmentCostBaseData.SRC = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("SRC", _fleetEquipmentCostBaseData.SRC);
                }
            }
        }
        
        /// <summary>
        /// SourceBudgetKey is the official name for the column FleetEquipmentCost.Source Budget Key.
        /// Description : Identifies the source of the charge
        /// Common ID   : SourceBudgetKey
        /// </summary>   
        public virtual IBudgetNumber SourceBudgetKey {
            get {
                if (CanAutoLoad("SRCBGTKEY")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.SRCBGTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.SRCBGTKEY = 1;
                    this._fleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                }
                result = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((Welririx.Resources.IBudgetNumberBase)(returnValue)).BudgetNumberKey = this._fleetEquipmentCostBaseData.SRCBGTKEY;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(returnValue)).BudgetNumberKey;
                    InternalOnPropertyChanged("SRCBGTKEY", _fleetEquipmentCostBaseData.SRCBGTKEY);
                }
                return ((IBudgetNumber)(returnValue));
            }
            set {
                if (CanAutoLoad("SRCBGTKEY")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.SRCBGTKEY != Welririx.Core.Business.NullDefault.IntDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.SRCBGTKEY != ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey)) {
                    this._fleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
                    valueChanged = true;
                }
                if (value == null || ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey == 0) {
                    RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
                    this._fleetEquipmentCostBaseData.SRCBGTKEY = 1;
                }
                else {
                    SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                if (valueChanged) {
                    InternalOnPropertyChanged("SRCBGTKEY", _fleetEquipmentCostBaseData.SRCBGTKEY);
                }
            }
        }
        
        /// <summary>
        /// SourceBudgetNumber is the official name for the column FleetEquipmentCost.Source Budget Number.
        /// Description : Initial budget and accounting information
        /// Common ID   : SourceBudgetNumber
        /// </summary>   
        public virtual string SourceBudgetNumber {
            get {
                if (CanAutoLoad("SRCBGTNO")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.SRCBGTNO;
            }
            set {
                if (CanAutoLoad("SRCBGTNO")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.SRCBGTNO != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("SRCBGTNO");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("SRCBGTNO");
                    this._fleetEquipmentCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("SRCBGTNO");
                    this._fleetEquipmentCostBaseData.SRCBGTNO = value;
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("SRCBGTNO", _fleetEquipmentCostBaseData.SRCBGTNO);
                }
            }
        }
        
        /// <summary>
        /// Task is the official name for the column FleetEquipmentCost.Task.
        /// Description : Indicates the task associated with this transaction
        /// Common ID   : Task
        /// </summary>   
        public virtual Welririx.WorkManagement.ITaskDefinition Task {
            get {
                if (CanAutoLoad("TASKKEY")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.TASKKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.TASKKEY = 1;
                    this._fleetEquipmentCostBaseData.SetNotNull("TASKKEY");
                }
                result = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((Welririx.WorkManagement.ITaskDefinitionBase)(returnValue)).TaskDefinitionKey = this._fleetEquipmentCostBaseData.TASKKEY;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase)(returnValue)).TaskDefinitionKey;
                    InternalOnPropertyChanged("TASKKEY", _fleetEquipmentCostBaseData.TASKKEY);
                }
                return ((ITaskDefinition)(returnValue));
            }
            set {
                if (CanAutoLoad("TASKKEY")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.TASKKEY != Welririx.Core.Business.NullDefault.IntDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.TASKKEY != ((Welririx.WorkManagement.ITaskDefinitionBase)(value)).TaskDefinitionKey)) {
                    this._fleetEquipmentCostBaseData.SetDirty("TASKKEY");
                    valueChanged = true;
                }
                if (value == null || ((Welririx.WorkManagement.ITaskDefinitionBase)(value)).TaskDefinitionKey == 0) {
                    RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
                    this._fleetEquipmentCostBaseData.TASKKEY = 1;
                }
                else {
                    SetChild("Welririx.WorkManagement.TaskDefinition", "Task", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase)(value)).TaskDefinitionKey;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("TASKKEY");
                if (valueChanged) {
                    InternalOnPropertyChanged("TASKKEY", _fleetEquipmentCostBaseData.TASKKEY);
                }
            }
        }
        
        /// <summary>
        /// TotalCost is the official name for the column FleetEquipmentCost.Total Cost.
        /// Description : Displays the total cost being charged
        /// Common ID   : TotalCost
        /// </summary>   
        public virtual decimal TotalCost {
            get {
                if (CanAutoLoad("TOTCOST")) {
                    LoadByKey();
                }
                return _fleetEquipmentCostBaseData.TOTCOST;
            }
            set {
                if (CanAutoLoad("TOTCOST")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (this._fleetEquipmentCostBaseData.TOTCOST != value) {
                    this._fleetEquipmentCostBaseData.SetDirty("TOTCOST");
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    _fleetEquipmentCostBaseData.SetNull("TOTCOST");
                    this._fleetEquipmentCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else {
                    _fleetEquipmentCostBaseData.SetNotNull("TOTCOST");
                    this._fleetEquipmentCostBaseData.TOTCOST = Math.Round(value, 4);
                }
                if (valueChanged) {
                    InternalOnPropertyChanged("TOTCOST", _fleetEquipmentCostBaseData.TOTCOST);
                }
            }
        }
        
        /// <summary>
        /// WorkOrder is the official name for the column FleetEquipmentCost.Work Order.
        /// Description : WorkOrder
        /// Common ID   : WorkOrder
        /// </summary>   
        public virtual IWorkOrder WorkOrder {
            get {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent returnValue = null;
                if (this._fleetEquipmentCostBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    // Default behaviour of compound properties is to set an unitialized value 
                    // to the null record default. 
                    this._fleetEquipmentCostBaseData.HISTKEY = 1;
                    this._fleetEquipmentCostBaseData.SetNotNull("HISTKEY");
                }
                result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref returnValue, true);
                if (result[0].Code == 30L) {
                    // The parent was not able to load the child record.
                    // Possible security constraint violation.
                    ((IWorkOrderBase)(returnValue)).WorkOrderNumber = this._fleetEquipmentCostBaseData.HISTKEY;
                }
                else if (returnValue != null) {
                    this._fleetEquipmentCostBaseData.HISTKEY = ((IWorkOrderBase)(returnValue)).WorkOrderNumber;
                    InternalOnPropertyChanged("HISTKEY", _fleetEquipmentCostBaseData.HISTKEY);
                }
                return ((IWorkOrder)(returnValue));
            }
            set {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._fleetEquipmentCostBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault)
                            || (value != null && this._fleetEquipmentCostBaseData.HISTKEY != ((IWorkOrderBase)(value)).WorkOrderNumber)) {
                    this._fleetEquipmentCostBaseData.SetDirty("HISTKEY");
                    valueChanged = true;
                }
                if (value == null || ((IWorkOrderBase)(value)).WorkOrderNumber == 0) {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    this._fleetEquipmentCostBaseData.HISTKEY = 1;
                }
                else {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ((IComponent)(value)));
                    this._fleetEquipmentCostBaseData.HISTKEY = ((IWorkOrderBase)(value)).WorkOrderNumber;
                }
                // Note: An unitialized value is not null and therefore the value 
                // will not defaulted to a null record.
                _fleetEquipmentCostBaseData.SetNotNull("HISTKEY");
                if (valueChanged) {
                    InternalOnPropertyChanged("HISTKEY", _fleetEquipmentCostBaseData.HISTKEY);
                }
            }
        }
        
        public FleetEquipmentCostBase() {
            m_sTableName = "COSTFEQ";
            KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }
        
        public FleetEquipmentCostBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            m_sTableName = "COSTFEQ";
            KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        #region ComponentData handling 
        /// <summary>
        /// A table version of this component is valid.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.WelririxInternal)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _fleetEquipmentCostBaseData;
            }
        }
        #endregion
        
        public override string SystemLicense {
            get {
                return "Work Management";
            }
        }
        
        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            Result subResult = Result.Success;
            result = base.CheckAllRequired();
            // Check for required properties which are not decorated with the 
            if (IsNull("COSTKEY") && (ComponentStatus != ComponentProcessStatus.Adding)) {
                result = result.Add(new Result(((long)(4035000)), ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {
                                "CostKey", 
                                "FleetEquipmentCost"})));
            }
            if (WorkOrder != null) {
                subResult = ((IComponent)(WorkOrder)).CheckRequiredIDs();
            }
            if ((((IComponent)(WorkOrder)).IsNullRec || IsNull("HISTKEY")) || (!subResult.IsSuccess)) {
                result = result.Add(subResult);
                result = result.Add(new Result(((long)(4035005)), ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {
                                "WorkOrder", 
                                "FleetEquipmentCost"})));
            }
            return result;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result subResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            // Check the presence of the child record - attempting to load it from the database
            if (DestinationBudgetKey != null) {
                subResult = ((IComponent)(DestinationBudgetKey)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035001)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "DestinationBudgetKey"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("DSTBGTKEY") && !((IComponent)(DestinationBudgetKey)).IsEffective && ((IReadOnlyComponent)(DestinationBudgetKey)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "DestinationBudgetKey"})));
                }
                else {
                    DestinationBudgetKey = DestinationBudgetKey;
                }
            }
            if (EquipmentType != null) {
                subResult = ((IComponent)(EquipmentType)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035004)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "EquipmentType"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("EQTYPE") && !((IComponent)(EquipmentType)).IsEffective && ((IReadOnlyComponent)(EquipmentType)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "EquipmentType"})));
                }
                else {
                    EquipmentType = EquipmentType;
                }
            }
            if (EquipmentUnit != null) {
                subResult = ((IComponent)(EquipmentUnit)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035003)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "EquipmentUnit"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("EQKEY") && !((IComponent)(EquipmentUnit)).IsEffective && ((IReadOnlyComponent)(EquipmentUnit)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "EquipmentUnit"})));
                }
                else {
                    EquipmentUnit = EquipmentUnit;
                }
            }
            if (Operator != null) {
                subResult = ((IComponent)(Operator)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035007)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "Operator"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("OPERATOR") && !((IComponent)(Operator)).IsEffective && ((IReadOnlyComponent)(Operator)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "Operator"})));
                }
                else {
                    Operator = Operator;
                }
            }
            if (SourceBudgetKey != null) {
                subResult = ((IComponent)(SourceBudgetKey)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035008)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "SourceBudgetKey"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("SRCBGTKEY") && !((IComponent)(SourceBudgetKey)).IsEffective && ((IReadOnlyComponent)(SourceBudgetKey)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "SourceBudgetKey"})));
                }
                else {
                    SourceBudgetKey = SourceBudgetKey;
                }
            }
            if (Task != null) {
                subResult = ((IComponent)(Task)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035010)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "Task"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("TASKKEY") && !((IComponent)(Task)).IsEffective && ((IReadOnlyComponent)(Task)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "Task"})));
                }
                else {
                    Task = Task;
                }
            }
            if (WorkOrder != null) {
                subResult = ((IComponent)(WorkOrder)).CheckInDatabase();
                if (!subResult.IsSuccess) {
                    result = result.Add(new Result(((long)(4035006)), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "WorkOrder"})));
                    result = result.Add(subResult);
                }
                else if (IsDirty("HISTKEY") && !((IComponent)(WorkOrder)).IsEffective && ((IReadOnlyComponent)(WorkOrder)).IsLoaded) {
                    result = result.Add(new Result(((long)(2029)), ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "WorkOrder"})));
                }
                else {
                    WorkOrder = WorkOrder;
                }
            }
            return result;
        }
        
        public override object GetDataValue(string name) {
            object returnValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.ADDDTTM;
                    break;
                case "CHRGDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.CHRGDTTM;
                    break;
                case "CHRGDTTMTO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.CHRGDTTMTO;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.COMMENTS;
                    break;
                case "COSTKEY":
                    returnValue = _fleetEquipmentCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.DSTBGTKEY;
                    break;
                case "DSTBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.DSTBGTNO;
                    break;
                case "EQKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.EQKEY;
                    break;
                case "EQTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.EQTYPE;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.HISTKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.MODDTTM;
                    break;
                case "OPERATOR":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.OPERATOR;
                    break;
                case "RATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.RATE;
                    break;
                case "SRC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.SRC;
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.SRCBGTKEY;
                    break;
                case "SRCBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.SRCBGTNO;
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.TASKKEY;
                    break;
                case "TOTCOST":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.TOTCOST;
                    break;
                case "USAGE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _fleetEquipmentCostBaseData.USAGE;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// <para>Method: GetFKRelationships()  Returns all the FK references this file has in the format of:</para>
        /// <br />
        /// <para><b>Foreign Key Name:</b> databasealias_parentproductfamily_parenttablename_childproductfamily_childtablename</para>
        /// <para><b>Relation Name:</b> childtablename_columnname##-childtablename_columnname</para>
        /// <para><b>Relation Name Alias:</b> FK_tablename_ColumnName##-FK_tablename_ColumnName</para>
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_DSTBGTKEY1")) {
                CRelation lFKRelation_COSTFEQ_DSTBGTKEY = new CRelation();
                lFKRelation_COSTFEQ_DSTBGTKEY.Name = "FK_COSTFEQ_DSTBGTKEY";
                lFKRelation_COSTFEQ_DSTBGTKEY.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_DSTBGTKEY.FromKey = "DSTBGTKEY";
                lFKRelation_COSTFEQ_DSTBGTKEY.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                lFKRelation_COSTFEQ_DSTBGTKEY.ToKey = "BUDGETNUMBERKEY";
                lFKRelation_COSTFEQ_DSTBGTKEY.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_DSTBGTKEY1", lFKRelation_COSTFEQ_DSTBGTKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_EQTYPE1")) {
                CRelation lFKRelation_COSTFEQ_EQTYPE = new CRelation();
                lFKRelation_COSTFEQ_EQTYPE.Name = "FK_COSTFEQ_EQTYPE";
                lFKRelation_COSTFEQ_EQTYPE.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_EQTYPE.FromKey = "EQTYPE";
                lFKRelation_COSTFEQ_EQTYPE.ToProdFamAndTable = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
                lFKRelation_COSTFEQ_EQTYPE.ToKey = "CODE";
                lFKRelation_COSTFEQ_EQTYPE.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_EQTYPE1", lFKRelation_COSTFEQ_EQTYPE);
            }
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_EQKEY1")) {
                CRelation lFKRelation_COSTFEQ_EQKEY = new CRelation();
                lFKRelation_COSTFEQ_EQKEY.Name = "FK_COSTFEQ_EQKEY";
                lFKRelation_COSTFEQ_EQKEY.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_EQKEY.FromKey = "EQKEY";
                lFKRelation_COSTFEQ_EQKEY.ToProdFamAndTable = "AssetManagement.COMP";
                lFKRelation_COSTFEQ_EQKEY.ToKey = "COMPKEY";
                lFKRelation_COSTFEQ_EQKEY.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_EQKEY1", lFKRelation_COSTFEQ_EQKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_OPERATOR1")) {
                CRelation lFKRelation_COSTFEQ_OPERATOR = new CRelation();
                lFKRelation_COSTFEQ_OPERATOR.Name = "FK_COSTFEQ_OPERATOR";
                lFKRelation_COSTFEQ_OPERATOR.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_OPERATOR.FromKey = "OPERATOR";
                lFKRelation_COSTFEQ_OPERATOR.ToProdFamAndTable = "Resources.EMPLOYEE";
                lFKRelation_COSTFEQ_OPERATOR.ToKey = "EMPID";
                lFKRelation_COSTFEQ_OPERATOR.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_OPERATOR1", lFKRelation_COSTFEQ_OPERATOR);
            }
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_SRCBGTKEY1")) {
                CRelation lFKRelation_COSTFEQ_SRCBGTKEY = new CRelation();
                lFKRelation_COSTFEQ_SRCBGTKEY.Name = "FK_COSTFEQ_SRCBGTKEY";
                lFKRelation_COSTFEQ_SRCBGTKEY.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_SRCBGTKEY.FromKey = "SRCBGTKEY";
                lFKRelation_COSTFEQ_SRCBGTKEY.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                lFKRelation_COSTFEQ_SRCBGTKEY.ToKey = "BUDGETNUMBERKEY";
                lFKRelation_COSTFEQ_SRCBGTKEY.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_SRCBGTKEY1", lFKRelation_COSTFEQ_SRCBGTKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_TASKKEY1")) {
                CRelation lFKRelation_COSTFEQ_TASKKEY = new CRelation();
                lFKRelation_COSTFEQ_TASKKEY.Name = "FK_COSTFEQ_TASKKEY";
                lFKRelation_COSTFEQ_TASKKEY.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_TASKKEY.FromKey = "TASKKEY";
                lFKRelation_COSTFEQ_TASKKEY.ToProdFamAndTable = "WorkManagement.TASKDEFN";
                lFKRelation_COSTFEQ_TASKKEY.ToKey = "TASKKEY";
                lFKRelation_COSTFEQ_TASKKEY.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_TASKKEY1", lFKRelation_COSTFEQ_TASKKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_COSTFEQ_HISTKEY1")) {
                CRelation lFKRelation_COSTFEQ_HISTKEY = new CRelation();
                lFKRelation_COSTFEQ_HISTKEY.Name = "FK_COSTFEQ_HISTKEY";
                lFKRelation_COSTFEQ_HISTKEY.FromProdFamAndTable = "WorkManagement.COSTFEQ";
                lFKRelation_COSTFEQ_HISTKEY.FromKey = "HISTKEY";
                lFKRelation_COSTFEQ_HISTKEY.ToProdFamAndTable = "WorkManagement.HISTORY";
                lFKRelation_COSTFEQ_HISTKEY.ToKey = "HISTKEY";
                lFKRelation_COSTFEQ_HISTKEY.CommonID = "FleetEquipmentCosts";
                oFKRelationships.Add("FK_COSTFEQ_HISTKEY1", lFKRelation_COSTFEQ_HISTKEY);
            }
            return result;
        }
        
        private static object m_SchemaTableSync = new object();
        
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            if (m_SchemaTable==null) {
                lock(m_SchemaTableSync) {
                    if ((m_SchemaTable==null)) {
                        // Create the object
                        oTable = new SchemaTable();
                        // Construct the object
                        oTable.Name = "COSTFEQ";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "FleetEquipmentCost";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.FleetEquipmentCost";
                        oTable.TableType = TableType.ComponentNew | TableType.ComponentBaseNew;
                        SchemaColumn lADDBY = new SchemaColumn();
                        lADDBY.Name = "ADDBY";
                        lADDBY.CommonID = "AddedBy";
                        lADDBY.DataType = "V";
                        lADDBY.ParentObject = oTable;
                        lADDBY.Length = ((short)(30));
                        lADDBY.UseSearchOrder = ((short)(0));
                        lADDBY.ShowSearchOrder = ((short)(0));
                        lADDBY.DefaultValue = "";
                        lADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", lADDBY);
                        SchemaColumn lADDDTTM = new SchemaColumn();
                        lADDDTTM.Name = "ADDDTTM";
                        lADDDTTM.CommonID = "AddedDateTime";
                        lADDDTTM.DataType = "T";
                        lADDDTTM.ParentObject = oTable;
                        lADDDTTM.Length = ((short)(0));
                        lADDDTTM.UseSearchOrder = ((short)(0));
                        lADDDTTM.ShowSearchOrder = ((short)(0));
                        lADDDTTM.DefaultValue = "GETDATE()";
                        lADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", lADDDTTM);
                        SchemaColumn lCHRGDTTM = new SchemaColumn();
                        lCHRGDTTM.Name = "CHRGDTTM";
                        lCHRGDTTM.CommonID = "ChargeDateTime";
                        lCHRGDTTM.DataType = "T";
                        lCHRGDTTM.ParentObject = oTable;
                        lCHRGDTTM.Length = ((short)(0));
                        lCHRGDTTM.UseSearchOrder = ((short)(0));
                        lCHRGDTTM.ShowSearchOrder = ((short)(0));
                        lCHRGDTTM.DefaultValue = "";
                        lCHRGDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTM", lCHRGDTTM);
                        SchemaColumn lCHRGDTTMTO = new SchemaColumn();
                        lCHRGDTTMTO.Name = "CHRGDTTMTO";
                        lCHRGDTTMTO.CommonID = "ChargeDateTimeEnd";
                        lCHRGDTTMTO.DataType = "T";
                        lCHRGDTTMTO.ParentObject = oTable;
                        lCHRGDTTMTO.Length = ((short)(0));
                        lCHRGDTTMTO.UseSearchOrder = ((short)(0));
                        lCHRGDTTMTO.ShowSearchOrder = ((short)(0));
                        lCHRGDTTMTO.DefaultValue = "";
                        lCHRGDTTMTO.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTMTO", lCHRGDTTMTO);
                        SchemaColumn lCOMMENTS = new SchemaColumn();
                        lCOMMENTS.Name = "COMMENTS";
                        lCOMMENTS.CommonID = "Comments";
                        lCOMMENTS.DataType = "V";
                        lCOMMENTS.ParentObject = oTable;
                        lCOMMENTS.Length = ((short)(300));
                        lCOMMENTS.UseSearchOrder = ((short)(0));
                        lCOMMENTS.ShowSearchOrder = ((short)(0));
                        lCOMMENTS.DefaultValue = "";
                        lCOMMENTS.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", lCOMMENTS);
                        SchemaColumn lCOSTKEY = new SchemaColumn();
                        lCOSTKEY.Name = "COSTKEY";
                        lCOSTKEY.CommonID = "CostKey";
                        lCOSTKEY.DataType = "I";
                        lCOSTKEY.ParentObject = oTable;
                        lCOSTKEY.Length = ((short)(0));
                        lCOSTKEY.UseSearchOrder = ((short)(0));
                        lCOSTKEY.ShowSearchOrder = ((short)(0));
                        lCOSTKEY.DefaultValue = "";
                        lCOSTKEY.HasCheckConstraint = false;
                        lCOSTKEY.Key = "PRIMARY";
                        lCOSTKEY.RefTable = "ZEQ_COSTFEQ";
                        oTable.PrimaryKeyColl.Add("COSTKEY");
                        oTable.Columns.Add("COSTKEY", lCOSTKEY);
                        SchemaColumn lDSTBGTKEY = new SchemaColumn();
                        lDSTBGTKEY.Name = "DSTBGTKEY";
                        lDSTBGTKEY.CommonID = "DestinationBudgetKey";
                        lDSTBGTKEY.DataType = "I";
                        lDSTBGTKEY.ParentObject = oTable;
                        lDSTBGTKEY.Length = ((short)(0));
                        lDSTBGTKEY.UseSearchOrder = ((short)(0));
                        lDSTBGTKEY.ShowSearchOrder = ((short)(0));
                        lDSTBGTKEY.DefaultValue = "1";
                        lDSTBGTKEY.HasCheckConstraint = false;
                        lDSTBGTKEY.FKey = "Resources.BUDGETNUMBER";
                        lDSTBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        lDSTBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("DSTBGTKEY", lDSTBGTKEY);
                        SchemaColumn lDSTBGTNO = new SchemaColumn();
                        lDSTBGTNO.Name = "DSTBGTNO";
                        lDSTBGTNO.CommonID = "DestinationBudgetNumber";
                        lDSTBGTNO.DataType = "V";
                        lDSTBGTNO.ParentObject = oTable;
                        lDSTBGTNO.Length = ((short)(24));
                        lDSTBGTNO.UseSearchOrder = ((short)(0));
                        lDSTBGTNO.ShowSearchOrder = ((short)(0));
                        lDSTBGTNO.DefaultValue = "";
                        lDSTBGTNO.HasCheckConstraint = false;
                        oTable.Columns.Add("DSTBGTNO", lDSTBGTNO);
                        SchemaColumn lEQTYPE = new SchemaColumn();
                        lEQTYPE.Name = "EQTYPE";
                        lEQTYPE.CommonID = "EquipmentType";
                        lEQTYPE.DataType = "V";
                        lEQTYPE.ParentObject = oTable;
                        lEQTYPE.Length = ((short)(10));
                        lEQTYPE.UseSearchOrder = ((short)(0));
                        lEQTYPE.ShowSearchOrder = ((short)(0));
                        lEQTYPE.DefaultValue = " ";
                        lEQTYPE.HasCheckConstraint = false;
                        lEQTYPE.FKey = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
                        lEQTYPE.FKeyAsCommonID = "AssetManagement.Fleet.FleetEquipmentType";
                        lEQTYPE.FKeyColName = "CODE";
                        oTable.Columns.Add("EQTYPE", lEQTYPE);
                        SchemaColumn lEQKEY = new SchemaColumn();
                        lEQKEY.Name = "EQKEY";
                        lEQKEY.CommonID = "EquipmentUnit";
                        lEQKEY.DataType = "I";
                        lEQKEY.ParentObject = oTable;
                        lEQKEY.Length = ((short)(0));
                        lEQKEY.UseSearchOrder = ((short)(0));
                        lEQKEY.ShowSearchOrder = ((short)(0));
                        lEQKEY.DefaultValue = "1";
                        lEQKEY.HasCheckConstraint = false;
                        lEQKEY.FKey = "AssetManagement.COMP";
                        lEQKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        lEQKEY.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("EQKEY", lEQKEY);
                        SchemaColumn lMODBY = new SchemaColumn();
                        lMODBY.Name = "MODBY";
                        lMODBY.CommonID = "LastModifiedBy";
                        lMODBY.DataType = "V";
                        lMODBY.ParentObject = oTable;
                        lMODBY.Length = ((short)(30));
                        lMODBY.UseSearchOrder = ((short)(0));
                        lMODBY.ShowSearchOrder = ((short)(0));
                        lMODBY.DefaultValue = "";
                        lMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", lMODBY);
                        SchemaColumn lMODDTTM = new SchemaColumn();
                        lMODDTTM.Name = "MODDTTM";
                        lMODDTTM.CommonID = "LastModifiedDateTime";
                        lMODDTTM.DataType = "T";
                        lMODDTTM.ParentObject = oTable;
                        lMODDTTM.Length = ((short)(0));
                        lMODDTTM.UseSearchOrder = ((short)(0));
                        lMODDTTM.ShowSearchOrder = ((short)(0));
                        lMODDTTM.DefaultValue = "";
                        lMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", lMODDTTM);
                        SchemaColumn lOPERATOR = new SchemaColumn();
                        lOPERATOR.Name = "OPERATOR";
                        lOPERATOR.CommonID = "Operator";
                        lOPERATOR.DataType = "V";
                        lOPERATOR.ParentObject = oTable;
                        lOPERATOR.Length = ((short)(12));
                        lOPERATOR.UseSearchOrder = ((short)(0));
                        lOPERATOR.ShowSearchOrder = ((short)(0));
                        lOPERATOR.DefaultValue = " ";
                        lOPERATOR.HasCheckConstraint = false;
                        lOPERATOR.FKey = "Resources.EMPLOYEE";
                        lOPERATOR.FKeyAsCommonID = "Resources.Employee";
                        lOPERATOR.FKeyColName = "EMPID";
                        oTable.Columns.Add("OPERATOR", lOPERATOR);
                        SchemaColumn lUSAGE = new SchemaColumn();
                        lUSAGE.Name = "USAGE";
                        lUSAGE.CommonID = "QuantityUsed";
                        lUSAGE.DataType = "F";
                        lUSAGE.ParentObject = oTable;
                        lUSAGE.Length = ((short)(0));
                        lUSAGE.UseSearchOrder = ((short)(0));
                        lUSAGE.ShowSearchOrder = ((short)(0));
                        lUSAGE.DefaultValue = "";
                        lUSAGE.HasCheckConstraint = false;
                        oTable.Columns.Add("USAGE", lUSAGE);
                        SchemaColumn lRATE = new SchemaColumn();
                        lRATE.Name = "RATE";
                        lRATE.CommonID = "Rate";
                        lRATE.DataType = "C";
                        lRATE.ParentObject = oTable;
                        lRATE.Length = ((short)(0));
                        lRATE.UseSearchOrder = ((short)(0));
                        lRATE.ShowSearchOrder = ((short)(0));
                        lRATE.DefaultValue = "";
                        lRATE.HasCheckConstraint = false;
                        oTable.Columns.Add("RATE", lRATE);
                        SchemaColumn lSRC = new SchemaColumn();
                        lSRC.Name = "SRC";
                        lSRC.CommonID = "Source";
                        lSRC.DataType = "V";
                        lSRC.ParentObject = oTable;
                        lSRC.Length = ((short)(1));
                        lSRC.UseSearchOrder = ((short)(0));
                        lSRC.ShowSearchOrder = ((short)(0));
                        lSRC.DefaultValue = "";
                        lSRC.HasCheckConstraint = false;
                        oTable.Columns.Add("SRC", lSRC);
                        SchemaColumn lSRCBGTKEY = new SchemaColumn();
                        lSRCBGTKEY.Name = "SRCBGTKEY";
                        lSRCBGTKEY.CommonID = "SourceBudgetKey";
                        lSRCBGTKEY.DataType = "I";
                        lSRCBGTKEY.ParentObject = oTable;
                        lSRCBGTKEY.Length = ((short)(0));
                        lSRCBGTKEY.UseSearchOrder = ((short)(0));
                        lSRCBGTKEY.ShowSearchOrder = ((short)(0));
                        lSRCBGTKEY.DefaultValue = "1";
                        lSRCBGTKEY.HasCheckConstraint = false;
                        lSRCBGTKEY.FKey = "Resources.BUDGETNUMBER";
                        lSRCBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        lSRCBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("SRCBGTKEY", lSRCBGTKEY);
                        SchemaColumn lSRCBGTNO = new SchemaColumn();
                        lSRCBGTNO.Name = "SRCBGTNO";
                        lSRCBGTNO.CommonID = "SourceBudgetNumber";
                        lSRCBGTNO.DataType = "V";
                        lSRCBGTNO.ParentObject = oTable;
                        lSRCBGTNO.Length = ((short)(24));
                        lSRCBGTNO.UseSearchOrder = ((short)(0));
                        lSRCBGTNO.ShowSearchOrder = ((short)(0));
                        lSRCBGTNO.DefaultValue = "";
                        lSRCBGTNO.HasCheckConstraint = false;
                        oTable.Columns.Add("SRCBGTNO", lSRCBGTNO);
                        SchemaColumn lTASKKEY = new SchemaColumn();
                        lTASKKEY.Name = "TASKKEY";
                        lTASKKEY.CommonID = "Task";
                        lTASKKEY.DataType = "I";
                        lTASKKEY.ParentObject = oTable;
                        lTASKKEY.Length = ((short)(0));
                        lTASKKEY.UseSearchOrder = ((short)(0));
                        lTASKKEY.ShowSearchOrder = ((short)(0));
                        lTASKKEY.DefaultValue = "1";
                        lTASKKEY.HasCheckConstraint = false;
                        lTASKKEY.FKey = "WorkManagement.TASKDEFN";
                        lTASKKEY.FKeyAsCommonID = "WorkManagement.TaskDefinition";
                        lTASKKEY.FKeyColName = "TASKKEY";
                        oTable.Columns.Add("TASKKEY", lTASKKEY);
                        SchemaColumn lTOTCOST = new SchemaColumn();
                        lTOTCOST.Name = "TOTCOST";
                        lTOTCOST.CommonID = "TotalCost";
                        lTOTCOST.DataType = "C";
                        lTOTCOST.ParentObject = oTable;
                        lTOTCOST.Length = ((short)(0));
                        lTOTCOST.UseSearchOrder = ((short)(0));
                        lTOTCOST.ShowSearchOrder = ((short)(0));
                        lTOTCOST.DefaultValue = "";
                        lTOTCOST.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTCOST", lTOTCOST);
                        SchemaColumn lHISTKEY = new SchemaColumn();
                        lHISTKEY.Name = "HISTKEY";
                        lHISTKEY.CommonID = "WorkOrder";
                        lHISTKEY.DataType = "I";
                        lHISTKEY.ParentObject = oTable;
                        lHISTKEY.Length = ((short)(0));
                        lHISTKEY.UseSearchOrder = ((short)(0));
                        lHISTKEY.ShowSearchOrder = ((short)(0));
                        lHISTKEY.DefaultValue = "1";
                        lHISTKEY.HasCheckConstraint = false;
                        lHISTKEY.FKey = "WorkManagement.HISTORY";
                        lHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        lHISTKEY.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", lHISTKEY);
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Finally
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// <para>MethodName: GetTableNameOfChildCollection() Returns the corresponding table of the Child Collection specified. </para>
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            switch (sFKCommonID) {
                default:
                    // Child not found
                    return null;
            }
        }
        
        /// <summary>
        /// GetTheSchemaTable() Returns the Schema Table values of a component and its parent.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null; // Initialize out params
            result = FleetEquipmentCostBase.GetSchemaTable(out oTable);
            // Do children
            if (result.IsSuccess) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            // Finally
            return result;
        }
        
        /// <summary>
        /// Sets the supplied name/value pair when the supplied value differs
        /// from the current <b>Component</b> value.
        /// </summary>
        /// <param name="name">The column name</param>
        /// <param name="value">The value to be set</param>
        /// <returns>A <b>Result</b> that carries the results back to the caller</returns>
        public override Result SetDataValue(string name, object value) { 
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.ADDBY) {
                            this._fleetEquipmentCostBaseData.SetDirty("ADDBY");
                            this._fleetEquipmentCostBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _fleetEquipmentCostBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("ADDBY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is DateTime) {
                        if (((DateTime)(value)) != this._fleetEquipmentCostBaseData.ADDDTTM) {
                            this._fleetEquipmentCostBaseData.SetDirty("ADDDTTM");
                            this._fleetEquipmentCostBaseData.ADDDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _fleetEquipmentCostBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is DateTime) {
                        if (((DateTime)(value)) != this._fleetEquipmentCostBaseData.CHRGDTTM) {
                            this._fleetEquipmentCostBaseData.SetDirty("CHRGDTTM");
                            this._fleetEquipmentCostBaseData.CHRGDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("CHRGDTTM", _fleetEquipmentCostBaseData.CHRGDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("CHRGDTTM");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("CHRGDTTM");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTMTO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is DateTime) {
                        if (((DateTime)(value)) != this._fleetEquipmentCostBaseData.CHRGDTTMTO) {
                            this._fleetEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
                            this._fleetEquipmentCostBaseData.CHRGDTTMTO = ((DateTime)(value));
                            InternalOnPropertyChanged("CHRGDTTMTO", _fleetEquipmentCostBaseData.CHRGDTTMTO);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("CHRGDTTMTO");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.COMMENTS) {
                            this._fleetEquipmentCostBaseData.SetDirty("COMMENTS");
                            this._fleetEquipmentCostBaseData.COMMENTS = ((string)(value));
                            InternalOnPropertyChanged("COMMENTS", _fleetEquipmentCostBaseData.COMMENTS);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("COMMENTS");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "COSTKEY":
                    if (value is int) {
                        if (((int)(value)) != this._fleetEquipmentCostBaseData.COSTKEY) {
                            this._fleetEquipmentCostBaseData.SetDirty("COSTKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._fleetEquipmentCostBaseData.COSTKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("COSTKEY", _fleetEquipmentCostBaseData.COSTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("COSTKEY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value)) != this._fleetEquipmentCostBaseData.DSTBGTKEY) {
                            this._fleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
                            this._fleetEquipmentCostBaseData.DSTBGTKEY = ((int)(value));
                            InternalOnPropertyChanged("DSTBGTKEY", _fleetEquipmentCostBaseData.DSTBGTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.DSTBGTNO) {
                            this._fleetEquipmentCostBaseData.SetDirty("DSTBGTNO");
                            this._fleetEquipmentCostBaseData.DSTBGTNO = ((string)(value));
                            InternalOnPropertyChanged("DSTBGTNO", _fleetEquipmentCostBaseData.DSTBGTNO);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("DSTBGTNO");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("DSTBGTNO");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "EQKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value)) != this._fleetEquipmentCostBaseData.EQKEY) {
                            this._fleetEquipmentCostBaseData.SetDirty("EQKEY");
                            this._fleetEquipmentCostBaseData.EQKEY = ((int)(value));
                            InternalOnPropertyChanged("EQKEY", _fleetEquipmentCostBaseData.EQKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("EQKEY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("EQKEY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "EQTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.EQTYPE) {
                            this._fleetEquipmentCostBaseData.SetDirty("EQTYPE");
                            this._fleetEquipmentCostBaseData.EQTYPE = ((string)(value));
                            InternalOnPropertyChanged("EQTYPE", _fleetEquipmentCostBaseData.EQTYPE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("EQTYPE");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("EQTYPE");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value)) != this._fleetEquipmentCostBaseData.HISTKEY) {
                            this._fleetEquipmentCostBaseData.SetDirty("HISTKEY");
                            this._fleetEquipmentCostBaseData.HISTKEY = ((int)(value));
                            InternalOnPropertyChanged("HISTKEY", _fleetEquipmentCostBaseData.HISTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("HISTKEY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.MODBY) {
                            this._fleetEquipmentCostBaseData.SetDirty("MODBY");
                            this._fleetEquipmentCostBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _fleetEquipmentCostBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("MODBY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is DateTime) {
                        if (((DateTime)(value)) != this._fleetEquipmentCostBaseData.MODDTTM) {
                            this._fleetEquipmentCostBaseData.SetDirty("MODDTTM");
                            this._fleetEquipmentCostBaseData.MODDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _fleetEquipmentCostBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "OPERATOR":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.OPERATOR) {
                            this._fleetEquipmentCostBaseData.SetDirty("OPERATOR");
                            this._fleetEquipmentCostBaseData.OPERATOR = ((string)(value));
                            InternalOnPropertyChanged("OPERATOR", _fleetEquipmentCostBaseData.OPERATOR);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("OPERATOR");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("OPERATOR");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "RATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is decimal) {
                        if (((decimal)(value)) != this._fleetEquipmentCostBaseData.RATE) {
                            this._fleetEquipmentCostBaseData.SetDirty("RATE");
                            this._fleetEquipmentCostBaseData.RATE = Math.Round(((decimal)(value)), 4);
                            InternalOnPropertyChanged("RATE", _fleetEquipmentCostBaseData.RATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("RATE");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("RATE");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "SRC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.SRC) {
                            this._fleetEquipmentCostBaseData.SetDirty("SRC");
                            this._fleetEquipmentCostBaseData.SRC = ((string)(value));
                            InternalOnPropertyChanged("SRC", _fleetEquipmentCostBaseData.SRC);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("SRC");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("SRC");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value)) != this._fleetEquipmentCostBaseData.SRCBGTKEY) {
                            this._fleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
                            this._fleetEquipmentCostBaseData.SRCBGTKEY = ((int)(value));
                            InternalOnPropertyChanged("SRCBGTKEY", _fleetEquipmentCostBaseData.SRCBGTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._fleetEquipmentCostBaseData.SRCBGTNO) {
                            this._fleetEquipmentCostBaseData.SetDirty("SRCBGTNO");
                            this._fleetEquipmentCostBaseData.SRCBGTNO = ((string)(value));
                            InternalOnPropertyChanged("SRCBGTNO", _fleetEquipmentCostBaseData.SRCBGTNO);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("SRCBGTNO");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("SRCBGTNO");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        if (((int)(value)) != this._fleetEquipmentCostBaseData.TASKKEY) {
                            this._fleetEquipmentCostBaseData.SetDirty("TASKKEY");
                            this._fleetEquipmentCostBaseData.TASKKEY = ((int)(value));
                            InternalOnPropertyChanged("TASKKEY", _fleetEquipmentCostBaseData.TASKKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("TASKKEY");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("TASKKEY");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "TOTCOST":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is decimal) {
                        if (((decimal)(value)) != this._fleetEquipmentCostBaseData.TOTCOST) {
                            this._fleetEquipmentCostBaseData.SetDirty("TOTCOST");
                            this._fleetEquipmentCostBaseData.TOTCOST = Math.Round(((decimal)(value)), 4);
                            InternalOnPropertyChanged("TOTCOST", _fleetEquipmentCostBaseData.TOTCOST);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("TOTCOST");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("TOTCOST");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "USAGE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is double) {
                        if (((double)(value)) != this._fleetEquipmentCostBaseData.USAGE) {
                            this._fleetEquipmentCostBaseData.SetDirty("USAGE");
                            this._fleetEquipmentCostBaseData.USAGE = ((double)(value));
                            InternalOnPropertyChanged("USAGE", _fleetEquipmentCostBaseData.USAGE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            _fleetEquipmentCostBaseData.SetNull("USAGE");
                        }
                        else {
                            _fleetEquipmentCostBaseData.SetNotNull("USAGE");
                        }
                    }
                    else {
                        result = new Result(((long)(28011)), ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Double", 
                                        Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        #region IStateManager members
        /// <summary>
        /// Sets the default values for the columns in this <see cref="Component"/>.
        /// </summary>
        /// <remarks>
        /// Used by the constructors to ensure all the values are consistent for both
        /// object creation and after serialisation.
        /// </remarks>
        override public void SetDefaultValues() {
            _fleetEquipmentCostBaseData.ADDBY = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.COMMENTS = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.HISTKEY = NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.MODBY = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _fleetEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.RATE = NullDefault.DecimalDefault;
            _fleetEquipmentCostBaseData.SRC = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _fleetEquipmentCostBaseData.TASKKEY = NullDefault.IntDefault;
            _fleetEquipmentCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _fleetEquipmentCostBaseData.USAGE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
