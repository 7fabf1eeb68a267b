using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="ChildActivityBase"/> that its callers use.</summary>
    public interface IChildActivityBase : Welririx.Core.Business.IComponent
    {
    }

    /// <summary>
    /// Base class for ChildActivity
    /// 
    /// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ChildActivityBase : Component, IChildActivityBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ChildActivityBase()
            : base()
	{
	    m_sTableName = "ACTCHILD";
	    KeyColumns.Add( new DBRef(m_sTableName, "ACTCHILDKEY") );
            IDColumns.Add( new DBRef(m_sTableName, "PARENTKEY") );
            IDColumns.Add( new DBRef(m_sTableName, "DAYS") );
            IDColumns.Add( new DBRef(m_sTableName, "HOURS") );
            IDColumns.Add( new DBRef(m_sTableName, "MINUTES") );
            IDColumns.Add( new DBRef(m_sTableName, "CHILDKEY") );
            ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "MILESTONEKEY", "MILESTONE"));
            SetDefaultValues();
	}

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ChildActivityBase( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
	    m_sTableName = "ACTCHILD";
	    KeyColumns.Add( new DBRef(m_sTableName, "ACTCHILDKEY") );
            IDColumns.Add( new DBRef(m_sTableName, "PARENTKEY") );
            IDColumns.Add( new DBRef(m_sTableName, "DAYS") );
            IDColumns.Add( new DBRef(m_sTableName, "HOURS") );
            IDColumns.Add( new DBRef(m_sTableName, "MINUTES") );
            IDColumns.Add( new DBRef(m_sTableName, "CHILDKEY") );
            ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "MILESTONEKEY", "MILESTONE"));
            SetDefaultValues();
        }

        #region Table Data
        /// <summary>
        /// Static holding class for instance data
        /// </summary>
        [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class ChildActivityBaseData : ComponentData<ChildActivityBaseData>
        {
	    /// <summary>
	    /// ACTCHILDKEY
	    /// </summary>
	    public int ACTCHILDKEY;

	    /// <summary>
	    /// ADDBY
	    /// </summary>
	    public string ADDBY;

	    /// <summary>
	    /// ADDDTTM
	    /// </summary>
	    public System.DateTime ADDDTTM;

	    /// <summary>
	    /// CHILDKEY
	    /// </summary>
	    public int CHILDKEY;

	    /// <summary>
	    /// DAYS
	    /// </summary>
	    public short DAYS;

	    /// <summary>
	    /// HOURS
	    /// </summary>
	    public short HOURS;

	    /// <summary>
	    /// MINUTES
	    /// </summary>
	    public short MINUTES;

	    /// <summary>
	    /// MODBY
	    /// </summary>
	    public string MODBY;

	    /// <summary>
	    /// MODDTTM
	    /// </summary>
	    public System.DateTime MODDTTM;

	    /// <summary>
	    /// PARENTKEY
	    /// </summary>
	    public int PARENTKEY;


	    /// <summary>
	    /// Base Constructor
	    /// </summary>
	    public ChildActivityBaseData()
                : base( 10 )
	    {
	    }

            public override int GetColumnIndex(string name)
            {
                int result = -1;

                switch(name.ToUpper())
                {
                case "ACTCHILDKEY":
                    result = 0;
                    break;
                case "ADDBY":
                    result = 1;
                    break;
                case "ADDDTTM":
                    result = 2;
                    break;
                case "CHILDKEY":
                    result = 3;
                    break;
                case "DAYS":
                    result = 4;
                    break;
                case "HOURS":
                    result = 5;
                    break;
                case "MINUTES":
                    result = 6;
                    break;
                case "MODBY":
                    result = 7;
                    break;
                case "MODDTTM":
                    result = 8;
                    break;
                case "PARENTKEY":
                    result = 9;
                    break;
                }

                return result;
            }

            /// <summary>
            /// Copies the item data from one structure to another
            /// </summary>
            /// <param name="from">copy from</param>
            /// <param name="to">copy to</param>
            protected override void Copy(ChildActivityBaseData from, ChildActivityBaseData to)
            {
                    to.ACTCHILDKEY = from.ACTCHILDKEY;
                    to.ADDBY = from.ADDBY;
                    to.ADDDTTM = from.ADDDTTM;
                    to.CHILDKEY = from.CHILDKEY;
                    to.DAYS = from.DAYS;
                    to.HOURS = from.HOURS;
                    to.MINUTES = from.MINUTES;
                    to.MODBY = from.MODBY;
                    to.MODDTTM = from.MODDTTM;
                    to.PARENTKEY = from.PARENTKEY;
            }

        }

        /// <summary>
        /// Instance Data Storage
        /// </summary>
        private ChildActivityBaseData _childActivityBaseData = new ChildActivityBaseData();
        #endregion

        #region Properties
        /// <summary>
        /// ActChildKey
        /// </summary>
        public virtual System.Int32 ActChildKey
        {
            set
            {
                bool bAttributeChanged = false;
		bool bNotifyParent = false;
                if (_childActivityBaseData.ACTCHILDKEY != value)
                {
		    _childActivityBaseData.SetDirty("ACTCHILDKEY");
                    bAttributeChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _childActivityBaseData.SetNull("ACTCHILDKEY");
                    _childActivityBaseData.ACTCHILDKEY = NullDefault.IntDefault;
                }
                else
                {
                    _childActivityBaseData.SetNotNull("ACTCHILDKEY");
                    _childActivityBaseData.ACTCHILDKEY = value;
                }

                if(bNotifyParent)
                {
                        NotifyParent();
                }
                if (bAttributeChanged)
                {
                    InternalOnPropertyChanged("ACTCHILDKEY", _childActivityBaseData.ACTCHILDKEY);    
                }
            }
            get
            {
                return _childActivityBaseData.ACTCHILDKEY;
            }
        }

        /// <summary>
        /// Milestone
        /// </summary>
        public virtual IMilestone Milestone
        {
            set
            {
                if (CanAutoLoad("PARENTKEY"))
                {
                    LoadByKey();
                }
                bool bAttributeChanged = false;
                if ((value == null && _childActivityBaseData.PARENTKEY != NullDefault.IntDefault) || (value != null && _childActivityBaseData.PARENTKEY != value.MilestoneKey))
                {
                    _childActivityBaseData.SetDirty("PARENTKEY");
                    bAttributeChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ActChildKey = NullDefault.IntDefault;
                    }
                }

                if (value == null || value.MilestoneKey == 0)
                {
                    RemoveChild("Welririx.WorkManagement.Milestone", "Milestone");
                    _childActivityBaseData.PARENTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.Milestone", "Milestone", value);
                    _childActivityBaseData.PARENTKEY = value.MilestoneKey;
                }
                _childActivityBaseData.SetNotNull("PARENTKEY");

                if (bAttributeChanged)
                {
                    InternalOnPropertyChanged("PARENTKEY", _childActivityBaseData.PARENTKEY);    
                }
            }
            get
            {
                if (CanAutoLoad("PARENTKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;
                if (_childActivityBaseData.PARENTKEY == NullDefault.IntDefault)
                {
                    _childActivityBaseData.PARENTKEY = 1;
                    _childActivityBaseData.SetNotNull("PARENTKEY");
                }
                
                result = GetChild("Welririx.WorkManagement.Milestone", "Milestone", ref oComponent, true);
                if (result[0].Code == 30L)
                {
                    ((IMilestoneBase)oComponent).MilestoneKey = _childActivityBaseData.PARENTKEY;
                }
                else if (oComponent != null)
                {
                    _childActivityBaseData.PARENTKEY = ((IMilestoneBase)oComponent).MilestoneKey;
                    InternalOnPropertyChanged("PARENTKEY", _childActivityBaseData.PARENTKEY);    
                }
                return (IMilestone) oComponent;
            }
        }

        /// <summary>
        /// StartByDays
        /// </summary>
        public virtual System.Int16 StartByDays
        {
            set
            {
                if (CanAutoLoad("DAYS"))
                {
                    LoadByKey();
                }
                bool bAttributeChanged = false;
		if (_childActivityBaseData.DAYS != value)
                {
		    _childActivityBaseData.SetDirty("DAYS");
                    bAttributeChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ActChildKey = NullDefault.IntDefault;
                    }
                }

                if (IsEmptyValue(value))
                {
                    _childActivityBaseData.SetNull("DAYS");
                    _childActivityBaseData.DAYS = NullDefault.ShortDefault;
                }
                else
                {
                    _childActivityBaseData.SetNotNull("DAYS");
                    _childActivityBaseData.DAYS = value;
                }

		if (bAttributeChanged)
                {
                    InternalOnPropertyChanged("DAYS", _childActivityBaseData.DAYS);    
                }
            }
            get
            {
                if (CanAutoLoad("DAYS"))
                {
                    LoadByKey();
                }
                return _childActivityBaseData.DAYS;
            }
        }

        /// <summary>
        /// StartByHours
        /// </summary>
        public virtual System.Int16 StartByHours
        {
            set
            {
                if (CanAutoLoad("HOURS"))
                {
                    LoadByKey();
                }
                bool bAttributeChanged = false;
		if (_childActivityBaseData.HOURS != value)
                {
		    _childActivityBaseData.SetDirty("HOURS");
                    bAttributeChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ActChildKey = NullDefault.IntDefault;
                    }
                }

                if (IsEmptyValue(value))
                {
                    _childActivityBaseData.SetNull("HOURS");
                    _childActivityBaseData.HOURS = NullDefault.ShortDefault;
                }
                else
                {
                    _childActivityBaseData.SetNotNull("HOURS");
                    _childActivityBaseData.HOURS = value;
                }

		if (bAttributeChanged)
                {
                    InternalOnPropertyChanged("HOURS", _childActivityBaseData.HOURS);    
                }
            }
            get
            {
                if (CanAutoLoad("HOURS"))
                {
                    LoadByKey();
                }
                return _childActivityBaseData.HOURS;
            }
        }

        /// <summary>
        /// StartByMinutes
        /// </summary>
        public virtual System.Int16 StartByMinutes
        {
            set
            {
                if (CanAutoLoad("MINUTES"))
                {
                    LoadByKey();
                }
                bool bAttributeChanged = false;
		if (_childActivityBaseData.MINUTES != value)
                {
		    _childActivityBaseData.SetDirty("MINUTES");
                    bAttributeChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ActChildKey = NullDefault.IntDefault;
                    }
                }

                if (IsEmptyValue(value))
                {
                    _childActivityBaseData.SetNull("MINUTES");
                    _childActivityBaseData.MINUTES = NullDefault.ShortDefault;
                }
                else
                {
                    _childActivityBaseData.SetNotNull("MINUTES");
                    _childActivityBaseData.MINUTES = value;
                }

		if (bAttributeChanged)
                {
                    InternalOnPropertyChanged("MINUTES", _childActivityBaseData.MINUTES);    
                }
            }
            get
            {
                if (CanAutoLoad("MINUTES"))
                {
                    LoadByKey();
                }
                return _childActivityBaseData.MINUTES;
            }
        }

        /// <summary>
        /// SubActivity
        /// </summary>
        public virtual IActivityDefinition SubActivity
        {
            set
            {
                if (CanAutoLoad("CHILDKEY"))
                {
                    LoadByKey();
                }
                bool bAttributeChanged = false;
                if ((value == null && _childActivityBaseData.CHILDKEY != NullDefault.IntDefault) || (value != null && _childActivityBaseData.CHILDKEY != value.ActivityDefinitionKey))
                {
                    _childActivityBaseData.SetDirty("CHILDKEY");
                    bAttributeChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ActChildKey = NullDefault.IntDefault;
                    }
                }

                if (value == null || value.ActivityDefinitionKey == 0)
                {
                    RemoveChild("Welririx.WorkManagement.ActivityDefinition", "SubActivity");
                    _childActivityBaseData.CHILDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.ActivityDefinition", "SubActivity", value);
                    _childActivityBaseData.CHILDKEY = value.ActivityDefinitionKey;
                }
                _childActivityBaseData.SetNotNull("CHILDKEY");

                if (bAttributeChanged)
                {
                    InternalOnPropertyChanged("CHILDKEY", _childActivityBaseData.CHILDKEY);    
                }
            }
            get
            {
                if (CanAutoLoad("CHILDKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;
                if (_childActivityBaseData.CHILDKEY == NullDefault.IntDefault)
                {
                    _childActivityBaseData.CHILDKEY = 1;
                    _childActivityBaseData.SetNotNull("CHILDKEY");
                }
                
                result = GetChild("Welririx.WorkManagement.ActivityDefinition", "SubActivity", ref oComponent, true);
                if (result[0].Code == 30L)
                {
                    ((IActivityDefinitionBase)oComponent).ActivityDefinitionKey = _childActivityBaseData.CHILDKEY;
                }
                else if (oComponent != null)
                {
                    _childActivityBaseData.CHILDKEY = ((IActivityDefinitionBase)oComponent).ActivityDefinitionKey;
                    InternalOnPropertyChanged("CHILDKEY", _childActivityBaseData.CHILDKEY);    
                }
                return (IActivityDefinition) oComponent;
            }
        }

        /// <summary>
        /// Server license string associated with the platform + product (this is component being reported on)
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        /// <summary>
        /// Access component data at a low level.  WARNING: DOES NOT AUTOLOAD
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Clerical)]
        public override IComponentData UnderlyingDataStore
        {
	    get ///<returns cref="Welririx.Core.Business.IComponentData">IComponentData</returns>
	    {
	        return _childActivityBaseData;
	    }
        }
        #endregion

        #region Validation
        /// <summary>
        /// Check all component required properties
        /// </summary>
        /// <returns>Validation Errors</returns>
        protected override Result CheckAllRequired() ///<returns cref="Welririx.Core.Result">Result</returns>
        {
	        Result results = Result.Success;
            Result lastresult = Result.Success;

            results = base.CheckAllRequired();
            if (IsNull("ACTCHILDKEY") && ComponentStatus != ComponentProcessStatus.Adding)
            {
                results = results.Add(new Result(1001000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ActChildKey", "ChildActivity")));
            }

            if (IsNull("DAYS"))
            {
                results = results.Add(new Result(1001003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "StartByDays", "ChildActivity")));
            }

            if (IsNull("HOURS"))
            {
                results = results.Add(new Result(1001004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "StartByHours", "ChildActivity")));
            }

            if (IsNull("MINUTES"))
            {
                results = results.Add(new Result(1001005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "StartByMinutes", "ChildActivity")));
            }

            return results;
        }

        /// <summary>
        /// Check Children components are in database
        /// </summary>
        /// <returns>Validation Errors</returns>
        protected override Result CheckChildrenInDatabase() ///<returns cref="Welririx.Core.Result">Result</returns>
        {
	    Result results = Result.Success;
            Result childResult = Result.Success;

            results = base.CheckChildrenInDatabase();

            if (Milestone != null)
            {
                childResult = Milestone.CheckInDatabase();            
                if (childResult.IsSuccess == false)
                {
                    results = results.Add(new Result(1001007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Milestone")));

                    results = results.Add(childResult);
                }
                else if (IsDirty("PARENTKEY") && !Milestone.IsEffective && ((IReadOnlyComponent)Milestone).IsLoaded)
                {
                    results = results.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Milestone")));
                }
                else
                {
                    Milestone = Milestone;
                }
            }
            
            if (SubActivity != null)
            {
                childResult = SubActivity.CheckInDatabase();            
                if (childResult.IsSuccess == false)
                {
                    results = results.Add(new Result(1001002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubActivity")));

                    results = results.Add(childResult);
                }
                else if (IsDirty("CHILDKEY") && !SubActivity.IsEffective && ((IReadOnlyComponent)SubActivity).IsLoaded)
                {
                    results = results.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubActivity")));
                }
                else
                {
                    SubActivity = SubActivity;
                }
            }
            
            return results;
        }
        #endregion

        #region Component Methods
        /// <summary>
        /// Get Data Value
        /// </summary>
        /// <param name="name">Name</param>
        /// <returns>Data Value</returns>
        public override object GetDataValue(string name)
        {
            object result = null;

            switch(name.ToUpper())
            {
                case "ACTCHILDKEY":
                    result = (object) _childActivityBaseData.ACTCHILDKEY;
                    break;

                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.ADDDTTM;
                    break;

                case "CHILDKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.CHILDKEY;
                    break;

                case "DAYS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.DAYS;
                    break;

                case "HOURS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.HOURS;
                    break;

                case "MINUTES":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.MINUTES;
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.MODDTTM;
                    break;

                case "PARENTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = (object) _childActivityBaseData.PARENTKEY;
                    break;


                default:
                    result = base.GetDataValue(name);
                    break;
            }

            return result;
        }

        /// <summary>
        /// GetRelationships
        /// </summary>
        /// <returns>Result</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) ///<returns cref="Welririx.Core.Result">Result</returns>
        {
            Result results = Result.Success;

            if(!oFKRelationships.ContainsKey("FK_ACTCHILD_MILESTONEKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = @"FK_ACTCHILD_MILESTONEKEY";
                oRelation.FromProdFamAndTable = @"WorkManagement.ACTCHILD";
                oRelation.FromKey = @"PARENTKEY";
                oRelation.ToProdFamAndTable = @"WorkManagement.MILESTONE";
                oRelation.ToKey = @"MILESTONEKEY";
                oRelation.CommonID = @"Milestone";

                oFKRelationships.Add(@"FK_ACTCHILD_MILESTONEKEY1", oRelation);
            }

            if(!oFKRelationships.ContainsKey("FK_ACTCHILD_CHILDKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = @"FK_ACTCHILD_CHILDKEY";
                oRelation.FromProdFamAndTable = @"WorkManagement.ACTCHILD";
                oRelation.FromKey = @"CHILDKEY";
                oRelation.ToProdFamAndTable = @"WorkManagement.ACTDEFN";
                oRelation.ToKey = @"ACTKEY";
                oRelation.CommonID = @"ChildActivities";

                oFKRelationships.Add(@"FK_ACTCHILD_CHILDKEY1", oRelation);
            }

            return results;
        }

        /// <summary>
        /// Get SchemaTable
        /// </summary>
        /// <param name="oTable">Table</param>
        /// <returns>Result</returns>
        public static  Result GetSchemaTable(out SchemaTable oTable) ///<returns cref="Welririx.Core.Result">Result</returns>
        {
            Result results = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "ACTCHILD";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "ChildActivity";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.ChildActivity";
                        oTable.TableType = TableType.Normal;
            
                        /************************************************************************/
                        SchemaColumn oColumn_0 = new SchemaColumn();
                        oColumn_0.Name = "ACTCHILDKEY";
                        oColumn_0.CommonID = "ActChildKey";
                        oColumn_0.DataType = "I";
                        oColumn_0.ParentObject = oTable;
                        oColumn_0.Length = 0;
                        oColumn_0.UseSearchOrder = 0;
                        oColumn_0.ShowSearchOrder = 0;
                        oColumn_0.DefaultValue = @"";
                        oColumn_0.HasCheckConstraint = false; 
                        oColumn_0.Key = "PRIMARY";
                        oColumn_0.RefTable = @"ZEQ_ACTCHILD";
                        oTable.PrimaryKeyColl.Add("ACTCHILDKEY"); 
                        oTable.Columns.Add("ACTCHILDKEY", oColumn_0);
                        /***********************************************************************/
                        SchemaColumn oColumn_1 = new SchemaColumn();
                        oColumn_1.Name = "ADDBY";
                        oColumn_1.CommonID = "AddedBy";
                        oColumn_1.DataType = "V";
                        oColumn_1.ParentObject = oTable;
                        oColumn_1.Length = 30;
                        oColumn_1.UseSearchOrder = 0;
                        oColumn_1.ShowSearchOrder = 0;
                        oColumn_1.DefaultValue = @"";
                        oColumn_1.HasCheckConstraint = false; 
                        oTable.Columns.Add("ADDBY", oColumn_1);
                        /***********************************************************************/
                        SchemaColumn oColumn_2 = new SchemaColumn();
                        oColumn_2.Name = "ADDDTTM";
                        oColumn_2.CommonID = "AddedDateTime";
                        oColumn_2.DataType = "T";
                        oColumn_2.ParentObject = oTable;
                        oColumn_2.Length = 0;
                        oColumn_2.UseSearchOrder = 0;
                        oColumn_2.ShowSearchOrder = 0;
                        oColumn_2.DefaultValue = "GETDATE()";
                        oColumn_2.HasCheckConstraint = false; 
                        oTable.Columns.Add("ADDDTTM", oColumn_2);
                        /***********************************************************************/
                        SchemaColumn oColumn_3 = new SchemaColumn();
                        oColumn_3.Name = "MODBY";
                        oColumn_3.CommonID = "LastModifiedBy";
                        oColumn_3.DataType = "V";
                        oColumn_3.ParentObject = oTable;
                        oColumn_3.Length = 30;
                        oColumn_3.UseSearchOrder = 0;
                        oColumn_3.ShowSearchOrder = 0;
                        oColumn_3.DefaultValue = @"";
                        oColumn_3.HasCheckConstraint = false; 
                        oTable.Columns.Add("MODBY", oColumn_3);
                        /***********************************************************************/
                        SchemaColumn oColumn_4 = new SchemaColumn();
                        oColumn_4.Name = "MODDTTM";
                        oColumn_4.CommonID = "LastModifiedDateTime";
                        oColumn_4.DataType = "T";
                        oColumn_4.ParentObject = oTable;
                        oColumn_4.Length = 0;
                        oColumn_4.UseSearchOrder = 0;
                        oColumn_4.ShowSearchOrder = 0;
                        oColumn_4.DefaultValue = @"";
                        oColumn_4.HasCheckConstraint = false; 
                        oTable.Columns.Add("MODDTTM", oColumn_4);
                        /***********************************************************************/
                        SchemaColumn oColumn_5 = new SchemaColumn();
                        oColumn_5.Name = "PARENTKEY";
                        oColumn_5.CommonID = "Milestone";
                        oColumn_5.DataType = "I";
                        oColumn_5.ParentObject = oTable;
                        oColumn_5.Length = 0;
                        oColumn_5.UseSearchOrder = 0;
                        oColumn_5.ShowSearchOrder = 0;
                        oColumn_5.DefaultValue = @"1";
                        oColumn_5.HasCheckConstraint = false;
                        oColumn_5.FKey = @"WorkManagement.MILESTONE";
                        oColumn_5.FKeyAsCommonID = @"WorkManagement.Milestone";
                        oColumn_5.FKeyColName = @"MILESTONEKEY";
                        oColumn_5.Key = "UNIQUE";
                oTable.UniqueConstraintColl.Add("Milestone");
                        oTable.Columns.Add("PARENTKEY", oColumn_5);
                        /***********************************************************************/
                        SchemaColumn oColumn_6 = new SchemaColumn();
                        oColumn_6.Name = "DAYS";
                        oColumn_6.CommonID = "StartByDays";
                        oColumn_6.DataType = "S";
                        oColumn_6.ParentObject = oTable;
                        oColumn_6.Length = 0;
                        oColumn_6.UseSearchOrder = 0;
                        oColumn_6.ShowSearchOrder = 0;
                        oColumn_6.DefaultValue = @"";
                        oColumn_6.HasCheckConstraint = false;
                        oColumn_6.Key = "UNIQUE";
                oTable.UniqueConstraintColl.Add("StartByDays");
                        oTable.Columns.Add("DAYS", oColumn_6);
                        /***********************************************************************/
                        SchemaColumn oColumn_7 = new SchemaColumn();
                        oColumn_7.Name = "HOURS";
                        oColumn_7.CommonID = "StartByHours";
                        oColumn_7.DataType = "S";
                        oColumn_7.ParentObject = oTable;
                        oColumn_7.Length = 0;
                        oColumn_7.UseSearchOrder = 0;
                        oColumn_7.ShowSearchOrder = 0;
                        oColumn_7.DefaultValue = @"";
                        oColumn_7.HasCheckConstraint = false;
                        oColumn_7.Key = "UNIQUE";
                oTable.UniqueConstraintColl.Add("StartByHours");
                        oTable.Columns.Add("HOURS", oColumn_7);
                        /***********************************************************************/
                        SchemaColumn oColumn_8 = new SchemaColumn();
                        oColumn_8.Name = "MINUTES";
                        oColumn_8.CommonID = "StartByMinutes";
                        oColumn_8.DataType = "S";
                        oColumn_8.ParentObject = oTable;
                        oColumn_8.Length = 0;
                        oColumn_8.UseSearchOrder = 0;
                        oColumn_8.ShowSearchOrder = 0;
                        oColumn_8.DefaultValue = @"";
                        oColumn_8.HasCheckConstraint = false;
                        oColumn_8.Key = "UNIQUE";
                oTable.UniqueConstraintColl.Add("StartByMinutes");
                        oTable.Columns.Add("MINUTES", oColumn_8);
                        /***********************************************************************/
                        SchemaColumn oColumn_9 = new SchemaColumn();
                        oColumn_9.Name = "CHILDKEY";
                        oColumn_9.CommonID = "SubActivity";
                        oColumn_9.DataType = "I";
                        oColumn_9.ParentObject = oTable;
                        oColumn_9.Length = 0;
                        oColumn_9.UseSearchOrder = 0;
                        oColumn_9.ShowSearchOrder = 0;
                        oColumn_9.DefaultValue = @"1";
                        oColumn_9.HasCheckConstraint = false;
                        oColumn_9.FKey = @"WorkManagement.ACTDEFN";
                        oColumn_9.FKeyAsCommonID = @"WorkManagement.ActivityDefinition";
                        oColumn_9.FKeyColName = @"ACTKEY";
                        oColumn_9.Key = "UNIQUE";
                oTable.UniqueConstraintColl.Add("SubActivity");
                        oTable.Columns.Add("CHILDKEY", oColumn_9);
                        /***********************************************************************/

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return results;
        }

        /// <summary>
        /// Get Table Name of a child collection from the commonID of the foreign key of the child collection
        /// </summary>
        /// <param name="sFKCommonID">Table</param>
        /// <returns>Table Name</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sTableName = null;

            return sTableName;
        }

        /// <summary>
        /// Return Schema Table
        /// </summary>
        /// <param name="oTable">Schema Table</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result results = Result.Success;
            oTable = null;
            results = GetSchemaTable(out oTable);

	    if (results.IsSuccess)
            {
                results = AppendParentClassColumnsToSchema(ref oTable);
            }
            return results;
        }
	

        /// <summary>
        /// Set Data Value
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="value">Value of component</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch(name.ToUpper())
            {
                case "ACTCHILDKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _childActivityBaseData.ACTCHILDKEY)
                        {
			    _childActivityBaseData.SetDirty("ACTCHILDKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _childActivityBaseData.ACTCHILDKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ACTCHILDKEY", _childActivityBaseData.ACTCHILDKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("ACTCHILDKEY");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("ACTCHILDKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));   
                    }
                    break;


                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String) value != _childActivityBaseData.ADDBY)
                        {
			    _childActivityBaseData.SetDirty("ADDBY");
                            _childActivityBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", _childActivityBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));   
                    }
                    break;


                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _childActivityBaseData.ADDDTTM)
                        {
			    _childActivityBaseData.SetDirty("ADDDTTM");
                            _childActivityBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _childActivityBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));   
                    }
                    break;


                case "CHILDKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _childActivityBaseData.CHILDKEY)
                        {
			    _childActivityBaseData.SetDirty("CHILDKEY");
                            IsValid = false;
                            _childActivityBaseData.CHILDKEY = (System.Int32)value;
                            InternalOnPropertyChanged("CHILDKEY", _childActivityBaseData.CHILDKEY);
                            if (IsEmptyValue(value))
                        {
                            SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
                        }
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("CHILDKEY");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("CHILDKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));   
                    }
                    break;


                case "DAYS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int16)
                    {
                        if ((System.Int16) value != _childActivityBaseData.DAYS)
                        {
			    _childActivityBaseData.SetDirty("DAYS");
                            IsValid = false;
                            _childActivityBaseData.DAYS = (System.Int16)value;
                            InternalOnPropertyChanged("DAYS", _childActivityBaseData.DAYS);
                            if (IsEmptyValue(value))
                        {
                            SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
                        }
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("DAYS");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("DAYS");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));   
                    }
                    break;


                case "HOURS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int16)
                    {
                        if ((System.Int16) value != _childActivityBaseData.HOURS)
                        {
			    _childActivityBaseData.SetDirty("HOURS");
                            IsValid = false;
                            _childActivityBaseData.HOURS = (System.Int16)value;
                            InternalOnPropertyChanged("HOURS", _childActivityBaseData.HOURS);
                            if (IsEmptyValue(value))
                        {
                            SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
                        }
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("HOURS");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("HOURS");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));   
                    }
                    break;


                case "MINUTES":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int16)
                    {
                        if ((System.Int16) value != _childActivityBaseData.MINUTES)
                        {
			    _childActivityBaseData.SetDirty("MINUTES");
                            IsValid = false;
                            _childActivityBaseData.MINUTES = (System.Int16)value;
                            InternalOnPropertyChanged("MINUTES", _childActivityBaseData.MINUTES);
                            if (IsEmptyValue(value))
                        {
                            SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
                        }
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("MINUTES");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("MINUTES");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));   
                    }
                    break;


                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String) value != _childActivityBaseData.MODBY)
                        {
			    _childActivityBaseData.SetDirty("MODBY");
                            _childActivityBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", _childActivityBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));   
                    }
                    break;


                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime) value != _childActivityBaseData.MODDTTM)
                        {
			    _childActivityBaseData.SetDirty("MODDTTM");
                            _childActivityBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _childActivityBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));   
                    }
                    break;


                case "PARENTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32) value != _childActivityBaseData.PARENTKEY)
                        {
			    _childActivityBaseData.SetDirty("PARENTKEY");
                            IsValid = false;
                            _childActivityBaseData.PARENTKEY = (System.Int32)value;
                            InternalOnPropertyChanged("PARENTKEY", _childActivityBaseData.PARENTKEY);
                            if (IsEmptyValue(value))
                        {
                            SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
                        }
                        }

                        if (IsEmptyValue(value))
                        {
                            _childActivityBaseData.SetNull("PARENTKEY");
                        }
                        else
                        {
                            _childActivityBaseData.SetNotNull("PARENTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, 
                          ResultSeverity.Warning, 
                          LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));   
                    }
                    break;


                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        
        /// <summary>
        /// Sets Default Values
        /// </summary>
        public override void SetDefaultValues()
        {
            _childActivityBaseData.ACTCHILDKEY = NullDefault.IntDefault;
            _childActivityBaseData.ADDBY = NullDefault.StringDefault;
            _childActivityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _childActivityBaseData.CHILDKEY = NullDefault.IntDefault;
            _childActivityBaseData.DAYS = NullDefault.ShortDefault;
            _childActivityBaseData.HOURS = NullDefault.ShortDefault;
            _childActivityBaseData.MINUTES = NullDefault.ShortDefault;
            _childActivityBaseData.MODBY = NullDefault.StringDefault;
            _childActivityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _childActivityBaseData.PARENTKEY = NullDefault.IntDefault;
            base.SetDefaultValues();        
        }
        #endregion

        #region Schema
        protected static SchemaTable m_SchemaTable = null;

        private static object m_SchemaTableSync = new Object();
        #endregion
    }
}
