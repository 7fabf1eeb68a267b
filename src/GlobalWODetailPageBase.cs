using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GlobalWODetailPageBase"/> that its callers use.</summary>
    public interface IGlobalWODetailPageBase : Welririx.Core.Business.IComponent
    {
    }

    /// <summary>Work Management's own message codes.</summary>
    public enum MessageCode
    {
        ErrorInvalidRecord = 28013
    }

    [GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GlobalWODetailPageBase : Welririx.Core.Business.Component, IGlobalWODetailPageBase
    {
        #region Fields
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private GlobalWODetailPageBase.GlobalWODetailPageBaseData _globalWODetailPageBaseData = new GlobalWODetailPageBase.GlobalWODetailPageBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// The Constructor that gets called when the business component is built
        /// </summary>
        public GlobalWODetailPageBase()
            : base()
        {
            this.m_sTableName = "GLOBALWODETAILPAGE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "GLOBALWODETAILPAGEKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// The serialization constructor - not used 
        /// </summary>
        public GlobalWODetailPageBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "GLOBALWODETAILPAGE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "GLOBALWODETAILPAGEKEY"));
            SetDefaultValues();
        }
        #endregion

        #region Virtual Components
        
        /// <summary>
        /// ActivityDefinition - Activity
        /// </summary>
        public virtual IActivityDefinition Activity
        {
            get 
            { 
                if (CanAutoLoad("ACTIVITY")) { LoadByKey(); }
                
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent oIComponent = null;

                if (_globalWODetailPageBaseData.ACTIVITY == NullDefault.IntDefault)
                {
                    _globalWODetailPageBaseData.ACTIVITY = 1;
                    _globalWODetailPageBaseData.SetNotNull("ACTIVITY");
                }

                result = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", out oIComponent);
                if (result[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IActivityDefinitionBase)oIComponent).ActivityDefinitionKey = _globalWODetailPageBaseData.ACTIVITY;
                }
                else if (oIComponent != null) 
                {
                    _globalWODetailPageBaseData.ACTIVITY = ((IActivityDefinitionBase)oIComponent).ActivityDefinitionKey;
                    InternalOnPropertyChanged("ACTIVITY", _globalWODetailPageBaseData.ACTIVITY);
                }

                // do not check InDatabase here because we want to keep the behaviour is same as parent class component 
                return (IActivityDefinition)oIComponent;
            }

            set 
            { 
                if (CanAutoLoad("ACTIVITY")) { LoadByKey(); }
                bool bChanged = false; 
                
                if ( ( (value == null) && (_globalWODetailPageBaseData.ACTIVITY != NullDefault.IntDefault) ) ||
                     ( (value != null) && ( (_globalWODetailPageBaseData.ACTIVITY != ((IActivityDefinitionBase)value).ActivityDefinitionKey) ) )
                   )
                {
                    _globalWODetailPageBaseData.SetDirty("ACTIVITY");
                    bChanged = true;
                }

                if ((value == null) || (((IActivityDefinitionBase)value).ActivityDefinitionKey == 0))
                {
                    RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
                    _globalWODetailPageBaseData.ACTIVITY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", value);
                    _globalWODetailPageBaseData.ACTIVITY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
                }

                _globalWODetailPageBaseData.SetNotNull("ACTIVITY");

                if (bChanged)
                {
                    InternalOnPropertyChanged("ACTIVITY", _globalWODetailPageBaseData.ACTIVITY);
                }
            }
        }
        
        /// <summary>
        /// AssetType - AssetType
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetType AssetType
        {
            get 
            { 
                if (CanAutoLoad("COMPTYPE")) { LoadByKey(); }
                
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent oIComponent = null;

                if (_globalWODetailPageBaseData.COMPTYPE == NullDefault.IntDefault)
                {
                    _globalWODetailPageBaseData.COMPTYPE = 1;
                    _globalWODetailPageBaseData.SetNotNull("COMPTYPE");
                }

                result = GetChild("Welririx.AssetManagement.AssetType", "AssetType", out oIComponent);
                if (result[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IAssetTypeBase)oIComponent).AssetType = _globalWODetailPageBaseData.COMPTYPE;
                }
                else if (oIComponent != null) 
                {
                    _globalWODetailPageBaseData.COMPTYPE = ((IAssetTypeBase)oIComponent).AssetType;
                    InternalOnPropertyChanged("COMPTYPE", _globalWODetailPageBaseData.COMPTYPE);
                }

                // do not check InDatabase here because we want to keep the behaviour is same as parent class component 
                return (Welririx.AssetManagement.IAssetType)oIComponent;
            }

            set 
            { 
                if (CanAutoLoad("COMPTYPE")) { LoadByKey(); }
                bool bChanged = false; 
                
                if ( ( (value == null) && (_globalWODetailPageBaseData.COMPTYPE != NullDefault.IntDefault) ) ||
                     ( (value != null) && ( (_globalWODetailPageBaseData.COMPTYPE != ((IAssetTypeBase)value).AssetType) ) )
                   )
                {
                    _globalWODetailPageBaseData.SetDirty("COMPTYPE");
                    bChanged = true;
                }

                if ((value == null) || (((IAssetTypeBase)value).AssetType == 0))
                {
                    RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
                    _globalWODetailPageBaseData.COMPTYPE = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
                    _globalWODetailPageBaseData.COMPTYPE = ((IAssetTypeBase)value).AssetType;
                }

                _globalWODetailPageBaseData.SetNotNull("COMPTYPE");

                if (bChanged)
                {
                    InternalOnPropertyChanged("COMPTYPE", _globalWODetailPageBaseData.COMPTYPE);
                }
            }
        }

        /// <summary>
        /// Class Full Name - ClassName
        /// </summary>
        public virtual System.String ClassName
        {
            get 
            { 
                if (CanAutoLoad("CLASSNAME")) { LoadByKey(); }
                return _globalWODetailPageBaseData.CLASSNAME;
            }

            set 
            { 
                if (CanAutoLoad("CLASSNAME")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.CLASSNAME != value)
                {
                    _globalWODetailPageBaseData.SetDirty("CLASSNAME");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("CLASSNAME");
                    _globalWODetailPageBaseData.CLASSNAME = NullDefault.StringDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("CLASSNAME");
                    _globalWODetailPageBaseData.CLASSNAME = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("CLASSNAME", _globalWODetailPageBaseData.CLASSNAME);
                }
            }
        }

        /// <summary>
        /// Description - Description
        /// </summary>
        public virtual System.String Description
        {
            get 
            { 
                if (CanAutoLoad("DESCRIPTION")) { LoadByKey(); }
                return _globalWODetailPageBaseData.DESCRIPTION;
            }

            set 
            { 
                if (CanAutoLoad("DESCRIPTION")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.DESCRIPTION != value)
                {
                    _globalWODetailPageBaseData.SetDirty("DESCRIPTION");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("DESCRIPTION");
                    _globalWODetailPageBaseData.DESCRIPTION = NullDefault.StringDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("DESCRIPTION");
                    _globalWODetailPageBaseData.DESCRIPTION = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("DESCRIPTION", _globalWODetailPageBaseData.DESCRIPTION);
                }
            }
        }

        /// <summary>
        /// Event Handler - DisplayFormula
        /// </summary>
        public virtual Welririx.Core.IEventHandler DisplayFormula
        {
            get 
            { 
                if (CanAutoLoad("DISPLAYFORMULA")) { LoadByKey(); }
                
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent oIComponent = null;

                if (_globalWODetailPageBaseData.DISPLAYFORMULA == NullDefault.IntDefault)
                {
                    _globalWODetailPageBaseData.DISPLAYFORMULA = 1;
                    _globalWODetailPageBaseData.SetNotNull("DISPLAYFORMULA");
                }

                result = GetChild("Welririx.Core.EventHandler", "DisplayFormula", out oIComponent);
                if (result[0].Code == StdResults.NEW_CHILD_CREATED)
                {
                    ((IEventHandlerBase)oIComponent).HandlerKey = _globalWODetailPageBaseData.DISPLAYFORMULA;
                }
                else if (oIComponent != null) 
                {
                    _globalWODetailPageBaseData.DISPLAYFORMULA = ((IEventHandlerBase)oIComponent).HandlerKey;
                    InternalOnPropertyChanged("DISPLAYFORMULA", _globalWODetailPageBaseData.DISPLAYFORMULA);
                }

                // do not check InDatabase here because we want to keep the behaviour is same as parent class component 
                return (Welririx.Core.IEventHandler)oIComponent;
            }

            set 
            { 
                if (CanAutoLoad("DISPLAYFORMULA")) { LoadByKey(); }
                bool bChanged = false; 
                
                if ( ( (value == null) && (_globalWODetailPageBaseData.DISPLAYFORMULA != NullDefault.IntDefault) ) ||
                     ( (value != null) && ( (_globalWODetailPageBaseData.DISPLAYFORMULA != ((IEventHandlerBase)value).HandlerKey) ) )
                   )
                {
                    _globalWODetailPageBaseData.SetDirty("DISPLAYFORMULA");
                    bChanged = true;
                }

                if ((value == null) || (((IEventHandlerBase)value).HandlerKey == 0))
                {
                    RemoveChild("Welririx.Core.EventHandler", "DisplayFormula");
                    _globalWODetailPageBaseData.DISPLAYFORMULA = 1;
                }
                else
                {
                    SetChild("Welririx.Core.EventHandler", "DisplayFormula", value);
                    _globalWODetailPageBaseData.DISPLAYFORMULA = ((IEventHandlerBase)value).HandlerKey;
                }

                _globalWODetailPageBaseData.SetNotNull("DISPLAYFORMULA");

                if (bChanged)
                {
                    InternalOnPropertyChanged("DISPLAYFORMULA", _globalWODetailPageBaseData.DISPLAYFORMULA);
                }
            }
        }

        /// <summary>
        /// Display Priority - DisplayOrder
        /// </summary>
        public virtual System.Int32 DisplayOrder
        {
            get 
            { 
                if (CanAutoLoad("DISPLAYORDER")) { LoadByKey(); }
                return _globalWODetailPageBaseData.DISPLAYORDER;
            }

            set 
            { 
                if (CanAutoLoad("DISPLAYORDER")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.DISPLAYORDER != value)
                {
                    _globalWODetailPageBaseData.SetDirty("DISPLAYORDER");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("DISPLAYORDER");
                    _globalWODetailPageBaseData.DISPLAYORDER = NullDefault.IntDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("DISPLAYORDER");
                    _globalWODetailPageBaseData.DISPLAYORDER = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("DISPLAYORDER", _globalWODetailPageBaseData.DISPLAYORDER);
                }
            }
        }

        /// <summary>
        /// Effective Date - EffectiveDate
        /// </summary>
        public virtual System.DateTime EffectiveDate
        {
            get 
            { 
                if (CanAutoLoad("EFFDATE")) { LoadByKey(); }
                return _globalWODetailPageBaseData.EFFDATE;
            }

            set 
            { 
                if (CanAutoLoad("EFFDATE")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.EFFDATE != value)
                {
                    _globalWODetailPageBaseData.SetDirty("EFFDATE");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("EFFDATE");
                    _globalWODetailPageBaseData.EFFDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("EFFDATE");
                    _globalWODetailPageBaseData.EFFDATE = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("EFFDATE", _globalWODetailPageBaseData.EFFDATE);
                }
            }
        }

        /// <summary>
        /// Expiry Date - ExpireDate
        /// </summary>
        public virtual System.DateTime ExpireDate
        {
            get 
            { 
                if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
                return _globalWODetailPageBaseData.EXPDATE;
            }

            set 
            { 
                if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.EXPDATE != value)
                {
                    _globalWODetailPageBaseData.SetDirty("EXPDATE");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("EXPDATE");
                    _globalWODetailPageBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("EXPDATE");
                    _globalWODetailPageBaseData.EXPDATE = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("EXPDATE", _globalWODetailPageBaseData.EXPDATE);
                }
            }
        }

        /// <summary>
        /// Global Work Order DetailPage Key - GlobalWODetailPageKey
        /// </summary>
        public virtual System.Int32 GlobalWODetailPageKey
        {
            get 
            { 
                return _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY;
            }

            set 
            { 
                bool bNotifyParent = false;
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY != value)
                {
                    _globalWODetailPageBaseData.SetDirty("GLOBALWODETAILPAGEKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("GLOBALWODETAILPAGEKEY");
                    _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("GLOBALWODETAILPAGEKEY");
                    _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = value;
                }

                if (bNotifyParent)
                {
                    NotifyParent();
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("GLOBALWODETAILPAGEKEY", _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY);
                }
            }
        }

        /// <summary>
        /// Is Bulk Updatable - IsBulkUpdatable
        /// </summary>
        public virtual System.Boolean IsBulkUpdatable
        {
            get 
            { 
                if (CanAutoLoad("ISBULKUPDATABLE")) { LoadByKey(); }
                return _globalWODetailPageBaseData.ISBULKUPDATABLE == "Y";
            }

            set 
            { 
                if (CanAutoLoad("ISBULKUPDATABLE")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.ISBULKUPDATABLE != (value ? "Y" : "N"))
                {
                    _globalWODetailPageBaseData.SetDirty("ISBULKUPDATABLE");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("ISBULKUPDATABLE");
                    _globalWODetailPageBaseData.ISBULKUPDATABLE = "N";
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("ISBULKUPDATABLE");
                    _globalWODetailPageBaseData.ISBULKUPDATABLE = value ? "Y" : "N";
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("ISBULKUPDATABLE", _globalWODetailPageBaseData.ISBULKUPDATABLE);
                }
            }
        }

        /// <summary>
        /// Title - Title
        /// </summary>
        public virtual System.String Title
        {
            get 
            { 
                if (CanAutoLoad("TITLE")) { LoadByKey(); }
                return _globalWODetailPageBaseData.TITLE;
            }

            set 
            { 
                if (CanAutoLoad("TITLE")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.TITLE != value)
                {
                    _globalWODetailPageBaseData.SetDirty("TITLE");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("TITLE");
                    _globalWODetailPageBaseData.TITLE = NullDefault.StringDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("TITLE");
                    _globalWODetailPageBaseData.TITLE = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("TITLE", _globalWODetailPageBaseData.TITLE);
                }
            }
        }

        /// <summary>
        /// Unit Type - UnitType
        /// </summary>
        public virtual System.String UnitType
        {
            get 
            { 
                if (CanAutoLoad("UNITTYPE")) { LoadByKey(); }
                return _globalWODetailPageBaseData.UNITTYPE;
            }

            set 
            { 
                if (CanAutoLoad("UNITTYPE")) { LoadByKey(); }
                bool bChanged = false; 
                    
                if (_globalWODetailPageBaseData.UNITTYPE != value)
                {
                    _globalWODetailPageBaseData.SetDirty("UNITTYPE");
                    bChanged = true;
                }
                    
                // This step is to convert undefined to db null
                if (IsEmptyValue(value))
                {
                    _globalWODetailPageBaseData.SetNull("UNITTYPE");
                    _globalWODetailPageBaseData.UNITTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _globalWODetailPageBaseData.SetNotNull("UNITTYPE");
                    _globalWODetailPageBaseData.UNITTYPE = value;
                }

                if (bChanged)
                {
                    InternalOnPropertyChanged("UNITTYPE", _globalWODetailPageBaseData.UNITTYPE);
                }
            }
        }

        #endregion

        #region Calculated Properties And Accessors

        /// <summary>
        /// True when this record is effective.
        /// </summary>
        public override bool IsEffective
        {
            get 
            { 
                return (
                    (
                        (ExpireDate == NullDefault.DateTimeDefault) || 
                        (ExpireDate.Date >= DateTime.Now.Date)
                    ) &&
                    (
                        (EffectiveDate == NullDefault.DateTimeDefault) || 
                        (EffectiveDate.Date <= DateTime.Now.Date)
                    ));
            }
        }

        /// <summary>
        /// The Licenser this Component is associated with.
        /// </summary>
        public override string SystemLicense
        {
            get 
            { 
                return "Work Management";
            }
        }
        #endregion

        #region IComponent Members

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get 
            { 
                return this._globalWODetailPageBaseData;
            }
        }
        #endregion

        #region Required, Model, and Check In Database Logic

        /// <summary>
        /// Checks that all required elements are set and, if their not,
        /// will return false.
        /// 
        /// Derived classes should use the immediate parent class.
        /// This forces the virtual method CheckAllRequired in each parent
        /// class to be called, forcing all of the derived class members
        /// to be checked.
        /// </summary>  
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            
            oResult = base.CheckAllRequired();

            return oResult; 
        }



        /// <summary>
        /// Virtual method used to validate and guarantee foreign keys references
        /// still exist - guaranteeing referential integrity
        /// </summary>  
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

            oResult = base.CheckChildrenInDatabase();

            #region Activity
            if (this.Activity != null)
            {
                oChildResult = Activity.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result((int)WorkManagement.MessageCode.ErrorInvalidRecord, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "Activity")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("ACTIVITY") && !Activity.IsEffective && Activity.IsLoaded)
	            {
	                oResult = oResult.Add(new Result((int)Welririx.AssetManagement.MessageCode.ErrorNotEffective, this.LoadLocalString("Component_ErrorNotEffective", "Activity")));
	            }
                else
                {
                    // force logic to be called, since it is cleared by CheckInDB.
                    this.Activity = Activity;
                }
            }
            #endregion

            #region AssetType
            if (this.AssetType != null)
            {
                oChildResult = AssetType.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result((int)WorkManagement.MessageCode.ErrorInvalidRecord, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("COMPTYPE") && !AssetType.IsEffective && AssetType.IsLoaded)
	            {
	                oResult = oResult.Add(new Result((int)Welririx.AssetManagement.MessageCode.ErrorNotEffective, this.LoadLocalString("Component_ErrorNotEffective", "AssetType")));
	            }
                else
                {
                    // force logic to be called, since it is cleared by CheckInDB.
                    this.AssetType = AssetType;
                }
            }
            #endregion

            #region DisplayFormula
            if (this.DisplayFormula != null)
            {
                oChildResult = DisplayFormula.CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result((int)WorkManagement.MessageCode.ErrorInvalidRecord, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "DisplayFormula")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("DISPLAYFORMULA") && !DisplayFormula.IsEffective && DisplayFormula.IsLoaded)
	            {
	                oResult = oResult.Add(new Result((int)Welririx.AssetManagement.MessageCode.ErrorNotEffective, this.LoadLocalString("Component_ErrorNotEffective", "DisplayFormula")));
	            }
                else
                {
                    // force logic to be called, since it is cleared by CheckInDB.
                    this.DisplayFormula = DisplayFormula;
                }
            }
            #endregion
            return oResult; 
        }
        #endregion
    
        #region Property Getter

        /// <summary>
        /// Get By Enum (Note: this method by-passes the CLR member variables and 
        /// uses the getter logic directly - which is called in the circumstance of 
        /// generic type access).
        /// </summary>
        public override object GetDataValue(string name)
        { 
            object value = null;

            switch (name.ToUpper())
            {
                case ("ACTIVITY"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.ACTIVITY; 
                    break;
                case ("ADDBY"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.ADDBY; 
                    break;
                case ("ADDDTTM"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.ADDDTTM; 
                    break;
                case ("CLASSNAME"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.CLASSNAME; 
                    break;
                case ("COMPTYPE"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.COMPTYPE; 
                    break;
                case ("DESCRIPTION"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.DESCRIPTION; 
                    break;
                case ("DISPLAYFORMULA"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.DISPLAYFORMULA; 
                    break;
                case ("DISPLAYORDER"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.DISPLAYORDER; 
                    break;
                case ("EFFDATE"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.EFFDATE; 
                    break;
                case ("EXPDATE"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.EXPDATE; 
                    break;
                case ("GLOBALWODETAILPAGEKEY"): 
                    value = _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY; 
                    break;
                case ("ISBULKUPDATABLE"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.ISBULKUPDATABLE; 
                    break;
                case ("MODBY"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.MODBY; 
                    break;
                case ("MODDTTM"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.MODDTTM; 
                    break;
                case ("TITLE"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.TITLE; 
                    break;
                case ("UNITTYPE"): 
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    value = _globalWODetailPageBaseData.UNITTYPE; 
                    break;
                default: 
                    value = base.GetDataValue(name); 
                    break;
            }

            return value; 

        }
        #endregion
        
        #region FK Definitions

        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            //add relation for FK_GWODP_ACTIVITY
            if (oFKRelationships.ContainsKey("FK_GWODP_ACTIVITY1") == false)
            {
                Welririx.Core.Data.CRelation oCRel = new Welririx.Core.Data.CRelation();
                oCRel.Name = "FK_GWODP_ACTIVITY";
                oCRel.FromProdFamAndTable = "WorkManagement.GLOBALWODETAILPAGE";
                oCRel.FromKey = "ACTIVITY";
                oCRel.ToProdFamAndTable = "WorkManagement.ACTDEFN";
                oCRel.ToKey = "ACTKEY";
                oCRel.CommonID = "GlobalWODetailPages";

                oFKRelationships.Add("FK_GWODP_ACTIVITY1", oCRel);
            }

            //add relation for FK_GWODP_ASSETTYPE
            if (oFKRelationships.ContainsKey("FK_GWODP_ASSETTYPE1") == false)
            {
                Welririx.Core.Data.CRelation oCRel = new Welririx.Core.Data.CRelation();
                oCRel.Name = "FK_GWODP_ASSETTYPE";
                oCRel.FromProdFamAndTable = "WorkManagement.GLOBALWODETAILPAGE";
                oCRel.FromKey = "COMPTYPE";
                oCRel.ToProdFamAndTable = "AssetManagement.COMPTYPE";
                oCRel.ToKey = "COMPTYPE";
                oCRel.CommonID = "GlobalWODetailPages";

                oFKRelationships.Add("FK_GWODP_ASSETTYPE1", oCRel);
            }

            //add relation for FK_GWODP_DISPLAYFORMULA
            if (oFKRelationships.ContainsKey("FK_GWODP_DISPLAYFORMULA1") == false)
            {
                Welririx.Core.Data.CRelation oCRel = new Welririx.Core.Data.CRelation();
                oCRel.Name = "FK_GWODP_DISPLAYFORMULA";
                oCRel.FromProdFamAndTable = "WorkManagement.GLOBALWODETAILPAGE";
                oCRel.FromKey = "DISPLAYFORMULA";
                oCRel.ToProdFamAndTable = "Core.EVENTHANDLER";
                oCRel.ToKey = "HANDLERKEY";
                oCRel.CommonID = "DisplayFormulas";

                oFKRelationships.Add("FK_GWODP_DISPLAYFORMULA1", oCRel);
            }

            return oResult; 
        }
        #endregion

        #region Schema 
        
        private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Schema definition of the GLOBALWODETAILPAGE Table
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "GLOBALWODETAILPAGE";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "GlobalWODetailPage";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.GlobalWODetailPage";
                        oTable.TableType = TableType.BusinessTable;

                        SchemaColumn oColACTIVITY = new SchemaColumn();
                        oColACTIVITY.Name = "ACTIVITY";
                        oColACTIVITY.CommonID = "Activity";
                        oColACTIVITY.DataType = "I";
                        oColACTIVITY.ParentObject = oTable;
                        oColACTIVITY.Length = 0;
                        oColACTIVITY.UseSearchOrder = 0;
                        oColACTIVITY.ShowSearchOrder = 0;
                        oColACTIVITY.DefaultValue = "1";
                        oColACTIVITY.HasCheckConstraint = false;
                        oColACTIVITY.FKey = "WorkManagement.ACTDEFN";
                        oColACTIVITY.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
                        oColACTIVITY.FKeyColName = "ACTKEY";
                        oTable.Columns.Add("ACTIVITY", oColACTIVITY);

                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oTable;
                        oColADDBY.Length = 30;
                        oColADDBY.UseSearchOrder = 0;
                        oColADDBY.ShowSearchOrder = 0;
                        oColADDBY.DefaultValue = "";
                        oColADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColADDBY);

                        SchemaColumn oColADDDTTM = new SchemaColumn();
                        oColADDDTTM.Name = "ADDDTTM";
                        oColADDDTTM.CommonID = "AddedDateTime";
                        oColADDDTTM.DataType = "T";
                        oColADDDTTM.ParentObject = oTable;
                        oColADDDTTM.Length = 0;
                        oColADDDTTM.UseSearchOrder = 0;
                        oColADDDTTM.ShowSearchOrder = 0;
                        oColADDDTTM.DefaultValue = "GETDATE()";
                        oColADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColADDDTTM);

                        SchemaColumn oColCOMPTYPE = new SchemaColumn();
                        oColCOMPTYPE.Name = "COMPTYPE";
                        oColCOMPTYPE.CommonID = "AssetType";
                        oColCOMPTYPE.DataType = "I";
                        oColCOMPTYPE.ParentObject = oTable;
                        oColCOMPTYPE.Length = 0;
                        oColCOMPTYPE.UseSearchOrder = 0;
                        oColCOMPTYPE.ShowSearchOrder = 0;
                        oColCOMPTYPE.DefaultValue = "1";
                        oColCOMPTYPE.HasCheckConstraint = false;
                        oColCOMPTYPE.FKey = "AssetManagement.COMPTYPE";
                        oColCOMPTYPE.FKeyAsCommonID = "AssetManagement.AssetType";
                        oColCOMPTYPE.FKeyColName = "COMPTYPE";
                        oTable.Columns.Add("COMPTYPE", oColCOMPTYPE);

                        SchemaColumn oColCLASSNAME = new SchemaColumn();
                        oColCLASSNAME.Name = "CLASSNAME";
                        oColCLASSNAME.CommonID = "ClassName";
                        oColCLASSNAME.DataType = "V";
                        oColCLASSNAME.ParentObject = oTable;
                        oColCLASSNAME.Length = 100;
                        oColCLASSNAME.UseSearchOrder = 0;
                        oColCLASSNAME.ShowSearchOrder = 0;
                        oColCLASSNAME.DefaultValue = "";
                        oColCLASSNAME.HasCheckConstraint = false;
                        oTable.Columns.Add("CLASSNAME", oColCLASSNAME);

                        SchemaColumn oColDESCRIPTION = new SchemaColumn();
                        oColDESCRIPTION.Name = "DESCRIPTION";
                        oColDESCRIPTION.CommonID = "Description";
                        oColDESCRIPTION.DataType = "V";
                        oColDESCRIPTION.ParentObject = oTable;
                        oColDESCRIPTION.Length = 300;
                        oColDESCRIPTION.UseSearchOrder = 0;
                        oColDESCRIPTION.ShowSearchOrder = 0;
                        oColDESCRIPTION.DefaultValue = "";
                        oColDESCRIPTION.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPTION", oColDESCRIPTION);

                        SchemaColumn oColDISPLAYFORMULA = new SchemaColumn();
                        oColDISPLAYFORMULA.Name = "DISPLAYFORMULA";
                        oColDISPLAYFORMULA.CommonID = "DisplayFormula";
                        oColDISPLAYFORMULA.DataType = "I";
                        oColDISPLAYFORMULA.ParentObject = oTable;
                        oColDISPLAYFORMULA.Length = 0;
                        oColDISPLAYFORMULA.UseSearchOrder = 0;
                        oColDISPLAYFORMULA.ShowSearchOrder = 0;
                        oColDISPLAYFORMULA.DefaultValue = "1";
                        oColDISPLAYFORMULA.HasCheckConstraint = false;
                        oColDISPLAYFORMULA.FKey = "Core.EVENTHANDLER";
                        oColDISPLAYFORMULA.FKeyAsCommonID = "Core.EventHandler";
                        oColDISPLAYFORMULA.FKeyColName = "HANDLERKEY";
                        oTable.Columns.Add("DISPLAYFORMULA", oColDISPLAYFORMULA);

                        SchemaColumn oColDISPLAYORDER = new SchemaColumn();
                        oColDISPLAYORDER.Name = "DISPLAYORDER";
                        oColDISPLAYORDER.CommonID = "DisplayOrder";
                        oColDISPLAYORDER.DataType = "I";
                        oColDISPLAYORDER.ParentObject = oTable;
                        oColDISPLAYORDER.Length = 0;
                        oColDISPLAYORDER.UseSearchOrder = 0;
                        oColDISPLAYORDER.ShowSearchOrder = 0;
                        oColDISPLAYORDER.DefaultValue = "";
                        oColDISPLAYORDER.HasCheckConstraint = false;
                        oTable.Columns.Add("DISPLAYORDER", oColDISPLAYORDER);

                        SchemaColumn oColEFFDATE = new SchemaColumn();
                        oColEFFDATE.Name = "EFFDATE";
                        oColEFFDATE.CommonID = "EffectiveDate";
                        oColEFFDATE.DataType = "T";
                        oColEFFDATE.ParentObject = oTable;
                        oColEFFDATE.Length = 0;
                        oColEFFDATE.UseSearchOrder = 0;
                        oColEFFDATE.ShowSearchOrder = 0;
                        oColEFFDATE.DefaultValue = "";
                        oColEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColEFFDATE);

                        SchemaColumn oColEXPDATE = new SchemaColumn();
                        oColEXPDATE.Name = "EXPDATE";
                        oColEXPDATE.CommonID = "ExpireDate";
                        oColEXPDATE.DataType = "T";
                        oColEXPDATE.ParentObject = oTable;
                        oColEXPDATE.Length = 0;
                        oColEXPDATE.UseSearchOrder = 0;
                        oColEXPDATE.ShowSearchOrder = 0;
                        oColEXPDATE.DefaultValue = "";
                        oColEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColEXPDATE);

                        SchemaColumn oColGLOBALWODETAILPAGEKEY = new SchemaColumn();
                        oColGLOBALWODETAILPAGEKEY.Name = "GLOBALWODETAILPAGEKEY";
                        oColGLOBALWODETAILPAGEKEY.CommonID = "GlobalWODetailPageKey";
                        oColGLOBALWODETAILPAGEKEY.DataType = "I";
                        oColGLOBALWODETAILPAGEKEY.ParentObject = oTable;
                        oColGLOBALWODETAILPAGEKEY.Length = 0;
                        oColGLOBALWODETAILPAGEKEY.UseSearchOrder = 0;
                        oColGLOBALWODETAILPAGEKEY.ShowSearchOrder = 0;
                        oColGLOBALWODETAILPAGEKEY.DefaultValue = "";
                        oColGLOBALWODETAILPAGEKEY.HasCheckConstraint = false;
                        oColGLOBALWODETAILPAGEKEY.Key = "PRIMARY";
                        oColGLOBALWODETAILPAGEKEY.RefTable = "ZEQ_GLOBALWODETAILPAGE";
                        oTable.PrimaryKeyColl.Add("GLOBALWODETAILPAGEKEY");
                        oTable.Columns.Add("GLOBALWODETAILPAGEKEY", oColGLOBALWODETAILPAGEKEY);

                        SchemaColumn oColISBULKUPDATABLE = new SchemaColumn();
                        oColISBULKUPDATABLE.Name = "ISBULKUPDATABLE";
                        oColISBULKUPDATABLE.CommonID = "IsBulkUpdatable";
                        oColISBULKUPDATABLE.DataType = "V";
                        oColISBULKUPDATABLE.ParentObject = oTable;
                        oColISBULKUPDATABLE.Length = 1;
                        oColISBULKUPDATABLE.UseSearchOrder = 0;
                        oColISBULKUPDATABLE.ShowSearchOrder = 0;
                        oColISBULKUPDATABLE.DefaultValue = "N";
                        oColISBULKUPDATABLE.HasCheckConstraint = true;
                        oTable.Columns.Add("ISBULKUPDATABLE", oColISBULKUPDATABLE);

                        SchemaColumn oColMODBY = new SchemaColumn();
                        oColMODBY.Name = "MODBY";
                        oColMODBY.CommonID = "LastModifiedBy";
                        oColMODBY.DataType = "V";
                        oColMODBY.ParentObject = oTable;
                        oColMODBY.Length = 30;
                        oColMODBY.UseSearchOrder = 0;
                        oColMODBY.ShowSearchOrder = 0;
                        oColMODBY.DefaultValue = "";
                        oColMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColMODBY);

                        SchemaColumn oColMODDTTM = new SchemaColumn();
                        oColMODDTTM.Name = "MODDTTM";
                        oColMODDTTM.CommonID = "LastModifiedDateTime";
                        oColMODDTTM.DataType = "T";
                        oColMODDTTM.ParentObject = oTable;
                        oColMODDTTM.Length = 0;
                        oColMODDTTM.UseSearchOrder = 0;
                        oColMODDTTM.ShowSearchOrder = 0;
                        oColMODDTTM.DefaultValue = "";
                        oColMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColMODDTTM);

                        SchemaColumn oColTITLE = new SchemaColumn();
                        oColTITLE.Name = "TITLE";
                        oColTITLE.CommonID = "Title";
                        oColTITLE.DataType = "V";
                        oColTITLE.ParentObject = oTable;
                        oColTITLE.Length = 300;
                        oColTITLE.UseSearchOrder = 0;
                        oColTITLE.ShowSearchOrder = 0;
                        oColTITLE.DefaultValue = "";
                        oColTITLE.HasCheckConstraint = false;
                        oTable.Columns.Add("TITLE", oColTITLE);

                        SchemaColumn oColUNITTYPE = new SchemaColumn();
                        oColUNITTYPE.Name = "UNITTYPE";
                        oColUNITTYPE.CommonID = "UnitType";
                        oColUNITTYPE.DataType = "V";
                        oColUNITTYPE.ParentObject = oTable;
                        oColUNITTYPE.Length = 10;
                        oColUNITTYPE.UseSearchOrder = 0;
                        oColUNITTYPE.ShowSearchOrder = 0;
                        oColUNITTYPE.DefaultValue = "";
                        oColUNITTYPE.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITTYPE", oColUNITTYPE);
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Returns the name of the child collection; this table defines none.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            
            oResult = GetSchemaTable(out oTable);

            if( oResult.IsSuccess )
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            
            return oResult;
        }

        #endregion

        #region Property Setter
        /// <summary>
        /// Sets property value.
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <param name="value">Property value.</param>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case ("ACTIVITY"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is int)
                        {
                            if (_globalWODetailPageBaseData.ACTIVITY != (int)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("ACTIVITY");
                                _globalWODetailPageBaseData.ACTIVITY = (int)value;
                                InternalOnPropertyChanged("ACTIVITY", _globalWODetailPageBaseData.ACTIVITY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("ACTIVITY");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("ACTIVITY");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("ADDBY"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.ADDBY != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("ADDBY");
                                _globalWODetailPageBaseData.ADDBY = (string)value;
                                InternalOnPropertyChanged("ADDBY", _globalWODetailPageBaseData.ADDBY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("ADDDTTM"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (_globalWODetailPageBaseData.ADDDTTM != (DateTime)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("ADDDTTM");
                                _globalWODetailPageBaseData.ADDDTTM = (DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", _globalWODetailPageBaseData.ADDDTTM);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("CLASSNAME"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.CLASSNAME != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("CLASSNAME");
                                _globalWODetailPageBaseData.CLASSNAME = (string)value;
                                InternalOnPropertyChanged("CLASSNAME", _globalWODetailPageBaseData.CLASSNAME);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("CLASSNAME");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("CLASSNAME");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("COMPTYPE"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is int)
                        {
                            if (_globalWODetailPageBaseData.COMPTYPE != (int)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("COMPTYPE");
                                _globalWODetailPageBaseData.COMPTYPE = (int)value;
                                InternalOnPropertyChanged("COMPTYPE", _globalWODetailPageBaseData.COMPTYPE);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("COMPTYPE");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("COMPTYPE");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("DESCRIPTION"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.DESCRIPTION != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("DESCRIPTION");
                                _globalWODetailPageBaseData.DESCRIPTION = (string)value;
                                InternalOnPropertyChanged("DESCRIPTION", _globalWODetailPageBaseData.DESCRIPTION);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("DESCRIPTION");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("DESCRIPTION");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("DISPLAYFORMULA"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is int)
                        {
                            if (_globalWODetailPageBaseData.DISPLAYFORMULA != (int)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("DISPLAYFORMULA");
                                _globalWODetailPageBaseData.DISPLAYFORMULA = (int)value;
                                InternalOnPropertyChanged("DISPLAYFORMULA", _globalWODetailPageBaseData.DISPLAYFORMULA);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("DISPLAYFORMULA");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("DISPLAYFORMULA");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("DISPLAYORDER"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is int)
                        {
                            if (_globalWODetailPageBaseData.DISPLAYORDER != (int)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("DISPLAYORDER");
                                _globalWODetailPageBaseData.DISPLAYORDER = (int)value;
                                InternalOnPropertyChanged("DISPLAYORDER", _globalWODetailPageBaseData.DISPLAYORDER);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("DISPLAYORDER");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("DISPLAYORDER");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("EFFDATE"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (_globalWODetailPageBaseData.EFFDATE != (DateTime)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("EFFDATE");
                                _globalWODetailPageBaseData.EFFDATE = (DateTime)value;
                                InternalOnPropertyChanged("EFFDATE", _globalWODetailPageBaseData.EFFDATE);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("EFFDATE");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("EFFDATE");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("EXPDATE"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (_globalWODetailPageBaseData.EXPDATE != (DateTime)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("EXPDATE");
                                _globalWODetailPageBaseData.EXPDATE = (DateTime)value;
                                InternalOnPropertyChanged("EXPDATE", _globalWODetailPageBaseData.EXPDATE);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("EXPDATE");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("EXPDATE");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("GLOBALWODETAILPAGEKEY"):
                    {

                        if (value is int)
                        {
                            if (_globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY != (int)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("GLOBALWODETAILPAGEKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = (int)value;
                                NotifyParent();
                                InternalOnPropertyChanged("GLOBALWODETAILPAGEKEY", _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("GLOBALWODETAILPAGEKEY");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("GLOBALWODETAILPAGEKEY");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("ISBULKUPDATABLE"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.ISBULKUPDATABLE != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("ISBULKUPDATABLE");
                                _globalWODetailPageBaseData.ISBULKUPDATABLE = (string)value;
                                InternalOnPropertyChanged("ISBULKUPDATABLE", _globalWODetailPageBaseData.ISBULKUPDATABLE);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("ISBULKUPDATABLE");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("ISBULKUPDATABLE");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("MODBY"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.MODBY != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("MODBY");
                                _globalWODetailPageBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged("MODBY", _globalWODetailPageBaseData.MODBY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("MODDTTM"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is DateTime)
                        {
                            if (_globalWODetailPageBaseData.MODDTTM != (DateTime)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("MODDTTM");
                                _globalWODetailPageBaseData.MODDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", _globalWODetailPageBaseData.MODDTTM);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("TITLE"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.TITLE != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("TITLE");
                                _globalWODetailPageBaseData.TITLE = (string)value;
                                InternalOnPropertyChanged("TITLE", _globalWODetailPageBaseData.TITLE);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("TITLE");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("TITLE");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                case ("UNITTYPE"):
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }

                        if (value is string)
                        {
                            if (_globalWODetailPageBaseData.UNITTYPE != (string)value)
                            {
                                _globalWODetailPageBaseData.SetDirty("UNITTYPE");
                                _globalWODetailPageBaseData.UNITTYPE = (string)value;
                                InternalOnPropertyChanged("UNITTYPE", _globalWODetailPageBaseData.UNITTYPE);
                            }

                            if (IsEmptyValue(value))
                            {
                                _globalWODetailPageBaseData.SetNull("UNITTYPE");
                            }
                            else
                            {
                                _globalWODetailPageBaseData.SetNotNull("UNITTYPE");
                            }
                        }
                        else
                        {
                            oResult = new Result((int)Welririx.Core.MessageCode.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }

                default:
                    {
                        oResult = base.SetDataValue(name, value);
                        break;
                    }
            }

            return oResult; 

        }
        #endregion
        #region Default Values
        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            // set defaults: every column to its default value

            _globalWODetailPageBaseData.ACTIVITY = NullDefault.IntDefault;
            _globalWODetailPageBaseData.ADDBY = NullDefault.StringDefault;
            _globalWODetailPageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _globalWODetailPageBaseData.CLASSNAME = NullDefault.StringDefault;
            _globalWODetailPageBaseData.COMPTYPE = NullDefault.IntDefault;
            _globalWODetailPageBaseData.DESCRIPTION = NullDefault.StringDefault;
            _globalWODetailPageBaseData.DISPLAYFORMULA = NullDefault.IntDefault;
            _globalWODetailPageBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _globalWODetailPageBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _globalWODetailPageBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = NullDefault.IntDefault;
            _globalWODetailPageBaseData.ISBULKUPDATABLE = "N";
            _globalWODetailPageBaseData.MODBY = NullDefault.StringDefault;
            _globalWODetailPageBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _globalWODetailPageBaseData.TITLE = NullDefault.StringDefault;
            _globalWODetailPageBaseData.UNITTYPE = NullDefault.StringDefault;

            base.SetDefaultValues();
        }
        #endregion
        #region Underlying Data Storage
        [GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class GlobalWODetailPageBaseData : Welririx.Core.Business.ComponentData<GlobalWODetailPageBase.GlobalWODetailPageBaseData>
        {
            #region fields
            public int ACTIVITY;
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string CLASSNAME;
            public int COMPTYPE;
            public string DESCRIPTION;
            public int DISPLAYFORMULA;
            public int DISPLAYORDER;
            public System.DateTime EFFDATE;
            public System.DateTime EXPDATE;
            public int GLOBALWODETAILPAGEKEY;
            public string ISBULKUPDATABLE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string TITLE;
            public string UNITTYPE;
            #endregion
            #region Constructors
            public GlobalWODetailPageBaseData() : base(16) {}
            #endregion
            #region Methods
            /// <summary>
            /// (Virtual table) version of known column names.
            /// </summary>
            /// <param name="name">Column/Propery Name.</param>
            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;
                
                switch (name.ToUpper())
                { 
                    case ("ACTIVITY"): 
                        columnIndex = 0; 
                        break;
                    case ("ADDBY"): 
                        columnIndex = 1; 
                        break;
                    case ("ADDDTTM"): 
                        columnIndex = 2; 
                        break;
                    case ("CLASSNAME"): 
                        columnIndex = 3; 
                        break;
                    case ("COMPTYPE"): 
                        columnIndex = 4; 
                        break;
                    case ("DESCRIPTION"): 
                        columnIndex = 5; 
                        break;
                    case ("DISPLAYFORMULA"): 
                        columnIndex = 6; 
                        break;
                    case ("DISPLAYORDER"): 
                        columnIndex = 7; 
                        break;
                    case ("EFFDATE"): 
                        columnIndex = 8; 
                        break;
                    case ("EXPDATE"): 
                        columnIndex = 9; 
                        break;
                    case ("GLOBALWODETAILPAGEKEY"): 
                        columnIndex = 10; 
                        break;
                    case ("ISBULKUPDATABLE"): 
                        columnIndex = 11; 
                        break;
                    case ("MODBY"): 
                        columnIndex = 12; 
                        break;
                    case ("MODDTTM"): 
                        columnIndex = 13; 
                        break;
                    case ("TITLE"): 
                        columnIndex = 14; 
                        break;
                    case ("UNITTYPE"): 
                        columnIndex = 15; 
                        break;
                }

                return columnIndex;
            }

            /// <summary>
            /// Copy data (could use .memberwiseclone, but this is most efficient).
            /// </summary>
            protected override void Copy(GlobalWODetailPageBase.GlobalWODetailPageBaseData from, GlobalWODetailPageBase.GlobalWODetailPageBaseData to)
            {
                to.ACTIVITY = from.ACTIVITY;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CLASSNAME = from.CLASSNAME;
                to.COMPTYPE = from.COMPTYPE;
                to.DESCRIPTION = from.DESCRIPTION;
                to.DISPLAYFORMULA = from.DISPLAYFORMULA;
                to.DISPLAYORDER = from.DISPLAYORDER;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.GLOBALWODETAILPAGEKEY = from.GLOBALWODETAILPAGEKEY;
                to.ISBULKUPDATABLE = from.ISBULKUPDATABLE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.TITLE = from.TITLE;
                to.UNITTYPE = from.UNITTYPE;
            }
            #endregion
        }

        #endregion

    }
}
