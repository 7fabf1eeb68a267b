using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WOApprovalTypeBase"/> that its callers use.</summary>
    public interface IWOApprovalTypeBase : Welririx.Core.Business.IComponent
    {
        int WOApprovalTypeKey { get; set; }
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WOApprovalTypeBase
        : Component, IWOApprovalTypeBase
    {
        public WOApprovalTypeBase()
        {
            //----------------------------------------------
            // when we start, set the table name and keys
            //----------------------------------------------
            m_sTableName = "WOAPPROVALTYPE";
            
            KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            SetDefaultValues();
        }

        public WOApprovalTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            //----------------------------------------------
            // when we start, set the table name and keys
            //----------------------------------------------
            m_sTableName = "WOAPPROVALTYPE";
            
            KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "NAME"));
            SetDefaultValues();
        }


                public virtual string Description
        {
            get 
            {
                if (CanAutoLoad("DESCRIPTION"))
                    LoadByKey();
                	return _wOApprovalTypeBaseData.DESCRIPTION;
            }
            set
            {
                if (CanAutoLoad("DESCRIPTION"))
                    LoadByKey();
                	bool isPropertyChanged = false;
                if (_wOApprovalTypeBaseData.DESCRIPTION != value)
                {
                    _wOApprovalTypeBaseData.SetDirty("DESCRIPTION");
                    isPropertyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _wOApprovalTypeBaseData.SetNull("DESCRIPTION"); //turn ON the null flag
                    _wOApprovalTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
                }
                else
                {
                    _wOApprovalTypeBaseData.SetNotNull("DESCRIPTION"); //turn OFF the null flag
                    _wOApprovalTypeBaseData.DESCRIPTION = value;
                }
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("DESCRIPTION", _wOApprovalTypeBaseData.DESCRIPTION);
                }
            }
        }
        public virtual DateTime ExpireDate
        {
            get 
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                	return _wOApprovalTypeBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                	bool isPropertyChanged = false;
                if (_wOApprovalTypeBaseData.EXPDATE != value)
                {
                    _wOApprovalTypeBaseData.SetDirty("EXPDATE");
                    isPropertyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _wOApprovalTypeBaseData.SetNull("EXPDATE"); //turn ON the null flag
                    _wOApprovalTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _wOApprovalTypeBaseData.SetNotNull("EXPDATE"); //turn OFF the null flag
                    _wOApprovalTypeBaseData.EXPDATE = value;
                }
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("EXPDATE", _wOApprovalTypeBaseData.EXPDATE);
                }
            }
        }
        public virtual string Name
        {
            get 
            {
                if (CanAutoLoad("NAME"))
                    LoadByKey();
                	return _wOApprovalTypeBaseData.NAME;
            }
            set
            {
                if (CanAutoLoad("NAME"))
                    LoadByKey();
                	bool isPropertyChanged = false;
                if (_wOApprovalTypeBaseData.NAME != value)
                {
                    _wOApprovalTypeBaseData.SetDirty("NAME");
                    isPropertyChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                        WOApprovalTypeKey = NullDefault.IntDefault;
                }
                if (IsEmptyValue(value))
                {
                    _wOApprovalTypeBaseData.SetNull("NAME"); //turn ON the null flag
                    _wOApprovalTypeBaseData.NAME = NullDefault.StringDefault;
                }
                else
                {
                    _wOApprovalTypeBaseData.SetNotNull("NAME"); //turn OFF the null flag
                    _wOApprovalTypeBaseData.NAME = value;
                }
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("NAME", _wOApprovalTypeBaseData.NAME);
                }
            }
        }
        
        public virtual IWOApprovalLevelCollection WOApprovalLevels
        {
            get
            {
                IComponent retCmp;
                Result res = GetChild("Welririx.WorkManagement.WOApprovalLevelCollection", "WOApprovalLevels", out retCmp);
                if (res[0].Code == 30L)
                    ((IWOApprovalLevelCollectionBase)(IWOApprovalLevelCollection)retCmp).ApprovalType = _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY;
                return (IWOApprovalLevelCollection)retCmp;
            }
        }
        
        /// <summary>
            /// Description: Primary(System) key for table WOAPPROVALTYPE
            /// </summary>
        public virtual int WOApprovalTypeKey
        {
            get 
            {
                return _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY;
            }
            set
            {
                bool isKeyChanged = false;
                bool isPropertyChanged = false;
                if (_wOApprovalTypeBaseData.WOAPPROVALTYPEKEY != value)
                {
                    _wOApprovalTypeBaseData.SetDirty("WOAPPROVALTYPEKEY");
                    isPropertyChanged = true;
                    IsValid = false;	
                    IsLoaded = false;
                    isKeyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _wOApprovalTypeBaseData.SetNull("WOAPPROVALTYPEKEY"); //turn ON the null flag
                    _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _wOApprovalTypeBaseData.SetNotNull("WOAPPROVALTYPEKEY"); //turn OFF the null flag
                    _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = value;
                }
                if (isKeyChanged)
                {
                    NotifyParent();
                }
                if (isPropertyChanged)
                {
                    InternalOnPropertyChanged("WOAPPROVALTYPEKEY", _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY); 
                }
            }
        }
        
        #region --- Welririx.Core.Business.Component Overloads ---

        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
                    return false;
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

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return (IComponentData)_wOApprovalTypeBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Welririx.Core.Result.Success;
            Result currentResult = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            
            if (this.IsNull("NAME"))
                result = result.Add(new Result(9133000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[2] { "Name", "WOApprovalType" })));
            
            return result;
        }
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Welririx.Core.Result.Success;
            Result currentResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            
            return result;
        }
        
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.ADDDTTM;
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.DESCRIPTION;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.MODDTTM;
                    break;
                case "NAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnValue = _wOApprovalTypeBaseData.NAME;
                    break;
                case "WOAPPROVALTYPEKEY":
                    returnValue = _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY;
                    break;
            default:
                returnValue = base.GetDataValue(name);
                break;
            }
            return returnValue;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result theResult = Result.Success;
            return theResult;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result theResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "WOAPPROVALTYPE";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "WOApprovalType";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.WOApprovalType";
                        oTable.TableType = Welririx.Core.Data.TableType.Transaction;
                          
                        SchemaColumn ADDBY = new SchemaColumn();
                        ADDBY.Name = "ADDBY";
                        ADDBY.CommonID = "AddedBy";
                        ADDBY.DataType = "V";
                        ADDBY.ParentObject = oTable;
                        ADDBY.Length = 30; 
                        ADDBY.UseSearchOrder = 0;
                        ADDBY.ShowSearchOrder = 0;
                        ADDBY.DefaultValue = "";
                        ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY);
                          
                        SchemaColumn ADDDTTM = new SchemaColumn();
                        ADDDTTM.Name = "ADDDTTM";
                        ADDDTTM.CommonID = "AddedDateTime";
                        ADDDTTM.DataType = "T";
                        ADDDTTM.ParentObject = oTable;
                        ADDDTTM.Length = 0; 
                        ADDDTTM.UseSearchOrder = 0;
                        ADDDTTM.ShowSearchOrder = 0;
                        ADDDTTM.DefaultValue = "GETDATE()";
                        ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM);
                          
                        SchemaColumn DESCRIPTION = new SchemaColumn();
                        DESCRIPTION.Name = "DESCRIPTION";
                        DESCRIPTION.CommonID = "Description";
                        DESCRIPTION.DataType = "V";
                        DESCRIPTION.ParentObject = oTable;
                        DESCRIPTION.Length = 500; 
                        DESCRIPTION.UseSearchOrder = 2;
                        DESCRIPTION.ShowSearchOrder = 2;
                        DESCRIPTION.DefaultValue = "";
                        DESCRIPTION.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPTION", DESCRIPTION);
                          
                        SchemaColumn EXPDATE = new SchemaColumn();
                        EXPDATE.Name = "EXPDATE";
                        EXPDATE.CommonID = "ExpireDate";
                        EXPDATE.DataType = "T";
                        EXPDATE.ParentObject = oTable;
                        EXPDATE.Length = 0; 
                        EXPDATE.UseSearchOrder = 0;
                        EXPDATE.ShowSearchOrder = 3;
                        EXPDATE.DefaultValue = "";
                        EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", EXPDATE);
                          
                        SchemaColumn MODBY = new SchemaColumn();
                        MODBY.Name = "MODBY";
                        MODBY.CommonID = "LastModifiedBy";
                        MODBY.DataType = "V";
                        MODBY.ParentObject = oTable;
                        MODBY.Length = 30; 
                        MODBY.UseSearchOrder = 0;
                        MODBY.ShowSearchOrder = 0;
                        MODBY.DefaultValue = "";
                        MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY);
                          
                        SchemaColumn MODDTTM = new SchemaColumn();
                        MODDTTM.Name = "MODDTTM";
                        MODDTTM.CommonID = "LastModifiedDateTime";
                        MODDTTM.DataType = "T";
                        MODDTTM.ParentObject = oTable;
                        MODDTTM.Length = 0; 
                        MODDTTM.UseSearchOrder = 0;
                        MODDTTM.ShowSearchOrder = 0;
                        MODDTTM.DefaultValue = "";
                        MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM);
                          
                        SchemaColumn NAME = new SchemaColumn();
                        NAME.Name = "NAME";
                        NAME.CommonID = "Name";
                        NAME.DataType = "V";
                        NAME.ParentObject = oTable;
                        NAME.Length = 20; 
                        NAME.UseSearchOrder = 1;
                        NAME.ShowSearchOrder = 1;
                        NAME.DefaultValue = "";
                        NAME.HasCheckConstraint = false;
                        NAME.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Name");
                        oTable.Columns.Add("NAME", NAME);
                          
                        SchemaColumn WOAPPROVALTYPEKEY = new SchemaColumn();
                        WOAPPROVALTYPEKEY.Name = "WOAPPROVALTYPEKEY";
                        WOAPPROVALTYPEKEY.CommonID = "WOApprovalTypeKey";
                        WOAPPROVALTYPEKEY.DataType = "I";
                        WOAPPROVALTYPEKEY.ParentObject = oTable;
                        WOAPPROVALTYPEKEY.Length = 0; 
                        WOAPPROVALTYPEKEY.UseSearchOrder = 0;
                        WOAPPROVALTYPEKEY.ShowSearchOrder = 0;
                        WOAPPROVALTYPEKEY.DefaultValue = "";
                        WOAPPROVALTYPEKEY.HasCheckConstraint = false;
                        WOAPPROVALTYPEKEY.Key = "PRIMARY";
                        WOAPPROVALTYPEKEY.RefTable = "ZEQ_WOAPPROVALTYPE";
                        oTable.PrimaryKeyColl.Add("WOAPPROVALTYPEKEY");
                        oTable.Columns.Add("WOAPPROVALTYPEKEY", WOAPPROVALTYPEKEY);
                        
                        m_SchemaTable = oTable;
                        return theResult;
                    }
                }
            }
            oTable = m_SchemaTable;
            return theResult;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("WOApprovalLevels") == 0)
                return "WorkManagement.WOApprovalLevel";
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result theResult = Result.Success;
            oTable = null;
            theResult = GetSchemaTable(out oTable);
            if (theResult.IsSuccess)
            {
                theResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return theResult;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            Result currentResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _wOApprovalTypeBaseData.ADDBY)
                        {
                            _wOApprovalTypeBaseData.SetDirty("ADDBY");
                            _wOApprovalTypeBaseData.ADDBY = (String)value;
                            this.InternalOnPropertyChanged("ADDBY", _wOApprovalTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("ADDBY");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString (value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wOApprovalTypeBaseData.ADDDTTM)
                        {
                            _wOApprovalTypeBaseData.SetDirty("ADDDTTM");
                            _wOApprovalTypeBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _wOApprovalTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("ADDDTTM");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString (value) }));
                    }
                    break;
                case "DESCRIPTION":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _wOApprovalTypeBaseData.DESCRIPTION)
                        {
                            _wOApprovalTypeBaseData.SetDirty("DESCRIPTION");
                            _wOApprovalTypeBaseData.DESCRIPTION = (String)value;
                            this.InternalOnPropertyChanged("DESCRIPTION", _wOApprovalTypeBaseData.DESCRIPTION);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("DESCRIPTION");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("DESCRIPTION");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString (value) }));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wOApprovalTypeBaseData.EXPDATE)
                        {
                            _wOApprovalTypeBaseData.SetDirty("EXPDATE");
                            _wOApprovalTypeBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", _wOApprovalTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("EXPDATE");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString (value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _wOApprovalTypeBaseData.MODBY)
                        {
                            _wOApprovalTypeBaseData.SetDirty("MODBY");
                            _wOApprovalTypeBaseData.MODBY = (String)value;
                            this.InternalOnPropertyChanged("MODBY", _wOApprovalTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("MODBY");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString (value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _wOApprovalTypeBaseData.MODDTTM)
                        {
                            _wOApprovalTypeBaseData.SetDirty("MODDTTM");
                            _wOApprovalTypeBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _wOApprovalTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("MODDTTM");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString (value) }));
                    }
                    break;
                case "NAME":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _wOApprovalTypeBaseData.NAME)
                        {
                            _wOApprovalTypeBaseData.SetDirty("NAME");
                            this.IsValid = false;	
                            _wOApprovalTypeBaseData.NAME = (String)value;
                            this.InternalOnPropertyChanged("NAME", _wOApprovalTypeBaseData.NAME);
                            if (IsEmptyValue(value))
                                SetDataValue("WOAPPROVALTYPEKEY", NullDefault.IntDefault);
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("NAME");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("NAME");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString (value) }));
                    }
                    break;
                case "WOAPPROVALTYPEKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY)
                        {
                            _wOApprovalTypeBaseData.SetDirty("WOAPPROVALTYPEKEY");
                            this.IsValid = false;	
                            this.IsLoaded = false;    
                            _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = (Int32)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("WOAPPROVALTYPEKEY", _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY); 
                        }
                        if (IsEmptyValue(value))
                        {
                            _wOApprovalTypeBaseData.SetNull("WOAPPROVALTYPEKEY");
                        }
                        else
                        {
                            _wOApprovalTypeBaseData.SetNotNull("WOAPPROVALTYPEKEY");   
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString (value) }));
                    }
                    break;
            default:
                result = base.SetDataValue(name, value);
                break;
            }
            return result;
        }
        
        public override void SetDefaultValues()
        {
            _wOApprovalTypeBaseData.ADDBY = NullDefault.StringDefault;
            _wOApprovalTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _wOApprovalTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
            _wOApprovalTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _wOApprovalTypeBaseData.MODBY = NullDefault.StringDefault;
            _wOApprovalTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _wOApprovalTypeBaseData.NAME = NullDefault.StringDefault;
            _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        
        private WOApprovalTypeBaseData _wOApprovalTypeBaseData = new WOApprovalTypeBaseData();
        
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WOApprovalTypeBaseData
            : ComponentData<WOApprovalTypeBaseData>
        {
            #region --- Static Public Fields ---
                public string ADDBY;
                public System.DateTime ADDDTTM;
                public string DESCRIPTION;
                public System.DateTime EXPDATE;
                public string MODBY;
                public System.DateTime MODDTTM;
                public string NAME;
                public int WOAPPROVALTYPEKEY;
            #endregion

            #region --- Constructor ---

            public WOApprovalTypeBaseData() : base(8)
            {
            }
            #endregion

            #region --- Overloads ---
            public override int GetColumnIndex(string name)
            {
                int nRet = -1;
                switch (name.ToUpper())
                    {
                        case "ADDBY":
                            nRet = 0;
                            break;
                        case "ADDDTTM":
                            nRet = 1;
                            break;
                        case "DESCRIPTION":
                            nRet = 2;
                            break;
                        case "EXPDATE":
                            nRet = 3;
                            break;
                        case "MODBY":
                            nRet = 4;
                            break;
                        case "MODDTTM":
                            nRet = 5;
                            break;
                        case "NAME":
                            nRet = 6;
                            break;
                        case "WOAPPROVALTYPEKEY":
                            nRet = 7;
                            break;
                    }
                    return nRet;
            }
            protected override void Copy(WOApprovalTypeBaseData from, WOApprovalTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.DESCRIPTION = from.DESCRIPTION;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NAME = from.NAME;
                to.WOAPPROVALTYPEKEY = from.WOAPPROVALTYPEKEY;
            }
            #endregion
        }
    }
}
