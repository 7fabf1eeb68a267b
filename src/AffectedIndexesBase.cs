using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.WorkManagement;
using Welririx.AssetManagement;

namespace  Welririx.WorkManagement
{
    /// <summary>The members of <see cref="AffectedIndexesBase"/> that its callers use.</summary>
    public interface IAffectedIndexesBase : Welririx.Core.Business.IComponent
    {
        IEventHandler HandlerKey { get; set; }
        IAssetInspectionIndex Index { get; set; }
    }

    /// <summary>
    /// This is the base class for AffectedIndexes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class AffectedIndexesBase: Welririx.Core.Business.Component, IAffectedIndexesBase
    {
        #region Definitions for the AffectedIndexesBaseData

        /// <summary>
        /// Just a data holder.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class AffectedIndexesBaseData : Welririx.Core.Business.ComponentData <AffectedIndexesBase.AffectedIndexesBaseData>
        {
            #region Variables
            public int ACTIVITY;
            public string ADDBY;
            public DateTime ADDDTTM;
            public int AFFECTEDINDEXESKEY;
            public int COMPTYPE;
            public int EVENTHANDLERKEY;
            public int INSPINDEX;
            public string MODBY;
            public DateTime MODDTTM;
            #endregion
            #region Construction
            public AffectedIndexesBaseData(): base(9)
            {
            }
            #endregion
            #region Overrides
            public override int GetColumnIndex(string name)
            {
                int iResult = -1;

                switch (name.ToUpper())
                {
                    case "ACTIVITY":
                        iResult = 0;
                        break;
                    case "ADDBY":
                        iResult = 1;
                        break;
                    case "ADDDTTM":
                        iResult = 2;
                        break;
                    case "AFFECTEDINDEXESKEY":
                        iResult = 3;
                        break;
                    case "COMPTYPE":
                        iResult = 4;
                        break;
                    case "EVENTHANDLERKEY":
                        iResult = 5;
                        break;
                    case "INSPINDEX":
                        iResult = 6;
                        break;
                    case "MODBY":
                        iResult = 7;
                        break;
                    case "MODDTTM":
                        iResult = 8;
                        break;
                }

                return iResult;
            }
            protected override void Copy(AffectedIndexesBase.AffectedIndexesBaseData from, AffectedIndexesBase.AffectedIndexesBaseData to)
            {
                to.ACTIVITY = from.ACTIVITY;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AFFECTEDINDEXESKEY = from.AFFECTEDINDEXESKEY;
                to.COMPTYPE = from.COMPTYPE;
                to.EVENTHANDLERKEY = from.EVENTHANDLERKEY;
                to.INSPINDEX = from.INSPINDEX;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }


            #endregion
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Initializing constructor for AffectedIndexes
        /// </summary>
        public AffectedIndexesBase() : base()
        {
            m_sTableName = "AFFECTEDINDEXES";

            KeyColumns.Add(new DBRef(m_sTableName, "AFFECTEDINDEXESKEY"));
            ParentLinkages.Add(new DBParentLinkage("ACTIVITY", "ACTKEY", "ACTDEFN"));
            SetDefaultValues();
        }

        /// <summary>
        /// Initializing constructor for AffectedIndexes
        /// </summary>
        public AffectedIndexesBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "AFFECTEDINDEXES";

            KeyColumns.Add(new DBRef(m_sTableName, "AFFECTEDINDEXESKEY"));
            ParentLinkages.Add(new DBParentLinkage("ACTIVITY", "ACTKEY", "ACTDEFN"));
            SetDefaultValues();
        }
        #endregion

        #region Definitions for the underlying data store.
        private AffectedIndexesBaseData _affectedIndexesBaseData = new AffectedIndexesBaseData();
        #endregion /* Definitions for the underlying data store.*/

        #region Underlying Data Store Accessors

        /// <summary>
        /// Gets or sets the Activity on AffectedIndexesBase
        ///  Activity
        ///      The activity that is associated with this object.  This reference is used in two distinct ways:
        ///         1.  When an Activity is viewed, it will display a list of the associated Index with each
        ///             detail.  The intent is to help identify which inspections function through which
        ///             activities.  In this case, the view is read-only, because it only represents a subset
        ///             of the actual links that exist on the Activity page.
        ///         2.  When a Asset Inspection Index is created, the user can specify that it be linked
        ///             to an Activity.
        /// </summary>
        public virtual IActivityDefinition Activity
        {
            get
            {
                if (this.CanAutoLoad("ACTIVITY"))
                    this.LoadByKey();
                Result result;
                IComponent component = null;
                if (_affectedIndexesBaseData.ACTIVITY == NullDefault.IntDefault)
                {
                    _affectedIndexesBaseData.ACTIVITY = 1;
                    _affectedIndexesBaseData.SetNotNull("ACTIVITY");
                }
                result = this.GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref component, true);
                if (result[0].Code == 30)
                    ((Welririx.WorkManagement.IActivityDefinitionBase)component).ActivityDefinitionKey = _affectedIndexesBaseData.ACTIVITY;
                else if (component != null)
                {
                    _affectedIndexesBaseData.ACTIVITY = ((Welririx.WorkManagement.IActivityDefinitionBase)component).ActivityDefinitionKey;
                    base.InternalOnPropertyChanged("ACTIVITY", _affectedIndexesBaseData.ACTIVITY);
                }
                return (IActivityDefinition)component;
            }
            set
            {
                if (this.CanAutoLoad("ACTIVITY"))
                    this.LoadByKey();

                bool bRaiseEvent = false;
                if (value == null
                            &&
                    _affectedIndexesBaseData.ACTIVITY != NullDefault.IntDefault
                            ||
                    value != null
                            &&
                    _affectedIndexesBaseData.ACTIVITY != ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey)
                {
                    _affectedIndexesBaseData.SetDirty("ACTIVITY");
                    bRaiseEvent = true;
                }
                if (value == null
                            ||
                    ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
                {
                    this.RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
                    _affectedIndexesBaseData.ACTIVITY = 1;
                }
                else
                {
                    this.SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", (IComponent)value);
                    _affectedIndexesBaseData.ACTIVITY = ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey;
                }
                _affectedIndexesBaseData.SetNotNull("ACTIVITY");
                if (bRaiseEvent)
                    base.InternalOnPropertyChanged("ACTIVITY", _affectedIndexesBaseData.ACTIVITY);
            }
        }

        /// <summary>
        /// Gets or sets the AffectedIndexesKey on AffectedIndexesBase
        /// </summary>
        public virtual int AffectedIndexesKey
        {
            get
            {
                return _affectedIndexesBaseData.AFFECTEDINDEXESKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bRaiseEvent = false;

                if (_affectedIndexesBaseData.AFFECTEDINDEXESKEY != value)
                {
                    _affectedIndexesBaseData.SetDirty("AFFECTEDINDEXESKEY");
                    bRaiseEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _affectedIndexesBaseData.SetNull("AFFECTEDINDEXESKEY");
                    _affectedIndexesBaseData.AFFECTEDINDEXESKEY = NullDefault.IntDefault;
                }
                else
                {
                    _affectedIndexesBaseData.SetNotNull("AFFECTEDINDEXESKEY");
                    _affectedIndexesBaseData.AFFECTEDINDEXESKEY = value;
                }
                if (bNotifyParent)
                    this.NotifyParent();
                if (bRaiseEvent)
                    base.InternalOnPropertyChanged("AFFECTEDINDEXESKEY", _affectedIndexesBaseData.AFFECTEDINDEXESKEY);
            }
        }

        /// <summary>
        /// Gets or sets the AssetType on AffectedIndexesBase
        ///  AssetType
        ///      If specified, the activity results are inferred only for the asset type specified.
        /// </summary>
        public virtual IAssetType AssetType
        {
            get
            {
                if (this.CanAutoLoad("COMPTYPE"))
                    this.LoadByKey();
                Result result;
                IComponent component = null;
                if (_affectedIndexesBaseData.COMPTYPE == NullDefault.IntDefault)
                {
                    _affectedIndexesBaseData.COMPTYPE = 1;
                    _affectedIndexesBaseData.SetNotNull("COMPTYPE");
                }
                result = this.GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref component, true);
                if (result[0].Code == 30)
                    ((Welririx.AssetManagement.IAssetTypeBase)component).AssetType = _affectedIndexesBaseData.COMPTYPE;
                else if (component != null)
                {
                    _affectedIndexesBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetTypeBase)component).AssetType;
                    base.InternalOnPropertyChanged("COMPTYPE", _affectedIndexesBaseData.COMPTYPE);
                }
                return (IAssetType)component;
            }
            set
            {
                if (this.CanAutoLoad("COMPTYPE"))
                    this.LoadByKey();

                bool bRaiseEvent = false;
                if (value == null
                            &&
                    _affectedIndexesBaseData.COMPTYPE != NullDefault.IntDefault
                            ||
                    value != null
                            &&
                    _affectedIndexesBaseData.COMPTYPE != ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType)
                {
                    _affectedIndexesBaseData.SetDirty("COMPTYPE");
                    bRaiseEvent = true;
                }
                if (value == null
                            ||
                    ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
                    _affectedIndexesBaseData.COMPTYPE = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.AssetType", "AssetType", (IComponent)value);
                    _affectedIndexesBaseData.COMPTYPE = ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType;
                }
                _affectedIndexesBaseData.SetNotNull("COMPTYPE");
                if (bRaiseEvent)
                    base.InternalOnPropertyChanged("COMPTYPE", _affectedIndexesBaseData.COMPTYPE);
            }
        }

        /// <summary>
        /// Gets or sets the HandlerKey on AffectedIndexesBase
        /// </summary>
        public virtual IEventHandler HandlerKey
        {
            get
            {
                if (this.CanAutoLoad("EVENTHANDLERKEY"))
                    this.LoadByKey();
                Result result;
                IComponent component = null;
                if (_affectedIndexesBaseData.EVENTHANDLERKEY == NullDefault.IntDefault)
                {
                    _affectedIndexesBaseData.EVENTHANDLERKEY = 1;
                    _affectedIndexesBaseData.SetNotNull("EVENTHANDLERKEY");
                }
                result = this.GetChild("Welririx.Core.EventHandler", "HandlerKey", ref component, true);
                if (result[0].Code == 30)
                    ((Welririx.Core.IEventHandlerBase)component).HandlerKey = _affectedIndexesBaseData.EVENTHANDLERKEY;
                else if (component != null)
                {
                    _affectedIndexesBaseData.EVENTHANDLERKEY = ((Welririx.Core.IEventHandlerBase)component).HandlerKey;
                    base.InternalOnPropertyChanged("EVENTHANDLERKEY", _affectedIndexesBaseData.EVENTHANDLERKEY);
                }
                return (IEventHandler)component;
            }
            set
            {
                if (this.CanAutoLoad("EVENTHANDLERKEY"))
                    this.LoadByKey();

                bool bRaiseEvent = false;
                if (value == null
                            &&
                    _affectedIndexesBaseData.EVENTHANDLERKEY != NullDefault.IntDefault
                            ||
                    value != null
                            &&
                    _affectedIndexesBaseData.EVENTHANDLERKEY != ((Welririx.Core.IEventHandlerBase)value).HandlerKey)
                {
                    _affectedIndexesBaseData.SetDirty("EVENTHANDLERKEY");
                    bRaiseEvent = true;
                }
                if (value == null
                            ||
                    ((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0)
                {
                    this.RemoveChild("Welririx.Core.EventHandler", "HandlerKey");
                    _affectedIndexesBaseData.EVENTHANDLERKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Core.EventHandler", "HandlerKey", (IComponent)value);
                    _affectedIndexesBaseData.EVENTHANDLERKEY = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
                }
                _affectedIndexesBaseData.SetNotNull("EVENTHANDLERKEY");
                if (bRaiseEvent)
                    base.InternalOnPropertyChanged("EVENTHANDLERKEY", _affectedIndexesBaseData.EVENTHANDLERKEY);
            }
        }

        /// <summary>
        /// Gets or sets the Index on AffectedIndexesBase
        ///  Index
        ///      The inspection index that is associated with this object.
        /// </summary>
        public virtual IAssetInspectionIndex Index
        {
            get
            {
                if (this.CanAutoLoad("INSPINDEX"))
                    this.LoadByKey();
                Result result;
                IComponent component = null;
                if (_affectedIndexesBaseData.INSPINDEX == NullDefault.IntDefault)
                {
                    _affectedIndexesBaseData.INSPINDEX = 1;
                    _affectedIndexesBaseData.SetNotNull("INSPINDEX");
                }
                result = this.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref component, true);
                if (result[0].Code == 30)
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)component).InspectionIndexKey = _affectedIndexesBaseData.INSPINDEX;
                else if (component != null)
                {
                    _affectedIndexesBaseData.INSPINDEX = ((Welririx.AssetManagement.IAssetInspectionIndexBase)component).InspectionIndexKey;
                    base.InternalOnPropertyChanged("INSPINDEX", _affectedIndexesBaseData.INSPINDEX);
                }
                return (IAssetInspectionIndex)component;
            }
            set
            {
                if (this.CanAutoLoad("INSPINDEX"))
                    this.LoadByKey();

                bool bRaiseEvent = false;
                if (value == null
                            &&
                    _affectedIndexesBaseData.INSPINDEX != NullDefault.IntDefault
                            ||
                    value != null
                            &&
                    _affectedIndexesBaseData.INSPINDEX != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey)
                {
                    _affectedIndexesBaseData.SetDirty("INSPINDEX");
                    bRaiseEvent = true;
                }
                if (value == null
                            ||
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _affectedIndexesBaseData.INSPINDEX = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
                    _affectedIndexesBaseData.INSPINDEX = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
                }
                _affectedIndexesBaseData.SetNotNull("INSPINDEX");
                if (bRaiseEvent)
                    base.InternalOnPropertyChanged("INSPINDEX", _affectedIndexesBaseData.INSPINDEX);
            }
        }

        #endregion /*Underlying Data Store Accessors*/

        #region Custom Functions

        /// <summary>
        /// Gets the value for this Overrides property.
        /// </summary>
		public override string SystemLicense
        {
            get
            {
				return "Work Management";
            }
        }
        #endregion /*Custom Functions*/

        #region Data Accessor

        /// <summary>
        /// Returns a reference to the underlying Component data.  Useful for property implementations and for Data Access Components.
        /// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ServerOnly)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _affectedIndexesBaseData;
            }
        }

        #endregion
        #region State and Validation Checking.

        /// <summary>
        ///  Checks the object's state to ensure that all required fields are assigned values.  The method does not check any children underneath AffectedIndexesBase, however.  Use the method CheckAllRequired for full object recursion and checking.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result itemResult = Result.Success;
            result = base.CheckAllRequired();

            if (IsNull("AFFECTEDINDEXESKEY")
                        &&
                ComponentStatus != ComponentProcessStatus.Adding)
            {
                result = result.Add(new Result(8959004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"AffectedIndexesKey", "AffectedIndexes"})));
            }

            return result;
        }

        /// <summary>
        /// Check children in database.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            Result refResult = Result.Success;

            result = base.CheckChildrenInDatabase();
            if (this.Activity != null)
            {
                refResult = ((IComponent)this.Activity).CheckInDatabase();
                if (!refResult.IsSuccess)
                {
                    result = result.Add(new Result(8959000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Activity"})));
                    result = result.Add(refResult);
                }
                else if (this.IsDirty("ACTIVITY") && !((IComponent)this.Activity).IsEffective && ((IReadOnlyComponent)this.Activity).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Activity"})));
                }
                else
                    Activity = Activity;
            }
            if (this.AssetType != null)
            {
                refResult = ((IComponent)this.AssetType).CheckInDatabase();
                if (!refResult.IsSuccess)
                {
                    result = result.Add(new Result(8959001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AssetType"})));
                    result = result.Add(refResult);
                }
                else if (this.IsDirty("COMPTYPE") && !((IComponent)this.AssetType).IsEffective && ((IReadOnlyComponent)this.AssetType).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"AssetType"})));
                }
                else
                    AssetType = AssetType;
            }
            if (this.HandlerKey != null)
            {
                refResult = ((IComponent)this.HandlerKey).CheckInDatabase();
                if (!refResult.IsSuccess)
                {
                    result = result.Add(new Result(8959002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"HandlerKey"})));
                    result = result.Add(refResult);
                }
                else if (this.IsDirty("EVENTHANDLERKEY") && !((IComponent)this.HandlerKey).IsEffective && ((IReadOnlyComponent)this.HandlerKey).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"HandlerKey"})));
                }
                else
                    HandlerKey = HandlerKey;
            }
            if (this.Index != null)
            {
                refResult = ((IComponent)this.Index).CheckInDatabase();
                if (!refResult.IsSuccess)
                {
                    result = result.Add(new Result(8959003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Index"})));
                    result = result.Add(refResult);
                }
                else if (this.IsDirty("INSPINDEX") && !((IComponent)this.Index).IsEffective && ((IReadOnlyComponent)this.Index).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Index"})));
                }
                else
                    Index = Index;
            }
            return result;
        }

        #endregion /* State and Validation Checking.*/

        #region Property Value Access Methods for Data Access Component Use

        /// <summary>
        /// Gets an object that contains the property's value.  Internal Property interface method used for automatically generating data access components.
        /// </summary>
        /// <param name="name">The name of the property we want to get the value for.</param>
		public override object GetDataValue(string name)
		{
			object objReturnValue = null;
			
			switch(name.ToUpper())
			{
				case "ACTIVITY": /* ACTIVITY */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.ACTIVITY; /*Could have been null*/
                    break;
				case "ADDBY": /* ADDBY */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.ADDBY; /*Could have been null*/
                    break;
				case "ADDDTTM": /* ADDDTTM */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.ADDDTTM; /*Could have been null*/
                    break;
				case "AFFECTEDINDEXESKEY": /* AFFECTEDINDEXESKEY */
					objReturnValue = _affectedIndexesBaseData.AFFECTEDINDEXESKEY; /*Could have been null*/
                    break;
				case "COMPTYPE": /* COMPTYPE */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.COMPTYPE; /*Could have been null*/
                    break;
				case "EVENTHANDLERKEY": /* EVENTHANDLERKEY */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.EVENTHANDLERKEY; /*Could have been null*/
                    break;
				case "INSPINDEX": /* INSPINDEX */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.INSPINDEX; /*Could have been null*/
                    break;
				case "MODBY": /* MODBY */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.MODBY; /*Could have been null*/
                    break;
				case "MODDTTM": /* MODDTTM */
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					objReturnValue = _affectedIndexesBaseData.MODDTTM; /*Could have been null*/
                    break;
				default:
					objReturnValue = base.GetDataValue(name);
                    break;
			}
			return objReturnValue;
		}
		#endregion

        #region Schema Table / LAO / Plugins Stuff.

        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();


        /// <summary>
        /// Returns Relationship Object.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_AFFECTEDINDEXES_ACTIVITY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_AFFECTEDINDEXES_ACTIVITY";
                oRelation.FromProdFamAndTable = ("WorkManagement.AFFECTEDINDEXES");
                oRelation.FromKey = "ACTIVITY";
                oRelation.ToProdFamAndTable = ("WorkManagement.ACTDEFN");
                oRelation.ToKey = "ACTKEY";
                oRelation.CommonID = "AffectedIndexes";
                oFKRelationships.Add("FK_AFFECTEDINDEXES_ACTIVITY1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_AFFECTEDINDEXES_COMPTYPE1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_AFFECTEDINDEXES_COMPTYPE";
                oRelation.FromProdFamAndTable = ("WorkManagement.AFFECTEDINDEXES");
                oRelation.FromKey = "COMPTYPE";
                oRelation.ToProdFamAndTable = ("AssetManagement.COMPTYPE");
                oRelation.ToKey = "COMPTYPE";
                oRelation.CommonID = "AffectedIndexes";
                oFKRelationships.Add("FK_AFFECTEDINDEXES_COMPTYPE1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_AFFECTEDINDEXES_EVENT1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_AFFECTEDINDEXES_EVENT";
                oRelation.FromProdFamAndTable = ("WorkManagement.AFFECTEDINDEXES");
                oRelation.FromKey = "EVENTHANDLERKEY";
                oRelation.ToProdFamAndTable = ("Core.EVENTHANDLER");
                oRelation.ToKey = "HANDLERKEY";
                oRelation.CommonID = "AffectedIndexes";
                oFKRelationships.Add("FK_AFFECTEDINDEXES_EVENT1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_AFFECTEDINDEXES_INDEX1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_AFFECTEDINDEXES_INDEX";
                oRelation.FromProdFamAndTable = ("WorkManagement.AFFECTEDINDEXES");
                oRelation.FromKey = "INSPINDEX";
                oRelation.ToProdFamAndTable = ("AssetManagement.ASSETINSPINDEX");
                oRelation.ToKey = "INSPNDXKEY";
                oRelation.CommonID = "AffectedIndexes";
                oFKRelationships.Add("FK_AFFECTEDINDEXES_INDEX1", oRelation);
            }
            return result;
        }
        #endregion

        #region Schema Table
        /// <summary>
        /// Returns Column Meta Data for the Component
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = ("AFFECTEDINDEXES");
                        oTable.Owner = ("WorkManagement");
                        oTable.CommonID = ("AffectedIndexes");
                        oTable.ProductFamily = ("WorkManagement");
                        oTable.HasNullRec = true;
                        oTable.Moniker = ("Welririx.WorkManagement.AffectedIndexes");
                        oTable.TableType = Welririx.Core.Data.TableType.Table;

                        SchemaColumn oCol0 = new SchemaColumn();
                        oCol0.Name = ("ACTIVITY");
                        oCol0.CommonID = ("Activity");
                        oCol0.DataType = ("I");
                        oCol0.ParentObject = oTable;
                        oCol0.Length = (short) 0;
                        oCol0.UseSearchOrder = (short) 0;
                        oCol0.ShowSearchOrder = (short) 0;
                        oCol0.DefaultValue = ("1");
                        oCol0.HasCheckConstraint = false;
                        oCol0.FKey = ("WorkManagement.ACTDEFN");
                        oCol0.FKeyAsCommonID = ("WorkManagement.ActivityDefinition");
                        oCol0.FKeyColName = ("ACTKEY");
                        oTable.Columns.Add("ACTIVITY", oCol0);

                        SchemaColumn oCol1 = new SchemaColumn();
                        oCol1.Name = ("ADDBY");
                        oCol1.CommonID = ("AddedBy");
                        oCol1.DataType = ("V");
                        oCol1.ParentObject = oTable;
                        oCol1.Length = (short) 30;
                        oCol1.UseSearchOrder = (short) 0;
                        oCol1.ShowSearchOrder = (short) 0;
                        oCol1.DefaultValue = ("");
                        oCol1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol1);

                        SchemaColumn oCol2 = new SchemaColumn();
                        oCol2.Name = ("ADDDTTM");
                        oCol2.CommonID = ("AddedDateTime");
                        oCol2.DataType = ("T");
                        oCol2.ParentObject = oTable;
                        oCol2.Length = (short) 0;
                        oCol2.UseSearchOrder = (short) 0;
                        oCol2.ShowSearchOrder = (short) 0;
                        oCol2.DefaultValue = ("GETDATE()");
                        oCol2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol2);

                        SchemaColumn oCol3 = new SchemaColumn();
                        oCol3.Name = ("AFFECTEDINDEXESKEY");
                        oCol3.CommonID = ("AffectedIndexesKey");
                        oCol3.DataType = ("I");
                        oCol3.ParentObject = oTable;
                        oCol3.Length = (short) 0;
                        oCol3.UseSearchOrder = (short) 0;
                        oCol3.ShowSearchOrder = (short) 0;
                        oCol3.DefaultValue = ("");
                        oCol3.HasCheckConstraint = false;
                        oCol3.Key = ("PRIMARY");
                        oCol3.RefTable = ("ZEQ_AFFECTEDINDEXES");
                        oTable.PrimaryKeyColl.Add("AFFECTEDINDEXESKEY");
                        oTable.Columns.Add("AFFECTEDINDEXESKEY", oCol3);

                        SchemaColumn oCol4 = new SchemaColumn();
                        oCol4.Name = ("COMPTYPE");
                        oCol4.CommonID = ("AssetType");
                        oCol4.DataType = ("I");
                        oCol4.ParentObject = oTable;
                        oCol4.Length = (short) 0;
                        oCol4.UseSearchOrder = (short) 0;
                        oCol4.ShowSearchOrder = (short) 0;
                        oCol4.DefaultValue = ("1");
                        oCol4.HasCheckConstraint = false;
                        oCol4.FKey = ("AssetManagement.COMPTYPE");
                        oCol4.FKeyAsCommonID = ("AssetManagement.AssetType");
                        oCol4.FKeyColName = ("COMPTYPE");
                        oTable.Columns.Add("COMPTYPE", oCol4);

                        SchemaColumn oCol5 = new SchemaColumn();
                        oCol5.Name = ("EVENTHANDLERKEY");
                        oCol5.CommonID = ("HandlerKey");
                        oCol5.DataType = ("I");
                        oCol5.ParentObject = oTable;
                        oCol5.Length = (short) 0;
                        oCol5.UseSearchOrder = (short) 0;
                        oCol5.ShowSearchOrder = (short) 0;
                        oCol5.DefaultValue = ("1");
                        oCol5.HasCheckConstraint = false;
                        oCol5.FKey = ("Core.EVENTHANDLER");
                        oCol5.FKeyAsCommonID = ("Core.EventHandler");
                        oCol5.FKeyColName = ("HANDLERKEY");
                        oTable.Columns.Add("EVENTHANDLERKEY", oCol5);

                        SchemaColumn oCol6 = new SchemaColumn();
                        oCol6.Name = ("INSPINDEX");
                        oCol6.CommonID = ("Index");
                        oCol6.DataType = ("I");
                        oCol6.ParentObject = oTable;
                        oCol6.Length = (short) 0;
                        oCol6.UseSearchOrder = (short) 0;
                        oCol6.ShowSearchOrder = (short) 0;
                        oCol6.DefaultValue = ("1");
                        oCol6.HasCheckConstraint = false;
                        oCol6.FKey = ("AssetManagement.ASSETINSPINDEX");
                        oCol6.FKeyAsCommonID = ("AssetManagement.AssetInspectionIndex");
                        oCol6.FKeyColName = ("INSPNDXKEY");
                        oTable.Columns.Add("INSPINDEX", oCol6);

                        SchemaColumn oCol7 = new SchemaColumn();
                        oCol7.Name = ("MODBY");
                        oCol7.CommonID = ("LastModifiedBy");
                        oCol7.DataType = ("V");
                        oCol7.ParentObject = oTable;
                        oCol7.Length = (short) 30;
                        oCol7.UseSearchOrder = (short) 0;
                        oCol7.ShowSearchOrder = (short) 0;
                        oCol7.DefaultValue = ("");
                        oCol7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol7);

                        SchemaColumn oCol8 = new SchemaColumn();
                        oCol8.Name = ("MODDTTM");
                        oCol8.CommonID = ("LastModifiedDateTime");
                        oCol8.DataType = ("T");
                        oCol8.ParentObject = oTable;
                        oCol8.Length = (short) 0;
                        oCol8.UseSearchOrder = (short) 0;
                        oCol8.ShowSearchOrder = (short) 0;
                        oCol8.DefaultValue = ("");
                        oCol8.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol8);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Access the table name that holds the rows of the child collection that has the Foreign Key FKCommonID.
        /// </summary>
        /// <param name="sFKCommonID">The Foreign Key Common ID to identify the collection.</param>
        /// <returns>The name of the table; this component has no child collections.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
			
			return sTableName;
		}
        #endregion

        #region Land Information Management Metadata

        /// <summary>
        /// Gets the table data dictionary for this component.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Sets every property of the component to its null default value.
        /// </summary>
        public override void SetDefaultValues()
        {
            _affectedIndexesBaseData.ACTIVITY = NullDefault.IntDefault;
            _affectedIndexesBaseData.ADDBY = NullDefault.StringDefault;
            _affectedIndexesBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _affectedIndexesBaseData.AFFECTEDINDEXESKEY = NullDefault.IntDefault;
            _affectedIndexesBaseData.COMPTYPE = NullDefault.IntDefault;
            _affectedIndexesBaseData.EVENTHANDLERKEY = NullDefault.IntDefault;
            _affectedIndexesBaseData.INSPINDEX = NullDefault.IntDefault;
            _affectedIndexesBaseData.MODBY = NullDefault.StringDefault;
            _affectedIndexesBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion

        #region Set property values methods wrapper for data binding

        /// <summary>
        /// Sets the value of the specified field directly in the underlying data store.
        /// </summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The value to set the property to.</param>
        public override Result SetDataValue(string name, object value)
        {
			Result retResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ACTIVITY": /* ACTIVITY */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int) value != _affectedIndexesBaseData.ACTIVITY)
                        {
                            _affectedIndexesBaseData.SetDirty("ACTIVITY");
                            _affectedIndexesBaseData.ACTIVITY = (int) value;
                            base.InternalOnPropertyChanged("ACTIVITY",_affectedIndexesBaseData.ACTIVITY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("ACTIVITY");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("ACTIVITY");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
				
                case "ADDBY": /* ADDBY */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string) value != _affectedIndexesBaseData.ADDBY)
                        {
                            _affectedIndexesBaseData.SetDirty("ADDBY");
                            _affectedIndexesBaseData.ADDBY = (string) value;
                            base.InternalOnPropertyChanged("ADDBY",_affectedIndexesBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
				
                case "ADDDTTM": /* ADDDTTM */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime) value != _affectedIndexesBaseData.ADDDTTM)
                        {
                            _affectedIndexesBaseData.SetDirty("ADDDTTM");
                            _affectedIndexesBaseData.ADDDTTM = (DateTime) value;
                            base.InternalOnPropertyChanged("ADDDTTM",_affectedIndexesBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
				
                case "AFFECTEDINDEXESKEY": /* AFFECTEDINDEXESKEY */
				
                    if (value is int)
                    {
                        if ((int) value != _affectedIndexesBaseData.AFFECTEDINDEXESKEY)
                        {
                            _affectedIndexesBaseData.SetDirty("AFFECTEDINDEXESKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _affectedIndexesBaseData.AFFECTEDINDEXESKEY = (int) value;
                            NotifyParent();
                            base.InternalOnPropertyChanged("AFFECTEDINDEXESKEY",_affectedIndexesBaseData.AFFECTEDINDEXESKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("AFFECTEDINDEXESKEY");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("AFFECTEDINDEXESKEY");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
				
                case "COMPTYPE": /* COMPTYPE */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int) value != _affectedIndexesBaseData.COMPTYPE)
                        {
                            _affectedIndexesBaseData.SetDirty("COMPTYPE");
                            _affectedIndexesBaseData.COMPTYPE = (int) value;
                            base.InternalOnPropertyChanged("COMPTYPE",_affectedIndexesBaseData.COMPTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
				
                case "EVENTHANDLERKEY": /* EVENTHANDLERKEY */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int) value != _affectedIndexesBaseData.EVENTHANDLERKEY)
                        {
                            _affectedIndexesBaseData.SetDirty("EVENTHANDLERKEY");
                            _affectedIndexesBaseData.EVENTHANDLERKEY = (int) value;
                            base.InternalOnPropertyChanged("EVENTHANDLERKEY",_affectedIndexesBaseData.EVENTHANDLERKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("EVENTHANDLERKEY");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("EVENTHANDLERKEY");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
				
                case "INSPINDEX": /* INSPINDEX */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int) value != _affectedIndexesBaseData.INSPINDEX)
                        {
                            _affectedIndexesBaseData.SetDirty("INSPINDEX");
                            _affectedIndexesBaseData.INSPINDEX = (int) value;
                            base.InternalOnPropertyChanged("INSPINDEX",_affectedIndexesBaseData.INSPINDEX);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("INSPINDEX");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("INSPINDEX");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
				
                case "MODBY": /* MODBY */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string) value != _affectedIndexesBaseData.MODBY)
                        {
                            _affectedIndexesBaseData.SetDirty("MODBY");
                            _affectedIndexesBaseData.MODBY = (string) value;
                            base.InternalOnPropertyChanged("MODBY",_affectedIndexesBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
				
                case "MODDTTM": /* MODDTTM */
				
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime) value != _affectedIndexesBaseData.MODDTTM)
                        {
                            _affectedIndexesBaseData.SetDirty("MODDTTM");
                            _affectedIndexesBaseData.MODDTTM = (DateTime) value;
                            base.InternalOnPropertyChanged("MODDTTM",_affectedIndexesBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _affectedIndexesBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _affectedIndexesBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        retResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string [] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                default:
                    retResult = base.SetDataValue(name, value);
                    break;
            }
			return retResult;
		}
        #endregion
    }// End of class AffectedIndexesBase

}// End of namespace Welririx.WorkManagement
