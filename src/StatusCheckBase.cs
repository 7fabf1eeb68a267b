using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="StatusCheckBase"/> that its callers use.</summary>
    public interface IStatusCheckBase : Welririx.Core.Business.IComponent
    {
        IEventHandler CheckFormula { get; set; }
    }

    [Serializable]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class StatusCheckBase : Component, IStatusCheckBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private StatusCheckBaseData _statusCheckBaseData = new StatusCheckBaseData();
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (IComponentData)this._statusCheckBaseData;
            }
        }
        public virtual IEventHandler CheckFormula
        {
            get
            {
                if (this.CanAutoLoad("CHECKFRMLA", false))
                    this.LoadByKey();
                Welririx.Core.Result result = (Welririx.Core.Result)null;
                IComponent child = (IComponent)null;
                if (this._statusCheckBaseData.CHECKFRMLA == NullDefault.IntDefault)
                {
                    this._statusCheckBaseData.CHECKFRMLA = 1;
                    this._statusCheckBaseData.SetNotNull("CHECKFRMLA");
                }
                result = this.GetChild("Welririx.Core.EventHandler", "CheckFormula", ref child, true);
                if (result[0].Code == 30L)
                {
                    ((IEventHandler)child).HandlerKey = this._statusCheckBaseData.CHECKFRMLA;
                }
                else
                {
                    if (child != null)
                    {
                        this._statusCheckBaseData.CHECKFRMLA = ((IEventHandler)child).HandlerKey;
                        this.InternalOnPropertyChanged("CHECKFRMLA", (object)this._statusCheckBaseData.CHECKFRMLA);
                    }
                }
                return (IEventHandler)child;
            }
            set
            {
                if (this.CanAutoLoad("CHECKFRMLA", false))
                    this.LoadByKey();
                bool isDirty = false;
                if (value == null && this._statusCheckBaseData.CHECKFRMLA != NullDefault.IntDefault || value != null && this._statusCheckBaseData.CHECKFRMLA != value.HandlerKey)
                {
                    this._statusCheckBaseData.SetDirty("CHECKFRMLA");
                    isDirty = true;
                }
                if (value == null || value.HandlerKey == 0)
                {
                    this.RemoveChild("Welririx.Core.EventHandler", "CheckFormula");
                    this._statusCheckBaseData.CHECKFRMLA = 1;
                }
                else
                {
                    this.SetChild("Welririx.Core.EventHandler", "CheckFormula", (IComponent)value);
                    this._statusCheckBaseData.CHECKFRMLA = value.HandlerKey;
                }
                this._statusCheckBaseData.SetNotNull("CHECKFRMLA");
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("CHECKFRMLA", (object)this._statusCheckBaseData.CHECKFRMLA);
            }
        }
        public virtual string CheckTitle
        {
            get
            {
                if (this.CanAutoLoad("CHECKTITLE", false))
                    this.LoadByKey();
                return this._statusCheckBaseData.CHECKTITLE;
            }
            set
            {
                if (this.CanAutoLoad("CHECKTITLE", false))
                    this.LoadByKey();
                bool isDirty = false;
                if (this._statusCheckBaseData.CHECKTITLE != value)
                {
                    this._statusCheckBaseData.SetDirty("CHECKTITLE");
                    isDirty = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue((object)value))
                        this.StatusCheckKey = NullDefault.IntDefault;
                }
                if (Component.IsEmptyValue((object)value))
                {
                    this._statusCheckBaseData.SetNull("CHECKTITLE");
                    this._statusCheckBaseData.CHECKTITLE = NullDefault.StringDefault;
                }
                else
                {
                    this._statusCheckBaseData.SetNotNull("CHECKTITLE");
                    this._statusCheckBaseData.CHECKTITLE = value;
                }
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("CHECKTITLE", (object)this._statusCheckBaseData.CHECKTITLE);
            }
        }
        public virtual string Comments
        {
            get
            {
                if (this.CanAutoLoad("COMMENTS", false))
                    this.LoadByKey();
                return this._statusCheckBaseData.COMMENTS;
            }
            set
            {
                if (this.CanAutoLoad("COMMENTS", false))
                    this.LoadByKey();
                bool isDirty = false;
                if (this._statusCheckBaseData.COMMENTS != value)
                {
                    this._statusCheckBaseData.SetDirty("COMMENTS");
                    isDirty = true;
                }
                if (Component.IsEmptyValue((object)value))
                {
                    this._statusCheckBaseData.SetNull("COMMENTS");
                    this._statusCheckBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    this._statusCheckBaseData.SetNotNull("COMMENTS");
                    this._statusCheckBaseData.COMMENTS = value;
                }
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("COMMENTS", (object)this._statusCheckBaseData.COMMENTS);
            }
        }
        public virtual DateTime EffectiveDate
        {
            get
            {
                if (this.CanAutoLoad("EFFDATE", false))
                    this.LoadByKey();
                return this._statusCheckBaseData.EFFDATE;
            }
            set
            {
                if (this.CanAutoLoad("EFFDATE", false))
                    this.LoadByKey();
                bool isDirty = false;
                if (this._statusCheckBaseData.EFFDATE != value)
                {
                    this._statusCheckBaseData.SetDirty("EFFDATE");
                    isDirty = true;
                }
                if (Component.IsEmptyValue((object)value))
                {
                    this._statusCheckBaseData.SetNull("EFFDATE");
                    this._statusCheckBaseData.EFFDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._statusCheckBaseData.SetNotNull("EFFDATE");
                    this._statusCheckBaseData.EFFDATE = value;
                }
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("EFFDATE", (object)this._statusCheckBaseData.EFFDATE);
            }
        }
        public virtual DateTime ExpireDate
        {
            get
            {
                if (this.CanAutoLoad("EXPDATE", false))
                    this.LoadByKey();
                return this._statusCheckBaseData.EXPDATE;
            }
            set
            {
                if (this.CanAutoLoad("EXPDATE", false))
                    this.LoadByKey();
                bool isDirty = false;
                if (this._statusCheckBaseData.EXPDATE != value)
                {
                    this._statusCheckBaseData.SetDirty("EXPDATE");
                    isDirty = true;
                }
                if (Component.IsEmptyValue((object)value))
                {
                    this._statusCheckBaseData.SetNull("EXPDATE");
                    this._statusCheckBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._statusCheckBaseData.SetNotNull("EXPDATE");
                    this._statusCheckBaseData.EXPDATE = value;
                }
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("EXPDATE", (object)this._statusCheckBaseData.EXPDATE);
            }
        }
        public virtual IMilestone Milestone
        {
            get
            {
                if (this.CanAutoLoad("MILESTONEKEY", false))
                    this.LoadByKey();
                Welririx.Core.Result result = (Welririx.Core.Result)null;
                IComponent child = (IComponent)null;
                if (this._statusCheckBaseData.MILESTONEKEY == NullDefault.IntDefault)
                {
                    this._statusCheckBaseData.MILESTONEKEY = 1;
                    this._statusCheckBaseData.SetNotNull("MILESTONEKEY");
                }
                result = this.GetChild("Welririx.WorkManagement.Milestone", "Milestone", ref child, true);
                if (result[0].Code == 30L)
                {
                    ((IMilestone)child).MilestoneKey = this._statusCheckBaseData.MILESTONEKEY;
                }
                else
                {
                    if (child != null)
                    {
                        this._statusCheckBaseData.MILESTONEKEY = ((IMilestone)child).MilestoneKey;
                        this.InternalOnPropertyChanged("MILESTONEKEY", (object)this._statusCheckBaseData.MILESTONEKEY);
                    }
                }
                return (IMilestone)child;
            }
            set
            {
                if (this.CanAutoLoad("MILESTONEKEY", false))
                    this.LoadByKey();
                bool isDirty = false;
                if (value == null && this._statusCheckBaseData.MILESTONEKEY != NullDefault.IntDefault || value != null && this._statusCheckBaseData.MILESTONEKEY != value.MilestoneKey)
                {
                    this._statusCheckBaseData.SetDirty("MILESTONEKEY");
                    isDirty = true;
                    this.IsValid = false;
                    if (Component.IsEmptyValue((object)value))
                        this.StatusCheckKey = NullDefault.IntDefault;
                }
                if (value == null || value.MilestoneKey == 0)
                {
                    this.RemoveChild("Welririx.WorkManagement.Milestone", "Milestone");
                    this._statusCheckBaseData.MILESTONEKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.WorkManagement.Milestone", "Milestone", (IComponent)value);
                    this._statusCheckBaseData.MILESTONEKEY = value.MilestoneKey;
                }
                this._statusCheckBaseData.SetNotNull("MILESTONEKEY");
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("MILESTONEKEY", (object)this._statusCheckBaseData.MILESTONEKEY);
            }
        }
        public virtual int StatusCheckKey
        {
            get
            {
                return this._statusCheckBaseData.STATUSCHECKKEY;
            }
            set
            {
                bool notifyParent = false;
                bool isDirty = false;
                if (this._statusCheckBaseData.STATUSCHECKKEY != value)
                {
                    this._statusCheckBaseData.SetDirty("STATUSCHECKKEY");
                    isDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (Component.IsEmptyValue((object)value))
                {
                    this._statusCheckBaseData.SetNull("STATUSCHECKKEY");
                    this._statusCheckBaseData.STATUSCHECKKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._statusCheckBaseData.SetNotNull("STATUSCHECKKEY");
                    this._statusCheckBaseData.STATUSCHECKKEY = value;
                }
                if (notifyParent)
                    this.NotifyParent();
                if (!isDirty)
                    return;
                this.InternalOnPropertyChanged("STATUSCHECKKEY", (object)this._statusCheckBaseData.STATUSCHECKKEY);
            }
        }
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
                    return true;
                return false;
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }
        public StatusCheckBase()
        {
            this.m_sTableName = "STATUSCHECK";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "STATUSCHECKKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "CHECKTITLE"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "MILESTONEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("MILESTONEKEY", "MILESTONEKEY", "MILESTONE"));
            this.SetDefaultValues();
        }
        public StatusCheckBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "STATUSCHECK";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "STATUSCHECKKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "CHECKTITLE"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "MILESTONEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("MILESTONEKEY", "MILESTONEKEY", "MILESTONE"));
            this.SetDefaultValues();
        }
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result errors = base.CheckAllRequired();
            if (this.IsNull("CHECKTITLE"))
                errors = errors.Add(new Welririx.Core.Result(4288001L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorRequired", new string[] { "CheckTitle", "StatusCheck" })));
            if (this.IsNull("STATUSCHECKKEY") && this.ComponentStatus != ComponentProcessStatus.Adding)
                errors = errors.Add(new Welririx.Core.Result(4288004L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorRequired", new string[] { "StatusCheckKey", "StatusCheck" })));
            return errors;
        }
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result2 = Welririx.Core.Result.Success;
            Welririx.Core.Result errors;
            errors = base.CheckChildrenInDatabase();
            if (this.CheckFormula != null)
            {
                result2 = this.CheckFormula.CheckInDatabase();
                if (!result2.IsSuccess)
                {
                    errors = errors.Add(new Welririx.Core.Result(4288000L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CheckFormula" })));
                    errors = errors.Add(result2);
                }
                else if (this.IsDirty("CHECKFRMLA") && !this.CheckFormula.IsEffective && ((IReadOnlyComponent)this.CheckFormula).IsLoaded)
                    errors = errors.Add(new Welririx.Core.Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "CheckFormula" })));
                else
                    this.CheckFormula = this.CheckFormula;
            }
            if (this.Milestone != null)
            {
                result2 = this.Milestone.CheckInDatabase();
                if (!result2.IsSuccess)
                {
                    errors = errors.Add(new Welririx.Core.Result(4288003L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Milestone" })));
                    errors = errors.Add(result2);
                }
                else if (this.IsDirty("MILESTONEKEY") && !this.Milestone.IsEffective && ((IReadOnlyComponent)this.Milestone).IsLoaded)
                    errors = errors.Add(new Welririx.Core.Result(2029L, ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Milestone" })));
                else
                    this.Milestone = this.Milestone;
            }
            return errors;
        }
        public override object GetDataValue(string name)
        {
            object obj = (object)null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.ADDDTTM;
                    break;
                case "CHECKFRMLA":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.CHECKFRMLA;
                    break;
                case "CHECKTITLE":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.CHECKTITLE;
                    break;
                case "COMMENTS":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    obj = (object)this._statusCheckBaseData.COMMENTS_SEARCH;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.EXPDATE;
                    break;
                case "MILESTONEKEY":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.MILESTONEKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    obj = (object)this._statusCheckBaseData.MODDTTM;
                    break;
                case "STATUSCHECKKEY":
                    obj = (object)this._statusCheckBaseData.STATUSCHECKKEY;
                    break;
                default:
                    obj = base.GetDataValue(name);
                    break;
            }
            return obj;
        }
        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_STATUSCHECK_CHKFRMLA1"))
            {
                CRelation crelation = new CRelation();
                crelation.Name = "FK_STATUSCHECK_CHKFRMLA";
                crelation.FromProdFamAndTable = "WorkManagement.STATUSCHECK";
                crelation.FromKey = "CHECKFRMLA";
                crelation.ToProdFamAndTable = "Core.EVENTHANDLER";
                crelation.ToKey = "HANDLERKEY";
                crelation.CommonID = "StatusCheckFormula";
                oFKRelationships.Add("FK_STATUSCHECK_CHKFRMLA1", crelation);
            }
            if (!oFKRelationships.ContainsKey("FK_STATUSCHECK_MILESTONE1"))
            {
                CRelation crelation = new CRelation();
                crelation.Name = "FK_STATUSCHECK_MILESTONE";
                crelation.FromProdFamAndTable = "WorkManagement.STATUSCHECK";
                crelation.FromKey = "MILESTONEKEY";
                crelation.ToProdFamAndTable = "WorkManagement.MILESTONE";
                crelation.ToKey = "MILESTONEKEY";
                crelation.CommonID = "StatusCheckMilestone";
                oFKRelationships.Add("FK_STATUSCHECK_MILESTONE1", crelation);
            }
            return result;
        }
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (StatusCheckBase.m_SchemaTable == null)
            {
                bool lockTaken = false;
                object schemaTableSync = null;
                try
                {
                    schemaTableSync = StatusCheckBase.m_SchemaTableSync;
                    Monitor.Enter(schemaTableSync, ref lockTaken);
                    if (StatusCheckBase.m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "STATUSCHECK";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "StatusCheck";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.StatusCheck";
                        oTable.TableType = TableType.CODEGEN;
                        SchemaColumn schemaColumn1 = new SchemaColumn();
                        schemaColumn1.Name = "ADDBY";
                        schemaColumn1.CommonID = "AddedBy";
                        schemaColumn1.DataType = "V";
                        schemaColumn1.ParentObject = oTable;
                        schemaColumn1.Length = (short)30;
                        schemaColumn1.UseSearchOrder = (short)0;
                        schemaColumn1.ShowSearchOrder = (short)0;
                        schemaColumn1.DefaultValue = "";
                        schemaColumn1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn1);
                        SchemaColumn schemaColumn2 = new SchemaColumn();
                        schemaColumn2.Name = "ADDDTTM";
                        schemaColumn2.CommonID = "AddedDateTime";
                        schemaColumn2.DataType = "T";
                        schemaColumn2.ParentObject = oTable;
                        schemaColumn2.Length = (short)0;
                        schemaColumn2.UseSearchOrder = (short)0;
                        schemaColumn2.ShowSearchOrder = (short)0;
                        schemaColumn2.DefaultValue = "GETDATE()";
                        schemaColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn2);
                        SchemaColumn schemaColumn3 = new SchemaColumn();
                        schemaColumn3.Name = "CHECKFRMLA";
                        schemaColumn3.CommonID = "CheckFormula";
                        schemaColumn3.DataType = "I";
                        schemaColumn3.ParentObject = oTable;
                        schemaColumn3.Length = (short)0;
                        schemaColumn3.UseSearchOrder = (short)0;
                        schemaColumn3.ShowSearchOrder = (short)0;
                        schemaColumn3.DefaultValue = "1";
                        schemaColumn3.HasCheckConstraint = false;
                        schemaColumn3.FKey = "Core.EVENTHANDLER";
                        schemaColumn3.FKeyAsCommonID = "Core.EventHandler";
                        schemaColumn3.FKeyColName = "HANDLERKEY";
                        oTable.Columns.Add("CHECKFRMLA", schemaColumn3);
                        SchemaColumn schemaColumn4 = new SchemaColumn();
                        schemaColumn4.Name = "CHECKTITLE";
                        schemaColumn4.CommonID = "CheckTitle";
                        schemaColumn4.DataType = "V";
                        schemaColumn4.ParentObject = oTable;
                        schemaColumn4.Length = (short)300;
                        schemaColumn4.UseSearchOrder = (short)0;
                        schemaColumn4.ShowSearchOrder = (short)0;
                        schemaColumn4.DefaultValue = "";
                        schemaColumn4.HasCheckConstraint = false;
                        schemaColumn4.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("CheckTitle");
                        oTable.Columns.Add("CHECKTITLE", schemaColumn4);
                        SchemaColumn schemaColumn5 = new SchemaColumn();
                        schemaColumn5.Name = "COMMENTS";
                        schemaColumn5.CommonID = "Comments";
                        schemaColumn5.DataType = "L";
                        schemaColumn5.ParentObject = oTable;
                        schemaColumn5.Length = (short)0;
                        schemaColumn5.UseSearchOrder = (short)0;
                        schemaColumn5.ShowSearchOrder = (short)0;
                        schemaColumn5.DefaultValue = "";
                        schemaColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", schemaColumn5);
                        SchemaColumn schemaColumn6 = new SchemaColumn();
                        schemaColumn6.Name = "COMMENTS_SEARCH";
                        schemaColumn6.CommonID = "";
                        schemaColumn6.DataType = "V";
                        schemaColumn6.ParentObject = oTable;
                        schemaColumn6.Length = (short)2000;
                        schemaColumn6.UseSearchOrder = (short)0;
                        schemaColumn6.ShowSearchOrder = (short)0;
                        schemaColumn6.DefaultValue = "";
                        schemaColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", schemaColumn6);
                        SchemaColumn schemaColumn7 = new SchemaColumn();
                        schemaColumn7.Name = "EFFDATE";
                        schemaColumn7.CommonID = "EffectiveDate";
                        schemaColumn7.DataType = "T";
                        schemaColumn7.ParentObject = oTable;
                        schemaColumn7.Length = (short)0;
                        schemaColumn7.UseSearchOrder = (short)0;
                        schemaColumn7.ShowSearchOrder = (short)0;
                        schemaColumn7.DefaultValue = "";
                        schemaColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", schemaColumn7);
                        SchemaColumn schemaColumn8 = new SchemaColumn();
                        schemaColumn8.Name = "EXPDATE";
                        schemaColumn8.CommonID = "ExpireDate";
                        schemaColumn8.DataType = "T";
                        schemaColumn8.ParentObject = oTable;
                        schemaColumn8.Length = (short)0;
                        schemaColumn8.UseSearchOrder = (short)0;
                        schemaColumn8.ShowSearchOrder = (short)0;
                        schemaColumn8.DefaultValue = "";
                        schemaColumn8.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", schemaColumn8);
                        SchemaColumn schemaColumn9 = new SchemaColumn();
                        schemaColumn9.Name = "MODBY";
                        schemaColumn9.CommonID = "LastModifiedBy";
                        schemaColumn9.DataType = "V";
                        schemaColumn9.ParentObject = oTable;
                        schemaColumn9.Length = (short)30;
                        schemaColumn9.UseSearchOrder = (short)0;
                        schemaColumn9.ShowSearchOrder = (short)0;
                        schemaColumn9.DefaultValue = "";
                        schemaColumn9.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn9);
                        SchemaColumn schemaColumn10 = new SchemaColumn();
                        schemaColumn10.Name = "MODDTTM";
                        schemaColumn10.CommonID = "LastModifiedDateTime";
                        schemaColumn10.DataType = "T";
                        schemaColumn10.ParentObject = oTable;
                        schemaColumn10.Length = (short)0;
                        schemaColumn10.UseSearchOrder = (short)0;
                        schemaColumn10.ShowSearchOrder = (short)0;
                        schemaColumn10.DefaultValue = "";
                        schemaColumn10.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn10);
                        SchemaColumn schemaColumn11 = new SchemaColumn();
                        schemaColumn11.Name = "MILESTONEKEY";
                        schemaColumn11.CommonID = "Milestone";
                        schemaColumn11.DataType = "I";
                        schemaColumn11.ParentObject = oTable;
                        schemaColumn11.Length = (short)0;
                        schemaColumn11.UseSearchOrder = (short)0;
                        schemaColumn11.ShowSearchOrder = (short)0;
                        schemaColumn11.DefaultValue = "1";
                        schemaColumn11.HasCheckConstraint = false;
                        schemaColumn11.FKey = "WorkManagement.MILESTONE";
                        schemaColumn11.FKeyAsCommonID = "WorkManagement.Milestone";
                        schemaColumn11.FKeyColName = "MILESTONEKEY";
                        schemaColumn11.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Milestone");
                        oTable.Columns.Add("MILESTONEKEY", schemaColumn11);
                        SchemaColumn schemaColumn12 = new SchemaColumn();
                        schemaColumn12.Name = "STATUSCHECKKEY";
                        schemaColumn12.CommonID = "StatusCheckKey";
                        schemaColumn12.DataType = "I";
                        schemaColumn12.ParentObject = oTable;
                        schemaColumn12.Length = (short)0;
                        schemaColumn12.UseSearchOrder = (short)0;
                        schemaColumn12.ShowSearchOrder = (short)0;
                        schemaColumn12.DefaultValue = "";
                        schemaColumn12.HasCheckConstraint = false;
                        schemaColumn12.Key = "PRIMARY";
                        schemaColumn12.RefTable = "ZEQ_STATUSCHECK";
                        oTable.PrimaryKeyColl.Add("STATUSCHECKKEY");
                        oTable.Columns.Add("STATUSCHECKKEY", schemaColumn12);
                        StatusCheckBase.m_SchemaTable = oTable;
                    }
                }
                finally
                {
                    if (lockTaken)
                        Monitor.Exit(schemaTableSync);
                }
            }
            oTable = StatusCheckBase.m_SchemaTable;
            return result;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = (SchemaTable)null;
            result = StatusCheckBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            return result;
        }
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._statusCheckBaseData.ADDBY)
                        {
                            this._statusCheckBaseData.SetDirty("ADDBY");
                            this._statusCheckBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", (object)this._statusCheckBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("ADDBY");
                        else
                            this._statusCheckBaseData.SetNotNull("ADDBY");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._statusCheckBaseData.ADDDTTM)
                        {
                            this._statusCheckBaseData.SetDirty("ADDDTTM");
                            this._statusCheckBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", (object)this._statusCheckBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("ADDDTTM");
                        else
                            this._statusCheckBaseData.SetNotNull("ADDDTTM");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    break;
                case "CHECKFRMLA":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._statusCheckBaseData.CHECKFRMLA)
                        {
                            this._statusCheckBaseData.SetDirty("CHECKFRMLA");
                            this._statusCheckBaseData.CHECKFRMLA = (int)value;
                            this.InternalOnPropertyChanged("CHECKFRMLA", (object)this._statusCheckBaseData.CHECKFRMLA);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("CHECKFRMLA");
                        else
                            this._statusCheckBaseData.SetNotNull("CHECKFRMLA");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                case "CHECKTITLE":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._statusCheckBaseData.CHECKTITLE)
                        {
                            this._statusCheckBaseData.SetDirty("CHECKTITLE");
                            this.IsValid = false;
                            this._statusCheckBaseData.CHECKTITLE = (string)value;
                            this.InternalOnPropertyChanged("CHECKTITLE", (object)this._statusCheckBaseData.CHECKTITLE);
                            if (Component.IsEmptyValue(value))
                                this.SetDataValue("STATUSCHECKKEY", (object)NullDefault.IntDefault);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("CHECKTITLE");
                        else
                            this._statusCheckBaseData.SetNotNull("CHECKTITLE");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "COMMENTS":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._statusCheckBaseData.COMMENTS)
                        {
                            this._statusCheckBaseData.SetDirty("COMMENTS");
                            this._statusCheckBaseData.COMMENTS = (string)value;
                            this.InternalOnPropertyChanged("COMMENTS", (object)this._statusCheckBaseData.COMMENTS);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("COMMENTS");
                        else
                            this._statusCheckBaseData.SetNotNull("COMMENTS");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "COMMENTS_SEARCH":
                    if (value is string)
                    {
                        if ((string)value != this._statusCheckBaseData.COMMENTS_SEARCH)
                        {
                            this._statusCheckBaseData.SetDirty("COMMENTS_SEARCH");
                            this._statusCheckBaseData.COMMENTS_SEARCH = (string)value;
                            this.InternalOnPropertyChanged("COMMENTS", (object)this._statusCheckBaseData.COMMENTS);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("COMMENTS_SEARCH");
                        else
                            this._statusCheckBaseData.SetNotNull("COMMENTS_SEARCH");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._statusCheckBaseData.EFFDATE)
                        {
                            this._statusCheckBaseData.SetDirty("EFFDATE");
                            this._statusCheckBaseData.EFFDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", (object)this._statusCheckBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("EFFDATE");
                        else
                            this._statusCheckBaseData.SetNotNull("EFFDATE");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._statusCheckBaseData.EXPDATE)
                        {
                            this._statusCheckBaseData.SetDirty("EXPDATE");
                            this._statusCheckBaseData.EXPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", (object)this._statusCheckBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("EXPDATE");
                        else
                            this._statusCheckBaseData.SetNotNull("EXPDATE");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    break;
                case "MILESTONEKEY":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._statusCheckBaseData.MILESTONEKEY)
                        {
                            this._statusCheckBaseData.SetDirty("MILESTONEKEY");
                            this.IsValid = false;
                            this._statusCheckBaseData.MILESTONEKEY = (int)value;
                            this.InternalOnPropertyChanged("MILESTONEKEY", (object)this._statusCheckBaseData.MILESTONEKEY);
                            if (Component.IsEmptyValue(value))
                                this.SetDataValue("STATUSCHECKKEY", (object)NullDefault.IntDefault);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("MILESTONEKEY");
                        else
                            this._statusCheckBaseData.SetNotNull("MILESTONEKEY");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._statusCheckBaseData.MODBY)
                        {
                            this._statusCheckBaseData.SetDirty("MODBY");
                            this._statusCheckBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", (object)this._statusCheckBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("MODBY");
                        else
                            this._statusCheckBaseData.SetNotNull("MODBY");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name, false))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._statusCheckBaseData.MODDTTM)
                        {
                            this._statusCheckBaseData.SetDirty("MODDTTM");
                            this._statusCheckBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", (object)this._statusCheckBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("MODDTTM");
                        else
                            this._statusCheckBaseData.SetNotNull("MODDTTM");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    break;
                case "STATUSCHECKKEY":
                    if (value is int)
                    {
                        if ((int)value != this._statusCheckBaseData.STATUSCHECKKEY)
                        {
                            this._statusCheckBaseData.SetDirty("STATUSCHECKKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._statusCheckBaseData.STATUSCHECKKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("STATUSCHECKKEY", (object)this._statusCheckBaseData.STATUSCHECKKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            this._statusCheckBaseData.SetNull("STATUSCHECKKEY");
                        else
                            this._statusCheckBaseData.SetNotNull("STATUSCHECKKEY");
                        break;
                    }
                    result = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        public override void SetDefaultValues()
        {
            this._statusCheckBaseData.ADDBY = NullDefault.StringDefault;
            this._statusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._statusCheckBaseData.CHECKFRMLA = NullDefault.IntDefault;
            this._statusCheckBaseData.CHECKTITLE = NullDefault.StringDefault;
            this._statusCheckBaseData.COMMENTS = NullDefault.StringDefault;
            this._statusCheckBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._statusCheckBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._statusCheckBaseData.MILESTONEKEY = NullDefault.IntDefault;
            this._statusCheckBaseData.MODBY = NullDefault.StringDefault;
            this._statusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._statusCheckBaseData.STATUSCHECKKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class StatusCheckBaseData : ComponentData<StatusCheckBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int CHECKFRMLA;
            public string CHECKTITLE;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
            public int MILESTONEKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public int STATUSCHECKKEY;
            public StatusCheckBaseData()
                : base(12)
            {
            }
            public override int GetColumnIndex(string name)
            {
                int num = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        num = 0;
                        break;
                    case "ADDDTTM":
                        num = 1;
                        break;
                    case "CHECKFRMLA":
                        num = 2;
                        break;
                    case "CHECKTITLE":
                        num = 3;
                        break;
                    case "COMMENTS":
                        num = 4;
                        break;
                    case "COMMENTS_SEARCH":
                        num = 5;
                        break;
                    case "EFFDATE":
                        num = 6;
                        break;
                    case "EXPDATE":
                        num = 7;
                        break;
                    case "MILESTONEKEY":
                        num = 8;
                        break;
                    case "MODBY":
                        num = 9;
                        break;
                    case "MODDTTM":
                        num = 10;
                        break;
                    case "STATUSCHECKKEY":
                        num = 11;
                        break;
                }
                return num;
            }
            protected override void Copy(StatusCheckBaseData from, StatusCheckBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHECKFRMLA = from.CHECKFRMLA;
                to.CHECKTITLE = from.CHECKTITLE;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MILESTONEKEY = from.MILESTONEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.STATUSCHECKKEY = from.STATUSCHECKKEY;
            }
        }
    }
}
