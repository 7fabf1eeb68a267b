namespace Welririx.WorkManagement
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;

    /// <summary>The members of <see cref="ActivityDetailBase"/> that its callers use.</summary>
    public interface IActivityDetailBase : Welririx.Core.Business.IComponent
    {
    }

    /// <summary>
    /// This is the Base Class that represents a ActivityDetail Business Component
    /// that enhances the CoreObjects Component. This class is collection of ActivityDetail fields,
    /// it also contains references to related parent and child Business objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ActivityDetailBase:Welririx.Core.Business.Component, IActivityDetailBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        /// <summary>
        /// This class represents a ActivityDetailBase's data
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ActivityDetailBaseData : ComponentData<ActivityDetailBaseData>
        {
            public Int32 ACTIVITYDETAILKEY;
            public Int32 ACTIVITYDTLTYPEKEY;
            public string ADDBY;
            public DateTime ADDDTTM;
            public string MODBY;
            public DateTime MODDTTM;
            public Int32 WORKORDERKEY;

            public ActivityDetailBaseData() : base(7)
            {
            }
            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;
                switch (name.ToUpper())
                {
                    case "ACTIVITYDETAILKEY":
                        columnIndex = 0;
                        break;
                    case "ACTIVITYDTLTYPEKEY":
                        columnIndex = 1;
                        break;
                    case "ADDBY":
                        columnIndex = 2;
                        break;
                    case "ADDDTTM":
                        columnIndex = 3;
                        break;
                    case "MODBY":
                        columnIndex = 4;
                        break;
                    case "MODDTTM":
                        columnIndex = 5;
                        break;
                    case "WORKORDERKEY":
                        columnIndex = 6;
                        break;
                }
                return (columnIndex);
            }

            protected override void Copy(ActivityDetailBase.ActivityDetailBaseData from, ActivityDetailBase.ActivityDetailBaseData to)
            {
                to.ACTIVITYDETAILKEY = from.ACTIVITYDETAILKEY;
                to.ACTIVITYDTLTYPEKEY = from.ACTIVITYDTLTYPEKEY;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.WORKORDERKEY = from.WORKORDERKEY;
            }
        }

        //Holds all the fields of this component.
        private ActivityDetailBase.ActivityDetailBaseData _activityDetailBaseData = new ActivityDetailBase.ActivityDetailBaseData();

        #region Constructors

        /// <summary>
        /// Default Constructors for this Business Component. 
        /// Create the primary key column and initialize the keyColumns and parentLinkages.
        /// </summary>
        public ActivityDetailBase()
        {
            //Construct
            this.m_sTableName = "ACTIVITYDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("WORKORDERKEY", "HISTKEY", "HISTORY"));

            //Call this method to end initialization of the initial values.
            SetDefaultValues();
        }

        /// <summary>
        /// Contructor that takes SerializationInfo and StreamingContext.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public ActivityDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
        {
            //Construct
            this.m_sTableName = "ACTIVITYDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("WORKORDERKEY", "HISTKEY", "HISTORY"));

            //Call this method to end initialization of the initial values.
            SetDefaultValues();
        }

        #endregion
        #region Private Static Members

        //Will hold ActivityDetailBase's schema table definition.
        protected static SchemaTable m_SchemaTable;
        private static Object m_SchemaTableSync = new Object();
        #endregion

        // Beginning of Implementation of ActivityDetailBase Properties, Methods, And Business Rules
        #region Properties

        /// <summary>
        /// This property wraps the ACTIVITYDETAILKEY column.
        /// </summary>
        public virtual System.Int32 ActivityDetailKey
        {
            get { return _activityDetailBaseData.ACTIVITYDETAILKEY; }
            set
            {
                bool changed = false;
                bool notify = false;
                if (_activityDetailBaseData.ACTIVITYDETAILKEY != value)
                {
                    _activityDetailBaseData.SetDirty("ACTIVITYDETAILKEY");
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                if (IsEmptyValue(value))
                {
                    _activityDetailBaseData.SetNull("ACTIVITYDETAILKEY");
                    _activityDetailBaseData.ACTIVITYDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activityDetailBaseData.SetNotNull("ACTIVITYDETAILKEY");
                    _activityDetailBaseData.ACTIVITYDETAILKEY = value;
                }
                if (notify)
                {
                    this.NotifyParent();
                }
                if (changed)
                {
                    InternalOnPropertyChanged("ACTIVITYDETAILKEY", _activityDetailBaseData.ACTIVITYDETAILKEY);
                }
            }
        }

        /// <summary>
        /// This property wraps the ACTIVITYDTLTYPEKEY column.
        /// </summary>
        public virtual IActivityDetailType ActivityDetailType
        {
            get
            {
                //If the child has not been previously loaded, load it from the database.
                if(CanAutoLoad("ACTIVITYDTLTYPEKEY"))
                {
                    LoadByKey();
                }
                Result results = null;
                IComponent value = null;
                // Apply Rule: Default value for ACTIVITYDETAILBASE - ACTIVITYDTLTYPEKEY = 1
                if (_activityDetailBaseData.ACTIVITYDTLTYPEKEY == NullDefault.IntDefault)
                {
                    _activityDetailBaseData.ACTIVITYDTLTYPEKEY = 1;
                    _activityDetailBaseData.SetNotNull("ACTIVITYDTLTYPEKEY"); 
                }
                results = GetChild("Welririx.WorkManagement.ActivityDetailType", "ActivityDetailType", ref value, true);
                if (results[0].Code == 30)
                {
                    //key on parent has been set but no child assigned.
                    ((ActivityDetailTypeBase)(IActivityDetailType)value).ActivityDetailTypeKey = _activityDetailBaseData.ACTIVITYDTLTYPEKEY;
                }
                else if (value != null)
                {
                    _activityDetailBaseData.ACTIVITYDTLTYPEKEY = ((ActivityDetailTypeBase)(IActivityDetailType)value).ActivityDetailTypeKey;
                    InternalOnPropertyChanged("ACTIVITYDTLTYPEKEY", _activityDetailBaseData.ACTIVITYDTLTYPEKEY);
                }
                return (IActivityDetailType)value;
            }
            set
            {
                //If the child has not been previously loaded, load it from the database
                if(CanAutoLoad("ACTIVITYDTLTYPEKEY"))
                {
                    LoadByKey();
                }
                //check to see if the key has changed before flagging it dirty.
                bool changed = false;
                if (((value == null) && (_activityDetailBaseData.ACTIVITYDTLTYPEKEY != NullDefault.IntDefault)) || ((value != null) && (_activityDetailBaseData.ACTIVITYDTLTYPEKEY != ((ActivityDetailTypeBase)value).ActivityDetailTypeKey)))
                {
                    _activityDetailBaseData.SetDirty("ACTIVITYDTLTYPEKEY");
                    changed = true;
                }
                //if the value is null OR it is set to a new record, remove the child and set the key to its default
                if ((value == null) || (((ActivityDetailTypeBase)value).ActivityDetailTypeKey == 0))
                {
                    RemoveChild("Welririx.WorkManagement.ActivityDetailType", "ActivityDetailType");
                    _activityDetailBaseData.ACTIVITYDTLTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.ActivityDetailType", "ActivityDetailType", value);
                    _activityDetailBaseData.ACTIVITYDTLTYPEKEY = ((ActivityDetailTypeBase)value).ActivityDetailTypeKey;
                }
                _activityDetailBaseData.SetNotNull("ACTIVITYDTLTYPEKEY");
                // Notify the clients when properties have been changed.
                if (changed)
                {
                    InternalOnPropertyChanged("ACTIVITYDTLTYPEKEY", _activityDetailBaseData.ACTIVITYDTLTYPEKEY);
                }
            }
        }

        /// <summary>
        /// This property wraps the WORKORDERKEY column.
        /// </summary>
        public virtual IWorkOrder WorkOrder
        {
            get
            {
                //If the child has not been previously loaded, load it from the database.
                if(CanAutoLoad("WORKORDERKEY"))
                {
                    LoadByKey();
                }
                Result results = null;
                IComponent value = null;
                // Apply Rule: Default value for ACTIVITYDETAILBASE - WORKORDERKEY = 1
                if (_activityDetailBaseData.WORKORDERKEY == NullDefault.IntDefault)
                {
                    _activityDetailBaseData.WORKORDERKEY = 1;
                    _activityDetailBaseData.SetNotNull("WORKORDERKEY"); 
                }
                results = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref value, true);
                if (results[0].Code == 30)
                {
                    //key on parent has been set but no child assigned.
                    ((WorkOrderBase)(IWorkOrder)value).WorkOrderNumber = _activityDetailBaseData.WORKORDERKEY;
                }
                else if (value != null)
                {
                    _activityDetailBaseData.WORKORDERKEY = ((WorkOrderBase)(IWorkOrder)value).WorkOrderNumber;
                    InternalOnPropertyChanged("WORKORDERKEY", _activityDetailBaseData.WORKORDERKEY);
                }
                return (IWorkOrder)value;
            }
            set
            {
                //If the child has not been previously loaded, load it from the database
                if(CanAutoLoad("WORKORDERKEY"))
                {
                    LoadByKey();
                }
                //check to see if the key has changed before flagging it dirty.
                bool changed = false;
                if (((value == null) && (_activityDetailBaseData.WORKORDERKEY != NullDefault.IntDefault)) || ((value != null) && (_activityDetailBaseData.WORKORDERKEY != ((WorkOrderBase)value).WorkOrderNumber)))
                {
                    _activityDetailBaseData.SetDirty("WORKORDERKEY");
                    changed = true;
                }
                //if the value is null OR it is set to a new record, remove the child and set the key to its default
                if ((value == null) || (((WorkOrderBase)value).WorkOrderNumber == 0))
                {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _activityDetailBaseData.WORKORDERKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _activityDetailBaseData.WORKORDERKEY = ((WorkOrderBase)value).WorkOrderNumber;
                }
                _activityDetailBaseData.SetNotNull("WORKORDERKEY");
                // Notify the clients when properties have been changed.
                if (changed)
                {
                    InternalOnPropertyChanged("WORKORDERKEY", _activityDetailBaseData.WORKORDERKEY);
                }
            }
        }

        /// <summary>
        /// This property returns the name of the license/product this object is sold under.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        /// <summary>
        /// This property wraps the ComponentData object that stores all the fields for this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (_activityDetailBaseData);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// This method calls the base class's CheckAllRequired method and also checks all its
        /// required fields are set properly.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            Result results = Result.Success;
            Result tempRes = Result.Success;
            results = base.CheckAllRequired();
            if ((IsNull("ACTIVITYDETAILKEY") && this.ComponentStatus != ComponentProcessStatus.Adding))
            {
                results = results.Add(new Result(6629000, ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired" , new string[]{"ActivityDetailKey" ,  "ActivityDetail" } )));
            }
            return (results);
        }

        /// <summary>
        /// This method checks if the child objects have been assigned and
        /// verifies if the foreign key on the parent points to an active record on the child table.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result results = Result.Success;
            Result tempRes = Result.Success;

            results = base.CheckChildrenInDatabase();
            // Check if a child has been assigned.
            if (this.ActivityDetailType != null)
            {
                // Check if the child/parent is in the database.
                tempRes = this.ActivityDetailType.CheckInDatabase();
                if (!tempRes.IsSuccess)
                {
                    results = results.Add(new Result(6629001, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord" , new string[]{"ActivityDetailType" } )));
                    results = results.Add(tempRes);
                }
                else
                {
                    if (this.IsDirty("ACTIVITYDTLTYPEKEY") && !this.ActivityDetailType.IsEffective && ((IReadOnlyComponent)(this.ActivityDetailType)).IsLoaded)
                    {
                        results = results.Add(new Result(2029,ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective",new string[] {"ActivityDetailType" })));
                    }
                    else
                    {
                        this.ActivityDetailType = this.ActivityDetailType;
                    }
                }
            }
            // Check if a child has been assigned.
            if (this.WorkOrder != null)
            {
                // Check if the child/parent is in the database.
                tempRes = this.WorkOrder.CheckInDatabase();
                if (!tempRes.IsSuccess)
                {
                    results = results.Add(new Result(6629003, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord" , new string[]{"WorkOrder" } )));
                    results = results.Add(tempRes);
                }
                else
                {
                    if (this.IsDirty("WORKORDERKEY") && !this.WorkOrder.IsEffective && ((IReadOnlyComponent)(this.WorkOrder)).IsLoaded)
                    {
                        results = results.Add(new Result(2029,ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective",new string[] {"WorkOrder" })));
                    }
                    else
                    {
                        this.WorkOrder = this.WorkOrder;
                    }
                }
            }
            return (results);
        }

        /// <summary>
        /// Get data value by field name
        /// </summary>
        /// <param name="name">Name of the column</param>
        /// <returns>Value of the column</returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "ACTIVITYDETAILKEY":
                    value = _activityDetailBaseData.ACTIVITYDETAILKEY;
                    break;
                case "ACTIVITYDTLTYPEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    value = _activityDetailBaseData.ACTIVITYDTLTYPEKEY;
                    break;
                case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    value = _activityDetailBaseData.ADDBY;
                    break;
                case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    value = _activityDetailBaseData.ADDDTTM;
                    break;
                case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    value = _activityDetailBaseData.MODBY;
                    break;
                case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    value = _activityDetailBaseData.MODDTTM;
                    break;
                case "WORKORDERKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    value = _activityDetailBaseData.WORKORDERKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return (value);
        }

        /// <summary>
        /// Populate the passed relationships pool with foreign key relationships
        /// </summary>
        /// <param name="oFKRelationships">RelationPool to which we add relationships</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result results = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_ACTIVITYDETAIL_DETAILTYPE1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_ACTIVITYDETAIL_DETAILTYPE";
                oRelation.FromProdFamAndTable = "WorkManagement.ACTIVITYDETAIL";
                oRelation.FromKey = "ACTIVITYDTLTYPEKEY";
                oRelation.ToProdFamAndTable = "WorkManagement.ACTIVITYDETAILTYPE";
                oRelation.ToKey = "ACTIVITYDETAILTYPEKEY";
                oRelation.CommonID = "ActivityDetails";
                oFKRelationships.Add("FK_ACTIVITYDETAIL_DETAILTYPE1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_ACTIVITYDETAIL_HISTORY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_ACTIVITYDETAIL_HISTORY";
                oRelation.FromProdFamAndTable = "WorkManagement.ACTIVITYDETAIL";
                oRelation.FromKey = "WORKORDERKEY";
                oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
                oRelation.ToKey = "HISTKEY";
                oRelation.CommonID = "ActivityDetails";
                oFKRelationships.Add("FK_ACTIVITYDETAIL_HISTORY1", oRelation);
            }
            return (results);
        }

        /// <summary>
        /// This static method returns the table's definition as a DBTable object.
        /// The definition will be in Oracle on an Oracle database and in MS SQL on a
        /// MS SQL database.
        /// </summary>
        /// <param name="oTable">OUT parameter: The DBTable object</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result results = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "ACTIVITYDETAIL";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "ActivityDetail";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.ActivityDetail";
                        oTable.TableType = TableType.Transaction;
                        SchemaColumn oActivityDetailKeyColumn = new SchemaColumn();
                        oActivityDetailKeyColumn.Name = "ACTIVITYDETAILKEY";
                        oActivityDetailKeyColumn.CommonID = "ActivityDetailKey";
                        oActivityDetailKeyColumn.DataType = "I";
                        oActivityDetailKeyColumn.ParentObject = oTable;
                        oActivityDetailKeyColumn.Length = 0;
                        oActivityDetailKeyColumn.UseSearchOrder = 0;
                        oActivityDetailKeyColumn.ShowSearchOrder = 0;
                        oActivityDetailKeyColumn.DefaultValue = "";
                        oActivityDetailKeyColumn.HasCheckConstraint = false;
                        oActivityDetailKeyColumn.Key = "PRIMARY";
                        oActivityDetailKeyColumn.RefTable = "ZEQ_ACTIVITYDETAIL";
                        oTable.PrimaryKeyColl.Add("ACTIVITYDETAILKEY");
                        oTable.Columns.Add("ACTIVITYDETAILKEY", oActivityDetailKeyColumn);
                        SchemaColumn oActivityDtlTypeKeyColumn = new SchemaColumn();
                        oActivityDtlTypeKeyColumn.Name = "ACTIVITYDTLTYPEKEY";
                        oActivityDtlTypeKeyColumn.CommonID = "ActivityDetailType";
                        oActivityDtlTypeKeyColumn.DataType = "I";
                        oActivityDtlTypeKeyColumn.ParentObject = oTable;
                        oActivityDtlTypeKeyColumn.Length = 0;
                        oActivityDtlTypeKeyColumn.UseSearchOrder = 0;
                        oActivityDtlTypeKeyColumn.ShowSearchOrder = 0;
                        oActivityDtlTypeKeyColumn.DefaultValue = "1";
                        oActivityDtlTypeKeyColumn.HasCheckConstraint = false;
                        oActivityDtlTypeKeyColumn.FKey = "WorkManagement.ACTIVITYDETAILTYPE";
                        oActivityDtlTypeKeyColumn.FKeyAsCommonID = "WorkManagement.ActivityDetailType";
                        oActivityDtlTypeKeyColumn.FKeyColName = "ACTIVITYDETAILTYPEKEY";
                        oTable.Columns.Add("ACTIVITYDTLTYPEKEY", oActivityDtlTypeKeyColumn);
                        SchemaColumn oAddByColumn = new SchemaColumn();
                        oAddByColumn.Name = "ADDBY";
                        oAddByColumn.CommonID = "AddedBy";
                        oAddByColumn.DataType = "V";
                        oAddByColumn.ParentObject = oTable;
                        oAddByColumn.Length = 30;
                        oAddByColumn.UseSearchOrder = 0;
                        oAddByColumn.ShowSearchOrder = 0;
                        oAddByColumn.DefaultValue = "";
                        oAddByColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oAddByColumn);
                        SchemaColumn oAddDttmColumn = new SchemaColumn();
                        oAddDttmColumn.Name = "ADDDTTM";
                        oAddDttmColumn.CommonID = "AddedDateTime";
                        oAddDttmColumn.DataType = "T";
                        oAddDttmColumn.ParentObject = oTable;
                        oAddDttmColumn.Length = 0;
                        oAddDttmColumn.UseSearchOrder = 0;
                        oAddDttmColumn.ShowSearchOrder = 0;
                        oAddDttmColumn.DefaultValue = "GETDATE()";
                        oAddDttmColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oAddDttmColumn);
                        SchemaColumn oModByColumn = new SchemaColumn();
                        oModByColumn.Name = "MODBY";
                        oModByColumn.CommonID = "LastModifiedBy";
                        oModByColumn.DataType = "V";
                        oModByColumn.ParentObject = oTable;
                        oModByColumn.Length = 30;
                        oModByColumn.UseSearchOrder = 0;
                        oModByColumn.ShowSearchOrder = 0;
                        oModByColumn.DefaultValue = "";
                        oModByColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oModByColumn);
                        SchemaColumn oModDttmColumn = new SchemaColumn();
                        oModDttmColumn.Name = "MODDTTM";
                        oModDttmColumn.CommonID = "LastModifiedDateTime";
                        oModDttmColumn.DataType = "T";
                        oModDttmColumn.ParentObject = oTable;
                        oModDttmColumn.Length = 0;
                        oModDttmColumn.UseSearchOrder = 0;
                        oModDttmColumn.ShowSearchOrder = 0;
                        oModDttmColumn.DefaultValue = "";
                        oModDttmColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oModDttmColumn);
                        SchemaColumn oWorkOrderKeyColumn = new SchemaColumn();
                        oWorkOrderKeyColumn.Name = "WORKORDERKEY";
                        oWorkOrderKeyColumn.CommonID = "WorkOrder";
                        oWorkOrderKeyColumn.DataType = "I";
                        oWorkOrderKeyColumn.ParentObject = oTable;
                        oWorkOrderKeyColumn.Length = 0;
                        oWorkOrderKeyColumn.UseSearchOrder = 0;
                        oWorkOrderKeyColumn.ShowSearchOrder = 0;
                        oWorkOrderKeyColumn.DefaultValue = "1";
                        oWorkOrderKeyColumn.HasCheckConstraint = false;
                        oWorkOrderKeyColumn.FKey = "WorkManagement.HISTORY";
                        oWorkOrderKeyColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        oWorkOrderKeyColumn.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("WORKORDERKEY", oWorkOrderKeyColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return (results);
        }

        /// <summary>
        /// Get the child collection's name using the child collection's foreign key identifier in the parent
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Retrieve the full table definition
        /// </summary>
        /// <param name="oTable">Local column structure to append to</param>
        /// <returns>Indication of success/failure</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result results = Result.Success;
            oTable = null;
            results = GetSchemaTable(out oTable);
            if (results.IsSuccess)
            {
                results = AppendParentClassColumnsToSchema(ref oTable);
            }
            return (results);
        }

        /// <summary>
        /// Set data value by field name
        /// </summary>
        /// <param name="name">Name of the column</param>
        /// <param name="value">Value to set to</param>
        /// <returns>Indication of success/failure</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result results = Result.Success;
            switch (name.ToUpper())
            {
                case "ACTIVITYDETAILKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _activityDetailBaseData.ACTIVITYDETAILKEY)
                        {
                            _activityDetailBaseData.SetDirty("ACTIVITYDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _activityDetailBaseData.ACTIVITYDETAILKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ACTIVITYDETAILKEY", _activityDetailBaseData.ACTIVITYDETAILKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("ACTIVITYDETAILKEY");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("ACTIVITYDETAILKEY");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "ACTIVITYDTLTYPEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _activityDetailBaseData.ACTIVITYDTLTYPEKEY)
                        {
                            _activityDetailBaseData.SetDirty("ACTIVITYDTLTYPEKEY");
                            _activityDetailBaseData.ACTIVITYDTLTYPEKEY = (Int32)value;
                            InternalOnPropertyChanged("ACTIVITYDTLTYPEKEY", _activityDetailBaseData.ACTIVITYDTLTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("ACTIVITYDTLTYPEKEY");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("ACTIVITYDTLTYPEKEY");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _activityDetailBaseData.ADDBY)
                        {
                            _activityDetailBaseData.SetDirty("ADDBY");
                            _activityDetailBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _activityDetailBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _activityDetailBaseData.ADDDTTM)
                        {
                            _activityDetailBaseData.SetDirty("ADDDTTM");
                            _activityDetailBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _activityDetailBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _activityDetailBaseData.MODBY)
                        {
                            _activityDetailBaseData.SetDirty("MODBY");
                            _activityDetailBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _activityDetailBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _activityDetailBaseData.MODDTTM)
                        {
                            _activityDetailBaseData.SetDirty("MODDTTM");
                            _activityDetailBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _activityDetailBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "WORKORDERKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _activityDetailBaseData.WORKORDERKEY)
                        {
                            _activityDetailBaseData.SetDirty("WORKORDERKEY");
                            _activityDetailBaseData.WORKORDERKEY = (Int32)value;
                            InternalOnPropertyChanged("WORKORDERKEY", _activityDetailBaseData.WORKORDERKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _activityDetailBaseData.SetNull("WORKORDERKEY");
                        }
                        else
                        {
                            _activityDetailBaseData.SetNotNull("WORKORDERKEY");
                        }
                    }
                    else
                    {
                        results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    results = base.SetDataValue(name, value);
                    break;
            }
            return (results);
        }

        /// <summary>
        /// This method sets the initial values to all fields if specified.
        /// </summary>
        public override void SetDefaultValues()
        {
            _activityDetailBaseData.ACTIVITYDETAILKEY = NullDefault.IntDefault;
            _activityDetailBaseData.ACTIVITYDTLTYPEKEY = NullDefault.IntDefault;
            _activityDetailBaseData.ADDBY = NullDefault.StringDefault;
            _activityDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _activityDetailBaseData.MODBY = NullDefault.StringDefault;
            _activityDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _activityDetailBaseData.WORKORDERKEY = NullDefault.IntDefault;
            //Sets the value on base class.
            base.SetDefaultValues();
        }
        #endregion
    }
}
