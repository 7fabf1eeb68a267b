namespace Welririx.WorkManagement {
    using System;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Resources;
    using Welririx.WorkManagement;
    /// <summary>The members of <see cref="LaborCostBase"/> that its callers use.</summary>
    public interface ILaborCostBase : Welririx.Core.Business.IComponent
    {
        decimal BenefitRate { get; set; }
        System.DateTime ChargeDateTime { get; set; }
        System.DateTime ChargeDateTimeEnd { get; set; }
        string Comments { get; set; }
        Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
        Welririx.Resources.IEmployee Employee { get; set; }
        double HoursWorked { get; set; }
        Welririx.Resources.IJobClass JobClassification { get; set; }
        Welririx.Resources.IPayType PayType { get; set; }
        decimal Rate { get; set; }
        string Source { get; set; }
        Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
        decimal TotalCost { get; set; }
        IWorkOrder WorkOrder { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class LaborCostBase : Welririx.Core.Business.Component, ILaborCostBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager {
        
        private static object m_SchemaTableSync = new object();
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private LaborCostBaseData _laborCostBaseData = new LaborCostBaseData();
        
        public LaborCostBase() {
            this.m_sTableName = "COSTLABR";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }
        
        public LaborCostBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "COSTLABR";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        public virtual decimal BenefitMultiplier {
            get {
                if (CanAutoLoad("BNFTMULT")) {
                    LoadByKey();
                }
                return _laborCostBaseData.BNFTMULT;
            }
            set {
                if (CanAutoLoad("BNFTMULT")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.BNFTMULT != value)) {
                    _laborCostBaseData.SetDirty("BNFTMULT");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("BNFTMULT");
                    _laborCostBaseData.BNFTMULT = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("BNFTMULT");
                    _laborCostBaseData.BNFTMULT = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("BNFTMULT", (object)_laborCostBaseData.BNFTMULT);
                }
            }
        }
        
        public virtual decimal BenefitRate {
            get {
                if (CanAutoLoad("BNFTRATE")) {
                    LoadByKey();
                }
                return _laborCostBaseData.BNFTRATE;
            }
            set {
                if (CanAutoLoad("BNFTRATE")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.BNFTRATE != value)) {
                    _laborCostBaseData.SetDirty("BNFTRATE");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("BNFTRATE");
                    _laborCostBaseData.BNFTRATE = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("BNFTRATE");
                    _laborCostBaseData.BNFTRATE = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("BNFTRATE", (object)_laborCostBaseData.BNFTRATE);
                }
            }
        }
        
        public virtual System.DateTime ChargeDateTime {
            get {
                if (CanAutoLoad("CHRGDTTM")) {
                    LoadByKey();
                }
                return _laborCostBaseData.CHRGDTTM;
            }
            set {
                if (CanAutoLoad("CHRGDTTM")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.CHRGDTTM != value)) {
                    _laborCostBaseData.SetDirty("CHRGDTTM");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("CHRGDTTM");
                    _laborCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("CHRGDTTM");
                    _laborCostBaseData.CHRGDTTM = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("CHRGDTTM", (object)_laborCostBaseData.CHRGDTTM);
                }
            }
        }
        
        public virtual System.DateTime ChargeDateTimeEnd {
            get {
                if (CanAutoLoad("CHRGDTTMTO")) {
                    LoadByKey();
                }
                return _laborCostBaseData.CHRGDTTMTO;
            }
            set {
                if (CanAutoLoad("CHRGDTTMTO")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.CHRGDTTMTO != value)) {
                    _laborCostBaseData.SetDirty("CHRGDTTMTO");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("CHRGDTTMTO");
                    _laborCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("CHRGDTTMTO");
                    _laborCostBaseData.CHRGDTTMTO = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("CHRGDTTMTO", (object)_laborCostBaseData.CHRGDTTMTO);
                }
            }
        }
        
        public virtual string Comments {
            get {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                return _laborCostBaseData.COMMENTS;
            }
            set {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.COMMENTS != value)) {
                    _laborCostBaseData.SetDirty("COMMENTS");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("COMMENTS");
                    _laborCostBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("COMMENTS");
                    _laborCostBaseData.COMMENTS = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("COMMENTS", (object)_laborCostBaseData.COMMENTS);
                }
            }
        }
        
        public virtual int CostKey {
            get {
                return _laborCostBaseData.COSTKEY;
            }
            set {
                bool changeFlag = false;
                bool notifyFlag = false;
                if ((_laborCostBaseData.COSTKEY != value)) {
                    _laborCostBaseData.SetDirty("COSTKEY");
                    notifyFlag = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("COSTKEY");
                    _laborCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("COSTKEY");
                    _laborCostBaseData.COSTKEY = value;
                }
                if (changeFlag) {
                    base.NotifyParent();
                }
                if (notifyFlag) {
                    base.InternalOnPropertyChanged("COSTKEY", (object)_laborCostBaseData.COSTKEY);
                }
            }
        }
        
        public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey {
            get {
                if (CanAutoLoad("DSTBGTKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.DSTBGTKEY == NullDefault.IntDefault)) {
                    _laborCostBaseData.DSTBGTKEY = 1;
                    _laborCostBaseData.SetNotNull("DSTBGTKEY");
                }
                lr = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)(re)).BudgetNumberKey = _laborCostBaseData.DSTBGTKEY;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)(re)).BudgetNumberKey;
                        base.InternalOnPropertyChanged("DSTBGTKEY", (object)_laborCostBaseData.DSTBGTKEY);
                    }
                }
                return (Welririx.Resources.IBudgetNumber)(re);
            }
            set {
                if (CanAutoLoad("DSTBGTKEY")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.DSTBGTKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.DSTBGTKEY != ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey)))) {
                    _laborCostBaseData.SetDirty("DSTBGTKEY");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey == 0))) {
                    RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
                    _laborCostBaseData.DSTBGTKEY = 1;
                }
                else {
                    SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
                    _laborCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey;
                }
                _laborCostBaseData.SetNotNull("DSTBGTKEY");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("DSTBGTKEY", (object)_laborCostBaseData.DSTBGTKEY);
                }
            }
        }
        
        public virtual string DestinationBudgetNumber {
            get {
                if (CanAutoLoad("DSTBGTNO")) {
                    LoadByKey();
                }
                return _laborCostBaseData.DSTBGTNO;
            }
            set {
                if (CanAutoLoad("DSTBGTNO")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.DSTBGTNO != value)) {
                    _laborCostBaseData.SetDirty("DSTBGTNO");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("DSTBGTNO");
                    _laborCostBaseData.DSTBGTNO = NullDefault.StringDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("DSTBGTNO");
                    _laborCostBaseData.DSTBGTNO = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("DSTBGTNO", (object)_laborCostBaseData.DSTBGTNO);
                }
            }
        }
        
        public virtual Welririx.Resources.IEmployee Employee {
            get {
                if (CanAutoLoad("EMPID")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.EMPID == NullDefault.StringDefault)) {
                    _laborCostBaseData.EMPID = " ";
                    _laborCostBaseData.SetNotNull("EMPID");
                }
                lr = GetChild("Welririx.Resources.Employee", "Employee", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)(re)).EmployeeID = _laborCostBaseData.EMPID;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.EMPID = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)(re)).EmployeeID;
                        base.InternalOnPropertyChanged("EMPID", (object)_laborCostBaseData.EMPID);
                    }
                }
                return (Welririx.Resources.IEmployee)(re);
            }
            set {
                if (CanAutoLoad("EMPID")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.EMPID != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.EMPID != ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID)))) {
                    _laborCostBaseData.SetDirty("EMPID");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IEmployeeBase)(value)).EmployeeID == ""))) {
                    RemoveChild("Welririx.Resources.Employee", "Employee");
                    _laborCostBaseData.EMPID = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "Employee", value);
                    _laborCostBaseData.EMPID = ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID;
                }
                _laborCostBaseData.SetNotNull("EMPID");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("EMPID", (object)_laborCostBaseData.EMPID);
                }
            }
        }
        
        public virtual decimal HourlyAdjustment {
            get {
                if (CanAutoLoad("HRLYADJ")) {
                    LoadByKey();
                }
                return _laborCostBaseData.HRLYADJ;
            }
            set {
                if (CanAutoLoad("HRLYADJ")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.HRLYADJ != value)) {
                    _laborCostBaseData.SetDirty("HRLYADJ");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("HRLYADJ");
                    _laborCostBaseData.HRLYADJ = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("HRLYADJ");
                    _laborCostBaseData.HRLYADJ = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("HRLYADJ", (object)_laborCostBaseData.HRLYADJ);
                }
            }
        }
        
        public virtual double HoursWorked {
            get {
                if (CanAutoLoad("USAGE")) {
                    LoadByKey();
                }
                return _laborCostBaseData.USAGE;
            }
            set {
                if (CanAutoLoad("USAGE")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.USAGE != value)) {
                    _laborCostBaseData.SetDirty("USAGE");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("USAGE");
                    _laborCostBaseData.USAGE = NullDefault.DoubleDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("USAGE");
                    _laborCostBaseData.USAGE = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("USAGE", (object)_laborCostBaseData.USAGE);
                }
            }
        }
        
        public virtual Welririx.Resources.IJobClass JobClassification {
            get {
                if (CanAutoLoad("JOBCLASS")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.JOBCLASS == NullDefault.StringDefault)) {
                    _laborCostBaseData.JOBCLASS = " ";
                    _laborCostBaseData.SetNotNull("JOBCLASS");
                }
                lr = GetChild("Welririx.Resources.JobClass", "JobClassification", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.IJobClass)(re)).Code = _laborCostBaseData.JOBCLASS;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.JOBCLASS = ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.IJobClass)(re)).Code;
                        base.InternalOnPropertyChanged("JOBCLASS", (object)_laborCostBaseData.JOBCLASS);
                    }
                }
                return (Welririx.Resources.IJobClass)(re);
            }
            set {
                if (CanAutoLoad("JOBCLASS")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.JOBCLASS != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.JOBCLASS != ((Welririx.Core.Business.IComponentCode)(value)).Code)))) {
                    _laborCostBaseData.SetDirty("JOBCLASS");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == ""))) {
                    RemoveChild("Welririx.Resources.JobClass", "JobClassification");
                    _laborCostBaseData.JOBCLASS = " ";
                }
                else {
                    SetChild("Welririx.Resources.JobClass", "JobClassification", value);
                    _laborCostBaseData.JOBCLASS = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _laborCostBaseData.SetNotNull("JOBCLASS");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("JOBCLASS", (object)_laborCostBaseData.JOBCLASS);
                }
            }
        }
        
        public virtual Welririx.Resources.ILaborType LaborType {
            get {
                if (CanAutoLoad("LABOR")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.LABOR == NullDefault.StringDefault)) {
                    _laborCostBaseData.LABOR = " ";
                    _laborCostBaseData.SetNotNull("LABOR");
                }
                lr = GetChild("Welririx.Resources.LaborType", "LaborType", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.ILaborType)(re)).Code = _laborCostBaseData.LABOR;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.LABOR = ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.ILaborType)(re)).Code;
                        base.InternalOnPropertyChanged("LABOR", (object)_laborCostBaseData.LABOR);
                    }
                }
                return (Welririx.Resources.ILaborType)(re);
            }
            set {
                if (CanAutoLoad("LABOR")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.LABOR != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.LABOR != ((Welririx.Core.Business.IComponentCode)(value)).Code)))) {
                    _laborCostBaseData.SetDirty("LABOR");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == ""))) {
                    RemoveChild("Welririx.Resources.LaborType", "LaborType");
                    _laborCostBaseData.LABOR = " ";
                }
                else {
                    SetChild("Welririx.Resources.LaborType", "LaborType", value);
                    _laborCostBaseData.LABOR = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _laborCostBaseData.SetNotNull("LABOR");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("LABOR", (object)_laborCostBaseData.LABOR);
                }
            }
        }
        
        public virtual Welririx.Resources.ILeaveType LeaveType {
            get {
                if (CanAutoLoad("LEAVE")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.LEAVE == NullDefault.StringDefault)) {
                    _laborCostBaseData.LEAVE = " ";
                    _laborCostBaseData.SetNotNull("LEAVE");
                }
                lr = GetChild("Welririx.Resources.LeaveType", "LeaveType", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.ILeaveType)(re)).Code = _laborCostBaseData.LEAVE;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.LEAVE = ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.ILeaveType)(re)).Code;
                        base.InternalOnPropertyChanged("LEAVE", (object)_laborCostBaseData.LEAVE);
                    }
                }
                return (Welririx.Resources.ILeaveType)(re);
            }
            set {
                if (CanAutoLoad("LEAVE")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.LEAVE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.LEAVE != ((Welririx.Core.Business.IComponentCode)(value)).Code)))) {
                    _laborCostBaseData.SetDirty("LEAVE");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == ""))) {
                    RemoveChild("Welririx.Resources.LeaveType", "LeaveType");
                    _laborCostBaseData.LEAVE = " ";
                }
                else {
                    SetChild("Welririx.Resources.LeaveType", "LeaveType", value);
                    _laborCostBaseData.LEAVE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _laborCostBaseData.SetNotNull("LEAVE");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("LEAVE", (object)_laborCostBaseData.LEAVE);
                }
            }
        }
        
        public virtual Welririx.Resources.IPayType PayType {
            get {
                if (CanAutoLoad("PAYTYPE")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.PAYTYPE == NullDefault.StringDefault)) {
                    _laborCostBaseData.PAYTYPE = " ";
                    _laborCostBaseData.SetNotNull("PAYTYPE");
                }
                lr = GetChild("Welririx.Resources.PayType", "PayType", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.IPayType)(re)).Code = _laborCostBaseData.PAYTYPE;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.PAYTYPE = ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.IPayType)(re)).Code;
                        base.InternalOnPropertyChanged("PAYTYPE", (object)_laborCostBaseData.PAYTYPE);
                    }
                }
                return (Welririx.Resources.IPayType)(re);
            }
            set {
                if (CanAutoLoad("PAYTYPE")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.PAYTYPE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.PAYTYPE != ((Welririx.Core.Business.IComponentCode)(value)).Code)))) {
                    _laborCostBaseData.SetDirty("PAYTYPE");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == ""))) {
                    RemoveChild("Welririx.Resources.PayType", "PayType");
                    _laborCostBaseData.PAYTYPE = " ";
                }
                else {
                    SetChild("Welririx.Resources.PayType", "PayType", value);
                    _laborCostBaseData.PAYTYPE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _laborCostBaseData.SetNotNull("PAYTYPE");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("PAYTYPE", (object)_laborCostBaseData.PAYTYPE);
                }
            }
        }
        
        public virtual decimal Rate {
            get {
                if (CanAutoLoad("RATE")) {
                    LoadByKey();
                }
                return _laborCostBaseData.RATE;
            }
            set {
                if (CanAutoLoad("RATE")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.RATE != value)) {
                    _laborCostBaseData.SetDirty("RATE");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("RATE");
                    _laborCostBaseData.RATE = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("RATE");
                    _laborCostBaseData.RATE = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("RATE", (object)_laborCostBaseData.RATE);
                }
            }
        }
        
        public virtual decimal RateAdditive {
            get {
                if (CanAutoLoad("RATEADD")) {
                    LoadByKey();
                }
                return _laborCostBaseData.RATEADD;
            }
            set {
                if (CanAutoLoad("RATEADD")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.RATEADD != value)) {
                    _laborCostBaseData.SetDirty("RATEADD");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("RATEADD");
                    _laborCostBaseData.RATEADD = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("RATEADD");
                    _laborCostBaseData.RATEADD = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("RATEADD", (object)_laborCostBaseData.RATEADD);
                }
            }
        }
        
        public virtual decimal RateMultiplier {
            get {
                if (CanAutoLoad("RATEMULT")) {
                    LoadByKey();
                }
                return _laborCostBaseData.RATEMULT;
            }
            set {
                if (CanAutoLoad("RATEMULT")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.RATEMULT != value)) {
                    _laborCostBaseData.SetDirty("RATEMULT");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("RATEMULT");
                    _laborCostBaseData.RATEMULT = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("RATEMULT");
                    _laborCostBaseData.RATEMULT = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("RATEMULT", (object)_laborCostBaseData.RATEMULT);
                }
            }
        }
        
        public virtual string Source {
            get {
                if (CanAutoLoad("SRC")) {
                    LoadByKey();
                }
                return _laborCostBaseData.SRC;
            }
            set {
                if (CanAutoLoad("SRC")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.SRC != value)) {
                    _laborCostBaseData.SetDirty("SRC");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("SRC");
                    _laborCostBaseData.SRC = NullDefault.StringDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("SRC");
                    _laborCostBaseData.SRC = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("SRC", (object)_laborCostBaseData.SRC);
                }
            }
        }
        
        public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey {
            get {
                if (CanAutoLoad("SRCBGTKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.SRCBGTKEY == NullDefault.IntDefault)) {
                    _laborCostBaseData.SRCBGTKEY = 1;
                    _laborCostBaseData.SetNotNull("SRCBGTKEY");
                }
                lr = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)(re)).BudgetNumberKey = _laborCostBaseData.SRCBGTKEY;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)(re)).BudgetNumberKey;
                        base.InternalOnPropertyChanged("SRCBGTKEY", (object)_laborCostBaseData.SRCBGTKEY);
                    }
                }
                return (Welririx.Resources.IBudgetNumber)(re);
            }
            set {
                if (CanAutoLoad("SRCBGTKEY")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.SRCBGTKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.SRCBGTKEY != ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey)))) {
                    _laborCostBaseData.SetDirty("SRCBGTKEY");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey == 0))) {
                    RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
                    _laborCostBaseData.SRCBGTKEY = 1;
                }
                else {
                    SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
                    _laborCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey;
                }
                _laborCostBaseData.SetNotNull("SRCBGTKEY");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("SRCBGTKEY", (object)_laborCostBaseData.SRCBGTKEY);
                }
            }
        }
        
        public virtual string SourceBudgetNumber {
            get {
                if (CanAutoLoad("SRCBGTNO")) {
                    LoadByKey();
                }
                return _laborCostBaseData.SRCBGTNO;
            }
            set {
                if (CanAutoLoad("SRCBGTNO")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.SRCBGTNO != value)) {
                    _laborCostBaseData.SetDirty("SRCBGTNO");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("SRCBGTNO");
                    _laborCostBaseData.SRCBGTNO = NullDefault.StringDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("SRCBGTNO");
                    _laborCostBaseData.SRCBGTNO = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("SRCBGTNO", (object)_laborCostBaseData.SRCBGTNO);
                }
            }
        }
        
        public virtual ITaskDefinition Task {
            get {
                if (CanAutoLoad("TASKKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.TASKKEY == NullDefault.IntDefault)) {
                    _laborCostBaseData.TASKKEY = 1;
                    _laborCostBaseData.SetNotNull("TASKKEY");
                }
                lr = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((ITaskDefinitionBase)(ITaskDefinition)(re)).TaskDefinitionKey = _laborCostBaseData.TASKKEY;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.TASKKEY = ((ITaskDefinitionBase)(ITaskDefinition)(re)).TaskDefinitionKey;
                        base.InternalOnPropertyChanged("TASKKEY", (object)_laborCostBaseData.TASKKEY);
                    }
                }
                return (ITaskDefinition)(re);
            }
            set {
                if (CanAutoLoad("TASKKEY")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.TASKKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.TASKKEY != ((ITaskDefinitionBase)(value)).TaskDefinitionKey)))) {
                    _laborCostBaseData.SetDirty("TASKKEY");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((ITaskDefinitionBase)(value)).TaskDefinitionKey == 0))) {
                    RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
                    _laborCostBaseData.TASKKEY = 1;
                }
                else {
                    SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
                    _laborCostBaseData.TASKKEY = ((ITaskDefinitionBase)(value)).TaskDefinitionKey;
                }
                _laborCostBaseData.SetNotNull("TASKKEY");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("TASKKEY", (object)_laborCostBaseData.TASKKEY);
                }
            }
        }
        
        public virtual System.DateTime ToDateTime {
            get {
                if (CanAutoLoad("TODTTM")) {
                    LoadByKey();
                }
                return _laborCostBaseData.TODTTM;
            }
            set {
                if (CanAutoLoad("TODTTM")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.TODTTM != value)) {
                    _laborCostBaseData.SetDirty("TODTTM");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("TODTTM");
                    _laborCostBaseData.TODTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("TODTTM");
                    _laborCostBaseData.TODTTM = value;
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("TODTTM", (object)_laborCostBaseData.TODTTM);
                }
            }
        }
        
        public virtual decimal TotalCost {
            get {
                if (CanAutoLoad("TOTCOST")) {
                    LoadByKey();
                }
                return _laborCostBaseData.TOTCOST;
            }
            set {
                if (CanAutoLoad("TOTCOST")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((_laborCostBaseData.TOTCOST != value)) {
                    _laborCostBaseData.SetDirty("TOTCOST");
                    changeFlag = true;
                }
                if ((IsEmptyValue(value) == true)) {
                    _laborCostBaseData.SetNull("TOTCOST");
                    _laborCostBaseData.TOTCOST = NullDefault.DecimalDefault;
                }
                else {
                    _laborCostBaseData.SetNotNull("TOTCOST");
                    _laborCostBaseData.TOTCOST = System.Math.Round(value, 4);
                }
                if (changeFlag) {
                    base.InternalOnPropertyChanged("TOTCOST", (object)_laborCostBaseData.TOTCOST);
                }
            }
        }
        
        public virtual IWorkOrder WorkOrder {
            get {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result lr = null;
                Welririx.Core.Business.IComponent re = null;
                if ((_laborCostBaseData.HISTKEY == NullDefault.IntDefault)) {
                    _laborCostBaseData.HISTKEY = 1;
                    _laborCostBaseData.SetNotNull("HISTKEY");
                }
                lr = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref re, true);
                if ((lr[0].Code == 30)) {
                    ((IWorkOrderBase)(IWorkOrder)(re)).WorkOrderNumber = _laborCostBaseData.HISTKEY;
                }
                else {
                    if ((re != null)) {
                        _laborCostBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)(re)).WorkOrderNumber;
                        base.InternalOnPropertyChanged("HISTKEY", (object)_laborCostBaseData.HISTKEY);
                    }
                }
                return (IWorkOrder)(re);
            }
            set {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                bool changeFlag = false;
                if ((((value == null) 
                            && (_laborCostBaseData.HISTKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_laborCostBaseData.HISTKEY != ((IWorkOrderBase)(value)).WorkOrderNumber)))) {
                    _laborCostBaseData.SetDirty("HISTKEY");
                    changeFlag = true;
                }
                if (((value == null) 
                            || (((IWorkOrderBase)(value)).WorkOrderNumber == 0))) {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _laborCostBaseData.HISTKEY = 1;
                }
                else {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _laborCostBaseData.HISTKEY = ((IWorkOrderBase)(value)).WorkOrderNumber;
                }
                _laborCostBaseData.SetNotNull("HISTKEY");
                if (changeFlag) {
                    base.InternalOnPropertyChanged("HISTKEY", (object)_laborCostBaseData.HISTKEY);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "Work Management";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Rare)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _laborCostBaseData;
            }
        }
        
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result checkResult = Welririx.Core.Result.Success;
            Welririx.Core.Result checkResult2 = Welririx.Core.Result.Success;
            checkResult = base.CheckAllRequired();
            if ((IsNull("COSTKEY") && (base.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding))) {
                checkResult = checkResult.Add(new Welririx.Core.Result(1045000, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new object[] {
                                "CostKey", 
                                "LaborCost"})));
            }
            if ((this.WorkOrder != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(this.WorkOrder)).CheckRequiredIDs();
            }
            if (((((Welririx.Core.Business.IComponent)(this.WorkOrder)).IsNullRec 
                        || IsNull("HISTKEY")) 
                        || (checkResult2.IsSuccess != true))) {
                checkResult = checkResult.Add(checkResult2);
                checkResult = checkResult.Add(new Welririx.Core.Result(1045004, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new object[] {
                                "WorkOrder", 
                                "LaborCost"})));
            }
            return checkResult;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result checkResult = Welririx.Core.Result.Success;
            Welririx.Core.Result checkResult2 = Welririx.Core.Result.Success;
            checkResult = base.CheckChildrenInDatabase();
            if ((this.DestinationBudgetKey != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(DestinationBudgetKey)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045001, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "DestinationBudgetKey"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("DSTBGTKEY") 
                                && ((((Welririx.Core.Business.IComponent)(DestinationBudgetKey)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(DestinationBudgetKey)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "DestinationBudgetKey"})));
                    }
                    else {
                        this.DestinationBudgetKey = DestinationBudgetKey;
                    }
                }
            }
            if ((this.Employee != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(Employee)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045003, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "Employee"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("EMPID") 
                                && ((((Welririx.Core.Business.IComponent)(Employee)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(Employee)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "Employee"})));
                    }
                    else {
                        this.Employee = Employee;
                    }
                }
            }
            if ((this.JobClassification != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(JobClassification)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045006, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "JobClassification"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("JOBCLASS") 
                                && ((((Welririx.Core.Business.IComponent)(JobClassification)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(JobClassification)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "JobClassification"})));
                    }
                    else {
                        this.JobClassification = JobClassification;
                    }
                }
            }
            if ((this.LaborType != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(LaborType)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045007, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "LaborType"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("LABOR") 
                                && ((((Welririx.Core.Business.IComponent)(LaborType)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(LaborType)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "LaborType"})));
                    }
                    else {
                        this.LaborType = LaborType;
                    }
                }
            }
            if ((this.LeaveType != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(LeaveType)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045008, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "LeaveType"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("LEAVE") 
                                && ((((Welririx.Core.Business.IComponent)(LeaveType)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(LeaveType)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "LeaveType"})));
                    }
                    else {
                        this.LeaveType = LeaveType;
                    }
                }
            }
            if ((this.PayType != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(PayType)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045009, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "PayType"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("PAYTYPE") 
                                && ((((Welririx.Core.Business.IComponent)(PayType)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(PayType)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "PayType"})));
                    }
                    else {
                        this.PayType = PayType;
                    }
                }
            }
            if ((this.SourceBudgetKey != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(SourceBudgetKey)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045010, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "SourceBudgetKey"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("SRCBGTKEY") 
                                && ((((Welririx.Core.Business.IComponent)(SourceBudgetKey)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(SourceBudgetKey)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "SourceBudgetKey"})));
                    }
                    else {
                        this.SourceBudgetKey = SourceBudgetKey;
                    }
                }
            }
            if ((this.Task != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(Task)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045012, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "Task"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("TASKKEY") 
                                && ((((Welririx.Core.Business.IComponent)(Task)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(Task)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "Task"})));
                    }
                    else {
                        this.Task = Task;
                    }
                }
            }
            if ((this.WorkOrder != null)) {
                checkResult2 = ((Welririx.Core.Business.IComponent)(WorkOrder)).CheckInDatabase();
                if ((checkResult2.IsSuccess != true)) {
                    checkResult = checkResult.Add(new Welririx.Core.Result(1045005, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new object[] {
                                    "WorkOrder"})));
                    checkResult = checkResult.Add(checkResult2);
                }
                else {
                    if ((IsDirty("HISTKEY") 
                                && ((((Welririx.Core.Business.IComponent)(WorkOrder)).IsEffective != true) 
                                && (((Welririx.Core.Business.IReadOnlyComponent)(WorkOrder)).IsLoaded == true)))) {
                        checkResult = checkResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new object[] {
                                        "WorkOrder"})));
                    }
                    else {
                        this.WorkOrder = WorkOrder;
                    }
                }
            }
            return checkResult;
        }
        
        public override object GetDataValue(string name) {
            object vr = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.ADDDTTM;
                    break;
                case "BNFTMULT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.BNFTMULT;
                    break;
                case "BNFTRATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.BNFTRATE;
                    break;
                case "CHRGDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.CHRGDTTM;
                    break;
                case "CHRGDTTMTO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.CHRGDTTMTO;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.COMMENTS;
                    break;
                case "COSTKEY":
                    vr = _laborCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.DSTBGTKEY;
                    break;
                case "DSTBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.DSTBGTNO;
                    break;
                case "EMPID":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.EMPID;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.HISTKEY;
                    break;
                case "HRLYADJ":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.HRLYADJ;
                    break;
                case "JOBCLASS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.JOBCLASS;
                    break;
                case "LABOR":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.LABOR;
                    break;
                case "LEAVE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.LEAVE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.MODDTTM;
                    break;
                case "PAYTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.PAYTYPE;
                    break;
                case "RATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.RATE;
                    break;
                case "RATEADD":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.RATEADD;
                    break;
                case "RATEMULT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.RATEMULT;
                    break;
                case "SRC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.SRC;
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.SRCBGTKEY;
                    break;
                case "SRCBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.SRCBGTNO;
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.TASKKEY;
                    break;
                case "TODTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.TODTTM;
                    break;
                case "TOTCOST":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.TOTCOST;
                    break;
                case "USAGE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    vr = _laborCostBaseData.USAGE;
                    break;
                default:
                    vr = base.GetDataValue(name);
                    break;
            }
            return vr;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result lr = Welririx.Core.Result.Success;
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_DSTBGTKEY1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_DSTBGTKEY";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "DSTBGTKEY";
                loCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                loCRelation.ToKey = "BUDGETNUMBERKEY";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_DSTBGTKEY1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_EMPID1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_EMPID";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "EMPID";
                loCRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                loCRelation.ToKey = "EMPID";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_EMPID1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_JOBCLASS1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_JOBCLASS";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "JOBCLASS";
                loCRelation.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
                loCRelation.ToKey = "CODE";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_JOBCLASS1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_LABOR1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_LABOR";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "LABOR";
                loCRelation.ToProdFamAndTable = "Resources.LABRTYPE";
                loCRelation.ToKey = "CODE";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_LABOR1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_LEAVE1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_LEAVE";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "LEAVE";
                loCRelation.ToProdFamAndTable = "Resources.TBL170";
                loCRelation.ToKey = "CODE";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_LEAVE1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_PAYTYPE1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_PAYTYPE";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "PAYTYPE";
                loCRelation.ToProdFamAndTable = "Resources.PAYTYPE";
                loCRelation.ToKey = "CODE";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_PAYTYPE1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_SRCBGTKEY1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_SRCBGTKEY";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "SRCBGTKEY";
                loCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                loCRelation.ToKey = "BUDGETNUMBERKEY";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_SRCBGTKEY1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_TASKKEY1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_TASKKEY";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "TASKKEY";
                loCRelation.ToProdFamAndTable = "WorkManagement.TASKDEFN";
                loCRelation.ToKey = "TASKKEY";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_TASKKEY1", loCRelation);
            }
            if (!(oFKRelationships.ContainsKey("FK_COSTLABR_HISTKEY1"))) {
                Welririx.Core.Data.CRelation loCRelation = new Welririx.Core.Data.CRelation();
                loCRelation.Name = "FK_COSTLABR_HISTKEY";
                loCRelation.FromProdFamAndTable = "WorkManagement.COSTLABR";
                loCRelation.FromKey = "HISTKEY";
                loCRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
                loCRelation.ToKey = "HISTKEY";
                loCRelation.CommonID = "LaborCosts";
                oFKRelationships.Add("FK_COSTLABR_HISTKEY1", loCRelation);
            }
            return lr;
        }
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result lr = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        Welririx.Core.Data.SchemaColumn loSchemaColumn = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn1 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn2 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn3 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn4 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn5 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn6 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn7 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn8 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn9 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn10 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn11 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn12 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn13 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn14 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn15 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn16 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn17 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn18 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn19 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn20 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn21 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn22 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn23 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn24 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn25 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn26 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn27 = null;
                        Welririx.Core.Data.SchemaColumn loSchemaColumn28 = null;
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "COSTLABR";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "LaborCost";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.LaborCost";
                        oTable.TableType = Welririx.Core.Data.TableType.Base;
                        loSchemaColumn = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn.Name = "ADDBY";
                        loSchemaColumn.CommonID = "AddedBy";
                        loSchemaColumn.DataType = "V";
                        loSchemaColumn.ParentObject = oTable;
                        loSchemaColumn.Length = 30;
                        loSchemaColumn.UseSearchOrder = 0;
                        loSchemaColumn.ShowSearchOrder = 0;
                        loSchemaColumn.DefaultValue = "";
                        loSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", loSchemaColumn);
                        loSchemaColumn1 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn1.Name = "ADDDTTM";
                        loSchemaColumn1.CommonID = "AddedDateTime";
                        loSchemaColumn1.DataType = "T";
                        loSchemaColumn1.ParentObject = oTable;
                        loSchemaColumn1.Length = 0;
                        loSchemaColumn1.UseSearchOrder = 0;
                        loSchemaColumn1.ShowSearchOrder = 0;
                        loSchemaColumn1.DefaultValue = "GETDATE()";
                        loSchemaColumn1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", loSchemaColumn1);
                        loSchemaColumn2 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn2.Name = "BNFTMULT";
                        loSchemaColumn2.CommonID = "BenefitMultiplier";
                        loSchemaColumn2.DataType = "C";
                        loSchemaColumn2.ParentObject = oTable;
                        loSchemaColumn2.Length = 0;
                        loSchemaColumn2.UseSearchOrder = 0;
                        loSchemaColumn2.ShowSearchOrder = 0;
                        loSchemaColumn2.DefaultValue = "";
                        loSchemaColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("BNFTMULT", loSchemaColumn2);
                        loSchemaColumn3 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn3.Name = "BNFTRATE";
                        loSchemaColumn3.CommonID = "BenefitRate";
                        loSchemaColumn3.DataType = "C";
                        loSchemaColumn3.ParentObject = oTable;
                        loSchemaColumn3.Length = 0;
                        loSchemaColumn3.UseSearchOrder = 0;
                        loSchemaColumn3.ShowSearchOrder = 0;
                        loSchemaColumn3.DefaultValue = "";
                        loSchemaColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("BNFTRATE", loSchemaColumn3);
                        loSchemaColumn4 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn4.Name = "CHRGDTTM";
                        loSchemaColumn4.CommonID = "ChargeDateTime";
                        loSchemaColumn4.DataType = "T";
                        loSchemaColumn4.ParentObject = oTable;
                        loSchemaColumn4.Length = 0;
                        loSchemaColumn4.UseSearchOrder = 0;
                        loSchemaColumn4.ShowSearchOrder = 0;
                        loSchemaColumn4.DefaultValue = "";
                        loSchemaColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTM", loSchemaColumn4);
                        loSchemaColumn5 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn5.Name = "CHRGDTTMTO";
                        loSchemaColumn5.CommonID = "ChargeDateTimeEnd";
                        loSchemaColumn5.DataType = "T";
                        loSchemaColumn5.ParentObject = oTable;
                        loSchemaColumn5.Length = 0;
                        loSchemaColumn5.UseSearchOrder = 0;
                        loSchemaColumn5.ShowSearchOrder = 0;
                        loSchemaColumn5.DefaultValue = "";
                        loSchemaColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTMTO", loSchemaColumn5);
                        loSchemaColumn6 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn6.Name = "COMMENTS";
                        loSchemaColumn6.CommonID = "Comments";
                        loSchemaColumn6.DataType = "V";
                        loSchemaColumn6.ParentObject = oTable;
                        loSchemaColumn6.Length = 300;
                        loSchemaColumn6.UseSearchOrder = 0;
                        loSchemaColumn6.ShowSearchOrder = 0;
                        loSchemaColumn6.DefaultValue = "";
                        loSchemaColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", loSchemaColumn6);
                        loSchemaColumn7 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn7.Name = "COSTKEY";
                        loSchemaColumn7.CommonID = "CostKey";
                        loSchemaColumn7.DataType = "I";
                        loSchemaColumn7.ParentObject = oTable;
                        loSchemaColumn7.Length = 0;
                        loSchemaColumn7.UseSearchOrder = 0;
                        loSchemaColumn7.ShowSearchOrder = 0;
                        loSchemaColumn7.DefaultValue = "";
                        loSchemaColumn7.HasCheckConstraint = false;
                        loSchemaColumn7.Key = "PRIMARY";
                        loSchemaColumn7.RefTable = "ZEQ_COSTLABR";
                        oTable.PrimaryKeyColl.Add("COSTKEY");
                        oTable.Columns.Add("COSTKEY", loSchemaColumn7);
                        loSchemaColumn8 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn8.Name = "DSTBGTKEY";
                        loSchemaColumn8.CommonID = "DestinationBudgetKey";
                        loSchemaColumn8.DataType = "I";
                        loSchemaColumn8.ParentObject = oTable;
                        loSchemaColumn8.Length = 0;
                        loSchemaColumn8.UseSearchOrder = 0;
                        loSchemaColumn8.ShowSearchOrder = 0;
                        loSchemaColumn8.DefaultValue = "1";
                        loSchemaColumn8.HasCheckConstraint = false;
                        loSchemaColumn8.FKey = "Resources.BUDGETNUMBER";
                        loSchemaColumn8.FKeyAsCommonID = "Resources.BudgetNumber";
                        loSchemaColumn8.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("DSTBGTKEY", loSchemaColumn8);
                        loSchemaColumn9 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn9.Name = "DSTBGTNO";
                        loSchemaColumn9.CommonID = "DestinationBudgetNumber";
                        loSchemaColumn9.DataType = "V";
                        loSchemaColumn9.ParentObject = oTable;
                        loSchemaColumn9.Length = 24;
                        loSchemaColumn9.UseSearchOrder = 0;
                        loSchemaColumn9.ShowSearchOrder = 0;
                        loSchemaColumn9.DefaultValue = "";
                        loSchemaColumn9.HasCheckConstraint = false;
                        oTable.Columns.Add("DSTBGTNO", loSchemaColumn9);
                        loSchemaColumn10 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn10.Name = "EMPID";
                        loSchemaColumn10.CommonID = "Employee";
                        loSchemaColumn10.DataType = "V";
                        loSchemaColumn10.ParentObject = oTable;
                        loSchemaColumn10.Length = 12;
                        loSchemaColumn10.UseSearchOrder = 0;
                        loSchemaColumn10.ShowSearchOrder = 0;
                        loSchemaColumn10.DefaultValue = " ";
                        loSchemaColumn10.HasCheckConstraint = false;
                        loSchemaColumn10.FKey = "Resources.EMPLOYEE";
                        loSchemaColumn10.FKeyAsCommonID = "Resources.Employee";
                        loSchemaColumn10.FKeyColName = "EMPID";
                        oTable.Columns.Add("EMPID", loSchemaColumn10);
                        loSchemaColumn11 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn11.Name = "HRLYADJ";
                        loSchemaColumn11.CommonID = "HourlyAdjustment";
                        loSchemaColumn11.DataType = "C";
                        loSchemaColumn11.ParentObject = oTable;
                        loSchemaColumn11.Length = 0;
                        loSchemaColumn11.UseSearchOrder = 0;
                        loSchemaColumn11.ShowSearchOrder = 0;
                        loSchemaColumn11.DefaultValue = "";
                        loSchemaColumn11.HasCheckConstraint = false;
                        oTable.Columns.Add("HRLYADJ", loSchemaColumn11);
                        loSchemaColumn12 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn12.Name = "USAGE";
                        loSchemaColumn12.CommonID = "HoursWorked";
                        loSchemaColumn12.DataType = "F";
                        loSchemaColumn12.ParentObject = oTable;
                        loSchemaColumn12.Length = 0;
                        loSchemaColumn12.UseSearchOrder = 0;
                        loSchemaColumn12.ShowSearchOrder = 0;
                        loSchemaColumn12.DefaultValue = "";
                        loSchemaColumn12.HasCheckConstraint = false;
                        oTable.Columns.Add("USAGE", loSchemaColumn12);
                        loSchemaColumn13 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn13.Name = "JOBCLASS";
                        loSchemaColumn13.CommonID = "JobClassification";
                        loSchemaColumn13.DataType = "V";
                        loSchemaColumn13.ParentObject = oTable;
                        loSchemaColumn13.Length = 10;
                        loSchemaColumn13.UseSearchOrder = 0;
                        loSchemaColumn13.ShowSearchOrder = 0;
                        loSchemaColumn13.DefaultValue = " ";
                        loSchemaColumn13.HasCheckConstraint = false;
                        loSchemaColumn13.FKey = "Resources.EMPJOBCLASSTYPE";
                        loSchemaColumn13.FKeyAsCommonID = "Resources.JobClass";
                        loSchemaColumn13.FKeyColName = "CODE";
                        oTable.Columns.Add("JOBCLASS", loSchemaColumn13);
                        loSchemaColumn14 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn14.Name = "LABOR";
                        loSchemaColumn14.CommonID = "LaborType";
                        loSchemaColumn14.DataType = "V";
                        loSchemaColumn14.ParentObject = oTable;
                        loSchemaColumn14.Length = 10;
                        loSchemaColumn14.UseSearchOrder = 0;
                        loSchemaColumn14.ShowSearchOrder = 0;
                        loSchemaColumn14.DefaultValue = " ";
                        loSchemaColumn14.HasCheckConstraint = false;
                        loSchemaColumn14.FKey = "Resources.LABRTYPE";
                        loSchemaColumn14.FKeyAsCommonID = "Resources.LaborType";
                        loSchemaColumn14.FKeyColName = "CODE";
                        oTable.Columns.Add("LABOR", loSchemaColumn14);
                        loSchemaColumn15 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn15.Name = "MODBY";
                        loSchemaColumn15.CommonID = "LastModifiedBy";
                        loSchemaColumn15.DataType = "V";
                        loSchemaColumn15.ParentObject = oTable;
                        loSchemaColumn15.Length = 30;
                        loSchemaColumn15.UseSearchOrder = 0;
                        loSchemaColumn15.ShowSearchOrder = 0;
                        loSchemaColumn15.DefaultValue = "";
                        loSchemaColumn15.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", loSchemaColumn15);
                        loSchemaColumn16 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn16.Name = "MODDTTM";
                        loSchemaColumn16.CommonID = "LastModifiedDateTime";
                        loSchemaColumn16.DataType = "T";
                        loSchemaColumn16.ParentObject = oTable;
                        loSchemaColumn16.Length = 0;
                        loSchemaColumn16.UseSearchOrder = 0;
                        loSchemaColumn16.ShowSearchOrder = 0;
                        loSchemaColumn16.DefaultValue = "";
                        loSchemaColumn16.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", loSchemaColumn16);
                        loSchemaColumn17 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn17.Name = "LEAVE";
                        loSchemaColumn17.CommonID = "LeaveType";
                        loSchemaColumn17.DataType = "V";
                        loSchemaColumn17.ParentObject = oTable;
                        loSchemaColumn17.Length = 10;
                        loSchemaColumn17.UseSearchOrder = 0;
                        loSchemaColumn17.ShowSearchOrder = 0;
                        loSchemaColumn17.DefaultValue = " ";
                        loSchemaColumn17.HasCheckConstraint = false;
                        loSchemaColumn17.FKey = "Resources.TBL170";
                        loSchemaColumn17.FKeyAsCommonID = "Resources.LeaveType";
                        loSchemaColumn17.FKeyColName = "CODE";
                        oTable.Columns.Add("LEAVE", loSchemaColumn17);
                        loSchemaColumn18 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn18.Name = "PAYTYPE";
                        loSchemaColumn18.CommonID = "PayType";
                        loSchemaColumn18.DataType = "V";
                        loSchemaColumn18.ParentObject = oTable;
                        loSchemaColumn18.Length = 10;
                        loSchemaColumn18.UseSearchOrder = 0;
                        loSchemaColumn18.ShowSearchOrder = 0;
                        loSchemaColumn18.DefaultValue = " ";
                        loSchemaColumn18.HasCheckConstraint = false;
                        loSchemaColumn18.FKey = "Resources.PAYTYPE";
                        loSchemaColumn18.FKeyAsCommonID = "Resources.PayType";
                        loSchemaColumn18.FKeyColName = "CODE";
                        oTable.Columns.Add("PAYTYPE", loSchemaColumn18);
                        loSchemaColumn19 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn19.Name = "RATE";
                        loSchemaColumn19.CommonID = "Rate";
                        loSchemaColumn19.DataType = "C";
                        loSchemaColumn19.ParentObject = oTable;
                        loSchemaColumn19.Length = 0;
                        loSchemaColumn19.UseSearchOrder = 0;
                        loSchemaColumn19.ShowSearchOrder = 0;
                        loSchemaColumn19.DefaultValue = "";
                        loSchemaColumn19.HasCheckConstraint = false;
                        oTable.Columns.Add("RATE", loSchemaColumn19);
                        loSchemaColumn20 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn20.Name = "RATEADD";
                        loSchemaColumn20.CommonID = "RateAdditive";
                        loSchemaColumn20.DataType = "C";
                        loSchemaColumn20.ParentObject = oTable;
                        loSchemaColumn20.Length = 0;
                        loSchemaColumn20.UseSearchOrder = 0;
                        loSchemaColumn20.ShowSearchOrder = 0;
                        loSchemaColumn20.DefaultValue = "";
                        loSchemaColumn20.HasCheckConstraint = false;
                        oTable.Columns.Add("RATEADD", loSchemaColumn20);
                        loSchemaColumn21 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn21.Name = "RATEMULT";
                        loSchemaColumn21.CommonID = "RateMultiplier";
                        loSchemaColumn21.DataType = "C";
                        loSchemaColumn21.ParentObject = oTable;
                        loSchemaColumn21.Length = 0;
                        loSchemaColumn21.UseSearchOrder = 0;
                        loSchemaColumn21.ShowSearchOrder = 0;
                        loSchemaColumn21.DefaultValue = "";
                        loSchemaColumn21.HasCheckConstraint = false;
                        oTable.Columns.Add("RATEMULT", loSchemaColumn21);
                        loSchemaColumn22 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn22.Name = "SRC";
                        loSchemaColumn22.CommonID = "Source";
                        loSchemaColumn22.DataType = "V";
                        loSchemaColumn22.ParentObject = oTable;
                        loSchemaColumn22.Length = 1;
                        loSchemaColumn22.UseSearchOrder = 0;
                        loSchemaColumn22.ShowSearchOrder = 0;
                        loSchemaColumn22.DefaultValue = "";
                        loSchemaColumn22.HasCheckConstraint = false;
                        oTable.Columns.Add("SRC", loSchemaColumn22);
                        loSchemaColumn23 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn23.Name = "SRCBGTKEY";
                        loSchemaColumn23.CommonID = "SourceBudgetKey";
                        loSchemaColumn23.DataType = "I";
                        loSchemaColumn23.ParentObject = oTable;
                        loSchemaColumn23.Length = 0;
                        loSchemaColumn23.UseSearchOrder = 0;
                        loSchemaColumn23.ShowSearchOrder = 0;
                        loSchemaColumn23.DefaultValue = "1";
                        loSchemaColumn23.HasCheckConstraint = false;
                        loSchemaColumn23.FKey = "Resources.BUDGETNUMBER";
                        loSchemaColumn23.FKeyAsCommonID = "Resources.BudgetNumber";
                        loSchemaColumn23.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("SRCBGTKEY", loSchemaColumn23);
                        loSchemaColumn24 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn24.Name = "SRCBGTNO";
                        loSchemaColumn24.CommonID = "SourceBudgetNumber";
                        loSchemaColumn24.DataType = "V";
                        loSchemaColumn24.ParentObject = oTable;
                        loSchemaColumn24.Length = 24;
                        loSchemaColumn24.UseSearchOrder = 0;
                        loSchemaColumn24.ShowSearchOrder = 0;
                        loSchemaColumn24.DefaultValue = "";
                        loSchemaColumn24.HasCheckConstraint = false;
                        oTable.Columns.Add("SRCBGTNO", loSchemaColumn24);
                        loSchemaColumn25 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn25.Name = "TASKKEY";
                        loSchemaColumn25.CommonID = "Task";
                        loSchemaColumn25.DataType = "I";
                        loSchemaColumn25.ParentObject = oTable;
                        loSchemaColumn25.Length = 0;
                        loSchemaColumn25.UseSearchOrder = 0;
                        loSchemaColumn25.ShowSearchOrder = 0;
                        loSchemaColumn25.DefaultValue = "1";
                        loSchemaColumn25.HasCheckConstraint = false;
                        loSchemaColumn25.FKey = "WorkManagement.TASKDEFN";
                        loSchemaColumn25.FKeyAsCommonID = "WorkManagement.TaskDefinition";
                        loSchemaColumn25.FKeyColName = "TASKKEY";
                        oTable.Columns.Add("TASKKEY", loSchemaColumn25);
                        loSchemaColumn26 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn26.Name = "TODTTM";
                        loSchemaColumn26.CommonID = "ToDateTime";
                        loSchemaColumn26.DataType = "T";
                        loSchemaColumn26.ParentObject = oTable;
                        loSchemaColumn26.Length = 0;
                        loSchemaColumn26.UseSearchOrder = 0;
                        loSchemaColumn26.ShowSearchOrder = 0;
                        loSchemaColumn26.DefaultValue = "";
                        loSchemaColumn26.HasCheckConstraint = false;
                        oTable.Columns.Add("TODTTM", loSchemaColumn26);
                        loSchemaColumn27 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn27.Name = "TOTCOST";
                        loSchemaColumn27.CommonID = "TotalCost";
                        loSchemaColumn27.DataType = "C";
                        loSchemaColumn27.ParentObject = oTable;
                        loSchemaColumn27.Length = 0;
                        loSchemaColumn27.UseSearchOrder = 0;
                        loSchemaColumn27.ShowSearchOrder = 0;
                        loSchemaColumn27.DefaultValue = "";
                        loSchemaColumn27.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTCOST", loSchemaColumn27);
                        loSchemaColumn28 = new Welririx.Core.Data.SchemaColumn();
                        loSchemaColumn28.Name = "HISTKEY";
                        loSchemaColumn28.CommonID = "WorkOrder";
                        loSchemaColumn28.DataType = "I";
                        loSchemaColumn28.ParentObject = oTable;
                        loSchemaColumn28.Length = 0;
                        loSchemaColumn28.UseSearchOrder = 0;
                        loSchemaColumn28.ShowSearchOrder = 0;
                        loSchemaColumn28.DefaultValue = "1";
                        loSchemaColumn28.HasCheckConstraint = false;
                        loSchemaColumn28.FKey = "WorkManagement.HISTORY";
                        loSchemaColumn28.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        loSchemaColumn28.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", loSchemaColumn28);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return lr;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result lr = Welririx.Core.Result.Success;
            oTable = null;
            lr = LaborCostBase.GetSchemaTable(out oTable);
            if (lr.IsSuccess) {
                lr = AppendParentClassColumnsToSchema(ref oTable);
            }
            return lr;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result lr = Welririx.Core.Result.Success;
            string nameupper = name.ToUpper();
            switch (nameupper) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.ADDBY)) {
                            _laborCostBaseData.SetDirty("ADDBY");
                            _laborCostBaseData.ADDBY = ((string)(value));
                            base.InternalOnPropertyChanged("ADDBY", (object)_laborCostBaseData.ADDBY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("ADDBY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _laborCostBaseData.ADDDTTM)) {
                            _laborCostBaseData.SetDirty("ADDDTTM");
                            _laborCostBaseData.ADDDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("ADDDTTM", (object)_laborCostBaseData.ADDDTTM);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "BNFTMULT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.BNFTMULT)) {
                            _laborCostBaseData.SetDirty("BNFTMULT");
                            _laborCostBaseData.BNFTMULT = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("BNFTMULT", (object)_laborCostBaseData.BNFTMULT);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("BNFTMULT");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("BNFTMULT");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "BNFTRATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.BNFTRATE)) {
                            _laborCostBaseData.SetDirty("BNFTRATE");
                            _laborCostBaseData.BNFTRATE = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("BNFTRATE", (object)_laborCostBaseData.BNFTRATE);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("BNFTRATE");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("BNFTRATE");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _laborCostBaseData.CHRGDTTM)) {
                            _laborCostBaseData.SetDirty("CHRGDTTM");
                            _laborCostBaseData.CHRGDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("CHRGDTTM", (object)_laborCostBaseData.CHRGDTTM);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("CHRGDTTM");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("CHRGDTTM");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTMTO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _laborCostBaseData.CHRGDTTMTO)) {
                            _laborCostBaseData.SetDirty("CHRGDTTMTO");
                            _laborCostBaseData.CHRGDTTMTO = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("CHRGDTTMTO", (object)_laborCostBaseData.CHRGDTTMTO);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("CHRGDTTMTO");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("CHRGDTTMTO");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.COMMENTS)) {
                            _laborCostBaseData.SetDirty("COMMENTS");
                            _laborCostBaseData.COMMENTS = ((string)(value));
                            base.InternalOnPropertyChanged("COMMENTS", (object)_laborCostBaseData.COMMENTS);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("COMMENTS");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "COSTKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _laborCostBaseData.COSTKEY)) {
                            _laborCostBaseData.SetDirty("COSTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _laborCostBaseData.COSTKEY = ((int)(value));
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("COSTKEY", (object)_laborCostBaseData.COSTKEY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("COSTKEY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _laborCostBaseData.DSTBGTKEY)) {
                            _laborCostBaseData.SetDirty("DSTBGTKEY");
                            _laborCostBaseData.DSTBGTKEY = ((int)(value));
                            base.InternalOnPropertyChanged("DSTBGTKEY", (object)_laborCostBaseData.DSTBGTKEY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.DSTBGTNO)) {
                            _laborCostBaseData.SetDirty("DSTBGTNO");
                            _laborCostBaseData.DSTBGTNO = ((string)(value));
                            base.InternalOnPropertyChanged("DSTBGTNO", (object)_laborCostBaseData.DSTBGTNO);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("DSTBGTNO");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("DSTBGTNO");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "EMPID":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.EMPID)) {
                            _laborCostBaseData.SetDirty("EMPID");
                            _laborCostBaseData.EMPID = ((string)(value));
                            base.InternalOnPropertyChanged("EMPID", (object)_laborCostBaseData.EMPID);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("EMPID");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("EMPID");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _laborCostBaseData.HISTKEY)) {
                            _laborCostBaseData.SetDirty("HISTKEY");
                            _laborCostBaseData.HISTKEY = ((int)(value));
                            base.InternalOnPropertyChanged("HISTKEY", (object)_laborCostBaseData.HISTKEY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("HISTKEY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "HRLYADJ":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.HRLYADJ)) {
                            _laborCostBaseData.SetDirty("HRLYADJ");
                            _laborCostBaseData.HRLYADJ = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("HRLYADJ", (object)_laborCostBaseData.HRLYADJ);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("HRLYADJ");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("HRLYADJ");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "JOBCLASS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.JOBCLASS)) {
                            _laborCostBaseData.SetDirty("JOBCLASS");
                            _laborCostBaseData.JOBCLASS = ((string)(value));
                            base.InternalOnPropertyChanged("JOBCLASS", (object)_laborCostBaseData.JOBCLASS);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("JOBCLASS");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("JOBCLASS");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "LABOR":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.LABOR)) {
                            _laborCostBaseData.SetDirty("LABOR");
                            _laborCostBaseData.LABOR = ((string)(value));
                            base.InternalOnPropertyChanged("LABOR", (object)_laborCostBaseData.LABOR);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("LABOR");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("LABOR");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "LEAVE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.LEAVE)) {
                            _laborCostBaseData.SetDirty("LEAVE");
                            _laborCostBaseData.LEAVE = ((string)(value));
                            base.InternalOnPropertyChanged("LEAVE", (object)_laborCostBaseData.LEAVE);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("LEAVE");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("LEAVE");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.MODBY)) {
                            _laborCostBaseData.SetDirty("MODBY");
                            _laborCostBaseData.MODBY = ((string)(value));
                            base.InternalOnPropertyChanged("MODBY", (object)_laborCostBaseData.MODBY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("MODBY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _laborCostBaseData.MODDTTM)) {
                            _laborCostBaseData.SetDirty("MODDTTM");
                            _laborCostBaseData.MODDTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("MODDTTM", (object)_laborCostBaseData.MODDTTM);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "PAYTYPE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.PAYTYPE)) {
                            _laborCostBaseData.SetDirty("PAYTYPE");
                            _laborCostBaseData.PAYTYPE = ((string)(value));
                            base.InternalOnPropertyChanged("PAYTYPE", (object)_laborCostBaseData.PAYTYPE);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("PAYTYPE");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("PAYTYPE");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "RATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.RATE)) {
                            _laborCostBaseData.SetDirty("RATE");
                            _laborCostBaseData.RATE = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("RATE", (object)_laborCostBaseData.RATE);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("RATE");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("RATE");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "RATEADD":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.RATEADD)) {
                            _laborCostBaseData.SetDirty("RATEADD");
                            _laborCostBaseData.RATEADD = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("RATEADD", (object)_laborCostBaseData.RATEADD);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("RATEADD");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("RATEADD");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "RATEMULT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.RATEMULT)) {
                            _laborCostBaseData.SetDirty("RATEMULT");
                            _laborCostBaseData.RATEMULT = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("RATEMULT", (object)_laborCostBaseData.RATEMULT);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("RATEMULT");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("RATEMULT");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "SRC":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.SRC)) {
                            _laborCostBaseData.SetDirty("SRC");
                            _laborCostBaseData.SRC = ((string)(value));
                            base.InternalOnPropertyChanged("SRC", (object)_laborCostBaseData.SRC);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("SRC");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("SRC");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _laborCostBaseData.SRCBGTKEY)) {
                            _laborCostBaseData.SetDirty("SRCBGTKEY");
                            _laborCostBaseData.SRCBGTKEY = ((int)(value));
                            base.InternalOnPropertyChanged("SRCBGTKEY", (object)_laborCostBaseData.SRCBGTKEY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTNO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _laborCostBaseData.SRCBGTNO)) {
                            _laborCostBaseData.SetDirty("SRCBGTNO");
                            _laborCostBaseData.SRCBGTNO = ((string)(value));
                            base.InternalOnPropertyChanged("SRCBGTNO", (object)_laborCostBaseData.SRCBGTNO);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("SRCBGTNO");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("SRCBGTNO");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.String", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "TASKKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _laborCostBaseData.TASKKEY)) {
                            _laborCostBaseData.SetDirty("TASKKEY");
                            _laborCostBaseData.TASKKEY = ((int)(value));
                            base.InternalOnPropertyChanged("TASKKEY", (object)_laborCostBaseData.TASKKEY);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("TASKKEY");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("TASKKEY");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Int32", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "TODTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _laborCostBaseData.TODTTM)) {
                            _laborCostBaseData.SetDirty("TODTTM");
                            _laborCostBaseData.TODTTM = ((System.DateTime)(value));
                            base.InternalOnPropertyChanged("TODTTM", (object)_laborCostBaseData.TODTTM);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("TODTTM");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("TODTTM");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.DateTime", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "TOTCOST":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is decimal)) {
                        if ((((decimal)(value)) != _laborCostBaseData.TOTCOST)) {
                            _laborCostBaseData.SetDirty("TOTCOST");
                            _laborCostBaseData.TOTCOST = System.Math.Round(((decimal)(value)), 4);
                            base.InternalOnPropertyChanged("TOTCOST", (object)_laborCostBaseData.TOTCOST);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("TOTCOST");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("TOTCOST");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Decimal", 
                                        Convert.ToString(value)}));
                    }
                    break;
                case "USAGE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != _laborCostBaseData.USAGE)) {
                            _laborCostBaseData.SetDirty("USAGE");
                            _laborCostBaseData.USAGE = ((double)(value));
                            base.InternalOnPropertyChanged("USAGE", (object)_laborCostBaseData.USAGE);
                        }
                        if ((IsEmptyValue(value) == true)) {
                            _laborCostBaseData.SetNull("USAGE");
                        }
                        else {
                            _laborCostBaseData.SetNotNull("USAGE");
                        }
                    }
                    else {
                        lr = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Caution, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
                                        name, 
                                        "System.Double", 
                                        Convert.ToString(value)}));
                    }
                    break;
                default:
                    lr = base.SetDataValue(name, value);
                    break;
            }
            return lr;
        }
        
        public override void SetDefaultValues() {
            this._laborCostBaseData.ADDBY = NullDefault.StringDefault;
            this._laborCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._laborCostBaseData.BNFTMULT = NullDefault.DecimalDefault;
            this._laborCostBaseData.BNFTRATE = NullDefault.DecimalDefault;
            this._laborCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            this._laborCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
            this._laborCostBaseData.COMMENTS = NullDefault.StringDefault;
            this._laborCostBaseData.COSTKEY = NullDefault.IntDefault;
            this._laborCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            this._laborCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            this._laborCostBaseData.EMPID = NullDefault.StringDefault;
            this._laborCostBaseData.HISTKEY = NullDefault.IntDefault;
            this._laborCostBaseData.HRLYADJ = NullDefault.DecimalDefault;
            this._laborCostBaseData.JOBCLASS = NullDefault.StringDefault;
            this._laborCostBaseData.LABOR = NullDefault.StringDefault;
            this._laborCostBaseData.LEAVE = NullDefault.StringDefault;
            this._laborCostBaseData.MODBY = NullDefault.StringDefault;
            this._laborCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._laborCostBaseData.PAYTYPE = NullDefault.StringDefault;
            this._laborCostBaseData.RATE = NullDefault.DecimalDefault;
            this._laborCostBaseData.RATEADD = NullDefault.DecimalDefault;
            this._laborCostBaseData.RATEMULT = NullDefault.DecimalDefault;
            this._laborCostBaseData.SRC = NullDefault.StringDefault;
            this._laborCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            this._laborCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            this._laborCostBaseData.TASKKEY = NullDefault.IntDefault;
            this._laborCostBaseData.TODTTM = NullDefault.DateTimeDefault;
            this._laborCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            this._laborCostBaseData.USAGE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class LaborCostBaseData : Welririx.Core.Business.ComponentData<LaborCostBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public decimal BNFTMULT;
            
            public decimal BNFTRATE;
            
            public System.DateTime CHRGDTTM;
            
            public System.DateTime CHRGDTTMTO;
            
            public string COMMENTS;
            
            public int COSTKEY;
            
            public int DSTBGTKEY;
            
            public string DSTBGTNO;
            
            public string EMPID;
            
            public int HISTKEY;
            
            public decimal HRLYADJ;
            
            public string JOBCLASS;
            
            public string LABOR;
            
            public string LEAVE;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public string PAYTYPE;
            
            public decimal RATE;
            
            public decimal RATEADD;
            
            public decimal RATEMULT;
            
            public string SRC;
            
            public int SRCBGTKEY;
            
            public string SRCBGTNO;
            
            public int TASKKEY;
            
            public System.DateTime TODTTM;
            
            public decimal TOTCOST;
            
            public double USAGE;
            
            public LaborCostBaseData() : 
                    base(29) {
            }
            
            public override int GetColumnIndex(string name) {
                int nIndex = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        nIndex = 0;
                        break;
                    case "ADDDTTM":
                        nIndex = 1;
                        break;
                    case "BNFTMULT":
                        nIndex = 2;
                        break;
                    case "BNFTRATE":
                        nIndex = 3;
                        break;
                    case "CHRGDTTM":
                        nIndex = 4;
                        break;
                    case "CHRGDTTMTO":
                        nIndex = 5;
                        break;
                    case "COMMENTS":
                        nIndex = 6;
                        break;
                    case "COSTKEY":
                        nIndex = 7;
                        break;
                    case "DSTBGTKEY":
                        nIndex = 8;
                        break;
                    case "DSTBGTNO":
                        nIndex = 9;
                        break;
                    case "EMPID":
                        nIndex = 10;
                        break;
                    case "HISTKEY":
                        nIndex = 11;
                        break;
                    case "HRLYADJ":
                        nIndex = 12;
                        break;
                    case "JOBCLASS":
                        nIndex = 13;
                        break;
                    case "LABOR":
                        nIndex = 14;
                        break;
                    case "LEAVE":
                        nIndex = 15;
                        break;
                    case "MODBY":
                        nIndex = 16;
                        break;
                    case "MODDTTM":
                        nIndex = 17;
                        break;
                    case "PAYTYPE":
                        nIndex = 18;
                        break;
                    case "RATE":
                        nIndex = 19;
                        break;
                    case "RATEADD":
                        nIndex = 20;
                        break;
                    case "RATEMULT":
                        nIndex = 21;
                        break;
                    case "SRC":
                        nIndex = 22;
                        break;
                    case "SRCBGTKEY":
                        nIndex = 23;
                        break;
                    case "SRCBGTNO":
                        nIndex = 24;
                        break;
                    case "TASKKEY":
                        nIndex = 25;
                        break;
                    case "TODTTM":
                        nIndex = 26;
                        break;
                    case "TOTCOST":
                        nIndex = 27;
                        break;
                    case "USAGE":
                        nIndex = 28;
                        break;
                }
                return nIndex;
            }
            
            protected override void Copy(Welririx.WorkManagement.LaborCostBase.LaborCostBaseData from, Welririx.WorkManagement.LaborCostBase.LaborCostBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.BNFTMULT = from.BNFTMULT;
                to.BNFTRATE = from.BNFTRATE;
                to.CHRGDTTM = from.CHRGDTTM;
                to.CHRGDTTMTO = from.CHRGDTTMTO;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
                to.EMPID = from.EMPID;
                to.HISTKEY = from.HISTKEY;
                to.HRLYADJ = from.HRLYADJ;
                to.JOBCLASS = from.JOBCLASS;
                to.LABOR = from.LABOR;
                to.LEAVE = from.LEAVE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PAYTYPE = from.PAYTYPE;
                to.RATE = from.RATE;
                to.RATEADD = from.RATEADD;
                to.RATEMULT = from.RATEMULT;
                to.SRC = from.SRC;
                to.SRCBGTKEY = from.SRCBGTKEY;
                to.SRCBGTNO = from.SRCBGTNO;
                to.TASKKEY = from.TASKKEY;
                to.TODTTM = from.TODTTM;
                to.TOTCOST = from.TOTCOST;
                to.USAGE = from.USAGE;
            }
        }
    }
}
