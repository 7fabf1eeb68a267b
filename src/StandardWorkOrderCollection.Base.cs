namespace Welririx.WorkManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;

    /// <summary>The members of <see cref="StandardWorkOrderCollectionBase"/> that its callers use.</summary>
    public interface IStandardWorkOrderCollectionBase : Welririx.Core.Business.IComponentCollection
    {
    }

    /// <summary>
    /// A generated Component Collection that defines the "STANDARDWORKORDER" table's data component and populates it with data
    /// </summary>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class StandardWorkOrderCollectionBase : ComponentCollection, IStandardWorkOrderCollectionBase
    {

        /// <summary>
        /// The underlying data store object 
        /// </summary>
        private StandardWorkOrderBase.StandardWorkOrderBaseData _standardWorkOrderBaseData = new StandardWorkOrderBase.StandardWorkOrderBaseData();

        #region "Constructor Methods"

        /// <summary>
        /// Constructor method
        /// </summary>
        public StandardWorkOrderCollectionBase()
        {
            m_sTableName = "STANDARDWORKORDER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Constructor method that takes in a SerializationInfo and StreamingContext
        /// </summary>
        public StandardWorkOrderCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "STANDARDWORKORDER";
            this.KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            this.SetDefaultValues();
        }
        #endregion

        #region "Component Method Overloads"

        protected override string ChildMoniker
        {
            get { return ("Welririx.WorkManagement.StandardWorkOrder"); }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Property that retrieves and sets the value of the column "Asset"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int Asset
        {
            get
            {
                if (this.CanAutoLoad("COMPKEY")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.COMPKEY;
            }
            set
            {
                if (this.CanAutoLoad("COMPKEY")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.COMPKEY != value) { _standardWorkOrderBaseData.SetDirty("COMPKEY"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COMPKEY"); _standardWorkOrderBaseData.COMPKEY = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("COMPKEY"); _standardWorkOrderBaseData.COMPKEY = value; }
                if ( bChanged ) { InternalOnPropertyChanged("COMPKEY", _standardWorkOrderBaseData.COMPKEY); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "AssetType"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int AssetType
        {
            get
            {
                if (this.CanAutoLoad("COMPTYPE")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.COMPTYPE;
            }
            set
            {
                if (this.CanAutoLoad("COMPTYPE")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.COMPTYPE != value) { _standardWorkOrderBaseData.SetDirty("COMPTYPE"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COMPTYPE"); _standardWorkOrderBaseData.COMPTYPE = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("COMPTYPE"); _standardWorkOrderBaseData.COMPTYPE = value; }
                if ( bChanged ) { InternalOnPropertyChanged("COMPTYPE", _standardWorkOrderBaseData.COMPTYPE); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "AssignedTo"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string AssignedTo
        {
            get
            {
                if (this.CanAutoLoad("ASSIGNED")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.ASSIGNED;
            }
            set
            {
                if (this.CanAutoLoad("ASSIGNED")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.ASSIGNED != value) { _standardWorkOrderBaseData.SetDirty("ASSIGNED"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("ASSIGNED"); _standardWorkOrderBaseData.ASSIGNED = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("ASSIGNED"); _standardWorkOrderBaseData.ASSIGNED = value; }
                if ( bChanged ) { InternalOnPropertyChanged("ASSIGNED", _standardWorkOrderBaseData.ASSIGNED); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "AuthorizationSource"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string AuthorizationSource
        {
            get
            {
                if (this.CanAutoLoad("AUTH")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.AUTH;
            }
            set
            {
                if (this.CanAutoLoad("AUTH")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.AUTH != value) { _standardWorkOrderBaseData.SetDirty("AUTH"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("AUTH"); _standardWorkOrderBaseData.AUTH = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("AUTH"); _standardWorkOrderBaseData.AUTH = value; }
                if ( bChanged ) { InternalOnPropertyChanged("AUTH", _standardWorkOrderBaseData.AUTH); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Budget"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int Budget
        {
            get
            {
                if (this.CanAutoLoad("BUDGETKEY")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.BUDGETKEY;
            }
            set
            {
                if (this.CanAutoLoad("BUDGETKEY")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.BUDGETKEY != value) { _standardWorkOrderBaseData.SetDirty("BUDGETKEY"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("BUDGETKEY"); _standardWorkOrderBaseData.BUDGETKEY = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("BUDGETKEY"); _standardWorkOrderBaseData.BUDGETKEY = value; }
                if ( bChanged ) { InternalOnPropertyChanged("BUDGETKEY", _standardWorkOrderBaseData.BUDGETKEY); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "BuildingFloor"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int BuildingFloor
        {
            get
            {
                if (this.CanAutoLoad("BLDGFLOOR")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.BLDGFLOOR;
            }
            set
            {
                if (this.CanAutoLoad("BLDGFLOOR")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.BLDGFLOOR != value) { _standardWorkOrderBaseData.SetDirty("BLDGFLOOR"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("BLDGFLOOR"); _standardWorkOrderBaseData.BLDGFLOOR = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("BLDGFLOOR"); _standardWorkOrderBaseData.BLDGFLOOR = value; }
                if ( bChanged ) { InternalOnPropertyChanged("BLDGFLOOR", _standardWorkOrderBaseData.BLDGFLOOR); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "BuildingRoom"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int BuildingRoom
        {
            get
            {
                if (this.CanAutoLoad("BLDGROOM")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.BLDGROOM;
            }
            set
            {
                if (this.CanAutoLoad("BLDGROOM")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.BLDGROOM != value) { _standardWorkOrderBaseData.SetDirty("BLDGROOM"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("BLDGROOM"); _standardWorkOrderBaseData.BLDGROOM = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("BLDGROOM"); _standardWorkOrderBaseData.BLDGROOM = value; }
                if ( bChanged ) { InternalOnPropertyChanged("BLDGROOM", _standardWorkOrderBaseData.BLDGROOM); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "CompletedBy"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string CompletedBy
        {
            get
            {
                if (this.CanAutoLoad("COMPBY")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.COMPBY;
            }
            set
            {
                if (this.CanAutoLoad("COMPBY")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.COMPBY != value) { _standardWorkOrderBaseData.SetDirty("COMPBY"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COMPBY"); _standardWorkOrderBaseData.COMPBY = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("COMPBY"); _standardWorkOrderBaseData.COMPBY = value; }
                if ( bChanged ) { InternalOnPropertyChanged("COMPBY", _standardWorkOrderBaseData.COMPBY); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Condition"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string Condition
        {
            get
            {
                if (this.CanAutoLoad("COND")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.COND;
            }
            set
            {
                if (this.CanAutoLoad("COND")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.COND != value) { _standardWorkOrderBaseData.SetDirty("COND"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COND"); _standardWorkOrderBaseData.COND = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("COND"); _standardWorkOrderBaseData.COND = value; }
                if ( bChanged ) { InternalOnPropertyChanged("COND", _standardWorkOrderBaseData.COND); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "HistResult"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string HistResult
        {
            get
            {
                if (this.CanAutoLoad("RES")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.RES;
            }
            set
            {
                if (this.CanAutoLoad("RES")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.RES != value) { _standardWorkOrderBaseData.SetDirty("RES"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("RES"); _standardWorkOrderBaseData.RES = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("RES"); _standardWorkOrderBaseData.RES = value; }
                if ( bChanged ) { InternalOnPropertyChanged("RES", _standardWorkOrderBaseData.RES); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "InitiatedBy"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string InitiatedBy
        {
            get
            {
                if (this.CanAutoLoad("INITBY")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.INITBY;
            }
            set
            {
                if (this.CanAutoLoad("INITBY")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.INITBY != value) { _standardWorkOrderBaseData.SetDirty("INITBY"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("INITBY"); _standardWorkOrderBaseData.INITBY = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("INITBY"); _standardWorkOrderBaseData.INITBY = value; }
                if ( bChanged ) { InternalOnPropertyChanged("INITBY", _standardWorkOrderBaseData.INITBY); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "MaintenanceType"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string MaintenanceType
        {
            get
            {
                if (this.CanAutoLoad("MAINTTYPE")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.MAINTTYPE;
            }
            set
            {
                if (this.CanAutoLoad("MAINTTYPE")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.MAINTTYPE != value) { _standardWorkOrderBaseData.SetDirty("MAINTTYPE"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("MAINTTYPE"); _standardWorkOrderBaseData.MAINTTYPE = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("MAINTTYPE"); _standardWorkOrderBaseData.MAINTTYPE = value; }
                if ( bChanged ) { InternalOnPropertyChanged("MAINTTYPE", _standardWorkOrderBaseData.MAINTTYPE); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Plan"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int Plan
        {
            get
            {
                if (this.CanAutoLoad("PLANKEY")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.PLANKEY;
            }
            set
            {
                if (this.CanAutoLoad("PLANKEY")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.PLANKEY != value) { _standardWorkOrderBaseData.SetDirty("PLANKEY"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PLANKEY"); _standardWorkOrderBaseData.PLANKEY = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("PLANKEY"); _standardWorkOrderBaseData.PLANKEY = value; }
                if ( bChanged ) { InternalOnPropertyChanged("PLANKEY", _standardWorkOrderBaseData.PLANKEY); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Priority"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string Priority
        {
            get
            {
                if (this.CanAutoLoad("PRI")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.PRI;
            }
            set
            {
                if (this.CanAutoLoad("PRI")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.PRI != value) { _standardWorkOrderBaseData.SetDirty("PRI"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PRI"); _standardWorkOrderBaseData.PRI = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("PRI"); _standardWorkOrderBaseData.PRI = value; }
                if ( bChanged ) { InternalOnPropertyChanged("PRI", _standardWorkOrderBaseData.PRI); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Problem"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string Problem
        {
            get
            {
                if (this.CanAutoLoad("PROB")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.PROB;
            }
            set
            {
                if (this.CanAutoLoad("PROB")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.PROB != value) { _standardWorkOrderBaseData.SetDirty("PROB"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PROB"); _standardWorkOrderBaseData.PROB = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("PROB"); _standardWorkOrderBaseData.PROB = value; }
                if ( bChanged ) { InternalOnPropertyChanged("PROB", _standardWorkOrderBaseData.PROB); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Project"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string Project
        {
            get
            {
                if (this.CanAutoLoad("PROJ")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.PROJ;
            }
            set
            {
                if (this.CanAutoLoad("PROJ")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.PROJ != value) { _standardWorkOrderBaseData.SetDirty("PROJ"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PROJ"); _standardWorkOrderBaseData.PROJ = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("PROJ"); _standardWorkOrderBaseData.PROJ = value; }
                if ( bChanged ) { InternalOnPropertyChanged("PROJ", _standardWorkOrderBaseData.PROJ); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Responsibility"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string Responsibility
        {
            get
            {
                if (this.CanAutoLoad("RESPONSIBILITY")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.RESPONSIBILITY;
            }
            set
            {
                if (this.CanAutoLoad("RESPONSIBILITY")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.RESPONSIBILITY != value) { _standardWorkOrderBaseData.SetDirty("RESPONSIBILITY"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("RESPONSIBILITY"); _standardWorkOrderBaseData.RESPONSIBILITY = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("RESPONSIBILITY"); _standardWorkOrderBaseData.RESPONSIBILITY = value; }
                if ( bChanged ) { InternalOnPropertyChanged("RESPONSIBILITY", _standardWorkOrderBaseData.RESPONSIBILITY); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "Source"
        /// </summary>
        /// <value>
        /// A String object
        /// </value>
        public virtual string Source
        {
            get
            {
                if (this.CanAutoLoad("SRC")) { this.LoadByKey(); }; return _standardWorkOrderBaseData.SRC;
            }
            set
            {
                if (this.CanAutoLoad("SRC")) { this.LoadByKey(); }; bool bChanged = false;
                if (_standardWorkOrderBaseData.SRC != value) { _standardWorkOrderBaseData.SetDirty("SRC"); bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("SRC"); _standardWorkOrderBaseData.SRC = NullDefault.StringDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("SRC"); _standardWorkOrderBaseData.SRC = value; }
                if ( bChanged ) { InternalOnPropertyChanged("SRC", _standardWorkOrderBaseData.SRC); }
            }
        }

        /// <summary>
        /// Property that retrieves and sets the value of the column "StandardWorkOrderKey"
        /// </summary>
        /// <value>
        /// An Int32 object
        /// </value>
        public virtual int StandardWorkOrderKey
        {
            get
            {
                return _standardWorkOrderBaseData.STANDARDWORKORDERKEY;
            }
            set
            {
                bool bChanged = false; bool bLoadInvalidated = false;
                if (_standardWorkOrderBaseData.STANDARDWORKORDERKEY != value) { _standardWorkOrderBaseData.SetDirty("STANDARDWORKORDERKEY"); bLoadInvalidated = true; this.IsLoaded = false; this.IsValid = false; bChanged = true; }
                if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("STANDARDWORKORDERKEY"); _standardWorkOrderBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault; }
                else { _standardWorkOrderBaseData.SetNotNull("STANDARDWORKORDERKEY"); _standardWorkOrderBaseData.STANDARDWORKORDERKEY = value; }
                if ( bLoadInvalidated ) { this.NotifyParent(); }
                if ( bChanged ) { InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderBaseData.STANDARDWORKORDERKEY); }
            }
        }
        #endregion
        #region Overloaded Methods and Properties
        /// <summary>
        /// Property that returns the License for this component
        /// </summary>
        /// <value>
        /// A string object
        /// </value>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        /// <summary>
        /// Property that allows direct access to the underlying data store object 
        /// </summary>
        /// <value>
        /// A IComponentData object
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Silverlight)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _standardWorkOrderBaseData; }
        }

        /// <summary>
        /// The core data manipulation function that retrieves the value of a data element given its name
        /// </summary>
        /// <param name="name">The name of the column for which the data is desired</param>
        /// <returns>
        /// An object containing the value of the desired data element
        /// </returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "ASSIGNED": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.ASSIGNED; break; }
                case "AUTH": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.AUTH; break; }
                case "BLDGFLOOR": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.BLDGFLOOR; break; }
                case "BLDGROOM": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.BLDGROOM; break; }
                case "BUDGETKEY": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.BUDGETKEY; break; }
                case "COMPBY": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.COMPBY; break; }
                case "COMPKEY": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.COMPKEY; break; }
                case "COMPTYPE": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.COMPTYPE; break; }
                case "COND": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.COND; break; }
                case "INITBY": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.INITBY; break; }
                case "MAINTTYPE": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.MAINTTYPE; break; }
                case "PLANKEY": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.PLANKEY; break; }
                case "PRI": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.PRI; break; }
                case "PROB": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.PROB; break; }
                case "PROJ": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.PROJ; break; }
                case "RES": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.RES; break; }
                case "RESPONSIBILITY": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.RESPONSIBILITY; break; }
                case "SRC": { if (this.CanAutoLoad(name)) { this.LoadByKey(); }; oValue = _standardWorkOrderBaseData.SRC; break; }
                case "STANDARDWORKORDERKEY": oValue = _standardWorkOrderBaseData.STANDARDWORKORDERKEY; break;
                default: oValue = base.GetDataValue(name); break;
            }
            return oValue;
        }

        /// <summary>
        /// A static function that returns a reference to a SchemaTable structure for the component's underlying data store
        /// </summary>
        /// <returns>
        /// A Result object who's Info property will contain the requested SchemaTable object reference and the Success property indicating if 
        /// the method was successful.
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return StandardWorkOrderBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// A function that returns a reference to a SchemaTable structure for the component's underlying data store
        /// </summary>
        /// <returns>
        /// A Result object who's Info property will contain the requested SchemaTable object reference and the Success property indicating if 
        /// the method was successful.
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null; return StandardWorkOrderBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// The core data manipulation function that sets a specific value in the in-memory data store
        /// </summary>
        /// <param name="name">The name of the column for which the data is to be updated</param>
        /// <param name="value">The value to which the data is to be updated</param>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ASSIGNED":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.ASSIGNED) { _standardWorkOrderBaseData.SetDirty("ASSIGNED"); _standardWorkOrderBaseData.ASSIGNED = (string)value; InternalOnPropertyChanged("ASSIGNED", _standardWorkOrderBaseData.ASSIGNED); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("ASSIGNED"); }
                            else { _standardWorkOrderBaseData.SetNotNull("ASSIGNED"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "AUTH":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.AUTH) { _standardWorkOrderBaseData.SetDirty("AUTH"); _standardWorkOrderBaseData.AUTH = (string)value; InternalOnPropertyChanged("AUTH", _standardWorkOrderBaseData.AUTH); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("AUTH"); }
                            else { _standardWorkOrderBaseData.SetNotNull("AUTH"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "BLDGFLOOR":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.BLDGFLOOR) { _standardWorkOrderBaseData.SetDirty("BLDGFLOOR"); _standardWorkOrderBaseData.BLDGFLOOR = (int)value; InternalOnPropertyChanged("BLDGFLOOR", _standardWorkOrderBaseData.BLDGFLOOR); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("BLDGFLOOR"); }
                            else { _standardWorkOrderBaseData.SetNotNull("BLDGFLOOR"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                case "BLDGROOM":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.BLDGROOM) { _standardWorkOrderBaseData.SetDirty("BLDGROOM"); _standardWorkOrderBaseData.BLDGROOM = (int)value; InternalOnPropertyChanged("BLDGROOM", _standardWorkOrderBaseData.BLDGROOM); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("BLDGROOM"); }
                            else { _standardWorkOrderBaseData.SetNotNull("BLDGROOM"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                case "BUDGETKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.BUDGETKEY) { _standardWorkOrderBaseData.SetDirty("BUDGETKEY"); _standardWorkOrderBaseData.BUDGETKEY = (int)value; InternalOnPropertyChanged("BUDGETKEY", _standardWorkOrderBaseData.BUDGETKEY); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("BUDGETKEY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("BUDGETKEY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                case "COMPBY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.COMPBY) { _standardWorkOrderBaseData.SetDirty("COMPBY"); _standardWorkOrderBaseData.COMPBY = (string)value; InternalOnPropertyChanged("COMPBY", _standardWorkOrderBaseData.COMPBY); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COMPBY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("COMPBY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "COMPKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.COMPKEY) { _standardWorkOrderBaseData.SetDirty("COMPKEY"); _standardWorkOrderBaseData.COMPKEY = (int)value; InternalOnPropertyChanged("COMPKEY", _standardWorkOrderBaseData.COMPKEY); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COMPKEY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("COMPKEY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                case "COMPTYPE":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.COMPTYPE) { _standardWorkOrderBaseData.SetDirty("COMPTYPE"); _standardWorkOrderBaseData.COMPTYPE = (int)value; InternalOnPropertyChanged("COMPTYPE", _standardWorkOrderBaseData.COMPTYPE); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COMPTYPE"); }
                            else { _standardWorkOrderBaseData.SetNotNull("COMPTYPE"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                case "COND":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.COND) { _standardWorkOrderBaseData.SetDirty("COND"); _standardWorkOrderBaseData.COND = (string)value; InternalOnPropertyChanged("COND", _standardWorkOrderBaseData.COND); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("COND"); }
                            else { _standardWorkOrderBaseData.SetNotNull("COND"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "INITBY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.INITBY) { _standardWorkOrderBaseData.SetDirty("INITBY"); _standardWorkOrderBaseData.INITBY = (string)value; InternalOnPropertyChanged("INITBY", _standardWorkOrderBaseData.INITBY); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("INITBY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("INITBY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "MAINTTYPE":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.MAINTTYPE) { _standardWorkOrderBaseData.SetDirty("MAINTTYPE"); _standardWorkOrderBaseData.MAINTTYPE = (string)value; InternalOnPropertyChanged("MAINTTYPE", _standardWorkOrderBaseData.MAINTTYPE); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("MAINTTYPE"); }
                            else { _standardWorkOrderBaseData.SetNotNull("MAINTTYPE"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "PLANKEY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.PLANKEY) { _standardWorkOrderBaseData.SetDirty("PLANKEY"); _standardWorkOrderBaseData.PLANKEY = (int)value; InternalOnPropertyChanged("PLANKEY", _standardWorkOrderBaseData.PLANKEY); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PLANKEY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("PLANKEY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                case "PRI":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.PRI) { _standardWorkOrderBaseData.SetDirty("PRI"); _standardWorkOrderBaseData.PRI = (string)value; InternalOnPropertyChanged("PRI", _standardWorkOrderBaseData.PRI); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PRI"); }
                            else { _standardWorkOrderBaseData.SetNotNull("PRI"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "PROB":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.PROB) { _standardWorkOrderBaseData.SetDirty("PROB"); _standardWorkOrderBaseData.PROB = (string)value; InternalOnPropertyChanged("PROB", _standardWorkOrderBaseData.PROB); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PROB"); }
                            else { _standardWorkOrderBaseData.SetNotNull("PROB"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "PROJ":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.PROJ) { _standardWorkOrderBaseData.SetDirty("PROJ"); _standardWorkOrderBaseData.PROJ = (string)value; InternalOnPropertyChanged("PROJ", _standardWorkOrderBaseData.PROJ); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("PROJ"); }
                            else { _standardWorkOrderBaseData.SetNotNull("PROJ"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "RES":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.RES) { _standardWorkOrderBaseData.SetDirty("RES"); _standardWorkOrderBaseData.RES = (string)value; InternalOnPropertyChanged("RES", _standardWorkOrderBaseData.RES); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("RES"); }
                            else { _standardWorkOrderBaseData.SetNotNull("RES"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "RESPONSIBILITY":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.RESPONSIBILITY) { _standardWorkOrderBaseData.SetDirty("RESPONSIBILITY"); _standardWorkOrderBaseData.RESPONSIBILITY = (string)value; InternalOnPropertyChanged("RESPONSIBILITY", _standardWorkOrderBaseData.RESPONSIBILITY); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("RESPONSIBILITY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("RESPONSIBILITY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "SRC":
                    {
                        if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                        if (value is String)
                        {
                            if ((string)value != _standardWorkOrderBaseData.SRC) { _standardWorkOrderBaseData.SetDirty("SRC"); _standardWorkOrderBaseData.SRC = (string)value; InternalOnPropertyChanged("SRC", _standardWorkOrderBaseData.SRC); }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("SRC"); }
                            else { _standardWorkOrderBaseData.SetNotNull("SRC"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
                        break;
                    }
                case "STANDARDWORKORDERKEY":
                    {
                        if (value is Int32)
                        {
                            if ((int)value != _standardWorkOrderBaseData.STANDARDWORKORDERKEY)
                            {
                                _standardWorkOrderBaseData.SetDirty("STANDARDWORKORDERKEY"); this.IsLoaded = false; this.IsValid = false; _standardWorkOrderBaseData.STANDARDWORKORDERKEY = (int)value; this.NotifyParent(); InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderBaseData.STANDARDWORKORDERKEY);
                            }
                            if (Component.IsEmptyValue(value)) { _standardWorkOrderBaseData.SetNull("STANDARDWORKORDERKEY"); }
                            else { _standardWorkOrderBaseData.SetNotNull("STANDARDWORKORDERKEY"); }
                        }
                        else { oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                        break;
                    }
                default: oResult = base.SetDataValue(name, value); break;
            }
            return oResult;
        }

        /// <summary>
        /// Set the default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _standardWorkOrderBaseData.ACTUALQTY = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.ADDBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.ASSIGNED = NullDefault.StringDefault;
            _standardWorkOrderBaseData.AUTH = NullDefault.StringDefault;
            _standardWorkOrderBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _standardWorkOrderBaseData.BLDGROOM = NullDefault.IntDefault;
            _standardWorkOrderBaseData.BUDGETKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.COMMENTS = NullDefault.StringDefault;
            _standardWorkOrderBaseData.COMPBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.COMPDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.COMPKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.COMPTYPE = NullDefault.IntDefault;
            _standardWorkOrderBaseData.COND = NullDefault.StringDefault;
            _standardWorkOrderBaseData.DESCRIPTION = NullDefault.StringDefault;
            _standardWorkOrderBaseData.DIST = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.DOWNTIME = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.FAILFLAG = "N";
            _standardWorkOrderBaseData.FLOWDPTH = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.FRREF = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.HRS = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.INITBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.LINEARFROMFT = 0;
            _standardWorkOrderBaseData.LINEARFROMM = 0;
            _standardWorkOrderBaseData.LINEARTOFT = 0;
            _standardWorkOrderBaseData.LINEARTOM = 0;
            _standardWorkOrderBaseData.MAINTTYPE = NullDefault.StringDefault;
            _standardWorkOrderBaseData.MEASFLOW = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.MODBY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.NAME = " ";
            _standardWorkOrderBaseData.OUTOFSERV = "N";
            _standardWorkOrderBaseData.PLANKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.PLANNEDQTY = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.POTSERVREQ = "N";
            _standardWorkOrderBaseData.PRES = NullDefault.DoubleDefault;
            _standardWorkOrderBaseData.PRI = NullDefault.StringDefault;
            _standardWorkOrderBaseData.PROB = NullDefault.StringDefault;
            _standardWorkOrderBaseData.PROJ = NullDefault.StringDefault;
            _standardWorkOrderBaseData.REFNO = NullDefault.StringDefault;
            _standardWorkOrderBaseData.RES = NullDefault.StringDefault;
            _standardWorkOrderBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _standardWorkOrderBaseData.RWATTRKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.RWATTRTYPE = NullDefault.StringDefault;
            _standardWorkOrderBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.SCHEDDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.SCHEDFINISH = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.SCHEDFINISHUSECURRENT = "N";
            _standardWorkOrderBaseData.SRC = NullDefault.StringDefault;
            _standardWorkOrderBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
            _standardWorkOrderBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.STARTDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.STOPPAGE = "N";
            _standardWorkOrderBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderBaseData.SUSPDTTMUSECURRENT = "N";
            _standardWorkOrderBaseData.TOREF = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
