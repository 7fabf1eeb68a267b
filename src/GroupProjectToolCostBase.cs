namespace Welririx.WorkManagement {
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Resources;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    
    
    /// <summary>The members of <see cref="GroupProjectToolCostBase"/> that its callers use.</summary>
    public interface IGroupProjectToolCostBase : Welririx.Core.Business.IComponent
    {
        System.DateTime ChargeDateTime { get; set; }
        string Comments { get; set; }
        Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
        double HoursUsed { get; set; }
        decimal Rate { get; set; }
        Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
        ITool Tool { get; set; }
        decimal TotalCost { get; set; }
    }

    /// <summary>
    /// Base component for group project tool cost records.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GroupProjectToolCostBase : Welririx.Core.Business.Component, IGroupProjectToolCostBase {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static System.Object m_SchemaTableSync = new System.Object();
        
        /// <summary>
        /// Private data member container
        /// </summary>
        private GroupProjectToolCostBaseData _groupProjectToolCostBaseData = new GroupProjectToolCostBaseData();
        
        /// <summary>
        /// Initializes the component with its table, key column and parent linkage.
        /// </summary>
        public GroupProjectToolCostBase() : 
                base() {
            this.m_sTableName = "GRPTOOL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// This constructor has the same functionality as the default constructor.
        /// But it is required to be implemented for serialization/deserialization posibilities.
        /// </summary>
        /// <param name="info"> A serialization object that contains the serialized information provided by GetObjectData.  </param>
        /// <param name="context"> An object describing the source and destination of the serialized stream.  </param>
        public GroupProjectToolCostBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "GRPTOOL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// This property provides access to attribute CHRGDTTM.
        /// </summary>
        public virtual System.DateTime ChargeDateTime {
            get {
                if (this.CanAutoLoad("CHRGDTTM")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.CHRGDTTM;
            }
            set {
                if (this.CanAutoLoad("CHRGDTTM")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.CHRGDTTM != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("CHRGDTTM");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("CHRGDTTM");
                    this._groupProjectToolCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("CHRGDTTM");
                    this._groupProjectToolCostBaseData.CHRGDTTM = value;
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("CHRGDTTM", _groupProjectToolCostBaseData.CHRGDTTM);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute CHRGDTTMTO.
        /// </summary>
        public virtual System.DateTime ChargeDateTimeEnd {
            get {
                if (this.CanAutoLoad("CHRGDTTMTO")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.CHRGDTTMTO;
            }
            set {
                if (this.CanAutoLoad("CHRGDTTMTO")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.CHRGDTTMTO != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("CHRGDTTMTO");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("CHRGDTTMTO");
                    this._groupProjectToolCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("CHRGDTTMTO");
                    this._groupProjectToolCostBaseData.CHRGDTTMTO = value;
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("CHRGDTTMTO", _groupProjectToolCostBaseData.CHRGDTTMTO);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute COMMENTS.
        /// </summary>
        public virtual string Comments {
            get {
                if (this.CanAutoLoad("COMMENTS")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.COMMENTS;
            }
            set {
                if (this.CanAutoLoad("COMMENTS")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.COMMENTS != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("COMMENTS");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("COMMENTS");
                    this._groupProjectToolCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("COMMENTS");
                    this._groupProjectToolCostBaseData.COMMENTS = value;
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("COMMENTS", _groupProjectToolCostBaseData.COMMENTS);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute COSTKEY.
        /// </summary>
        public virtual int CostKey {
            get {
                return this._groupProjectToolCostBaseData.COSTKEY;
            }
            set {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.COSTKEY != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("COSTKEY");
                    
                    bPropertyChanged = true;
                    
                    this.IsValid = false;
                    
                    this.IsLoaded = false;
                    
                    bNotifyParent = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("COSTKEY");
                    this._groupProjectToolCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("COSTKEY");
                    this._groupProjectToolCostBaseData.COSTKEY = value;
                }
                
                if (bNotifyParent) {
                  this.NotifyParent();
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("COSTKEY", _groupProjectToolCostBaseData.COSTKEY);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to foreign key DSTBGTKEY.
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey {
            get {
                if (this.CanAutoLoad("DSTBGTKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent outComponent = null;
                if (this._groupProjectToolCostBaseData.DSTBGTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._groupProjectToolCostBaseData.DSTBGTKEY = 1;
                    this._groupProjectToolCostBaseData.SetNotNull("DSTBGTKEY");
                }
                res = this.GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref outComponent, true);
                if ((res[0].Code == 30L)) {
                    ((Welririx.Resources.IBudgetNumberBase)(outComponent)).BudgetNumberKey = _groupProjectToolCostBaseData.DSTBGTKEY;
                }
                else if ((outComponent != null)) {
                    _groupProjectToolCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(outComponent)).BudgetNumberKey;
                    this.InternalOnPropertyChanged("DSTBGTKEY", _groupProjectToolCostBaseData.DSTBGTKEY);
                }
                return ((Welririx.Resources.IBudgetNumber)(outComponent));
            }
            set {
                if (this.CanAutoLoad("DSTBGTKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((((value == null) 
                            && (this._groupProjectToolCostBaseData.DSTBGTKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._groupProjectToolCostBaseData.DSTBGTKEY != ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey)))) {
                    this._groupProjectToolCostBaseData.SetDirty("DSTBGTKEY");
                    
                    bPropertyChanged = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey == 0))) {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
                    this._groupProjectToolCostBaseData.DSTBGTKEY = 1;
                }
                else {
                    this.SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ((Welririx.Core.Business.IComponent)(value)));
                    this._groupProjectToolCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey;
                }
                this._groupProjectToolCostBaseData.SetNotNull("DSTBGTKEY");
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("DSTBGTKEY", this._groupProjectToolCostBaseData.DSTBGTKEY);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute DSTBGTNO.
        /// </summary>
        public virtual string DestinationBudgetNumber {
            get {
                if (this.CanAutoLoad("DSTBGTNO")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.DSTBGTNO;
            }
            set {
                if (this.CanAutoLoad("DSTBGTNO")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.DSTBGTNO != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("DSTBGTNO");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("DSTBGTNO");
                    this._groupProjectToolCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("DSTBGTNO");
                    this._groupProjectToolCostBaseData.DSTBGTNO = value;
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("DSTBGTNO", _groupProjectToolCostBaseData.DSTBGTNO);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to foreign key GRPPROJKEY.
        /// </summary>
        public virtual IGroupProject GroupProject {
            get {
                if (this.CanAutoLoad("GRPPROJKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent outComponent = null;
                if (this._groupProjectToolCostBaseData.GRPPROJKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._groupProjectToolCostBaseData.GRPPROJKEY = 1;
                    this._groupProjectToolCostBaseData.SetNotNull("GRPPROJKEY");
                }
                res = this.GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ref outComponent, true);
                if ((res[0].Code == 30L)) {
                    ((IGroupProjectBase)(outComponent)).GroupProjectKey = _groupProjectToolCostBaseData.GRPPROJKEY;
                }
                else if ((outComponent != null)) {
                    _groupProjectToolCostBaseData.GRPPROJKEY = ((IGroupProjectBase)(outComponent)).GroupProjectKey;
                    this.InternalOnPropertyChanged("GRPPROJKEY", _groupProjectToolCostBaseData.GRPPROJKEY);
                }
                return ((IGroupProject)(outComponent));
            }
            set {
                if (this.CanAutoLoad("GRPPROJKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((((value == null) 
                            && (this._groupProjectToolCostBaseData.GRPPROJKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._groupProjectToolCostBaseData.GRPPROJKEY != ((IGroupProjectBase)(value)).GroupProjectKey)))) {
                    this._groupProjectToolCostBaseData.SetDirty("GRPPROJKEY");
                    
                    bPropertyChanged = true;
                }
                if (((value == null) 
                            || (((IGroupProjectBase)(value)).GroupProjectKey == 0))) {
                    this.RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
                    this._groupProjectToolCostBaseData.GRPPROJKEY = 1;
                }
                else {
                    this.SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ((Welririx.Core.Business.IComponent)(value)));
                    this._groupProjectToolCostBaseData.GRPPROJKEY = ((IGroupProjectBase)(value)).GroupProjectKey;
                }
                this._groupProjectToolCostBaseData.SetNotNull("GRPPROJKEY");
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("GRPPROJKEY", this._groupProjectToolCostBaseData.GRPPROJKEY);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute USAGE.
        /// </summary>
        public virtual double HoursUsed {
            get {
                if (this.CanAutoLoad("USAGE")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.USAGE;
            }
            set {
                if (this.CanAutoLoad("USAGE")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.USAGE != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("USAGE");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("USAGE");
                    this._groupProjectToolCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("USAGE");
                    this._groupProjectToolCostBaseData.USAGE = value;
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("USAGE", _groupProjectToolCostBaseData.USAGE);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute RATE.
        /// </summary>
        public virtual decimal Rate {
            get {
                if (this.CanAutoLoad("RATE")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.RATE;
            }
            set {
                if (this.CanAutoLoad("RATE")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.RATE != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("RATE");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("RATE");
                    this._groupProjectToolCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("RATE");
                    this._groupProjectToolCostBaseData.RATE = Math.Round(value, 4);
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("RATE", _groupProjectToolCostBaseData.RATE);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to foreign key SRCBGTKEY.
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey {
            get {
                if (this.CanAutoLoad("SRCBGTKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent outComponent = null;
                if (this._groupProjectToolCostBaseData.SRCBGTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
                    this._groupProjectToolCostBaseData.SRCBGTKEY = 1;
                    this._groupProjectToolCostBaseData.SetNotNull("SRCBGTKEY");
                }
                res = this.GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref outComponent, true);
                if ((res[0].Code == 30L)) {
                    ((Welririx.Resources.IBudgetNumberBase)(outComponent)).BudgetNumberKey = _groupProjectToolCostBaseData.SRCBGTKEY;
                }
                else if ((outComponent != null)) {
                    _groupProjectToolCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(outComponent)).BudgetNumberKey;
                    this.InternalOnPropertyChanged("SRCBGTKEY", _groupProjectToolCostBaseData.SRCBGTKEY);
                }
                return ((Welririx.Resources.IBudgetNumber)(outComponent));
            }
            set {
                if (this.CanAutoLoad("SRCBGTKEY")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((((value == null) 
                            && (this._groupProjectToolCostBaseData.SRCBGTKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._groupProjectToolCostBaseData.SRCBGTKEY != ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey)))) {
                    this._groupProjectToolCostBaseData.SetDirty("SRCBGTKEY");
                    
                    bPropertyChanged = true;
                }
                if (((value == null) 
                            || (((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey == 0))) {
                    this.RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
                    this._groupProjectToolCostBaseData.SRCBGTKEY = 1;
                }
                else {
                    this.SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ((Welririx.Core.Business.IComponent)(value)));
                    this._groupProjectToolCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)(value)).BudgetNumberKey;
                }
                this._groupProjectToolCostBaseData.SetNotNull("SRCBGTKEY");
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("SRCBGTKEY", this._groupProjectToolCostBaseData.SRCBGTKEY);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute SRCBGTNO.
        /// </summary>
        public virtual string SourceBudgetNumber {
            get {
                if (this.CanAutoLoad("SRCBGTNO")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.SRCBGTNO;
            }
            set {
                if (this.CanAutoLoad("SRCBGTNO")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.SRCBGTNO != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("SRCBGTNO");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("SRCBGTNO");
                    this._groupProjectToolCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("SRCBGTNO");
                    this._groupProjectToolCostBaseData.SRCBGTNO = value;
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("SRCBGTNO", _groupProjectToolCostBaseData.SRCBGTNO);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to foreign key TOOLCODE.
        /// </summary>
        public virtual ITool Tool {
            get {
                if (this.CanAutoLoad("TOOLCODE")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent outComponent = null;
                if (this._groupProjectToolCostBaseData.TOOLCODE == Welririx.Core.Business.NullDefault.StringDefault) {
                    this._groupProjectToolCostBaseData.TOOLCODE = " ";
                    this._groupProjectToolCostBaseData.SetNotNull("TOOLCODE");
                }
                res = this.GetChild("Welririx.WorkManagement.Tool", "Tool", ref outComponent, true);
                if ((res[0].Code == 30L)) {
                    ((Welririx.Core.Business.IComponentCode)(outComponent)).Code = _groupProjectToolCostBaseData.TOOLCODE;
                }
                else if ((outComponent != null)) {
                    _groupProjectToolCostBaseData.TOOLCODE = ((Welririx.Core.Business.IComponentCode)(outComponent)).Code;
                    this.InternalOnPropertyChanged("TOOLCODE", _groupProjectToolCostBaseData.TOOLCODE);
                }
                return ((ITool)(outComponent));
            }
            set {
                if (this.CanAutoLoad("TOOLCODE")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                if ((((value == null) 
                            && (this._groupProjectToolCostBaseData.TOOLCODE != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (this._groupProjectToolCostBaseData.TOOLCODE != ((Welririx.Core.Business.IComponentCode)(value)).Code)))) {
                    this._groupProjectToolCostBaseData.SetDirty("TOOLCODE");
                    
                    bPropertyChanged = true;
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == ""))) {
                    this.RemoveChild("Welririx.WorkManagement.Tool", "Tool");
                    this._groupProjectToolCostBaseData.TOOLCODE = " ";
                }
                else {
                    this.SetChild("Welririx.WorkManagement.Tool", "Tool", ((Welririx.Core.Business.IComponent)(value)));
                    this._groupProjectToolCostBaseData.TOOLCODE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                this._groupProjectToolCostBaseData.SetNotNull("TOOLCODE");
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("TOOLCODE", this._groupProjectToolCostBaseData.TOOLCODE);
                }
            }
        }
        
        /// <summary>
        /// This property provides access to attribute TOTCOST.
        /// </summary>
        public virtual decimal TotalCost {
            get {
                if (this.CanAutoLoad("TOTCOST")) {
                    this.LoadByKey();
                }
                return this._groupProjectToolCostBaseData.TOTCOST;
            }
            set {
                if (this.CanAutoLoad("TOTCOST")) {
                    this.LoadByKey();
                }
                bool bPropertyChanged = false;
                
                if ((this._groupProjectToolCostBaseData.TOTCOST != value)) {
                    this._groupProjectToolCostBaseData.SetDirty("TOTCOST");
                    
                    bPropertyChanged = true;
                }
                
                if (Component.IsEmptyValue(value)) {
                    this._groupProjectToolCostBaseData.SetNull("TOTCOST");
                    this._groupProjectToolCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else {
                    this._groupProjectToolCostBaseData.SetNotNull("TOTCOST");
                    this._groupProjectToolCostBaseData.TOTCOST = Math.Round(value, 4);
                }
                
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("TOTCOST", _groupProjectToolCostBaseData.TOTCOST);
                }
            }
        }
        
        /// <summary>
        /// The system license for this component class.
        /// This license should be checked to gain access to methods on this component class.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Work Management";
            }
        }
        
        /// <summary>
        /// This property provides access to the class's underlying data store.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._groupProjectToolCostBaseData;
            }
        }
        
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result res = Welririx.Core.Result.Success;
            res = base.CheckAllRequired();
            if ((this.IsNull("COSTKEY") 
                        && (this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding))) {
                res = res.Add(new Welririx.Core.Result(2532000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"CostKey", "GroupProjectToolCost"})));
            }
            return res;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result res = Welririx.Core.Result.Success;
            Welririx.Core.Result localRes = Welririx.Core.Result.Success;
            res = base.CheckChildrenInDatabase();
            if ((this.DestinationBudgetKey != null)) {
                localRes = this.DestinationBudgetKey.CheckInDatabase();
                if ((localRes.IsSuccess == false)) {
                    res = res.Add(new Welririx.Core.Result(2532001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"DestinationBudgetKey"})));
                    res = res.Add(localRes);
                }
                else if (((this.IsDirty("DSTBGTKEY") 
                            && (this.DestinationBudgetKey.IsEffective == false)) 
                            && ((IReadOnlyComponent)(this.DestinationBudgetKey)).IsLoaded)) {
                    res = res.Add(new Welririx.Core.Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"DestinationBudgetKey"})));
                }
                else {
                    this.DestinationBudgetKey = this.DestinationBudgetKey;
                }
            }
            if ((this.@GroupProject != null)) {
                localRes = this.@GroupProject.CheckInDatabase();
                if ((localRes.IsSuccess == false)) {
                    res = res.Add(new Welririx.Core.Result(2532004L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"GroupProject"})));
                    res = res.Add(localRes);
                }
                else if (((this.IsDirty("GRPPROJKEY") 
                            && (this.@GroupProject.IsEffective == false)) 
                            && ((IReadOnlyComponent)(this.@GroupProject)).IsLoaded)) {
                    res = res.Add(new Welririx.Core.Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"GroupProject"})));
                }
                else {
                    this.@GroupProject = this.@GroupProject;
                }
            }
            if ((this.SourceBudgetKey != null)) {
                localRes = this.SourceBudgetKey.CheckInDatabase();
                if ((localRes.IsSuccess == false)) {
                    res = res.Add(new Welririx.Core.Result(2532005L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SourceBudgetKey"})));
                    res = res.Add(localRes);
                }
                else if (((this.IsDirty("SRCBGTKEY") 
                            && (this.SourceBudgetKey.IsEffective == false)) 
                            && ((IReadOnlyComponent)(this.SourceBudgetKey)).IsLoaded)) {
                    res = res.Add(new Welririx.Core.Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"SourceBudgetKey"})));
                }
                else {
                    this.SourceBudgetKey = this.SourceBudgetKey;
                }
            }
            if ((this.Tool != null)) {
                localRes = this.Tool.CheckInDatabase();
                if ((localRes.IsSuccess == false)) {
                    res = res.Add(new Welririx.Core.Result(2532007L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Tool"})));
                    res = res.Add(localRes);
                }
                else if (((this.IsDirty("TOOLCODE") 
                            && (this.Tool.IsEffective == false)) 
                            && ((IReadOnlyComponent)(this.Tool)).IsLoaded)) {
                    res = res.Add(new Welririx.Core.Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"Tool"})));
                }
                else {
                    this.Tool = this.Tool;
                }
            }
            return res;
        }
        
        /// <summary>
        /// This method returns the value of the specified attribute using the attribute's name.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <returns>Value of the attribute.</returns>
        /// <remarks>
        /// Use this method if you do not know the type of the attribute at design
        /// time and you have the attribute name stored in a String.  This allows you to
        /// write generic, reusable code that can read an attribute when you know
        /// only it's name.  The return value is an object, that can be cast to it's
        /// native type, or can be used directly if you just need an object.
        /// </remarks>
        public override object GetDataValue(string name) {
            object oReturnValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.ADDDTTM;
                    break;
                case "CHRGDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.CHRGDTTM;
                    break;
                case "CHRGDTTMTO":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.CHRGDTTMTO;
                    break;
                case "COMMENTS":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.COMMENTS;
                    break;
                case "COSTKEY":
                    oReturnValue = this._groupProjectToolCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.DSTBGTKEY;
                    break;
                case "DSTBGTNO":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.DSTBGTNO;
                    break;
                case "GRPPROJKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.GRPPROJKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.MODDTTM;
                    break;
                case "RATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.RATE;
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.SRCBGTKEY;
                    break;
                case "SRCBGTNO":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.SRCBGTNO;
                    break;
                case "TOOLCODE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.TOOLCODE;
                    break;
                case "TOTCOST":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.TOTCOST;
                    break;
                case "USAGE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturnValue = this._groupProjectToolCostBaseData.USAGE;
                    break;
                default:
                    oReturnValue = base.GetDataValue(name);
                    break;
            }
            return oReturnValue;
        }
        
        /// <summary>
        /// This method returns understanding about the foreign key relationships needed to 
        /// construct a component of this type.
        /// </summary>
        /// <param name="oFKRelationships">A dictionary of relationship defining structures</param>
        /// <returns> Result (success or failure)</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_GRPTOOL_DSTBGTKET1")) {
                Welririx.Core.Data.CRelation oRelation_FK_GRPTOOL_DSTBGTKET = new Welririx.Core.Data.CRelation();
                oRelation_FK_GRPTOOL_DSTBGTKET.Name = "FK_GRPTOOL_DSTBGTKET";
                oRelation_FK_GRPTOOL_DSTBGTKET.FromProdFamAndTable = "WorkManagement.GRPTOOL";
                oRelation_FK_GRPTOOL_DSTBGTKET.FromKey = "DSTBGTKEY";
                oRelation_FK_GRPTOOL_DSTBGTKET.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oRelation_FK_GRPTOOL_DSTBGTKET.ToKey = "BUDGETNUMBERKEY";
                oRelation_FK_GRPTOOL_DSTBGTKET.CommonID = "GroupProjectToolCosts";
                oFKRelationships.Add("FK_GRPTOOL_DSTBGTKET1", oRelation_FK_GRPTOOL_DSTBGTKET);
            }
            if (!oFKRelationships.ContainsKey("FK_GRPTOOL_GRPPROJKEY1")) {
                Welririx.Core.Data.CRelation oRelation_FK_GRPTOOL_GRPPROJKEY = new Welririx.Core.Data.CRelation();
                oRelation_FK_GRPTOOL_GRPPROJKEY.Name = "FK_GRPTOOL_GRPPROJKEY";
                oRelation_FK_GRPTOOL_GRPPROJKEY.FromProdFamAndTable = "WorkManagement.GRPTOOL";
                oRelation_FK_GRPTOOL_GRPPROJKEY.FromKey = "GRPPROJKEY";
                oRelation_FK_GRPTOOL_GRPPROJKEY.ToProdFamAndTable = "WorkManagement.GRPPROJ";
                oRelation_FK_GRPTOOL_GRPPROJKEY.ToKey = "GRPPROJKEY";
                oRelation_FK_GRPTOOL_GRPPROJKEY.CommonID = "GroupProjectToolCosts";
                oFKRelationships.Add("FK_GRPTOOL_GRPPROJKEY1", oRelation_FK_GRPTOOL_GRPPROJKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_GRPTOOL_SRCBGTKEY1")) {
                Welririx.Core.Data.CRelation oRelation_FK_GRPTOOL_SRCBGTKEY = new Welririx.Core.Data.CRelation();
                oRelation_FK_GRPTOOL_SRCBGTKEY.Name = "FK_GRPTOOL_SRCBGTKEY";
                oRelation_FK_GRPTOOL_SRCBGTKEY.FromProdFamAndTable = "WorkManagement.GRPTOOL";
                oRelation_FK_GRPTOOL_SRCBGTKEY.FromKey = "SRCBGTKEY";
                oRelation_FK_GRPTOOL_SRCBGTKEY.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oRelation_FK_GRPTOOL_SRCBGTKEY.ToKey = "BUDGETNUMBERKEY";
                oRelation_FK_GRPTOOL_SRCBGTKEY.CommonID = "GroupProjectToolCosts";
                oFKRelationships.Add("FK_GRPTOOL_SRCBGTKEY1", oRelation_FK_GRPTOOL_SRCBGTKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_GRPTOOL_TOOLCODE1")) {
                Welririx.Core.Data.CRelation oRelation_FK_GRPTOOL_TOOLCODE = new Welririx.Core.Data.CRelation();
                oRelation_FK_GRPTOOL_TOOLCODE.Name = "FK_GRPTOOL_TOOLCODE";
                oRelation_FK_GRPTOOL_TOOLCODE.FromProdFamAndTable = "WorkManagement.GRPTOOL";
                oRelation_FK_GRPTOOL_TOOLCODE.FromKey = "TOOLCODE";
                oRelation_FK_GRPTOOL_TOOLCODE.ToProdFamAndTable = "WorkManagement.TOOL";
                oRelation_FK_GRPTOOL_TOOLCODE.ToKey = "CODE";
                oRelation_FK_GRPTOOL_TOOLCODE.CommonID = "GroupProjectToolCosts";
                oFKRelationships.Add("FK_GRPTOOL_TOOLCODE1", oRelation_FK_GRPTOOL_TOOLCODE);
            }
            return oResult;
        }
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            if ((GroupProjectToolCostBase.m_SchemaTable == null)) {
                System.Threading.Monitor.Enter(GroupProjectToolCostBase.m_SchemaTableSync);
                try {
                    if ((GroupProjectToolCostBase.m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "GRPTOOL";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "GroupProjectToolCost";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.GroupProjectToolCost";
                        oTable.TableType = TableType.Transaction;
                        Welririx.Core.Data.SchemaColumn oColumn_ADDBY = new Welririx.Core.Data.SchemaColumn();
                        oColumn_ADDBY.Name = "ADDBY";
                        oColumn_ADDBY.CommonID = "AddedBy";
                        oColumn_ADDBY.DataType = "V";
                        oColumn_ADDBY.ParentObject = oTable;
                        oColumn_ADDBY.Length = ((short)(30));
                        oColumn_ADDBY.UseSearchOrder = ((short)(0));
                        oColumn_ADDBY.ShowSearchOrder = ((short)(0));
                        oColumn_ADDBY.DefaultValue = "";
                        oColumn_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn_ADDBY);
                        Welririx.Core.Data.SchemaColumn oColumn_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        oColumn_ADDDTTM.Name = "ADDDTTM";
                        oColumn_ADDDTTM.CommonID = "AddedDateTime";
                        oColumn_ADDDTTM.DataType = "T";
                        oColumn_ADDDTTM.ParentObject = oTable;
                        oColumn_ADDDTTM.Length = ((short)(0));
                        oColumn_ADDDTTM.UseSearchOrder = ((short)(0));
                        oColumn_ADDDTTM.ShowSearchOrder = ((short)(0));
                        oColumn_ADDDTTM.DefaultValue = "GETDATE()";
                        oColumn_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn_ADDDTTM);
                        Welririx.Core.Data.SchemaColumn oColumn_CHRGDTTM = new Welririx.Core.Data.SchemaColumn();
                        oColumn_CHRGDTTM.Name = "CHRGDTTM";
                        oColumn_CHRGDTTM.CommonID = "ChargeDateTime";
                        oColumn_CHRGDTTM.DataType = "T";
                        oColumn_CHRGDTTM.ParentObject = oTable;
                        oColumn_CHRGDTTM.Length = ((short)(0));
                        oColumn_CHRGDTTM.UseSearchOrder = ((short)(0));
                        oColumn_CHRGDTTM.ShowSearchOrder = ((short)(0));
                        oColumn_CHRGDTTM.DefaultValue = "";
                        oColumn_CHRGDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTM", oColumn_CHRGDTTM);
                        Welririx.Core.Data.SchemaColumn oColumn_CHRGDTTMTO = new Welririx.Core.Data.SchemaColumn();
                        oColumn_CHRGDTTMTO.Name = "CHRGDTTMTO";
                        oColumn_CHRGDTTMTO.CommonID = "ChargeDateTimeEnd";
                        oColumn_CHRGDTTMTO.DataType = "T";
                        oColumn_CHRGDTTMTO.ParentObject = oTable;
                        oColumn_CHRGDTTMTO.Length = ((short)(0));
                        oColumn_CHRGDTTMTO.UseSearchOrder = ((short)(0));
                        oColumn_CHRGDTTMTO.ShowSearchOrder = ((short)(0));
                        oColumn_CHRGDTTMTO.DefaultValue = "";
                        oColumn_CHRGDTTMTO.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTMTO", oColumn_CHRGDTTMTO);
                        Welririx.Core.Data.SchemaColumn oColumn_COMMENTS = new Welririx.Core.Data.SchemaColumn();
                        oColumn_COMMENTS.Name = "COMMENTS";
                        oColumn_COMMENTS.CommonID = "Comments";
                        oColumn_COMMENTS.DataType = "V";
                        oColumn_COMMENTS.ParentObject = oTable;
                        oColumn_COMMENTS.Length = ((short)(300));
                        oColumn_COMMENTS.UseSearchOrder = ((short)(0));
                        oColumn_COMMENTS.ShowSearchOrder = ((short)(0));
                        oColumn_COMMENTS.DefaultValue = "";
                        oColumn_COMMENTS.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn_COMMENTS);
                        Welririx.Core.Data.SchemaColumn oColumn_COSTKEY = new Welririx.Core.Data.SchemaColumn();
                        oColumn_COSTKEY.Name = "COSTKEY";
                        oColumn_COSTKEY.CommonID = "CostKey";
                        oColumn_COSTKEY.DataType = "I";
                        oColumn_COSTKEY.ParentObject = oTable;
                        oColumn_COSTKEY.Length = ((short)(0));
                        oColumn_COSTKEY.UseSearchOrder = ((short)(0));
                        oColumn_COSTKEY.ShowSearchOrder = ((short)(0));
                        oColumn_COSTKEY.DefaultValue = "";
                        oColumn_COSTKEY.HasCheckConstraint = false;
                        oColumn_COSTKEY.@Key = "PRIMARY";
                        oColumn_COSTKEY.RefTable = "ZEQ_GRPTOOL";
                        oTable.PrimaryKeyColl.Add("COSTKEY");
                        oTable.Columns.Add("COSTKEY", oColumn_COSTKEY);
                        Welririx.Core.Data.SchemaColumn oColumn_DSTBGTKEY = new Welririx.Core.Data.SchemaColumn();
                        oColumn_DSTBGTKEY.Name = "DSTBGTKEY";
                        oColumn_DSTBGTKEY.CommonID = "DestinationBudgetKey";
                        oColumn_DSTBGTKEY.DataType = "I";
                        oColumn_DSTBGTKEY.ParentObject = oTable;
                        oColumn_DSTBGTKEY.Length = ((short)(0));
                        oColumn_DSTBGTKEY.UseSearchOrder = ((short)(0));
                        oColumn_DSTBGTKEY.ShowSearchOrder = ((short)(0));
                        oColumn_DSTBGTKEY.DefaultValue = "1";
                        oColumn_DSTBGTKEY.HasCheckConstraint = false;
                        oColumn_DSTBGTKEY.FKey = "Resources.BUDGETNUMBER";
                        oColumn_DSTBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        oColumn_DSTBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("DSTBGTKEY", oColumn_DSTBGTKEY);
                        Welririx.Core.Data.SchemaColumn oColumn_DSTBGTNO = new Welririx.Core.Data.SchemaColumn();
                        oColumn_DSTBGTNO.Name = "DSTBGTNO";
                        oColumn_DSTBGTNO.CommonID = "DestinationBudgetNumber";
                        oColumn_DSTBGTNO.DataType = "V";
                        oColumn_DSTBGTNO.ParentObject = oTable;
                        oColumn_DSTBGTNO.Length = ((short)(24));
                        oColumn_DSTBGTNO.UseSearchOrder = ((short)(0));
                        oColumn_DSTBGTNO.ShowSearchOrder = ((short)(0));
                        oColumn_DSTBGTNO.DefaultValue = "";
                        oColumn_DSTBGTNO.HasCheckConstraint = false;
                        oTable.Columns.Add("DSTBGTNO", oColumn_DSTBGTNO);
                        Welririx.Core.Data.SchemaColumn oColumn_GRPPROJKEY = new Welririx.Core.Data.SchemaColumn();
                        oColumn_GRPPROJKEY.Name = "GRPPROJKEY";
                        oColumn_GRPPROJKEY.CommonID = "GroupProject";
                        oColumn_GRPPROJKEY.DataType = "I";
                        oColumn_GRPPROJKEY.ParentObject = oTable;
                        oColumn_GRPPROJKEY.Length = ((short)(0));
                        oColumn_GRPPROJKEY.UseSearchOrder = ((short)(0));
                        oColumn_GRPPROJKEY.ShowSearchOrder = ((short)(0));
                        oColumn_GRPPROJKEY.DefaultValue = "1";
                        oColumn_GRPPROJKEY.HasCheckConstraint = false;
                        oColumn_GRPPROJKEY.FKey = "WorkManagement.GRPPROJ";
                        oColumn_GRPPROJKEY.FKeyAsCommonID = "WorkManagement.GroupProject";
                        oColumn_GRPPROJKEY.FKeyColName = "GRPPROJKEY";
                        oTable.Columns.Add("GRPPROJKEY", oColumn_GRPPROJKEY);
                        Welririx.Core.Data.SchemaColumn oColumn_USAGE = new Welririx.Core.Data.SchemaColumn();
                        oColumn_USAGE.Name = "USAGE";
                        oColumn_USAGE.CommonID = "HoursUsed";
                        oColumn_USAGE.DataType = "F";
                        oColumn_USAGE.ParentObject = oTable;
                        oColumn_USAGE.Length = ((short)(0));
                        oColumn_USAGE.UseSearchOrder = ((short)(0));
                        oColumn_USAGE.ShowSearchOrder = ((short)(0));
                        oColumn_USAGE.DefaultValue = "";
                        oColumn_USAGE.HasCheckConstraint = false;
                        oTable.Columns.Add("USAGE", oColumn_USAGE);
                        Welririx.Core.Data.SchemaColumn oColumn_MODBY = new Welririx.Core.Data.SchemaColumn();
                        oColumn_MODBY.Name = "MODBY";
                        oColumn_MODBY.CommonID = "LastModifiedBy";
                        oColumn_MODBY.DataType = "V";
                        oColumn_MODBY.ParentObject = oTable;
                        oColumn_MODBY.Length = ((short)(30));
                        oColumn_MODBY.UseSearchOrder = ((short)(0));
                        oColumn_MODBY.ShowSearchOrder = ((short)(0));
                        oColumn_MODBY.DefaultValue = "";
                        oColumn_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn_MODBY);
                        Welririx.Core.Data.SchemaColumn oColumn_MODDTTM = new Welririx.Core.Data.SchemaColumn();
                        oColumn_MODDTTM.Name = "MODDTTM";
                        oColumn_MODDTTM.CommonID = "LastModifiedDateTime";
                        oColumn_MODDTTM.DataType = "T";
                        oColumn_MODDTTM.ParentObject = oTable;
                        oColumn_MODDTTM.Length = ((short)(0));
                        oColumn_MODDTTM.UseSearchOrder = ((short)(0));
                        oColumn_MODDTTM.ShowSearchOrder = ((short)(0));
                        oColumn_MODDTTM.DefaultValue = "";
                        oColumn_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn_MODDTTM);
                        Welririx.Core.Data.SchemaColumn oColumn_RATE = new Welririx.Core.Data.SchemaColumn();
                        oColumn_RATE.Name = "RATE";
                        oColumn_RATE.CommonID = "Rate";
                        oColumn_RATE.DataType = "C";
                        oColumn_RATE.ParentObject = oTable;
                        oColumn_RATE.Length = ((short)(0));
                        oColumn_RATE.UseSearchOrder = ((short)(0));
                        oColumn_RATE.ShowSearchOrder = ((short)(0));
                        oColumn_RATE.DefaultValue = "";
                        oColumn_RATE.HasCheckConstraint = false;
                        oTable.Columns.Add("RATE", oColumn_RATE);
                        Welririx.Core.Data.SchemaColumn oColumn_SRCBGTKEY = new Welririx.Core.Data.SchemaColumn();
                        oColumn_SRCBGTKEY.Name = "SRCBGTKEY";
                        oColumn_SRCBGTKEY.CommonID = "SourceBudgetKey";
                        oColumn_SRCBGTKEY.DataType = "I";
                        oColumn_SRCBGTKEY.ParentObject = oTable;
                        oColumn_SRCBGTKEY.Length = ((short)(0));
                        oColumn_SRCBGTKEY.UseSearchOrder = ((short)(0));
                        oColumn_SRCBGTKEY.ShowSearchOrder = ((short)(0));
                        oColumn_SRCBGTKEY.DefaultValue = "1";
                        oColumn_SRCBGTKEY.HasCheckConstraint = false;
                        oColumn_SRCBGTKEY.FKey = "Resources.BUDGETNUMBER";
                        oColumn_SRCBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
                        oColumn_SRCBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("SRCBGTKEY", oColumn_SRCBGTKEY);
                        Welririx.Core.Data.SchemaColumn oColumn_SRCBGTNO = new Welririx.Core.Data.SchemaColumn();
                        oColumn_SRCBGTNO.Name = "SRCBGTNO";
                        oColumn_SRCBGTNO.CommonID = "SourceBudgetNumber";
                        oColumn_SRCBGTNO.DataType = "V";
                        oColumn_SRCBGTNO.ParentObject = oTable;
                        oColumn_SRCBGTNO.Length = ((short)(24));
                        oColumn_SRCBGTNO.UseSearchOrder = ((short)(0));
                        oColumn_SRCBGTNO.ShowSearchOrder = ((short)(0));
                        oColumn_SRCBGTNO.DefaultValue = "";
                        oColumn_SRCBGTNO.HasCheckConstraint = false;
                        oTable.Columns.Add("SRCBGTNO", oColumn_SRCBGTNO);
                        Welririx.Core.Data.SchemaColumn oColumn_TOOLCODE = new Welririx.Core.Data.SchemaColumn();
                        oColumn_TOOLCODE.Name = "TOOLCODE";
                        oColumn_TOOLCODE.CommonID = "Tool";
                        oColumn_TOOLCODE.DataType = "V";
                        oColumn_TOOLCODE.ParentObject = oTable;
                        oColumn_TOOLCODE.Length = ((short)(10));
                        oColumn_TOOLCODE.UseSearchOrder = ((short)(0));
                        oColumn_TOOLCODE.ShowSearchOrder = ((short)(0));
                        oColumn_TOOLCODE.DefaultValue = " ";
                        oColumn_TOOLCODE.HasCheckConstraint = false;
                        oColumn_TOOLCODE.FKey = "WorkManagement.TOOL";
                        oColumn_TOOLCODE.FKeyAsCommonID = "WorkManagement.Tool";
                        oColumn_TOOLCODE.FKeyColName = "CODE";
                        oTable.Columns.Add("TOOLCODE", oColumn_TOOLCODE);
                        Welririx.Core.Data.SchemaColumn oColumn_TOTCOST = new Welririx.Core.Data.SchemaColumn();
                        oColumn_TOTCOST.Name = "TOTCOST";
                        oColumn_TOTCOST.CommonID = "TotalCost";
                        oColumn_TOTCOST.DataType = "C";
                        oColumn_TOTCOST.ParentObject = oTable;
                        oColumn_TOTCOST.Length = ((short)(0));
                        oColumn_TOTCOST.UseSearchOrder = ((short)(0));
                        oColumn_TOTCOST.ShowSearchOrder = ((short)(0));
                        oColumn_TOTCOST.DefaultValue = "";
                        oColumn_TOTCOST.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTCOST", oColumn_TOTCOST);
                        GroupProjectToolCostBase.m_SchemaTable = oTable;
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(GroupProjectToolCostBase.m_SchemaTableSync);
                }
            }
            oTable = GroupProjectToolCostBase.m_SchemaTable;
            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        
        /// <summary>
        /// This method is used to set the value of the specified attribute using the attribute's name.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <param name="value">Value of the attribute.</param>
        /// <remarks>
        /// Use this method if you do not know the type of the attribute at design
        /// time and you have the attribute name stored in a String.  This allows you 
        /// to write generic, reusable code that can set any attribute provided you
        /// know its name and value.
        /// </remarks>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._groupProjectToolCostBaseData.ADDBY)) {
                            this._groupProjectToolCostBaseData.SetDirty("ADDBY");
                            this._groupProjectToolCostBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._groupProjectToolCostBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._groupProjectToolCostBaseData.ADDDTTM)) {
                            this._groupProjectToolCostBaseData.SetDirty("ADDDTTM");
                            this._groupProjectToolCostBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._groupProjectToolCostBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._groupProjectToolCostBaseData.CHRGDTTM)) {
                            this._groupProjectToolCostBaseData.SetDirty("CHRGDTTM");
                            this._groupProjectToolCostBaseData.CHRGDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("CHRGDTTM", this._groupProjectToolCostBaseData.CHRGDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("CHRGDTTM");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("CHRGDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "CHRGDTTMTO":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._groupProjectToolCostBaseData.CHRGDTTMTO)) {
                            this._groupProjectToolCostBaseData.SetDirty("CHRGDTTMTO");
                            this._groupProjectToolCostBaseData.CHRGDTTMTO = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("CHRGDTTMTO", this._groupProjectToolCostBaseData.CHRGDTTMTO);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("CHRGDTTMTO");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("CHRGDTTMTO");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._groupProjectToolCostBaseData.COMMENTS)) {
                            this._groupProjectToolCostBaseData.SetDirty("COMMENTS");
                            this._groupProjectToolCostBaseData.COMMENTS = ((string)(value));
                            this.InternalOnPropertyChanged("COMMENTS", this._groupProjectToolCostBaseData.COMMENTS);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("COMMENTS");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "COSTKEY":
                    if ((value is int)) {
                        if (((int)(value) != this._groupProjectToolCostBaseData.COSTKEY)) {
                            this._groupProjectToolCostBaseData.SetDirty("COSTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._groupProjectToolCostBaseData.COSTKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COSTKEY", this._groupProjectToolCostBaseData.COSTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("COSTKEY");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._groupProjectToolCostBaseData.DSTBGTKEY)) {
                            this._groupProjectToolCostBaseData.SetDirty("DSTBGTKEY");
                            this._groupProjectToolCostBaseData.DSTBGTKEY = ((int)(value));
                            this.InternalOnPropertyChanged("DSTBGTKEY", this._groupProjectToolCostBaseData.DSTBGTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "DSTBGTNO":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._groupProjectToolCostBaseData.DSTBGTNO)) {
                            this._groupProjectToolCostBaseData.SetDirty("DSTBGTNO");
                            this._groupProjectToolCostBaseData.DSTBGTNO = ((string)(value));
                            this.InternalOnPropertyChanged("DSTBGTNO", this._groupProjectToolCostBaseData.DSTBGTNO);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("DSTBGTNO");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("DSTBGTNO");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "GRPPROJKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._groupProjectToolCostBaseData.GRPPROJKEY)) {
                            this._groupProjectToolCostBaseData.SetDirty("GRPPROJKEY");
                            this._groupProjectToolCostBaseData.GRPPROJKEY = ((int)(value));
                            this.InternalOnPropertyChanged("GRPPROJKEY", this._groupProjectToolCostBaseData.GRPPROJKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("GRPPROJKEY");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("GRPPROJKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._groupProjectToolCostBaseData.MODBY)) {
                            this._groupProjectToolCostBaseData.SetDirty("MODBY");
                            this._groupProjectToolCostBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._groupProjectToolCostBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("MODBY");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._groupProjectToolCostBaseData.MODDTTM)) {
                            this._groupProjectToolCostBaseData.SetDirty("MODDTTM");
                            this._groupProjectToolCostBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._groupProjectToolCostBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "RATE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is decimal)) {
                        if (((decimal)(value) != this._groupProjectToolCostBaseData.RATE)) {
                            this._groupProjectToolCostBaseData.SetDirty("RATE");
                            this._groupProjectToolCostBaseData.RATE = Math.Round(((decimal)(value)), 4);
                            this.InternalOnPropertyChanged("RATE", this._groupProjectToolCostBaseData.RATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("RATE");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("RATE");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._groupProjectToolCostBaseData.SRCBGTKEY)) {
                            this._groupProjectToolCostBaseData.SetDirty("SRCBGTKEY");
                            this._groupProjectToolCostBaseData.SRCBGTKEY = ((int)(value));
                            this.InternalOnPropertyChanged("SRCBGTKEY", this._groupProjectToolCostBaseData.SRCBGTKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "SRCBGTNO":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._groupProjectToolCostBaseData.SRCBGTNO)) {
                            this._groupProjectToolCostBaseData.SetDirty("SRCBGTNO");
                            this._groupProjectToolCostBaseData.SRCBGTNO = ((string)(value));
                            this.InternalOnPropertyChanged("SRCBGTNO", this._groupProjectToolCostBaseData.SRCBGTNO);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("SRCBGTNO");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("SRCBGTNO");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "TOOLCODE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._groupProjectToolCostBaseData.TOOLCODE)) {
                            this._groupProjectToolCostBaseData.SetDirty("TOOLCODE");
                            this._groupProjectToolCostBaseData.TOOLCODE = ((string)(value));
                            this.InternalOnPropertyChanged("TOOLCODE", this._groupProjectToolCostBaseData.TOOLCODE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("TOOLCODE");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("TOOLCODE");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "TOTCOST":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is decimal)) {
                        if (((decimal)(value) != this._groupProjectToolCostBaseData.TOTCOST)) {
                            this._groupProjectToolCostBaseData.SetDirty("TOTCOST");
                            this._groupProjectToolCostBaseData.TOTCOST = Math.Round(((decimal)(value)), 4);
                            this.InternalOnPropertyChanged("TOTCOST", this._groupProjectToolCostBaseData.TOTCOST);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("TOTCOST");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("TOTCOST");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
                    }
                    break;
                case "USAGE":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if (((double)(value) != this._groupProjectToolCostBaseData.USAGE)) {
                            this._groupProjectToolCostBaseData.SetDirty("USAGE");
                            this._groupProjectToolCostBaseData.USAGE = ((double)(value));
                            this.InternalOnPropertyChanged("USAGE", this._groupProjectToolCostBaseData.USAGE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._groupProjectToolCostBaseData.SetNull("USAGE");
                        }
                        else {
                            this._groupProjectToolCostBaseData.SetNotNull("USAGE");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        
        /// <summary>
        /// This method is used to initialize all of the component's data members,
        /// both attributes and foreign keys to either null or default values.
        /// </summary>
        public override void SetDefaultValues() {
            this._groupProjectToolCostBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._groupProjectToolCostBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._groupProjectToolCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._groupProjectToolCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._groupProjectToolCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            this._groupProjectToolCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._groupProjectToolCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._groupProjectToolCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._groupProjectToolCostBaseData.GRPPROJKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._groupProjectToolCostBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._groupProjectToolCostBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._groupProjectToolCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
            this._groupProjectToolCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._groupProjectToolCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._groupProjectToolCostBaseData.TOOLCODE = Welririx.Core.Business.NullDefault.StringDefault;
            this._groupProjectToolCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
            this._groupProjectToolCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class GroupProjectToolCostBaseData : Welririx.Core.Business.ComponentData<GroupProjectToolCostBaseData> {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public System.DateTime CHRGDTTM;
            
            public System.DateTime CHRGDTTMTO;
            
            public string COMMENTS;
            
            public int COSTKEY;
            
            public int DSTBGTKEY;
            
            public string DSTBGTNO;
            
            public int GRPPROJKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public decimal RATE;
            
            public int SRCBGTKEY;
            
            public string SRCBGTNO;
            
            public string TOOLCODE;
            
            public decimal TOTCOST;
            
            public double USAGE;
            
            public GroupProjectToolCostBaseData() : 
                    base(17) {
            }
            
            public override int GetColumnIndex(string name) {
                int iReturnValue = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        iReturnValue = 0;
                        break;
                    case "ADDDTTM":
                        iReturnValue = 1;
                        break;
                    case "CHRGDTTM":
                        iReturnValue = 2;
                        break;
                    case "CHRGDTTMTO":
                        iReturnValue = 3;
                        break;
                    case "COMMENTS":
                        iReturnValue = 4;
                        break;
                    case "COSTKEY":
                        iReturnValue = 5;
                        break;
                    case "DSTBGTKEY":
                        iReturnValue = 6;
                        break;
                    case "DSTBGTNO":
                        iReturnValue = 7;
                        break;
                    case "GRPPROJKEY":
                        iReturnValue = 8;
                        break;
                    case "MODBY":
                        iReturnValue = 9;
                        break;
                    case "MODDTTM":
                        iReturnValue = 10;
                        break;
                    case "RATE":
                        iReturnValue = 11;
                        break;
                    case "SRCBGTKEY":
                        iReturnValue = 12;
                        break;
                    case "SRCBGTNO":
                        iReturnValue = 13;
                        break;
                    case "TOOLCODE":
                        iReturnValue = 14;
                        break;
                    case "TOTCOST":
                        iReturnValue = 15;
                        break;
                    case "USAGE":
                        iReturnValue = 16;
                        break;
                }
                return iReturnValue;
            }
            
            /// <summary>
            /// This method is used to copy all the data member from one GroupProjectToolCostBaseData to another.
            /// </summary>
            /// <param name="from">The source GroupProjectToolCostBaseData.</param>
            /// <param name="to">The destination GroupProjectToolCostBaseData.</param>
            protected override void Copy(GroupProjectToolCostBaseData from, GroupProjectToolCostBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHRGDTTM = from.CHRGDTTM;
                to.CHRGDTTMTO = from.CHRGDTTMTO;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
                to.GRPPROJKEY = from.GRPPROJKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.RATE = from.RATE;
                to.SRCBGTKEY = from.SRCBGTKEY;
                to.SRCBGTNO = from.SRCBGTNO;
                to.TOOLCODE = from.TOOLCODE;
                to.TOTCOST = from.TOTCOST;
                to.USAGE = from.USAGE;
            }
        }
    }
}
