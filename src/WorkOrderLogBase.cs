using System;
using System.Resources;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;  
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
     /// <summary>The members of <see cref="WorkOrderLogBase"/> that its callers use.</summary>
     public interface IWorkOrderLogBase : Welririx.Core.Business.IComponent
     {
     }

     [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public abstract class WorkOrderLogBase : Welririx.Core.Business.Component, IWorkOrderLogBase
     {
          protected static Welririx.Core.Data.SchemaTable m_SchemaTable ;
          private static object m_SchemaTableSync = new Object() ;
          private WorkOrderLogBaseData _workOrderLogBaseData = new WorkOrderLogBaseData();
        public WorkOrderLogBase() : base()
        {
             m_sTableName = "HISTLOG" ;
             KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "HISTLOGKEY")) ;
             ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage( "HISTKEY", "HISTKEY", "HISTORY" )) ;
             
               SetDefaultValues() ;
        }
        
        public WorkOrderLogBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
        {
       	 m_sTableName = "HISTLOG" ;
       	 KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "HISTLOGKEY")) ;
       	 ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage( "HISTKEY", "HISTKEY", "HISTORY" )) ;
       	
       	 SetDefaultValues() ;
        }
		
		#region PublicProperties
        public virtual string Comments
        {
        get
        {
        if (CanAutoLoad("COMMENTS"))
        {
        LoadByKey() ;
        }
        return _workOrderLogBaseData.COMMENTS ;
        }
        
        set
        {
        if (CanAutoLoad("COMMENTS"))
        {
        LoadByKey() ;
        }
        bool isChanged = false ;
        
        if (_workOrderLogBaseData.COMMENTS != value)
        {
        _workOrderLogBaseData.SetDirty("COMMENTS") ;
        isChanged = true ;
        }
        if (Component.IsEmptyValue(value))
        {
        _workOrderLogBaseData.SetNull("COMMENTS") ;
        _workOrderLogBaseData.COMMENTS = NullDefault.StringDefault ;
        }
        else
        {
        _workOrderLogBaseData.SetNotNull("COMMENTS");        
        
        _workOrderLogBaseData.COMMENTS = value ;
        }

        if (isChanged)
        {
        InternalOnPropertyChanged("COMMENTS", _workOrderLogBaseData.COMMENTS) ;
        }    
        }
        }
        public virtual int HistoryLogKey
        {
        get
        {
        return _workOrderLogBaseData.HISTLOGKEY ;
        }
        
        set
        {
        bool isChanged = false ;
        bool isKeyChange = false ;
        
        if (_workOrderLogBaseData.HISTLOGKEY != value)
        {
        _workOrderLogBaseData.SetDirty("HISTLOGKEY") ;
        isKeyChange = true ;
        IsValid = false ;
        IsLoaded = false ;
        isChanged = true ;
        }
        if (Component.IsEmptyValue(value))
        {
        _workOrderLogBaseData.SetNull("HISTLOGKEY") ;
        _workOrderLogBaseData.HISTLOGKEY = NullDefault.IntDefault ;
        }
        else
        {
        _workOrderLogBaseData.SetNotNull("HISTLOGKEY");        
        
        _workOrderLogBaseData.HISTLOGKEY = value ;
        }

        if (isChanged)
        {
        NotifyParent() ;
        }
        if (isKeyChange)
        {
        InternalOnPropertyChanged("HISTLOGKEY", _workOrderLogBaseData.HISTLOGKEY) ;
        }    
        }
        }
        public virtual Welririx.Resources.IEmployee LogBy
        {
        get
        {
        if (CanAutoLoad("LOGBY"))
        {
        LoadByKey() ;
        }
        ManagedResult oManagedResult;
        IComponent oLogBy = null;
        
        if ( _workOrderLogBaseData.LOGBY == NullDefault.StringDefault)
        {
        _workOrderLogBaseData.LOGBY = " " ;
        _workOrderLogBaseData.SetNotNull("LOGBY") ;
        }
       
        oManagedResult = GetChild( "Welririx.Resources.Employee", "LogBy", out oLogBy ) ;
        if (oManagedResult.Code == StdResults.NEW_CHILD_CREATED)    
        {
        	((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oLogBy)).EmployeeID = _workOrderLogBaseData.LOGBY ;
        }
                else if (oLogBy != null)        {
        	_workOrderLogBaseData.LOGBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oLogBy)).EmployeeID;
        	InternalOnPropertyChanged("LOGBY", _workOrderLogBaseData.LOGBY);
        }
        return (Welririx.Resources.IEmployee)oLogBy ;
        }
        
        set
        {
        if (CanAutoLoad("LOGBY"))
        {
        LoadByKey() ;
        }
        bool isChanged = false ;

        if ((value == null && _workOrderLogBaseData.LOGBY != NullDefault.StringDefault) || (value != null && _workOrderLogBaseData.LOGBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
        {
        _workOrderLogBaseData.SetDirty("LOGBY") ;
        isChanged = true ;
        }
        if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
        {
        RemoveChild( "Welririx.Resources.Employee", "LogBy");
        _workOrderLogBaseData.LOGBY = " ";
        }
        else
        {
        SetChild( "Welririx.Resources.Employee", "LogBy", value);
        _workOrderLogBaseData.LOGBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
        }
        _workOrderLogBaseData.SetNotNull("LOGBY");        
        

        if (isChanged)
        {
        InternalOnPropertyChanged("LOGBY", _workOrderLogBaseData.LOGBY) ;
        }    
        }
        }
        public virtual System.DateTime LogFromDateTime
        {
        get
        {
        if (CanAutoLoad("LOGFRDTTM"))
        {
        LoadByKey() ;
        }
        return _workOrderLogBaseData.LOGFRDTTM ;
        }
        
        set
        {
        if (CanAutoLoad("LOGFRDTTM"))
        {
        LoadByKey() ;
        }
        bool isChanged = false ;
        
        if (_workOrderLogBaseData.LOGFRDTTM != value)
        {
        _workOrderLogBaseData.SetDirty("LOGFRDTTM") ;
        isChanged = true ;
        }
        if (Component.IsEmptyValue(value))
        {
        _workOrderLogBaseData.SetNull("LOGFRDTTM") ;
        _workOrderLogBaseData.LOGFRDTTM = NullDefault.DateTimeDefault ;
        }
        else
        {
        _workOrderLogBaseData.SetNotNull("LOGFRDTTM");        
        
        _workOrderLogBaseData.LOGFRDTTM = value ;
        }

        if (isChanged)
        {
        InternalOnPropertyChanged("LOGFRDTTM", _workOrderLogBaseData.LOGFRDTTM) ;
        }    
        }
        }
        public virtual System.DateTime LogToDateTime
        {
        get
        {
        if (CanAutoLoad("LOGTODTTM"))
        {
        LoadByKey() ;
        }
        return _workOrderLogBaseData.LOGTODTTM ;
        }
        
        set
        {
        if (CanAutoLoad("LOGTODTTM"))
        {
        LoadByKey() ;
        }
        bool isChanged = false ;
        
        if (_workOrderLogBaseData.LOGTODTTM != value)
        {
        _workOrderLogBaseData.SetDirty("LOGTODTTM") ;
        isChanged = true ;
        }
        if (Component.IsEmptyValue(value))
        {
        _workOrderLogBaseData.SetNull("LOGTODTTM") ;
        _workOrderLogBaseData.LOGTODTTM = NullDefault.DateTimeDefault ;
        }
        else
        {
        _workOrderLogBaseData.SetNotNull("LOGTODTTM");        
        
        _workOrderLogBaseData.LOGTODTTM = value ;
        }

        if (isChanged)
        {
        InternalOnPropertyChanged("LOGTODTTM", _workOrderLogBaseData.LOGTODTTM) ;
        }    
        }
        }
        public virtual Welririx.WorkManagement.ILogType LogType
        {
        get
        {
        if (CanAutoLoad("LOGTYPE"))
        {
        LoadByKey() ;
        }
        ManagedResult oManagedResult;
        IComponent oLogType = null;
        
        if ( _workOrderLogBaseData.LOGTYPE == NullDefault.StringDefault)
        {
        _workOrderLogBaseData.LOGTYPE = " " ;
        _workOrderLogBaseData.SetNotNull("LOGTYPE") ;
        }
       
        oManagedResult = GetChild( "Welririx.WorkManagement.LogType", "LogType", out oLogType ) ;
        if (oManagedResult.Code == StdResults.NEW_CHILD_CREATED)    
        {
        	((IComponentCode)((ILogType)oLogType)).Code = _workOrderLogBaseData.LOGTYPE ;
        }
                else if (oLogType != null)        {
        	_workOrderLogBaseData.LOGTYPE = ((IComponentCode)((ILogType)oLogType)).Code;
        	InternalOnPropertyChanged("LOGTYPE", _workOrderLogBaseData.LOGTYPE);
        }
        return (Welririx.WorkManagement.ILogType)oLogType ;
        }
        
        set
        {
        if (CanAutoLoad("LOGTYPE"))
        {
        LoadByKey() ;
        }
        bool isChanged = false ;

        if ((value == null && _workOrderLogBaseData.LOGTYPE != NullDefault.StringDefault) || (value != null && _workOrderLogBaseData.LOGTYPE != ((IComponentCode)value).Code))
        {
        _workOrderLogBaseData.SetDirty("LOGTYPE") ;
        isChanged = true ;
        }
        if (value == null || ((IComponentCode)value).Code == "")
        {
        RemoveChild( "Welririx.WorkManagement.LogType", "LogType");
        _workOrderLogBaseData.LOGTYPE = " ";
        }
        else
        {
        SetChild( "Welririx.WorkManagement.LogType", "LogType", value);
        _workOrderLogBaseData.LOGTYPE = ((IComponentCode)value).Code;
        }
        _workOrderLogBaseData.SetNotNull("LOGTYPE");        
        

        if (isChanged)
        {
        InternalOnPropertyChanged("LOGTYPE", _workOrderLogBaseData.LOGTYPE) ;
        }    
        }
        }
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
        {
        get
        {
        if (CanAutoLoad("HISTKEY"))
        {
        LoadByKey() ;
        }
        ManagedResult oManagedResult;
        IComponent oWorkOrder = null;
        
        if ( _workOrderLogBaseData.HISTKEY == NullDefault.IntDefault)
        {
        _workOrderLogBaseData.HISTKEY = 1 ;
        _workOrderLogBaseData.SetNotNull("HISTKEY") ;
        }
       
        oManagedResult = GetChild( "Welririx.WorkManagement.WorkOrder", "WorkOrder", out oWorkOrder ) ;
        if (oManagedResult.Code == StdResults.NEW_CHILD_CREATED)    
        {
        	((IWorkOrderBase)((IWorkOrder)oWorkOrder)).WorkOrderNumber = _workOrderLogBaseData.HISTKEY ;
        }
                else if (oWorkOrder != null)        {
        	_workOrderLogBaseData.HISTKEY = ((IWorkOrderBase)((IWorkOrder)oWorkOrder)).WorkOrderNumber;
        	InternalOnPropertyChanged("HISTKEY", _workOrderLogBaseData.HISTKEY);
        }
        return (Welririx.WorkManagement.IWorkOrder)oWorkOrder ;
        }
        
        set
        {
        if (CanAutoLoad("HISTKEY"))
        {
        LoadByKey() ;
        }
        bool isChanged = false ;

        if ((value == null && _workOrderLogBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _workOrderLogBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
        {
        _workOrderLogBaseData.SetDirty("HISTKEY") ;
        isChanged = true ;
        }
        if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
        {
        RemoveChild( "Welririx.WorkManagement.WorkOrder", "WorkOrder");
        _workOrderLogBaseData.HISTKEY = 1;
        }
        else
        {
        SetChild( "Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
        _workOrderLogBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
        }
        _workOrderLogBaseData.SetNotNull("HISTKEY");        
        

        if (isChanged)
        {
        InternalOnPropertyChanged("HISTKEY", _workOrderLogBaseData.HISTKEY) ;
        }    
        }
        }
        public override string SystemLicense
        {
        get
        {
            return "Work Management";
        }
        }
            
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
        get
        {
            return _workOrderLogBaseData;
        }
        }

		#endregion
		
		#region PublicMethods

        #region Validation

        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;
            Welririx.Core.Result oManagedResult = Welririx.Core.Result.Success;
            ret = base.CheckAllRequired();
            if (IsNull("HISTLOGKEY") && base.ComponentStatus != ComponentProcessStatus.Adding)
            {
                ret = ret.Add(new Welririx.Core.Result(2065002, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"HistoryLogKey","WorkOrderLog"})));
            }
            if (this.LogType != null)
            {
                oManagedResult = this.LogType.CheckRequiredIDs();
            }

            if (this.LogType.IsNullRec || IsNull("LOGTYPE") || !oManagedResult.IsSuccess)
            {
                ret = ret.Add(oManagedResult);
                ret = ret.Add(new Welririx.Core.Result(2065004, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired",new string[] {"LogType","WorkOrderLog"})));
            }
            if (this.WorkOrder != null)
            {
                oManagedResult = this.WorkOrder.CheckRequiredIDs();
            }

            if (this.WorkOrder.IsNullRec || IsNull("HISTKEY") || !oManagedResult.IsSuccess)
            {
                ret = ret.Add(oManagedResult);
                ret = ret.Add(new Welririx.Core.Result(2065000, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired",new string[] {"WorkOrder","WorkOrderLog"})));
            }
            return ret;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;
            Welririx.Core.Result oManagedResult = Welririx.Core.Result.Success;
            ret = base.CheckChildrenInDatabase();
            if (LogBy != null)
            {
                oManagedResult = LogBy.CheckInDatabase();
                if (!oManagedResult.IsSuccess)
                {
                    ret = ret.Add(new Welririx.Core.Result(2065003, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"LogBy"})));
					ret = ret.Add(oManagedResult);
                }
				else if(IsDirty("LOGBY") && !LogBy.IsEffective && ((IReadOnlyComponent)LogBy).IsLoaded)
				{
					ret = ret.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"LogBy"})));
				}

            }
            if (this.LogType != null)
            {
                oManagedResult = this.LogType.CheckInDatabase();
                if (!oManagedResult.IsSuccess)
                {
                    ret = ret.Add(new Welririx.Core.Result(2065005, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"LogType"})));
					ret = ret.Add(oManagedResult);
                }
				else if(IsDirty("LOGTYPE") && !this.LogType.IsEffective && ((IReadOnlyComponent)this.LogType).IsLoaded)
				{
					ret = ret.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"LogType"})));
				}

            }
            if (this.WorkOrder != null)
            {
                oManagedResult = this.WorkOrder.CheckInDatabase();
                if (!oManagedResult.IsSuccess)
                {
                    ret = ret.Add(new Welririx.Core.Result(2065001, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"WorkOrder"})));
					ret = ret.Add(oManagedResult);
                }
				else if(IsDirty("HISTKEY") && !this.WorkOrder.IsEffective && ((IReadOnlyComponent)this.WorkOrder).IsLoaded)
				{
					ret = ret.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"WorkOrder"})));
				}

            }
            return ret;
        }

		#endregion
		
        public override object GetDataValue(string name)
        {
            object val = null;
            switch (name.ToUpper())
            {
                        case "ADDBY":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.ADDBY;
                
            break;
                        case "ADDDTTM":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.ADDDTTM;
                
            break;
                        case "COMMENTS":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.COMMENTS;
                
            break;
                        case "COMMENTS_SEARCH":

            val = _workOrderLogBaseData.COMMENTS_SEARCH;
                
            break;
                        case "HISTKEY":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.HISTKEY;
                
            break;
                        case "HISTLOGKEY":

            val = _workOrderLogBaseData.HISTLOGKEY;
                
            break;
                        case "LOGBY":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.LOGBY;
                
            break;
                        case "LOGFRDTTM":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.LOGFRDTTM;
                
            break;
                        case "LOGTODTTM":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.LOGTODTTM;
                
            break;
                        case "LOGTYPE":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.LOGTYPE;
                
            break;
                        case "MODBY":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.MODBY;
                
            break;
                        case "MODDTTM":
            
                if (CanAutoLoad(name))
                {
                    LoadByKey() ;
                }

            val = _workOrderLogBaseData.MODDTTM;
                
            break;

                    default:
                        val = base.GetDataValue(name);
                            break;
            }
            
            return val;
        }
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_HISTLOG_LOGBY1"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_HISTLOG_LOGBY";
                oRelation.FromProdFamAndTable = "WorkManagement.HISTLOG";
                oRelation.FromKey = "LOGBY";
                oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelation.ToKey = "EMPID";
                oRelation.CommonID = "Logs";
                oFKRelationships.Add("FK_HISTLOG_LOGBY1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTLOG_LOGTYPE1"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_HISTLOG_LOGTYPE";
                oRelation.FromProdFamAndTable = "WorkManagement.HISTLOG";
                oRelation.FromKey = "LOGTYPE";
                oRelation.ToProdFamAndTable = "WorkManagement.LOGTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "Logs";
                oFKRelationships.Add("FK_HISTLOG_LOGTYPE1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_HISTLOG_HISTKEY1"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_HISTLOG_HISTKEY";
                oRelation.FromProdFamAndTable = "WorkManagement.HISTLOG";
                oRelation.FromKey = "HISTKEY";
                oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
                oRelation.ToKey = "HISTKEY";
                oRelation.CommonID = "Logs";
                oFKRelationships.Add("FK_HISTLOG_HISTKEY1", oRelation);
            }
            return ret;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
            lock (m_SchemaTableSync)
            {
            	if (m_SchemaTable == null)
            	{
	            oTable = new Welririx.Core.Data.SchemaTable();
			    oTable.Name = "HISTLOG";
			    oTable.Owner = "WorkManagement";
			    oTable.CommonID = "WorkOrderLog";
			    oTable.ProductFamily = "WorkManagement";
			    oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.WorkManagement.WorkOrderLog"; 
			    oTable.TableType = Welririx.Core.Data.TableType.Table;
                  
                    Welririx.Core.Data.SchemaColumn ADDBYColumn = new Welririx.Core.Data.SchemaColumn();
                    ADDBYColumn.Name = "ADDBY";
                    ADDBYColumn.CommonID = "AddedBy";
                    ADDBYColumn.DataType = "V";
                    ADDBYColumn.ParentObject = oTable;
                    ADDBYColumn.Length = 30;
                    ADDBYColumn.UseSearchOrder = 0;
                    ADDBYColumn.ShowSearchOrder = 0;
                    ADDBYColumn.DefaultValue = "";
                    ADDBYColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("ADDBY", ADDBYColumn);
                  
                    Welririx.Core.Data.SchemaColumn ADDDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                    ADDDTTMColumn.Name = "ADDDTTM";
                    ADDDTTMColumn.CommonID = "AddedDateTime";
                    ADDDTTMColumn.DataType = "T";
                    ADDDTTMColumn.ParentObject = oTable;
                    ADDDTTMColumn.Length = 0;
                    ADDDTTMColumn.UseSearchOrder = 0;
                    ADDDTTMColumn.ShowSearchOrder = 0;
                    ADDDTTMColumn.DefaultValue = "GETDATE()";
                    ADDDTTMColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("ADDDTTM", ADDDTTMColumn);
                  
                    Welririx.Core.Data.SchemaColumn COMMENTSColumn = new Welririx.Core.Data.SchemaColumn();
                    COMMENTSColumn.Name = "COMMENTS";
                    COMMENTSColumn.CommonID = "Comments";
                    COMMENTSColumn.DataType = "L";
                    COMMENTSColumn.ParentObject = oTable;
                    COMMENTSColumn.Length = 0;
                    COMMENTSColumn.UseSearchOrder = 0;
                    COMMENTSColumn.ShowSearchOrder = 0;
                    COMMENTSColumn.DefaultValue = "";
                    COMMENTSColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("COMMENTS", COMMENTSColumn);
                  
                    Welririx.Core.Data.SchemaColumn COMMENTS_SEARCHColumn = new Welririx.Core.Data.SchemaColumn();
                    COMMENTS_SEARCHColumn.Name = "COMMENTS_SEARCH";
                    COMMENTS_SEARCHColumn.CommonID = "";
                    COMMENTS_SEARCHColumn.DataType = "V";
                    COMMENTS_SEARCHColumn.ParentObject = oTable;
                    COMMENTS_SEARCHColumn.Length = 2000;
                    COMMENTS_SEARCHColumn.UseSearchOrder = 0;
                    COMMENTS_SEARCHColumn.ShowSearchOrder = 0;
                    COMMENTS_SEARCHColumn.DefaultValue = "";
                    COMMENTS_SEARCHColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCHColumn);
                  
                    Welririx.Core.Data.SchemaColumn HISTLOGKEYColumn = new Welririx.Core.Data.SchemaColumn();
                    HISTLOGKEYColumn.Name = "HISTLOGKEY";
                    HISTLOGKEYColumn.CommonID = "HistoryLogKey";
                    HISTLOGKEYColumn.DataType = "I";
                    HISTLOGKEYColumn.ParentObject = oTable;
                    HISTLOGKEYColumn.Length = 0;
                    HISTLOGKEYColumn.UseSearchOrder = 0;
                    HISTLOGKEYColumn.ShowSearchOrder = 0;
                    HISTLOGKEYColumn.DefaultValue = "";
                    HISTLOGKEYColumn.HasCheckConstraint = false;
			        
			        HISTLOGKEYColumn.Key = "PRIMARY";
			        oTable.PrimaryKeyColl.Add("HISTLOGKEY");
			        
					HISTLOGKEYColumn.RefTable = "ZEQ_HISTLOG";
				    oTable.Columns.Add("HISTLOGKEY", HISTLOGKEYColumn);
                  
                    Welririx.Core.Data.SchemaColumn MODBYColumn = new Welririx.Core.Data.SchemaColumn();
                    MODBYColumn.Name = "MODBY";
                    MODBYColumn.CommonID = "LastModifiedBy";
                    MODBYColumn.DataType = "V";
                    MODBYColumn.ParentObject = oTable;
                    MODBYColumn.Length = 30;
                    MODBYColumn.UseSearchOrder = 0;
                    MODBYColumn.ShowSearchOrder = 0;
                    MODBYColumn.DefaultValue = "";
                    MODBYColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("MODBY", MODBYColumn);
                  
                    Welririx.Core.Data.SchemaColumn MODDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                    MODDTTMColumn.Name = "MODDTTM";
                    MODDTTMColumn.CommonID = "LastModifiedDateTime";
                    MODDTTMColumn.DataType = "T";
                    MODDTTMColumn.ParentObject = oTable;
                    MODDTTMColumn.Length = 0;
                    MODDTTMColumn.UseSearchOrder = 0;
                    MODDTTMColumn.ShowSearchOrder = 0;
                    MODDTTMColumn.DefaultValue = "";
                    MODDTTMColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("MODDTTM", MODDTTMColumn);
                  
                    Welririx.Core.Data.SchemaColumn LOGBYColumn = new Welririx.Core.Data.SchemaColumn();
                    LOGBYColumn.Name = "LOGBY";
                    LOGBYColumn.CommonID = "LogBy";
                    LOGBYColumn.DataType = "V";
                    LOGBYColumn.ParentObject = oTable;
                    LOGBYColumn.Length = 12;
                    LOGBYColumn.UseSearchOrder = 0;
                    LOGBYColumn.ShowSearchOrder = 0;
                    LOGBYColumn.DefaultValue = " ";
                    LOGBYColumn.HasCheckConstraint = false;
                    LOGBYColumn.FKey = "Resources.EMPLOYEE";
                    LOGBYColumn.FKeyAsCommonID = "Resources.Employee";
                    LOGBYColumn.FKeyColName = "EMPID";
                    
			        
			        
				    oTable.Columns.Add("LOGBY", LOGBYColumn);
                  
                    Welririx.Core.Data.SchemaColumn LOGFRDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                    LOGFRDTTMColumn.Name = "LOGFRDTTM";
                    LOGFRDTTMColumn.CommonID = "LogFromDateTime";
                    LOGFRDTTMColumn.DataType = "T";
                    LOGFRDTTMColumn.ParentObject = oTable;
                    LOGFRDTTMColumn.Length = 0;
                    LOGFRDTTMColumn.UseSearchOrder = 0;
                    LOGFRDTTMColumn.ShowSearchOrder = 0;
                    LOGFRDTTMColumn.DefaultValue = "";
                    LOGFRDTTMColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("LOGFRDTTM", LOGFRDTTMColumn);
                  
                    Welririx.Core.Data.SchemaColumn LOGTODTTMColumn = new Welririx.Core.Data.SchemaColumn();
                    LOGTODTTMColumn.Name = "LOGTODTTM";
                    LOGTODTTMColumn.CommonID = "LogToDateTime";
                    LOGTODTTMColumn.DataType = "T";
                    LOGTODTTMColumn.ParentObject = oTable;
                    LOGTODTTMColumn.Length = 0;
                    LOGTODTTMColumn.UseSearchOrder = 0;
                    LOGTODTTMColumn.ShowSearchOrder = 0;
                    LOGTODTTMColumn.DefaultValue = "";
                    LOGTODTTMColumn.HasCheckConstraint = false;
			        
			        
				    oTable.Columns.Add("LOGTODTTM", LOGTODTTMColumn);
                  
                    Welririx.Core.Data.SchemaColumn LOGTYPEColumn = new Welririx.Core.Data.SchemaColumn();
                    LOGTYPEColumn.Name = "LOGTYPE";
                    LOGTYPEColumn.CommonID = "LogType";
                    LOGTYPEColumn.DataType = "V";
                    LOGTYPEColumn.ParentObject = oTable;
                    LOGTYPEColumn.Length = 10;
                    LOGTYPEColumn.UseSearchOrder = 0;
                    LOGTYPEColumn.ShowSearchOrder = 0;
                    LOGTYPEColumn.DefaultValue = " ";
                    LOGTYPEColumn.HasCheckConstraint = false;
                    LOGTYPEColumn.FKey = "WorkManagement.LOGTYPE";
                    LOGTYPEColumn.FKeyAsCommonID = "WorkManagement.LogType";
                    LOGTYPEColumn.FKeyColName = "CODE";
                    
			        
			        
				    oTable.Columns.Add("LOGTYPE", LOGTYPEColumn);
                  
                    Welririx.Core.Data.SchemaColumn HISTKEYColumn = new Welririx.Core.Data.SchemaColumn();
                    HISTKEYColumn.Name = "HISTKEY";
                    HISTKEYColumn.CommonID = "WorkOrder";
                    HISTKEYColumn.DataType = "I";
                    HISTKEYColumn.ParentObject = oTable;
                    HISTKEYColumn.Length = 0;
                    HISTKEYColumn.UseSearchOrder = 0;
                    HISTKEYColumn.ShowSearchOrder = 0;
                    HISTKEYColumn.DefaultValue = "1";
                    HISTKEYColumn.HasCheckConstraint = false;
                    HISTKEYColumn.FKey = "WorkManagement.HISTORY";
                    HISTKEYColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                    HISTKEYColumn.FKeyColName = "HISTKEY";
                    
			        
			        
				    oTable.Columns.Add("HISTKEY", HISTKEYColumn);
	            	m_SchemaTable = oTable;
	            }
            }
            }
            oTable = m_SchemaTable;
            return ret;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			 //No child tables to fetch table names from
            return null;
        }
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;
            oTable = null;
            ret = GetSchemaTable(out oTable);
            if (ret.IsSuccess)
            {
                ret = AppendParentClassColumnsToSchema(ref oTable);
            }


            return ret;
        }


        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;

            string sName = name.ToUpper();
            switch (sName)
            {
                        case "ADDBY":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is string)
        {
              if((string)value != _workOrderLogBaseData.ADDBY)
              {
                    _workOrderLogBaseData.SetDirty("ADDBY");
                    _workOrderLogBaseData.ADDBY = (string)value ;
                    InternalOnPropertyChanged("ADDBY", _workOrderLogBaseData.ADDBY);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("ADDBY") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("ADDBY");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
        }
                break;

                        case "ADDDTTM":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is DateTime)
        {
              if((DateTime)value != _workOrderLogBaseData.ADDDTTM)
              {
                    _workOrderLogBaseData.SetDirty("ADDDTTM");
                    _workOrderLogBaseData.ADDDTTM = (DateTime)value ;
                    InternalOnPropertyChanged("ADDDTTM", _workOrderLogBaseData.ADDDTTM);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("ADDDTTM") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("ADDDTTM");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
        }
                break;

                        case "COMMENTS":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is string)
        {
              if((string)value != _workOrderLogBaseData.COMMENTS)
              {
                    _workOrderLogBaseData.SetDirty("COMMENTS");
                    _workOrderLogBaseData.COMMENTS = (string)value ;
                    InternalOnPropertyChanged("COMMENTS", _workOrderLogBaseData.COMMENTS);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("COMMENTS") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("COMMENTS");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
        }
                break;

                        case "COMMENTS_SEARCH":               
        if (value is string)
        {
              if((string)value != _workOrderLogBaseData.COMMENTS_SEARCH)
              {
                    _workOrderLogBaseData.SetDirty("COMMENTS_SEARCH");
                    _workOrderLogBaseData.COMMENTS_SEARCH = (string)value ;
                    InternalOnPropertyChanged("COMMENTS", _workOrderLogBaseData.COMMENTS);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("COMMENTS_SEARCH") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("COMMENTS_SEARCH");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
        }
                break;

                        case "HISTKEY":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is int)
        {
              if((int)value != _workOrderLogBaseData.HISTKEY)
              {
                    _workOrderLogBaseData.SetDirty("HISTKEY");
                    _workOrderLogBaseData.HISTKEY = (int)value ;
                    InternalOnPropertyChanged("HISTKEY", _workOrderLogBaseData.HISTKEY);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("HISTKEY") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("HISTKEY");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
        }
                break;

                case "HISTLOGKEY":
             if (value is int)
            {
                if ((int)value != _workOrderLogBaseData.HISTLOGKEY)
                {
                    _workOrderLogBaseData.SetDirty("HISTLOGKEY");
                    IsValid = false;
                    IsLoaded = false;
                    _workOrderLogBaseData.HISTLOGKEY = (int)value;
					NotifyParent() ;
                    InternalOnPropertyChanged("HISTLOGKEY", _workOrderLogBaseData.HISTLOGKEY);
                }
                
                if(Component.IsEmptyValue( value))
                {
                    _workOrderLogBaseData.SetNull("HISTLOGKEY");
                    
                    
                }
                else
                {
                	_workOrderLogBaseData.SetNotNull("HISTLOGKEY");
                                    }
            }
            else
            {
                ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
            }
                         break;
                        case "LOGBY":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is string)
        {
              if((string)value != _workOrderLogBaseData.LOGBY)
              {
                    _workOrderLogBaseData.SetDirty("LOGBY");
                    _workOrderLogBaseData.LOGBY = (string)value ;
                    InternalOnPropertyChanged("LOGBY", _workOrderLogBaseData.LOGBY);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("LOGBY") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("LOGBY");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
        }
                break;

                        case "LOGFRDTTM":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is DateTime)
        {
              if((DateTime)value != _workOrderLogBaseData.LOGFRDTTM)
              {
                    _workOrderLogBaseData.SetDirty("LOGFRDTTM");
                    _workOrderLogBaseData.LOGFRDTTM = (DateTime)value ;
                    InternalOnPropertyChanged("LOGFRDTTM", _workOrderLogBaseData.LOGFRDTTM);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("LOGFRDTTM") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("LOGFRDTTM");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
        }
                break;

                        case "LOGTODTTM":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is DateTime)
        {
              if((DateTime)value != _workOrderLogBaseData.LOGTODTTM)
              {
                    _workOrderLogBaseData.SetDirty("LOGTODTTM");
                    _workOrderLogBaseData.LOGTODTTM = (DateTime)value ;
                    InternalOnPropertyChanged("LOGTODTTM", _workOrderLogBaseData.LOGTODTTM);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("LOGTODTTM") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("LOGTODTTM");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
        }
                break;

                        case "LOGTYPE":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is string)
        {
              if((string)value != _workOrderLogBaseData.LOGTYPE)
              {
                    _workOrderLogBaseData.SetDirty("LOGTYPE");
                    _workOrderLogBaseData.LOGTYPE = (string)value ;
                    InternalOnPropertyChanged("LOGTYPE", _workOrderLogBaseData.LOGTYPE);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("LOGTYPE") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("LOGTYPE");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
        }
                break;

                        case "MODBY":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is string)
        {
              if((string)value != _workOrderLogBaseData.MODBY)
              {
                    _workOrderLogBaseData.SetDirty("MODBY");
                    _workOrderLogBaseData.MODBY = (string)value ;
                    InternalOnPropertyChanged("MODBY", _workOrderLogBaseData.MODBY);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("MODBY") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("MODBY");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
        }
                break;

                        case "MODDTTM":
                        if (CanAutoLoad(name))
                     {
                         LoadByKey() ;
                     }
        if (value is DateTime)
        {
              if((DateTime)value != _workOrderLogBaseData.MODDTTM)
              {
                    _workOrderLogBaseData.SetDirty("MODDTTM");
                    _workOrderLogBaseData.MODDTTM = (DateTime)value ;
                    InternalOnPropertyChanged("MODDTTM", _workOrderLogBaseData.MODDTTM);
               }
				
				if (Component.IsEmptyValue(value))
            {
				_workOrderLogBaseData.SetNull("MODDTTM") ;
            }
            else
            {
                _workOrderLogBaseData.SetNotNull("MODDTTM");
            }
        }
        else
        {
            ret = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
        }
                break;

                     default:
	                    ret = base.SetDataValue(name, value);
                        break;
            }
            return ret;
        }

        public override void SetDefaultValues()
        {
            _workOrderLogBaseData.ADDBY = NullDefault.StringDefault ;
            _workOrderLogBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
            _workOrderLogBaseData.COMMENTS = NullDefault.StringDefault ;
            _workOrderLogBaseData.HISTKEY = NullDefault.IntDefault ;
            _workOrderLogBaseData.HISTLOGKEY = NullDefault.IntDefault ;
            _workOrderLogBaseData.LOGBY = NullDefault.StringDefault ;
            _workOrderLogBaseData.LOGFRDTTM = NullDefault.DateTimeDefault ;
            _workOrderLogBaseData.LOGTODTTM = NullDefault.DateTimeDefault ;
            _workOrderLogBaseData.LOGTYPE = NullDefault.StringDefault ;
            _workOrderLogBaseData.MODBY = NullDefault.StringDefault ;
            _workOrderLogBaseData.MODDTTM = NullDefault.DateTimeDefault ;
           
            base.SetDefaultValues();
        }
        #endregion

     
        #region ColumnClass
        
        /// <summary>
        /// Carries the column values of the mapped table between the
        /// data store and the component.
        /// </summary>
         [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WorkOrderLogBaseData : ComponentData<WorkOrderLogBaseData>
        {
            public override int GetColumnIndex(string name)
            {
                int index = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMMENTS":
                        index = 2;
                        break;
                    case "COMMENTS_SEARCH":
                        index = 3;
                        break;
                    case "HISTKEY":
                        index = 4;
                        break;
                    case "HISTLOGKEY":
                        index = 5;
                        break;
                    case "LOGBY":
                        index = 6;
                        break;
                    case "LOGFRDTTM":
                        index = 7;
                        break;
                    case "LOGTODTTM":
                        index = 8;
                        break;
                    case "LOGTYPE":
                        index = 9;
                        break;
                    case "MODBY":
                        index = 10;
                        break;
                    case "MODDTTM":
                        index = 11;
                        break;
                }
                    
                return index;
            }
            public String ADDBY;
            public DateTime ADDDTTM;
            public String COMMENTS;
            public String COMMENTS_SEARCH;
            public Int32 HISTKEY;
            public Int32 HISTLOGKEY;
            public String LOGBY;
            public DateTime LOGFRDTTM;
            public DateTime LOGTODTTM;
            public String LOGTYPE;
            public String MODBY;
            public DateTime MODDTTM;
            
            public WorkOrderLogBaseData() : base (12)
            {
            }


            protected override void Copy(WorkOrderLogBaseData from, WorkOrderLogBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.HISTKEY = from.HISTKEY;
                to.HISTLOGKEY = from.HISTLOGKEY;
                to.LOGBY = from.LOGBY;
                to.LOGFRDTTM = from.LOGFRDTTM;
                to.LOGTODTTM = from.LOGTODTTM;
                to.LOGTYPE = from.LOGTYPE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        #endregion
	} 
}
