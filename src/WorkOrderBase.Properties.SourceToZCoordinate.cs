/*
 * Exposes the persisted columns of a work order through properties backed by the shared
 * _workOrderBaseData record, and checks the required fields before a commit. Most accessors first
 * call LoadByKey when CanAutoLoad allows for their column name, so reads and writes act on stored
 * data. The scalar setters set per-column dirty and null flags and raise InternalOnPropertyChanged
 * only on a real change. The code-component properties (Source, UnitOfMeasure, WorkOrderLink) keep
 * a child component and its key column in step, and the child collections are built on demand and
 * tagged with this order's HISTKEY. CheckAllRequired combines the base checks with the Activity
 * and WorkOrderNumber rules.
 */
using System;
using System.Collections.ObjectModel;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
// ReSharper disable RedundantUsingDirective
using Welririx.Core.Data;


// ReSharper disable CheckNamespace
namespace Welririx.WorkManagement {
// ReSharper restore CheckNamespace


    #region WorkOrderBase Class
    /// <summary>
    /// Represents a <see cref="WorkOrderBase"/> Component.
    /// </summary>
    public abstract partial class WorkOrderBase : Component, IWorkOrderBase {

        #region Properties
        
        #region CodeComponent_Source
        /// <summary>
        /// Gets or sets the Source ("SRC") Code for this <see cref="WorkOrderBase"/>.
        /// </summary>
        public virtual ISource Source {
            get {
                // Loads the backing record before touching SRC, so the checks below see stored
                // data rather than whatever the unloaded record holds.
                if (this.CanAutoLoad("SRC")) { this.LoadByKey(); }
                Result childLoadResult = null;
                IComponent child = null;
                // A null SRC is turned into a single space and flagged not-null, so merely reading
                // this property can change the record's null state; for example, a fresh record
                // whose SRC is the string default leaves this getter holding " " and marked not
                // null.
                if (_workOrderBaseData.SRC == NullDefault.StringDefault) {
                    _workOrderBaseData.SRC = " ";
                    _workOrderBaseData.SetNotNull("SRC");
                }
                // GetChild fills child by ref, and the first entry of the returned Result tells
                // this code whether a new Source component had to be created.
                childLoadResult = this.GetChild("Welririx.WorkManagement.Source", "Source", ref child, true);
                // A newly created child takes its code from SRC; for an existing child, SRC is
                // overwritten from the child's code instead.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((ISource)child).Code = _workOrderBaseData.SRC;
                }
                else if (child != null) {
                    _workOrderBaseData.SRC = ((ISource)child).Code;
                    // This notification fires on every read that finds an existing child, even
                    // when the code copied back is unchanged.
                    base.InternalOnPropertyChanged("SRC", _workOrderBaseData.SRC);
                }
                // Returns null when GetChild neither created nor found a child.
                return (ISource)child;
            }
            set {
                // The setter loads too, so the dirty comparison below runs against stored data.
                if (this.CanAutoLoad("SRC")) { this.LoadByKey(); }
                bool dirty = false;
                // Dirty means clearing a column that is not at the null default, or assigning a
                // Source whose code differs from SRC; setting the same code again leaves the
                // column clean and raises no event.
                if (value == null && _workOrderBaseData.SRC != NullDefault.StringDefault || value != null && _workOrderBaseData.SRC != value.Code) {
                    _workOrderBaseData.SetDirty("SRC");
                    dirty = true;
                }
                // A null value or one with an empty code detaches the child and stores a single
                // space, the same placeholder the getter uses.
                if (value == null || value.Code == "") {
                    this.RemoveChild("Welririx.WorkManagement.Source", "Source");
                    _workOrderBaseData.SRC = " ";
                }
                else {
                    this.SetChild("Welririx.WorkManagement.Source", "Source", value);
                    _workOrderBaseData.SRC = value.Code;
                }
                // Both branches leave SRC not-null, so clearing Source never produces a null
                // column, unlike the scalar setters that call SetNull.
                _workOrderBaseData.SetNotNull("SRC");
                // Raised after the store is updated, so listeners receive the stored code, which
                // is " " after a clear.
                if (dirty) { base.InternalOnPropertyChanged("SRC", _workOrderBaseData.SRC); }
            }
        }
        #endregion

        #region DateTime_StartDateTime
        /// <summary>
        /// Gets or sets the StartDateTime ("STARTDTTM") Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s StartDateTime.
        /// </value>
        public virtual DateTime StartDateTime {
            get {
                // Loads the record on first access when CanAutoLoad permits it for STARTDTTM.
                if (this.CanAutoLoad("STARTDTTM")) { this.LoadByKey(); }
                return _workOrderBaseData.STARTDTTM;
            }
            set {
                if (this.CanAutoLoad("STARTDTTM")) { this.LoadByKey(); }
                bool dirty = false;
                // Dirty is decided against the raw incoming value before it is normalized below,
                // so an empty value counts as a change whenever the stored date differs from it.
                if (_workOrderBaseData.STARTDTTM != value) {
                    _workOrderBaseData.SetDirty("STARTDTTM");
                    dirty = true;
                }
                // Values that IsEmptyValue treats as empty are flagged null and stored as
                // DateTimeDefault instead of the value passed in.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("STARTDTTM");
                    _workOrderBaseData.STARTDTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("STARTDTTM");
                    _workOrderBaseData.STARTDTTM = value;
                }
                // The event carries the stored value, which is DateTimeDefault when the input was
                // empty.
                if (dirty) { base.InternalOnPropertyChanged("STARTDTTM", _workOrderBaseData.STARTDTTM); }
            }
        }
        #endregion 
        
        #region ChildCollection_ToolCosts
        /// <summary>
        /// Gets the <see cref="IToolCostCollection"/>  Collection for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// The ToolCosts for this <see cref="WorkOrderBase"/>
        /// </value>
        public virtual IToolCostCollection ToolCosts {
            get {
                IComponent child;
                // Unlike the other properties, this getter never calls LoadByKey; it uses the out
                // overload of GetChild without the extra flag.
                Result childLoadResult = this.GetChild("Welririx.WorkManagement.ToolCostCollection", "ToolCosts", out child);
                // Only a newly created collection gets its WorkOrder set from HISTKEY, which ties
                // it to this order's key; a collection that already exists is returned as is,
                // keeping whatever key it was given.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IToolCostCollectionBase)(IToolCostCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                // The casts assume GetChild returned a tool cost collection for this name.
                return ((IToolCostCollection)(child));
            }
        }
        #endregion
        
        #region CodeComponent_UnitOfMeasure
        /// <summary>
        /// Gets or sets the UnitOfMeasure ("UM") Code for this <see cref="WorkOrderBase"/>.
        /// </summary>
        public virtual IUnitOfMeasure UnitOfMeasure {
            get {
                // Same load step as the Source getter, applied to the UM column.
                if (this.CanAutoLoad("UM")) { this.LoadByKey(); }
                Result childLoadResult = null;
                IComponent child = null;
                // A null UM becomes a single space and is flagged not-null before the child
                // lookup, so a read can alter the record.
                if (_workOrderBaseData.UM == NullDefault.StringDefault) {
                    _workOrderBaseData.UM = " ";
                    _workOrderBaseData.SetNotNull("UM");
                }
                // The Result tells whether GetChild created a new UnitOfMeasure component or
                // handed back one it already holds.
                childLoadResult = this.GetChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure", ref child, true);
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IUnitOfMeasure)child).Code = _workOrderBaseData.UM;
                }
                else if (child != null) {
                    // An existing child's code is copied into UM and announced on every read,
                    // whether or not it changed.
                    _workOrderBaseData.UM = ((IUnitOfMeasure)child).Code;
                    base.InternalOnPropertyChanged("UM", _workOrderBaseData.UM);
                }
                // Null when GetChild returned no child and did not create one.
                return (IUnitOfMeasure)child;
            }
            set {
                if (this.CanAutoLoad("UM")) { this.LoadByKey(); }
                bool dirty = false;
                // Dirty when clearing a UM that is not at the null default, or when the new unit's
                // code differs from the stored one.
                if (value == null && _workOrderBaseData.UM != NullDefault.StringDefault || value != null && _workOrderBaseData.UM != value.Code) {
                    _workOrderBaseData.SetDirty("UM");
                    dirty = true;
                }
                // A null unit or one with an empty code removes the child and stores a single
                // space in UM.
                if (value == null || value.Code == "") {
                    this.RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure");
                    _workOrderBaseData.UM = " ";
                }
                else {
                    this.SetChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure", value);
                    _workOrderBaseData.UM = value.Code;
                }
                // UM always ends up flagged not-null, so this column is never written as null by
                // this setter.
                _workOrderBaseData.SetNotNull("UM");
                if (dirty) { base.InternalOnPropertyChanged("UM", _workOrderBaseData.UM); }
            }
        }
        #endregion

        #region Double_Usage
        /// <summary>
        /// Gets or sets the Usage ("USG") Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s Usage.
        /// </value>
        public virtual double Usage {
            get {
                // Loads the record on first access when CanAutoLoad permits it for USG.
                if (this.CanAutoLoad("USG")) { this.LoadByKey(); }
                return _workOrderBaseData.USG;
            }
            set {
                if (this.CanAutoLoad("USG")) { this.LoadByKey(); }
                bool dirty = false;
                // The comparison uses the incoming value, so an empty input counts as a change
                // when the stored value differs.
                if (_workOrderBaseData.USG != value) {
                    _workOrderBaseData.SetDirty("USG");
                    dirty = true;
                }
                // IsEmptyValue decides which doubles are stored as null; those are replaced with
                // DoubleDefault.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("USG");
                    _workOrderBaseData.USG = NullDefault.DoubleDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("USG");
                    _workOrderBaseData.USG = value;
                }
                // Listeners receive the normalized stored value, not necessarily the value
                // assigned.
                if (dirty) { base.InternalOnPropertyChanged("USG", _workOrderBaseData.USG); }
            }
        }
        #endregion 
        
        #region ChildCollection_VehicleCosts
        /// <summary>
        /// Gets the <see cref="IVehicleCostCollection"/>  Collection for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// The VehicleCosts for this <see cref="WorkOrderBase"/>
        /// </value>
        public virtual IVehicleCostCollection VehicleCosts {
            get {
                IComponent child;
                // No load step; the collection is fetched or created by name.
                Result childLoadResult = this.GetChild("Welririx.WorkManagement.VehicleCostCollection", "VehicleCosts", out child);
                // A new vehicle cost collection gets this order's HISTKEY as its WorkOrder;
                // existing ones keep theirs.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IVehicleCostCollectionBase)(IVehicleCostCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return ((IVehicleCostCollection)(child));
            }
        }
        #endregion
        
        #region ChildCollection_WOApprovalLogs
        /// <summary>
        /// Gets the <see cref="IWOApprovalLogCollection"/>  Collection for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// The WOApprovalLogs for this <see cref="WorkOrderBase"/>
        /// </value>
        public virtual IWOApprovalLogCollection WOApprovalLogs {
            get {
                IComponent child;
                // Same on-demand pattern as ToolCosts, for the approval log collection.
                Result childLoadResult = this.GetChild("Welririx.WorkManagement.WOApprovalLogCollection", "WOApprovalLogs", out child);
                // Only the creation path sets WorkOrder from HISTKEY.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IWOApprovalLogCollectionBase)(IWOApprovalLogCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return ((IWOApprovalLogCollection)(child));
            }
        }
        #endregion
        
        #region ChildCollection_WorkApplications
        /// <summary>
        /// Gets the <see cref="IWorkApplicationCollection"/>  Collection for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// The WorkApplications for this <see cref="WorkOrderBase"/>
        /// </value>
        public virtual IWorkApplicationCollection WorkApplications {
            get {
                IComponent child;
                // Same on-demand pattern as ToolCosts, for the work application collection.
                Result childLoadResult = this.GetChild("Welririx.WorkManagement.WorkApplicationCollection", "WorkApplications", out child);
                // Only a newly created collection is keyed to HISTKEY here.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IWorkApplicationCollectionBase)(IWorkApplicationCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return ((IWorkApplicationCollection)(child));
            }
        }
        #endregion
        
        #region ChildCollection_WorkOrderAttachments
        /// <summary>
        /// Gets the <see cref="IWorkOrderAttachmentCollection"/>  Collection for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// The WorkOrderAttachments for this <see cref="WorkOrderBase"/>
        /// </value>
        public virtual IWorkOrderAttachmentCollection WorkOrderAttachments {
            get {
                IComponent child;
                // Same on-demand pattern as ToolCosts, for the attachment collection.
                Result childLoadResult = this.GetChild("Welririx.WorkManagement.WorkOrderAttachmentCollection", "WorkOrderAttachments", out child);
                // A new collection gets WorkOrder from HISTKEY; an existing one is not re-keyed.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IWorkOrderAttachmentCollectionBase)(IWorkOrderAttachmentCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return ((IWorkOrderAttachmentCollection)(child));
            }
        }
        #endregion
        
        #region ChildCollection_WorkOrderComments
        /// <summary>
        /// Gets the <see cref="IWorkOrderCommentsCollection"/>  Collection for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// The WorkOrderComments for this <see cref="WorkOrderBase"/>
        /// </value>
        public virtual IWorkOrderCommentsCollection WorkOrderComments {
            get {
                IComponent child;
                // Same on-demand pattern as ToolCosts, for the comments collection.
                Result childLoadResult = this.GetChild("Welririx.WorkManagement.WorkOrderCommentsCollection", "WorkOrderComments", out child);
                // Only the creation path sets WorkOrder, so a later change to WorkOrderNumber does
                // not reach an existing collection.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IWorkOrderCommentsCollectionBase)(IWorkOrderCommentsCollection)child).WorkOrder = _workOrderBaseData.HISTKEY;
                }
                return ((IWorkOrderCommentsCollection)(child));
            }
        }
        #endregion

        #region WorkOrder_WorkOrderLink
        /// <summary>
        /// Gets or sets the WorkOrderLink ("WOLINKKEY") Code for this <see cref="WorkOrderBase"/>.
        /// </summary>
        public virtual IWorkOrder WorkOrderLink {
            get {
                // Loads the record on first access when CanAutoLoad permits it for WOLINKKEY.
                if (this.CanAutoLoad("WOLINKKEY")) { this.LoadByKey(); }
                Result childLoadResult = null;
                IComponent child = null;
                // An integer key at the null default is replaced with 1 and flagged not-null, so
                // reading the link changes the record the same way the code-component getters do.
                if (_workOrderBaseData.WOLINKKEY == NullDefault.IntDefault) {
                    _workOrderBaseData.WOLINKKEY = 1;
                    _workOrderBaseData.SetNotNull("WOLINKKEY");
                }
                // The linked child is itself a WorkOrder component, matched through its
                // WorkOrderNumber.
                childLoadResult = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrderLink", ref child, true);
                // A new linked order takes WOLINKKEY as its number; otherwise the existing link's
                // number is copied back and announced on every read.
                if (childLoadResult[0].Code == StdResults.NEW_CHILD_CREATED) {
                    ((IWorkOrder)child).WorkOrderNumber = _workOrderBaseData.WOLINKKEY;
                }
                else if (child != null) {
                    _workOrderBaseData.WOLINKKEY = ((IWorkOrder)child).WorkOrderNumber;
                    base.InternalOnPropertyChanged("WOLINKKEY", _workOrderBaseData.WOLINKKEY);
                }
                // Null when no linked child exists and none was created.
                return (IWorkOrder)child;
            }
            set {
                // Loads first so the comparison below sees the stored link key.
                if (this.CanAutoLoad("WOLINKKEY")) { this.LoadByKey(); }
                bool dirty = false;
                // Dirty when clearing a key that is not at the null default, or when the new
                // order's WorkOrderNumber differs from WOLINKKEY.
                if (value == null && _workOrderBaseData.WOLINKKEY != NullDefault.IntDefault || value != null && _workOrderBaseData.WOLINKKEY != value.WorkOrderNumber) {
                    _workOrderBaseData.SetDirty("WOLINKKEY");
                    dirty = true;
                }
                // A null order or one numbered 0 detaches the link and stores 1, the same value
                // the getter uses.
                if (value == null || value.WorkOrderNumber == 0) {
                    this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrderLink");
                    _workOrderBaseData.WOLINKKEY = 1;
                }
                else {
                    this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrderLink", value);
                    _workOrderBaseData.WOLINKKEY = value.WorkOrderNumber;
                }
                // WOLINKKEY always ends up not-null, whichever branch ran.
                _workOrderBaseData.SetNotNull("WOLINKKEY");
                if (dirty) { base.InternalOnPropertyChanged("WOLINKKEY", _workOrderBaseData.WOLINKKEY); }
            }
        }
        #endregion
        
        #region Integer_WorkOrderNumber
        /// <summary>
        /// Gets or sets the WorkOrderNumber ("HISTKEY") Key Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s WorkOrderNumber.
        /// </value>
        public virtual int WorkOrderNumber {
            get {
                // The key getter never auto-loads; it returns whatever HISTKEY currently holds.
                return _workOrderBaseData.HISTKEY;
            }
            // Setting the key also has no load step, since the key is what identifies the record.
            set {
                bool parentDirty = false;
                bool dirty = false;
                // A changed key clears IsValid and IsLoaded so the component no longer counts as
                // loaded for the old key, and marks the parent for notification.
                if (_workOrderBaseData.HISTKEY != value) {
                    _workOrderBaseData.SetDirty("HISTKEY");
                    dirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    parentDirty = true;
                }
                // An empty key is flagged null and stored as IntDefault; with the status check in
                // CheckAllRequired, that is allowed only while the component is being added.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("HISTKEY");
                    _workOrderBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("HISTKEY");
                    _workOrderBaseData.HISTKEY = value;
                }
                // The parent is notified before property listeners, and only when the key actually
                // changed.
                if (parentDirty) { base.NotifyParent(); }
                if (dirty) { base.InternalOnPropertyChanged("HISTKEY", _workOrderBaseData.HISTKEY); }
            }
        }
        #endregion

        #region String_WorkOrderType
        /// <summary>
        /// Gets or sets the WorkOrderType ("WOTYPE") Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s WorkOrderType.
        /// </value>
        public virtual string WorkOrderType {
            get {
                // Loads the record on first access when CanAutoLoad permits it for WOTYPE.
                if (this.CanAutoLoad("WOTYPE")) { this.LoadByKey(); }
                return _workOrderBaseData.WOTYPE;
            }
            set {
                if (this.CanAutoLoad("WOTYPE")) { this.LoadByKey(); }
                bool dirty = false;
                // C# string equality compares contents, so assigning an equal string is not a
                // change.
                if (_workOrderBaseData.WOTYPE != value) {
                    _workOrderBaseData.SetDirty("WOTYPE");
                    dirty = true;
                }
                // Empty values are flagged null and stored as StringDefault.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("WOTYPE");
                    _workOrderBaseData.WOTYPE = NullDefault.StringDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("WOTYPE");
                    _workOrderBaseData.WOTYPE = value;
                }
                // Listeners receive the stored value, StringDefault for an empty input.
                if (dirty) { base.InternalOnPropertyChanged("WOTYPE", _workOrderBaseData.WOTYPE); }
            }
        }
        #endregion

        #region Double_XCoordinate
        /// <summary>
        /// Gets or sets the XCoordinate ("XCOORDINATE") Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s XCoordinate.
        /// </value>
        public virtual double XCoordinate {
            get {
                // Loads the record on first access when CanAutoLoad permits it for XCOORDINATE.
                if (this.CanAutoLoad("XCOORDINATE")) { this.LoadByKey(); }
                return _workOrderBaseData.XCOORDINATE;
            }
            set {
                if (this.CanAutoLoad("XCOORDINATE")) { this.LoadByKey(); }
                bool dirty = false;
                // Compared before normalization, as in Usage.
                if (_workOrderBaseData.XCOORDINATE != value) {
                    _workOrderBaseData.SetDirty("XCOORDINATE");
                    dirty = true;
                }
                // Empty values become DoubleDefault with the null flag set.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("XCOORDINATE");
                    _workOrderBaseData.XCOORDINATE = NullDefault.DoubleDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("XCOORDINATE");
                    _workOrderBaseData.XCOORDINATE = value;
                }
                if (dirty) { base.InternalOnPropertyChanged("XCOORDINATE", _workOrderBaseData.XCOORDINATE); }
            }
        }
        #endregion

        #region Double_YCoordinate
        /// <summary>
        /// Gets or sets the YCoordinate ("YCOORDINATE") Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s YCoordinate.
        /// </value>
        public virtual double YCoordinate {
            get {
                // Loads the record on first access when CanAutoLoad permits it for YCOORDINATE.
                if (this.CanAutoLoad("YCOORDINATE")) { this.LoadByKey(); }
                return _workOrderBaseData.YCOORDINATE;
            }
            set {
                if (this.CanAutoLoad("YCOORDINATE")) { this.LoadByKey(); }
                bool dirty = false;
                // Compared before normalization, as in Usage.
                if (_workOrderBaseData.YCOORDINATE != value) {
                    _workOrderBaseData.SetDirty("YCOORDINATE");
                    dirty = true;
                }
                // Empty values become DoubleDefault with the null flag set.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("YCOORDINATE");
                    _workOrderBaseData.YCOORDINATE = NullDefault.DoubleDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("YCOORDINATE");
                    _workOrderBaseData.YCOORDINATE = value;
                }
                if (dirty) { base.InternalOnPropertyChanged("YCOORDINATE", _workOrderBaseData.YCOORDINATE); }
            }
        }
        #endregion

        #region Double_ZCoordinate
        /// <summary>
        /// Gets or sets the ZCoordinate ("ZCOORDINATE") Property for this <see cref="WorkOrderBase"/>.
        /// </summary>
        /// <value>
        /// This <see cref="WorkOrderBase"/>'s ZCoordinate.
        /// </value>
        public virtual double ZCoordinate {
            get {
                // Loads the record on first access when CanAutoLoad permits it for ZCOORDINATE.
                if (this.CanAutoLoad("ZCOORDINATE")) { this.LoadByKey(); }
                return _workOrderBaseData.ZCOORDINATE;
            }
            set {
                if (this.CanAutoLoad("ZCOORDINATE")) { this.LoadByKey(); }
                bool dirty = false;
                // Compared before normalization, as in Usage.
                if (_workOrderBaseData.ZCOORDINATE != value) {
                    _workOrderBaseData.SetDirty("ZCOORDINATE");
                    dirty = true;
                }
                // Empty values become DoubleDefault with the null flag set.
                if (IsEmptyValue(value)) {
                    _workOrderBaseData.SetNull("ZCOORDINATE");
                    _workOrderBaseData.ZCOORDINATE = NullDefault.DoubleDefault;
                }
                else {
                    _workOrderBaseData.SetNotNull("ZCOORDINATE");
                    _workOrderBaseData.ZCOORDINATE = value;
                }
                if (dirty) { base.InternalOnPropertyChanged("ZCOORDINATE", _workOrderBaseData.ZCOORDINATE); }
            }
        }
        #endregion
        
        #endregion

        #region Methods

        #region SystemLicense
        /// <summary>
        /// Gets the Welririx System that this Component belongs to.
        /// </summary>
        /// <value>
        /// The system description.
        /// </value>
        public override string SystemLicense { 
            get {
                // A fixed system name for every work order component, whatever its state.
                return "Work Management";
            }
        }
        #endregion

        #region UnderlyingDataStore
        /// <summary>
        /// Returns the <see cref="StateManager.UnderlyingDataStore"/> of this <see cref="Component"/>.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.DoNotHideNorDisable)]
        override public IComponentData UnderlyingDataStore {
            // Returns the same data object every property here reads and writes, so changes made
            // through it are seen by these accessors directly.
            get { return _workOrderBaseData; }
        }
        #endregion

        #region CheckAllRequired
        /// <summary>
        /// Determines if the specified protected data is set to NULL in the data store and return a <see cref="Result"/>
        /// indicating this <see cref="Component"/> is in an invalid state for committing. 
        /// </summary>
        /// <returns>
        /// A <see cref="Result"/>, <see cref="Result.IsSuccess"/> indicates success.
        /// </returns>
        override protected Result CheckAllRequired() {
            Result result = Result.Success;
            Result r = Result.Success;
            
            // The base checks become the starting result; the checks below append to it with Add
            // and reassign, since Add's return value is what carries the extra entries.
            result = base.CheckAllRequired();
            
			#region Activity
            // r stays Success when there is no Activity, so in that case only the required error
            // below is added.
            if (Activity != null) { r = Activity.CheckRequiredIDs(); }
            // Fails when the Activity is missing, is a null record, ACTKEY is null, or its own
            // required-ID check fails; for example, a non-null Activity whose CheckRequiredIDs
            // fails adds its result and then error 1593000.
            if (Activity == null || Activity.IsNullRec || IsNull("ACTKEY") || !r.IsSuccess) {
                result = result.Add(r);
                result = result.Add(new Result(1593000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "Activity", "WorkOrder")));
            }
			#endregion
            
			#region WorkOrderNumber
            // A null key is an error only outside the Adding status, so a new work order can pass
            // this check before its number is set.
            if (IsNull("HISTKEY") && ComponentStatus != ComponentProcessStatus.Adding) {
                result = result.Add(new Result(1593015L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "WorkOrderNumber", "WorkOrder")));
            }
			#endregion
			
            // Callers test IsSuccess on this combined result to decide whether the component can
            // be committed.
            return result;
        }
        #endregion

        #endregion
        
    }
    #endregion		
}
