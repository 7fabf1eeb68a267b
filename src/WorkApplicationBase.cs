namespace Welririx.WorkManagement
{
    using Welririx.CDR.Use;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;

    /// <summary>The members of <see cref="WorkApplicationBase"/> that its callers use.</summary>
    public interface IWorkApplicationBase : Welririx.Core.Business.IComponent
    {
    }

    /// <summary>
    ///  Business entity that links use applications to work orders.
    /// 
    /// The WorkApplication is a reference class that handles the business and data access for the WorkApplication entity.
    /// </summary>
    [GeneratedCode("Codegen Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WorkApplicationBase : LinkComponent, IWorkApplicationBase
    {
        /// <summary>
        ///  Cached schema table for this component
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>Underlying data object.</summary>
        private WorkApplicationBaseData _workApplicationBaseData = new WorkApplicationBaseData();

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkApplicationBase" /> class.
        /// </summary>
        public WorkApplicationBase()
        {
            this.m_sTableName = "WORKAPP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "APUSEKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "HISTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APUSEKEY", "APUSEKEY", "USEAPPL"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkApplicationBase" /> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public WorkApplicationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "WORKAPP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "APUSEKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "HISTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("APUSEKEY", "APUSEKEY", "USEAPPL"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets or sets the foreign refrence object to 
        ///  CDR.Use.UseApplication
        /// </summary>
        public virtual IUseApplication UseApplication
        {
            get
            {
                // Initialize/Re-initialize the child module's key if relationship is not null.
                if (this._workApplicationBaseData.APUSEKEY == NullDefault.IntDefault)
                {
                    this._workApplicationBaseData.APUSEKEY = (int) 1;
                    this._workApplicationBaseData.SetNotNull("APUSEKEY");
                }

                Result oRes = null;
                IComponent oChild = null;

                oRes = this.GetChild("Welririx.CDR.Use.UseApplication", "UseApplication", ref oChild, true);
                // If new child, initialize child's keys.
                if(oRes[0].Code == 30L)
                {
                    ((IUseApplicationBase)((IUseApplication)oChild)).UseApplicationKey = this._workApplicationBaseData.APUSEKEY;
                }
                else if(oChild != null)
                {
                    // This is an existing child, update this key to point to that child.
                    this._workApplicationBaseData.APUSEKEY = ((IUseApplicationBase)((IUseApplication)oChild)).UseApplicationKey;
                    this.InternalOnPropertyChanged("APUSEKEY", this._workApplicationBaseData.APUSEKEY);
                }

                return (IUseApplication)oChild;
            }

            set
            {
                bool bValueChanged = false;
                bool bKeyChanged = false;

                // Check if the foreign key changed.
                if((value == null && this._workApplicationBaseData.APUSEKEY != NullDefault.IntDefault) 
                    || (value != null && this._workApplicationBaseData.APUSEKEY != ((IUseApplicationBase)value).UseApplicationKey))
                {
                    this._workApplicationBaseData.SetDirty("APUSEKEY");
                    bKeyChanged = true;
                    // Set this parent to be dirty so that it can be update.
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bValueChanged = true;
                }

                if((value == null) || (((IUseApplicationBase)value).UseApplicationKey == (int) 0))
                {
                    // Remove the child
                    this.RemoveChild("Welririx.CDR.Use.UseApplication", "UseApplication");
                    this._workApplicationBaseData.APUSEKEY = (int) 1;
                }
                else
                {
                    this.SetChild("Welririx.CDR.Use.UseApplication", "UseApplication" ,(IComponent)value);
                    // Set the parent key to points to the new child.
                    this._workApplicationBaseData.APUSEKEY = ((IUseApplicationBase)value).UseApplicationKey;
                }

                this._workApplicationBaseData.SetNotNull("APUSEKEY");

                if (bValueChanged)
                {
                    NotifyParent();
                }

                if (bKeyChanged)
                {
                    this.InternalOnPropertyChanged("APUSEKEY", this._workApplicationBaseData.APUSEKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the foreign refrence object to 
        ///  WorkManagement.WorkOrder
        /// </summary>
        public virtual IWorkOrder WorkOrder
        {
            get
            {
                // Initialize/Re-initialize the child module's key if relationship is not null.
                if (this._workApplicationBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    this._workApplicationBaseData.HISTKEY = (int) 1;
                    this._workApplicationBaseData.SetNotNull("HISTKEY");
                }

                Result oRes = null;
                IComponent oChild = null;

                oRes = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oChild, true);
                // If new child, initialize child's keys.
                if(oRes[0].Code == 30L)
                {
                    ((IWorkOrderBase)((IWorkOrder)oChild)).WorkOrderNumber = this._workApplicationBaseData.HISTKEY;
                }
                else if(oChild != null)
                {
                    // This is an existing child, update this key to point to that child.
                    this._workApplicationBaseData.HISTKEY = ((IWorkOrderBase)((IWorkOrder)oChild)).WorkOrderNumber;
                    this.InternalOnPropertyChanged("HISTKEY", this._workApplicationBaseData.HISTKEY);
                }

                return (IWorkOrder)oChild;
            }

            set
            {
                bool bValueChanged = false;
                bool bKeyChanged = false;

                // Check if the foreign key changed.
                if((value == null && this._workApplicationBaseData.HISTKEY != NullDefault.IntDefault) 
                    || (value != null && this._workApplicationBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
                {
                    this._workApplicationBaseData.SetDirty("HISTKEY");
                    bKeyChanged = true;
                    // Set this parent to be dirty so that it can be update.
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bValueChanged = true;
                }

                if((value == null) || (((IWorkOrderBase)value).WorkOrderNumber == (int) 0))
                {
                    // Remove the child
                    this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    this._workApplicationBaseData.HISTKEY = (int) 1;
                }
                else
                {
                    this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder" ,(IComponent)value);
                    // Set the parent key to points to the new child.
                    this._workApplicationBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
                }

                this._workApplicationBaseData.SetNotNull("HISTKEY");

                if (bValueChanged)
                {
                    NotifyParent();
                }

                if (bKeyChanged)
                {
                    this.InternalOnPropertyChanged("HISTKEY", this._workApplicationBaseData.HISTKEY);
                }
            }
        }

        /// <summary>
        ///  License information
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "CDR Use|Work Management";
            }
        }

        /// <summary>
        /// Gets a reference to underlying data object to manage state.
        /// </summary>
        /// <value>
        /// The underlying data object.
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Minimal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._workApplicationBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oResultChild = Result.Success;


            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Checks the child components' keys validity when change to db.
        /// </summary>
        /// <returns>Indicates that respect child components' data are in db.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oResultChild = Result.Success;

            oResult = base.CheckChildrenInDatabase();
            if(this.UseApplication != null)
            {
                oResultChild = ((IComponent)this.UseApplication).CheckInDatabase();
                if(!oResultChild.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7484001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UseApplication" })));
                    oResult = oResult.Add(oResultChild);
                }
                else if(IsDirty("APUSEKEY"))
                {
                    if (!((IComponent)this.UseApplication).IsEffective && ((IReadOnlyComponent)this.UseApplication).IsLoaded)
                    {
                        oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "UseApplication" })));
                    }
                    else
                    {
                        this.UseApplication = this.UseApplication;
                    }
                }
            }

            if(this.WorkOrder != null)
            {
                oResultChild = ((IComponent)this.WorkOrder).CheckInDatabase();
                if(!oResultChild.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7484003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "WorkOrder" })));
                    oResult = oResult.Add(oResultChild);
                }
                else if(IsDirty("HISTKEY"))
                {
                    if (!((IComponent)this.WorkOrder).IsEffective && ((IReadOnlyComponent)this.WorkOrder).IsLoaded)
                    {
                        oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "WorkOrder" })));
                    }
                    else
                    {
                        this.WorkOrder = this.WorkOrder;
                    }
                }
            }

            return oResult;
        }

        /// <summary>
        ///  Generic method to get the value of a property (field or virtual field) of WorkApplicationBase
        /// </summary>
        /// <param name="name">name of a property</param>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = this._workApplicationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = this._workApplicationBaseData.ADDDTTM;
                    break;
                case "APUSEKEY":
                    oValue = this._workApplicationBaseData.APUSEKEY;
                    break;
                case "HISTKEY":
                    oValue = this._workApplicationBaseData.HISTKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = this._workApplicationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    oValue = this._workApplicationBaseData.MODDTTM;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        ///  Get foreign key relationship(s)
        /// </summary>
        /// <param name="oFKRelationships">relationship holder</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_WORKAPP_APUSEKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_WORKAPP_APUSEKEY";
                oRelation.FromProdFamAndTable = "WorkManagement.WORKAPP";
                oRelation.FromKey = "APUSEKEY";
                oRelation.ToProdFamAndTable = "CDR.Use.USEAPPL";
                oRelation.ToKey = "APUSEKEY";
                oRelation.CommonID = "WorkApplications";
                oFKRelationships.Add("FK_WORKAPP_APUSEKEY1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_WORKAPP_HISTKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_WORKAPP_HISTKEY";
                oRelation.FromProdFamAndTable = "WorkManagement.WORKAPP";
                oRelation.FromKey = "HISTKEY";
                oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
                oRelation.ToKey = "HISTKEY";
                oRelation.CommonID = "WorkApplications";
                oFKRelationships.Add("FK_WORKAPP_HISTKEY1", oRelation);
            }
            return oResult;
        }

        /// <summary>
        ///  Gets the schema table that is associated with this component.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "WORKAPP";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "WorkApplication";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.WorkManagement.WorkApplication";
						oTable.TableType = TableType.BTable;

						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = (short)30;
						oColADDBY.UseSearchOrder = (short)0;
						oColADDBY.ShowSearchOrder = (short)0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColADDBY);

						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = (short)0;
						oColADDDTTM.UseSearchOrder = (short)0;
						oColADDDTTM.ShowSearchOrder = (short)0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColADDDTTM);

						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = (short)30;
						oColMODBY.UseSearchOrder = (short)0;
						oColMODBY.ShowSearchOrder = (short)0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColMODBY);

						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = (short)0;
						oColMODDTTM.UseSearchOrder = (short)0;
						oColMODDTTM.ShowSearchOrder = (short)0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColMODDTTM);

						SchemaColumn oColAPUSEKEY = new SchemaColumn();
						oColAPUSEKEY.Name = "APUSEKEY";
						oColAPUSEKEY.CommonID = "UseApplication";
						oColAPUSEKEY.DataType = "I";
						oColAPUSEKEY.ParentObject = oTable;
						oColAPUSEKEY.Length = (short)0;
						oColAPUSEKEY.UseSearchOrder = (short)0;
						oColAPUSEKEY.ShowSearchOrder = (short)0;
						oColAPUSEKEY.DefaultValue = "";
						oColAPUSEKEY.HasCheckConstraint = false;
						oColAPUSEKEY.FKey = "CDR.Use.USEAPPL";
						oColAPUSEKEY.FKeyAsCommonID = "CDR.Use.UseApplication";
						oColAPUSEKEY.FKeyColName = "APUSEKEY";
						oColAPUSEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("APUSEKEY");
						oTable.Columns.Add("APUSEKEY", oColAPUSEKEY);

						SchemaColumn oColHISTKEY = new SchemaColumn();
						oColHISTKEY.Name = "HISTKEY";
						oColHISTKEY.CommonID = "WorkOrder";
						oColHISTKEY.DataType = "I";
						oColHISTKEY.ParentObject = oTable;
						oColHISTKEY.Length = (short)0;
						oColHISTKEY.UseSearchOrder = (short)0;
						oColHISTKEY.ShowSearchOrder = (short)0;
						oColHISTKEY.DefaultValue = "";
						oColHISTKEY.HasCheckConstraint = false;
						oColHISTKEY.FKey = "WorkManagement.HISTORY";
						oColHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oColHISTKEY.FKeyColName = "HISTKEY";
						oColHISTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("HISTKEY");
						oTable.Columns.Add("HISTKEY", oColHISTKEY);

						m_SchemaTable = oTable;
					}
				}
            }
            oTable = m_SchemaTable;

            return oResult;
        }

        /// <summary>
        ///  get the child collection's table name by FK common ID
        /// </summary>
        /// <param name="sFKCommonID">FK common ID</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;


            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }

        /// <summary>
        ///  Generic method to set the value of a property (field or virtual field) of WorkApplicationBase
        /// </summary>
        /// <param name="name">name of a property</param>
        /// <param name="value">value to set</param>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if (((string)value) != this._workApplicationBaseData.ADDBY)
                        {
                            this._workApplicationBaseData.SetDirty("ADDBY");
                            this._workApplicationBaseData.ADDBY = (System.String)value;
                            this.InternalOnPropertyChanged("ADDBY", this._workApplicationBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._workApplicationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._workApplicationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if (!((System.DateTime)value).Equals(this._workApplicationBaseData.ADDDTTM))
                        {
                            this._workApplicationBaseData.SetDirty("ADDDTTM");
                            this._workApplicationBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._workApplicationBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._workApplicationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._workApplicationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                
                    break;
                case "APUSEKEY":
                    if (value is System.Int32)
                    {
                        if (((int)value) != this._workApplicationBaseData.APUSEKEY)
                        {
                            this._workApplicationBaseData.SetDirty("APUSEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._workApplicationBaseData.APUSEKEY = (System.Int32)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("APUSEKEY", this._workApplicationBaseData.APUSEKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._workApplicationBaseData.SetNull("APUSEKEY");
                        }
                        else
                        {
                            this._workApplicationBaseData.SetNotNull("APUSEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                
                    break;
                case "HISTKEY":
                    if (value is System.Int32)
                    {
                        if (((int)value) != this._workApplicationBaseData.HISTKEY)
                        {
                            this._workApplicationBaseData.SetDirty("HISTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._workApplicationBaseData.HISTKEY = (System.Int32)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("HISTKEY", this._workApplicationBaseData.HISTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._workApplicationBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            this._workApplicationBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.String)
                    {
                        if (((string)value) != this._workApplicationBaseData.MODBY)
                        {
                            this._workApplicationBaseData.SetDirty("MODBY");
                            this._workApplicationBaseData.MODBY = (System.String)value;
                            this.InternalOnPropertyChanged("MODBY", this._workApplicationBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._workApplicationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._workApplicationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if (!((System.DateTime)value).Equals(this._workApplicationBaseData.MODDTTM))
                        {
                            this._workApplicationBaseData.SetDirty("MODDTTM");
                            this._workApplicationBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._workApplicationBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            this._workApplicationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._workApplicationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        ///  Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._workApplicationBaseData.ADDBY = NullDefault.StringDefault;
            this._workApplicationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._workApplicationBaseData.APUSEKEY = NullDefault.IntDefault;
            this._workApplicationBaseData.HISTKEY = NullDefault.IntDefault;
            this._workApplicationBaseData.MODBY = NullDefault.StringDefault;
            this._workApplicationBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        /// <summary>
        /// Lock for Schema Table
        /// </summary>
        private static object m_SchemaTableSync = new object();

        [GeneratedCode("Codegen Suite Rev 8.4.0.0", "8.4.0.0")]
        public class WorkApplicationBaseData : ComponentData<WorkApplicationBaseData>
        {
            /// <summary>ADDBY</summary>
            public System.String ADDBY;
            /// <summary>ADDDTTM</summary>
            public System.DateTime ADDDTTM;
            /// <summary>APUSEKEY</summary>
            public System.Int32 APUSEKEY;
            /// <summary>HISTKEY</summary>
            public System.Int32 HISTKEY;
            /// <summary>MODBY</summary>
            public System.String MODBY;
            /// <summary>MODDTTM</summary>
            public System.DateTime MODDTTM;

            /// <summary>
            /// Initializes a new instance of the <see cref="WorkApplicationBaseData" /> class.
            /// </summary>
            public WorkApplicationBaseData() : base(6)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int idx = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        idx = 0;
                        break;
                    case "ADDDTTM":
                        idx = 1;
                        break;
                    case "APUSEKEY":
                        idx = 2;
                        break;
                    case "HISTKEY":
                        idx = 3;
                        break;
                    case "MODBY":
                        idx = 4;
                        break;
                    case "MODDTTM":
                        idx = 5;
                        break;
                  }
                  return idx;
              }

              protected override void Copy(WorkApplicationBaseData from, WorkApplicationBaseData to)
              {
                    to.ADDBY = from.ADDBY;
                    to.ADDDTTM = from.ADDDTTM;
                    to.APUSEKEY = from.APUSEKEY;
                    to.HISTKEY = from.HISTKEY;
                    to.MODBY = from.MODBY;
                    to.MODDTTM = from.MODDTTM;
              }
        }
    }
}
