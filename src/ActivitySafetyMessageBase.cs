using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="ActivitySafetyMessageBase"/> that its callers use.</summary>
    public interface IActivitySafetyMessageBase : Welririx.Core.Business.IComponent
    {
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ActivitySafetyMessageBase :
        Component,
        IActivitySafetyMessageBase,
        ITransactable
    {
        #region Private and Protected Members

        protected static SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new object();
        private ActivitySafetyMessageBaseData _activitySafetyMessageBaseData = new ActivitySafetyMessageBaseData();

        #endregion

        #region Constructors
        
        public ActivitySafetyMessageBase()
        {
            m_sTableName = @"ACTIVITYSAFETYMESSAGE";
            KeyColumns.Add(new DBRef(m_sTableName, @"ACTIVITYSAFETYMSGKEY"));
            ParentLinkages.Add(new DBParentLinkage(@"ACTKEY", @"ACTKEY", @"ACTDEFN"));
            ParentLinkages.Add(new DBParentLinkage(@"TASKKEY", @"TASKKEY", @"TASKDEFN"));
            SetDefaultValues();
        }
        
        public ActivitySafetyMessageBase(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = @"ACTIVITYSAFETYMESSAGE";
            KeyColumns.Add(new DBRef(m_sTableName, @"ACTIVITYSAFETYMSGKEY"));
            ParentLinkages.Add(new DBParentLinkage(@"ACTKEY", @"ACTKEY", @"ACTDEFN"));
            ParentLinkages.Add(new DBParentLinkage(@"TASKKEY", @"TASKKEY", @"TASKDEFN"));
            SetDefaultValues();
        }

        #endregion

        #region Properties

        public virtual IActivityDefinition ActivityKey
        {
            get 
            {
                if (CanAutoLoad(@"ACTKEY"))
                    LoadByKey();

                Result oResult = null;
                IComponent oChild = null;
 
                if(this._activitySafetyMessageBaseData.ACTKEY == NullDefault.IntDefault)
                {
                    this._activitySafetyMessageBaseData.ACTKEY = 1;
                    _activitySafetyMessageBaseData.SetNotNull(@"ACTKEY");
                }

                oResult = GetChild(@"Welririx.WorkManagement.ActivityDefinition", @"ActivityKey", ref oChild, true);
                if (oResult[0].Code == 30)
                {
                    ((IActivityDefinition)oChild).ActivityDefinitionKey = this._activitySafetyMessageBaseData.ACTKEY;
                }
                else if (oChild != null)
                {
                    this._activitySafetyMessageBaseData.ACTKEY = ((IActivityDefinition)oChild).ActivityDefinitionKey;
                    InternalOnPropertyChanged(@"ACTKEY",
                        this._activitySafetyMessageBaseData.ACTKEY);
                }
                
                return (IActivityDefinition)oChild;
            }
            set
            {
                if ( CanAutoLoad(@"ACTKEY") )
                    LoadByKey();

                bool bValueChanged = false;
                
                if((value == null && this._activitySafetyMessageBaseData.ACTKEY != NullDefault.IntDefault) ||
                    (value != null && this._activitySafetyMessageBaseData.ACTKEY != value.ActivityDefinitionKey))
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"ACTKEY");
                    bValueChanged = true;
                }

                if (value == null || value.ActivityDefinitionKey == 0)
                {
                    RemoveChild(@"Welririx.WorkManagement.ActivityDefinition", @"ActivityKey");
                    this._activitySafetyMessageBaseData.ACTKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.WorkManagement.ActivityDefinition", @"ActivityKey", (IComponent)value);
                    this._activitySafetyMessageBaseData.ACTKEY = value.ActivityDefinitionKey;
                }

                _activitySafetyMessageBaseData.SetNotNull(@"ACTKEY");

                if (bValueChanged)
                    InternalOnPropertyChanged(@"ACTKEY",
                        this._activitySafetyMessageBaseData.ACTKEY);
            }
        }

        public virtual ISafetyMessage Code
        {
            get 
            {
                if (CanAutoLoad(@"SAFECODE"))
                    LoadByKey();

                Result oResult = null;
                IComponent oChild = null;
 
                if(this._activitySafetyMessageBaseData.SAFECODE == NullDefault.StringDefault)
                {
                    this._activitySafetyMessageBaseData.SAFECODE = " ";
                    _activitySafetyMessageBaseData.SetNotNull(@"SAFECODE");
                }

                oResult = GetChild(@"Welririx.AssetManagement.SafetyMessage", @"Code", ref oChild, true);
                if (oResult[0].Code == 30)
                {
                    ((ISafetyMessage)oChild).Code = this._activitySafetyMessageBaseData.SAFECODE;
                }
                else if (oChild != null)
                {
                    this._activitySafetyMessageBaseData.SAFECODE = ((ISafetyMessage)oChild).Code;
                    InternalOnPropertyChanged(@"SAFECODE",
                        this._activitySafetyMessageBaseData.SAFECODE);
                }
                
                return (ISafetyMessage)oChild;
            }
            set
            {
                if ( CanAutoLoad(@"SAFECODE") )
                    LoadByKey();

                bool bValueChanged = false;
                
                if((value == null && this._activitySafetyMessageBaseData.SAFECODE != NullDefault.StringDefault) ||
                    (value != null && this._activitySafetyMessageBaseData.SAFECODE != value.Code))
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"SAFECODE");
                    bValueChanged = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild(@"Welririx.AssetManagement.SafetyMessage", @"Code");
                    this._activitySafetyMessageBaseData.SAFECODE = " ";
                }
                else
                {
                    SetChild(@"Welririx.AssetManagement.SafetyMessage", @"Code", (IComponent)value);
                    this._activitySafetyMessageBaseData.SAFECODE = value.Code;
                }

                _activitySafetyMessageBaseData.SetNotNull(@"SAFECODE");

                if (bValueChanged)
                    InternalOnPropertyChanged(@"SAFECODE",
                        this._activitySafetyMessageBaseData.SAFECODE);
            }
        }

        public virtual System.String Comments
        {
            get 
            {
                if (CanAutoLoad(@"COMMENTS"))
                    LoadByKey();

                return this._activitySafetyMessageBaseData.COMMENTS; 
            }
            set
            {
                if ( CanAutoLoad(@"COMMENTS") )
                    LoadByKey();

                bool bValueChanged = false;

                if ( this._activitySafetyMessageBaseData.COMMENTS != value )
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"COMMENTS");
                    bValueChanged = true;
                }

                if ( IsEmptyValue(value) )
                {
                    _activitySafetyMessageBaseData.SetNull(@"COMMENTS");
                    this._activitySafetyMessageBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _activitySafetyMessageBaseData.SetNotNull(@"COMMENTS");
                    this._activitySafetyMessageBaseData.COMMENTS = value;
                }

                if (bValueChanged)
                    InternalOnPropertyChanged(@"COMMENTS",
                        this._activitySafetyMessageBaseData.COMMENTS);
            }
        }

        public virtual System.DateTime ExpireDate
        {
            get 
            {
                if (CanAutoLoad(@"EXPDATE"))
                    LoadByKey();

                return this._activitySafetyMessageBaseData.EXPDATE; 
            }
            set
            {
                if ( CanAutoLoad(@"EXPDATE") )
                    LoadByKey();

                bool bValueChanged = false;

                if ( this._activitySafetyMessageBaseData.EXPDATE != value )
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"EXPDATE");
                    bValueChanged = true;
                }

                if ( IsEmptyValue(value) )
                {
                    _activitySafetyMessageBaseData.SetNull(@"EXPDATE");
                    this._activitySafetyMessageBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _activitySafetyMessageBaseData.SetNotNull(@"EXPDATE");
                    this._activitySafetyMessageBaseData.EXPDATE = value;
                }

                if (bValueChanged)
                    InternalOnPropertyChanged(@"EXPDATE",
                        this._activitySafetyMessageBaseData.EXPDATE);
            }
        }

        public virtual System.Int32 SafetyMessageKey
        {
            get 
            {
                return this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bValueChanged = false;

                if ( this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY != value )
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"ACTIVITYSAFETYMSGKEY");
                    bValueChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                if ( IsEmptyValue(value) )
                {
                    _activitySafetyMessageBaseData.SetNull(@"ACTIVITYSAFETYMSGKEY");
                    this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activitySafetyMessageBaseData.SetNotNull(@"ACTIVITYSAFETYMSGKEY");
                    this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = value;
                }

                if (bNotifyParent)
                    NotifyParent();
                if (bValueChanged)
                    InternalOnPropertyChanged(@"ACTIVITYSAFETYMSGKEY",
                        this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY);
            }
        }

        public virtual System.Int32 SortOrder
        {
            get 
            {
                if (CanAutoLoad(@"INDEXNO"))
                    LoadByKey();

                return this._activitySafetyMessageBaseData.INDEXNO; 
            }
            set
            {
                if ( CanAutoLoad(@"INDEXNO") )
                    LoadByKey();

                bool bValueChanged = false;

                if ( this._activitySafetyMessageBaseData.INDEXNO != value )
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"INDEXNO");
                    bValueChanged = true;
                }

                if ( IsEmptyValue(value) )
                {
                    _activitySafetyMessageBaseData.SetNull(@"INDEXNO");
                    this._activitySafetyMessageBaseData.INDEXNO = NullDefault.IntDefault;
                }
                else
                {
                    _activitySafetyMessageBaseData.SetNotNull(@"INDEXNO");
                    this._activitySafetyMessageBaseData.INDEXNO = value;
                }

                if (bValueChanged)
                    InternalOnPropertyChanged(@"INDEXNO",
                        this._activitySafetyMessageBaseData.INDEXNO);
            }
        }

        public virtual ITaskDefinition Task
        {
            get 
            {
                if (CanAutoLoad(@"TASKKEY"))
                    LoadByKey();

                Result oResult = null;
                IComponent oChild = null;
 
                if(this._activitySafetyMessageBaseData.TASKKEY == NullDefault.IntDefault)
                {
                    this._activitySafetyMessageBaseData.TASKKEY = 1;
                    _activitySafetyMessageBaseData.SetNotNull(@"TASKKEY");
                }

                oResult = GetChild(@"Welririx.WorkManagement.TaskDefinition", @"Task", ref oChild, true);
                if (oResult[0].Code == 30)
                {
                    ((ITaskDefinition)oChild).TaskDefinitionKey = this._activitySafetyMessageBaseData.TASKKEY;
                }
                else if (oChild != null)
                {
                    this._activitySafetyMessageBaseData.TASKKEY = ((ITaskDefinition)oChild).TaskDefinitionKey;
                    InternalOnPropertyChanged(@"TASKKEY",
                        this._activitySafetyMessageBaseData.TASKKEY);
                }
                
                return (ITaskDefinition)oChild;
            }
            set
            {
                if ( CanAutoLoad(@"TASKKEY") )
                    LoadByKey();

                bool bValueChanged = false;
                
                if((value == null && this._activitySafetyMessageBaseData.TASKKEY != NullDefault.IntDefault) ||
                    (value != null && this._activitySafetyMessageBaseData.TASKKEY != value.TaskDefinitionKey))
                {
                    this._activitySafetyMessageBaseData.SetDirty(@"TASKKEY");
                    bValueChanged = true;
                }

                if (value == null || value.TaskDefinitionKey == 0)
                {
                    RemoveChild(@"Welririx.WorkManagement.TaskDefinition", @"Task");
                    this._activitySafetyMessageBaseData.TASKKEY = 1;
                }
                else
                {
                    SetChild(@"Welririx.WorkManagement.TaskDefinition", @"Task", (IComponent)value);
                    this._activitySafetyMessageBaseData.TASKKEY = value.TaskDefinitionKey;
                }

                _activitySafetyMessageBaseData.SetNotNull(@"TASKKEY");

                if (bValueChanged)
                    InternalOnPropertyChanged(@"TASKKEY",
                        this._activitySafetyMessageBaseData.TASKKEY);
            }
        }
        
        /// <summary>
        ///     Gets a value indicating whether the instance is "Effective" as defined by
        ///     this component.
        /// </summary>
        /// <value>A boolean value that represents the "Effectiveness" status of the instance.</value>
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault)
                    return ExpireDate.Date >= DateTime.Now.Date;
                return true;
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }
        
        /// <summary>
        ///     Gets the underlying component data strutcture for this component.
        /// </summary>
        /// <value>A structure holding the underlying data stuffs for this item.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _activitySafetyMessageBaseData;
            }
        }

        #endregion

        #region Methods

        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oSubResult = Result.Success;

            oResult = base.CheckAllRequired();

            if (IsNull(@"ACTIVITYSAFETYMSGKEY") && ComponentStatus != ComponentProcessStatus.Adding) 
            {
                oResult = oResult.Add(new Result(7108000,
                    ResultSeverity.Error,
                    LoadLocalString("Component_ErrorRequired", "SafetyMessageKey", "ActivitySafetyMessage")));
            }

            return oResult;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oSubResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();

            if (ActivityKey != null)
            {
                oSubResult = ((IComponent)ActivityKey).CheckInDatabase();
                if (!oSubResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7108001,
                        ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidRecord", "ActivityKey")));
                    oResult = oResult.Add(oSubResult);
                }
                else if(IsDirty(@"ACTKEY") && !((IComponent)ActivityKey).IsEffective && ((IReadOnlyComponent)ActivityKey).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ActivityKey")));
                }
                else
                {
                    ActivityKey = ActivityKey;
                }
            }

            if (Code != null)
            {
                oSubResult = ((IComponent)Code).CheckInDatabase();
                if (!oSubResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7108003,
                        ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidRecord", "Code")));
                    oResult = oResult.Add(oSubResult);
                }
                else if(IsDirty(@"SAFECODE") && !((IComponent)Code).IsEffective && ((IReadOnlyComponent)Code).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Code")));
                }
                else
                {
                    Code = Code;
                }
            }

            if (Task != null)
            {
                oSubResult = ((IComponent)Task).CheckInDatabase();
                if (!oSubResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7108004,
                        ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidRecord", "Task")));
                    oResult = oResult.Add(oSubResult);
                }
                else if(IsDirty(@"TASKKEY") && !((IComponent)Task).IsEffective && ((IReadOnlyComponent)Task).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Task")));
                }
                else
                {
                    Task = Task;
                }
            }

            return oResult;
        }


        public override object GetDataValue(string name)
        {
    		object oResult = null;
            switch (name.ToUpper())
            {
                case @"ACTIVITYSAFETYMSGKEY":
                {
                    oResult = this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY;
                    break;
                }
                case @"ACTKEY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.ACTKEY;
                    break;
                }
                case @"ADDBY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.ADDBY;
                    break;
                }
                case @"ADDDTTM":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.ADDDTTM;
                    break;
                }
                case @"COMMENTS":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.COMMENTS;
                    break;
                }
                case @"COMMENTS_SEARCH":
                {
                    oResult = this._activitySafetyMessageBaseData.COMMENTS_SEARCH;
                    break;
                }
                case @"EXPDATE":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.EXPDATE;
                    break;
                }
                case @"INDEXNO":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.INDEXNO;
                    break;
                }
                case @"MODBY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.MODBY;
                    break;
                }
                case @"MODDTTM":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.MODDTTM;
                    break;
                }
                case @"SAFECODE":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.SAFECODE;
                    break;
                }
                case @"TASKKEY":
                {
                    if (CanAutoLoad(name))
                        LoadByKey();

                    oResult = this._activitySafetyMessageBaseData.TASKKEY;
                    break;
                }

                default :
                {
                    oResult = base.GetDataValue(name);
                    break;
                }
            }
            return oResult;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result sMethodResult = Result.Success;

            if (!oFKRelationships.ContainsKey(@"FK_ACTIVITYSAFETYMESSAGE_1"))
            {
                CRelation newRelation = new CRelation();
                newRelation.Name = @"FK_ACTIVITYSAFETYMESSAGE_";
                newRelation.FromProdFamAndTable = @"WorkManagement.ACTIVITYSAFETYMESSAGE";
                newRelation.FromKey = @"ACTKEY";
                newRelation.ToProdFamAndTable = @"WorkManagement.ACTDEFN";
                newRelation.ToKey = @"ACTKEY";
                newRelation.CommonID = @"SafetyMessages";

                oFKRelationships.Add(@"FK_ACTIVITYSAFETYMESSAGE_1", newRelation);
            }
            if (!oFKRelationships.ContainsKey(@"FK_ACTIVITYSAFETYMESSAGE_SAFEC1"))
            {
                CRelation newRelation = new CRelation();
                newRelation.Name = @"FK_ACTIVITYSAFETYMESSAGE_SAFEC";
                newRelation.FromProdFamAndTable = @"WorkManagement.ACTIVITYSAFETYMESSAGE";
                newRelation.FromKey = @"SAFECODE";
                newRelation.ToProdFamAndTable = @"AssetManagement.ASSETSAFETY";
                newRelation.ToKey = @"CODE";
                newRelation.CommonID = @"SafetyMessages";

                oFKRelationships.Add(@"FK_ACTIVITYSAFETYMESSAGE_SAFEC1", newRelation);
            }
            if (!oFKRelationships.ContainsKey(@"FK_ACTIVITYSAFETYMESSAGE__21"))
            {
                CRelation newRelation = new CRelation();
                newRelation.Name = @"FK_ACTIVITYSAFETYMESSAGE__2";
                newRelation.FromProdFamAndTable = @"WorkManagement.ACTIVITYSAFETYMESSAGE";
                newRelation.FromKey = @"TASKKEY";
                newRelation.ToProdFamAndTable = @"WorkManagement.TASKDEFN";
                newRelation.ToKey = @"TASKKEY";
                newRelation.CommonID = @"SafetyMessagesTaskDef";

                oFKRelationships.Add(@"FK_ACTIVITYSAFETYMESSAGE__21", newRelation);
            }
            return sMethodResult;
        }
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result sMethodResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = @"ACTIVITYSAFETYMESSAGE";
                        oTable.Owner = @"WorkManagement";
                        oTable.CommonID = @"ActivitySafetyMessage";
                        oTable.ProductFamily = @"WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = @"Welririx.WorkManagement.ActivitySafetyMessage";
                        oTable.TableType = TableType.Table;
                        SchemaColumn newColumn;
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"ACTKEY";
                        newColumn.CommonID = @"ActivityKey";
                        newColumn.DataType = @"I";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"1";
                        newColumn.HasCheckConstraint = false;
                        newColumn.FKey = @"WorkManagement.ACTDEFN";
                        newColumn.FKeyAsCommonID = @"WorkManagement.ActivityDefinition";
                        newColumn.FKeyColName = @"ACTKEY";
                        oTable.Columns.Add(@"ACTKEY", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"ADDBY";
                        newColumn.CommonID = @"AddedBy";
                        newColumn.DataType = @"V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 30; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDBY", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"ADDDTTM";
                        newColumn.CommonID = @"AddedDateTime";
                        newColumn.DataType = @"T";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"GETDATE()";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDDTTM", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"SAFECODE";
                        newColumn.CommonID = @"Code";
                        newColumn.DataType = @"V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 10; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @" ";
                        newColumn.HasCheckConstraint = false;
                        newColumn.FKey = @"AssetManagement.ASSETSAFETY";
                        newColumn.FKeyAsCommonID = @"AssetManagement.SafetyMessage";
                        newColumn.FKeyColName = @"CODE";
                        oTable.Columns.Add(@"SAFECODE", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"COMMENTS";
                        newColumn.CommonID = @"Comments";
                        newColumn.DataType = @"L";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"COMMENTS", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"COMMENTS_SEARCH";
                        newColumn.CommonID = @"";
                        newColumn.DataType = @"V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 2000; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"COMMENTS_SEARCH", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"EXPDATE";
                        newColumn.CommonID = @"ExpireDate";
                        newColumn.DataType = @"T";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"EXPDATE", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"MODBY";
                        newColumn.CommonID = @"LastModifiedBy";
                        newColumn.DataType = @"V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 30; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODBY", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"MODDTTM";
                        newColumn.CommonID = @"LastModifiedDateTime";
                        newColumn.DataType = @"T";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODDTTM", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"ACTIVITYSAFETYMSGKEY";
                        newColumn.CommonID = @"SafetyMessageKey";
                        newColumn.DataType = @"I";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        newColumn.Key = @"PRIMARY";
                        newColumn.RefTable = @"ZEQ_ACTIVITYSAFETYMESSAGE";
                        oTable.PrimaryKeyColl.Add(@"ACTIVITYSAFETYMSGKEY");

                        oTable.Columns.Add(@"ACTIVITYSAFETYMSGKEY", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"INDEXNO";
                        newColumn.CommonID = @"SortOrder";
                        newColumn.DataType = @"I";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"INDEXNO", newColumn);
                        newColumn = new SchemaColumn();
                        newColumn.Name = @"TASKKEY";
                        newColumn.CommonID = @"Task";
                        newColumn.DataType = @"I";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0; 
                        newColumn.UseSearchOrder = 0; 
                        newColumn.ShowSearchOrder = 0; 
                        newColumn.DefaultValue = @"1";
                        newColumn.HasCheckConstraint = false;
                        newColumn.FKey = @"WorkManagement.TASKDEFN";
                        newColumn.FKeyAsCommonID = @"WorkManagement.TaskDefinition";
                        newColumn.FKeyColName = @"TASKKEY";
                        oTable.Columns.Add(@"TASKKEY", newColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return sMethodResult;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
            default:
                return null;
            }
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result sMethodResult = Result.Success;
            oTable = null;
            sMethodResult = GetSchemaTable(out oTable);
            if (sMethodResult.IsSuccess)
            {
                sMethodResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return sMethodResult;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result sMethodResult = Result.Success;
            switch (name.ToUpper())
            {
                case @"ACTIVITYSAFETYMSGKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((Int32)value != this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"ACTIVITYSAFETYMSGKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged(@"ACTIVITYSAFETYMSGKEY",
                                this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"ACTIVITYSAFETYMSGKEY");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"ACTIVITYSAFETYMSGKEY");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case @"ACTKEY":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.Int32)
                    {
                        if ((Int32)value != this._activitySafetyMessageBaseData.ACTKEY)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"ACTKEY");
                            this._activitySafetyMessageBaseData.ACTKEY = (Int32)value;
                            InternalOnPropertyChanged(@"ACTKEY",
                                this._activitySafetyMessageBaseData.ACTKEY);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"ACTKEY");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"ACTKEY");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case @"ADDBY":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((String)value != this._activitySafetyMessageBaseData.ADDBY)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"ADDBY");
                            this._activitySafetyMessageBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged(@"ADDBY",
                                this._activitySafetyMessageBaseData.ADDBY);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"ADDBY");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"ADDBY");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case @"ADDDTTM":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((DateTime)value != this._activitySafetyMessageBaseData.ADDDTTM)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"ADDDTTM");
                            this._activitySafetyMessageBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged(@"ADDDTTM",
                                this._activitySafetyMessageBaseData.ADDDTTM);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"ADDDTTM");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"ADDDTTM");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case @"COMMENTS":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((String)value != this._activitySafetyMessageBaseData.COMMENTS)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"COMMENTS");
                            this._activitySafetyMessageBaseData.COMMENTS = (String)value;
                            InternalOnPropertyChanged(@"COMMENTS",
                                this._activitySafetyMessageBaseData.COMMENTS);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"COMMENTS");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"COMMENTS");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case @"COMMENTS_SEARCH":
                {
                    if (value is System.String)
                    {
                        if ((String)value != this._activitySafetyMessageBaseData.COMMENTS_SEARCH)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"COMMENTS_SEARCH");
                            this._activitySafetyMessageBaseData.COMMENTS_SEARCH = (String)value;
                            InternalOnPropertyChanged(@"COMMENTS",
                                this._activitySafetyMessageBaseData.COMMENTS);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"COMMENTS_SEARCH");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"COMMENTS_SEARCH");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case @"EXPDATE":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((DateTime)value != this._activitySafetyMessageBaseData.EXPDATE)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"EXPDATE");
                            this._activitySafetyMessageBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged(@"EXPDATE",
                                this._activitySafetyMessageBaseData.EXPDATE);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"EXPDATE");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"EXPDATE");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case @"INDEXNO":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.Int32)
                    {
                        if ((Int32)value != this._activitySafetyMessageBaseData.INDEXNO)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"INDEXNO");
                            this._activitySafetyMessageBaseData.INDEXNO = (Int32)value;
                            InternalOnPropertyChanged(@"INDEXNO",
                                this._activitySafetyMessageBaseData.INDEXNO);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"INDEXNO");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"INDEXNO");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case @"MODBY":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((String)value != this._activitySafetyMessageBaseData.MODBY)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"MODBY");
                            this._activitySafetyMessageBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged(@"MODBY",
                                this._activitySafetyMessageBaseData.MODBY);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"MODBY");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"MODBY");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case @"MODDTTM":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((DateTime)value != this._activitySafetyMessageBaseData.MODDTTM)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"MODDTTM");
                            this._activitySafetyMessageBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged(@"MODDTTM",
                                this._activitySafetyMessageBaseData.MODDTTM);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"MODDTTM");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"MODDTTM");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case @"SAFECODE":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((String)value != this._activitySafetyMessageBaseData.SAFECODE)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"SAFECODE");
                            this._activitySafetyMessageBaseData.SAFECODE = (String)value;
                            InternalOnPropertyChanged(@"SAFECODE",
                                this._activitySafetyMessageBaseData.SAFECODE);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"SAFECODE");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"SAFECODE");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case @"TASKKEY":
                {
                    if ( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.Int32)
                    {
                        if ((Int32)value != this._activitySafetyMessageBaseData.TASKKEY)
                        {
                            this._activitySafetyMessageBaseData.SetDirty(@"TASKKEY");
                            this._activitySafetyMessageBaseData.TASKKEY = (Int32)value;
                            InternalOnPropertyChanged(@"TASKKEY",
                                this._activitySafetyMessageBaseData.TASKKEY);
                        }
    
                        if ( IsEmptyValue(value) )
                        {
                            _activitySafetyMessageBaseData.SetNull(@"TASKKEY");
                        }
                        else
                        {
                            _activitySafetyMessageBaseData.SetNotNull(@"TASKKEY");
                        }
                    }
                    else
                    {
                        sMethodResult = new Result(28011,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue",
                                name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }

                default :
                {
                    sMethodResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return sMethodResult;
        }

        public override void SetDefaultValues()
        {
            this._activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = NullDefault.IntDefault;
            this._activitySafetyMessageBaseData.ACTKEY = NullDefault.IntDefault;
            this._activitySafetyMessageBaseData.ADDBY = NullDefault.StringDefault;
            this._activitySafetyMessageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._activitySafetyMessageBaseData.COMMENTS = NullDefault.StringDefault;
            this._activitySafetyMessageBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._activitySafetyMessageBaseData.INDEXNO = NullDefault.IntDefault;
            this._activitySafetyMessageBaseData.MODBY = NullDefault.StringDefault;
            this._activitySafetyMessageBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._activitySafetyMessageBaseData.SAFECODE = NullDefault.StringDefault;
            this._activitySafetyMessageBaseData.TASKKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        #endregion

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ActivitySafetyMessageBaseData 
            : ComponentData<ActivitySafetyMessageBaseData>
        {
            public System.Int32 ACTIVITYSAFETYMSGKEY;
            public System.Int32 ACTKEY;
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.String COMMENTS;
            public System.String COMMENTS_SEARCH;
            public System.DateTime EXPDATE;
            public System.Int32 INDEXNO;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public System.String SAFECODE;
            public System.Int32 TASKKEY;

            public ActivitySafetyMessageBaseData()
                : base(12)
            { }

            public override int GetColumnIndex(string name)
            {
                int result = -1;
    
                switch (name.ToUpper())
                {
                    case @"ACTIVITYSAFETYMSGKEY":
                    {
                        result = 0;
                        break;
                    }
                    case @"ACTKEY":
                    {
                        result = 1;
                        break;
                    }
                    case @"ADDBY":
                    {
                        result = 2;
                        break;
                    }
                    case @"ADDDTTM":
                    {
                        result = 3;
                        break;
                    }
                    case @"COMMENTS":
                    {
                        result = 4;
                        break;
                    }
                    case @"COMMENTS_SEARCH":
                    {
                        result = 5;
                        break;
                    }
                    case @"EXPDATE":
                    {
                        result = 6;
                        break;
                    }
                    case @"INDEXNO":
                    {
                        result = 7;
                        break;
                    }
                    case @"MODBY":
                    {
                        result = 8;
                        break;
                    }
                    case @"MODDTTM":
                    {
                        result = 9;
                        break;
                    }
                    case @"SAFECODE":
                    {
                        result = 10;
                        break;
                    }
                    case @"TASKKEY":
                    {
                        result = 11;
                        break;
                    }
                }
                return result;
            }
            #region Protected Methods

            protected override void Copy(ActivitySafetyMessageBaseData from, ActivitySafetyMessageBaseData to )
            {
                to.ACTIVITYSAFETYMSGKEY = from.ACTIVITYSAFETYMSGKEY;
                to.ACTKEY = from.ACTKEY;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.EXPDATE = from.EXPDATE;
                to.INDEXNO = from.INDEXNO;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SAFECODE = from.SAFECODE;
                to.TASKKEY = from.TASKKEY;
            }

            #endregion
        }
    }
}
