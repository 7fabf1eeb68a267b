using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectExtraItemCostBase"/> that its callers use.</summary>
    public interface IGroupProjectExtraItemCostBase : Welririx.Core.Business.IComponent
    {
        System.DateTime ChargeDateTime { get; set; }
        string Comments { get; set; }
        Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
        Welririx.WorkManagement.IExtraItem ExtraItem { get; set; }
        double HoursUsed { get; set; }
        decimal Rate { get; set; }
        Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
        decimal TotalCost { get; set; }
    }

    /// <summary>
    /// Base Component implementation for GroupProjectExtraItemCost.
    /// </summary>
    [GeneratedCode("Sample Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GroupProjectExtraItemCostBase
        : Welririx.Core.Business.Component,
        Welririx.WorkManagement.IGroupProjectExtraItemCostBase
    {
        #region Constructors and Disposer
        /// <summary>
        /// Constructor GroupProjectExtraItemCostBase
        /// </summary>
        public GroupProjectExtraItemCostBase()
            : base()
        {
            m_sTableName = "GRPXTRA";
            KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor GroupProjectExtraItemCostBase required by .NET Framework
        /// </summary>
        public GroupProjectExtraItemCostBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "GRPXTRA";
            KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            SetDefaultValues();
        }

        #endregion

        #region Common Attribute Properties
        /// <summary>
        /// Charge Date / Time
        /// </summary>
        public virtual System.DateTime ChargeDateTime
        {
            get
            {
                if (CanAutoLoad("CHRGDTTM"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.CHRGDTTM;
            }
            set
            {
                if (CanAutoLoad("CHRGDTTM"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.CHRGDTTM != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("CHRGDTTM");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("CHRGDTTM");
                    _groupProjectExtraItemCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("CHRGDTTM");
                    _groupProjectExtraItemCostBaseData.CHRGDTTM = value;
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("CHRGDTTM", _groupProjectExtraItemCostBaseData.CHRGDTTM);
                }
            }
        }

        /// <summary>
        /// Comments
        /// </summary>
        public virtual string Comments
        {
            get
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.COMMENTS != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("COMMENTS");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("COMMENTS");
                    _groupProjectExtraItemCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("COMMENTS");
                    _groupProjectExtraItemCostBaseData.COMMENTS = value;
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("COMMENTS", _groupProjectExtraItemCostBaseData.COMMENTS);
                }
            }
        }

        /// <summary>
        /// Cost Key (Primary Key)
        /// </summary>
        public virtual int CostKey
        {
            get { return _groupProjectExtraItemCostBaseData.COSTKEY; }
            set
            {
                bool bInvalidated = false;
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.COSTKEY != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("COSTKEY");
                    bDataChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bInvalidated = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("COSTKEY");
                    _groupProjectExtraItemCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("COSTKEY");
                    _groupProjectExtraItemCostBaseData.COSTKEY = value;
                }
                if (bInvalidated)
                {
                    NotifyParent();
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("COSTKEY", _groupProjectExtraItemCostBaseData.COSTKEY);
                }
            }
        }

        /// <summary>
        /// Destination Budget
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey
        {
            get
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                Result oR = null;
                IComponent oChild = null;
                if (_groupProjectExtraItemCostBaseData.DSTBGTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectExtraItemCostBaseData.DSTBGTKEY = 1;
                    _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTKEY");
                }
                oR = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref oChild, true);
                if (oR[0].Code == 30L)
                {
                    ((Welririx.Resources.IBudgetNumberBase)oChild).BudgetNumberKey = _groupProjectExtraItemCostBaseData.DSTBGTKEY;
                }
                else if (oChild != null)
                {
                    _groupProjectExtraItemCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase)oChild).BudgetNumberKey;
                    InternalOnPropertyChanged("DSTBGTKEY", _groupProjectExtraItemCostBaseData.DSTBGTKEY);
                }
                return (Welririx.Resources.IBudgetNumber)oChild;
            }
            set
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if ((value == null && _groupProjectExtraItemCostBaseData.DSTBGTKEY != Welririx.Core.Business.NullDefault.IntDefault)
                    || (value != null && _groupProjectExtraItemCostBaseData.DSTBGTKEY != value.BudgetNumberKey))
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("DSTBGTKEY");
                    bDataChanged = true;
                }
                if (value == null || value.BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
                    _groupProjectExtraItemCostBaseData.DSTBGTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
                    _groupProjectExtraItemCostBaseData.DSTBGTKEY = value.BudgetNumberKey;
                }
                _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTKEY");
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("DSTBGTKEY", _groupProjectExtraItemCostBaseData.DSTBGTKEY);
                }
            }
        }

        /// <summary>
        /// Destination Budget Number
        /// </summary>
        public virtual string DestinationBudgetNumber
        {
            get
            {
                if (CanAutoLoad("DSTBGTNO"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.DSTBGTNO;
            }
            set
            {
                if (CanAutoLoad("DSTBGTNO"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.DSTBGTNO != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("DSTBGTNO");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("DSTBGTNO");
                    _groupProjectExtraItemCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTNO");
                    _groupProjectExtraItemCostBaseData.DSTBGTNO = value;
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("DSTBGTNO", _groupProjectExtraItemCostBaseData.DSTBGTNO);
                }
            }
        }

        /// <summary>
        /// Extra Item
        /// </summary>
        public virtual Welririx.WorkManagement.IExtraItem ExtraItem
        {
            get
            {
                if (CanAutoLoad("EXTRAITEM"))
                {
                    LoadByKey();
                }
                Result oR = null;
                IComponent oChild = null;
                if (_groupProjectExtraItemCostBaseData.EXTRAITEM == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _groupProjectExtraItemCostBaseData.EXTRAITEM = " ";
                    _groupProjectExtraItemCostBaseData.SetNotNull("EXTRAITEM");
                }
                oR = GetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", ref oChild, true);
                if (oR[0].Code == 30L)
                {
                    ((Welririx.Core.Business.IComponentCode)oChild).Code = _groupProjectExtraItemCostBaseData.EXTRAITEM;
                }
                else if (oChild != null)
                {
                    _groupProjectExtraItemCostBaseData.EXTRAITEM = ((Welririx.Core.Business.IComponentCode)oChild).Code;
                    InternalOnPropertyChanged("EXTRAITEM", _groupProjectExtraItemCostBaseData.EXTRAITEM);
                }
                return (Welririx.WorkManagement.IExtraItem)oChild;
            }
            set
            {
                if (CanAutoLoad("EXTRAITEM"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if ((value == null && _groupProjectExtraItemCostBaseData.EXTRAITEM != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _groupProjectExtraItemCostBaseData.EXTRAITEM != value.Code))
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("EXTRAITEM");
                    bDataChanged = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.WorkManagement.ExtraItem", "ExtraItem");
                    _groupProjectExtraItemCostBaseData.EXTRAITEM = " ";
                }
                else
                {
                    SetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", value);
                    _groupProjectExtraItemCostBaseData.EXTRAITEM = value.Code;
                }
                _groupProjectExtraItemCostBaseData.SetNotNull("EXTRAITEM");
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("EXTRAITEM", _groupProjectExtraItemCostBaseData.EXTRAITEM);
                }
            }
        }

        /// <summary>
        /// Group Project
        /// </summary>
        public virtual Welririx.WorkManagement.IGroupProject GroupProject
        {
            get
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                Result oR = null;
                IComponent oChild = null;
                if (_groupProjectExtraItemCostBaseData.GRPPROJKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectExtraItemCostBaseData.GRPPROJKEY = 1;
                    _groupProjectExtraItemCostBaseData.SetNotNull("GRPPROJKEY");
                }
                oR = GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ref oChild, true);
                if (oR[0].Code == 30L)
                {
                    ((Welririx.WorkManagement.IGroupProjectBase)oChild).GroupProjectKey = _groupProjectExtraItemCostBaseData.GRPPROJKEY;
                }
                else if (oChild != null)
                {
                    _groupProjectExtraItemCostBaseData.GRPPROJKEY = ((Welririx.WorkManagement.IGroupProjectBase)oChild).GroupProjectKey;
                    InternalOnPropertyChanged("GRPPROJKEY", _groupProjectExtraItemCostBaseData.GRPPROJKEY);
                }
                return (Welririx.WorkManagement.IGroupProject)oChild;
            }
            set
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if ((value == null && _groupProjectExtraItemCostBaseData.GRPPROJKEY != Welririx.Core.Business.NullDefault.IntDefault)
                    || (value != null && _groupProjectExtraItemCostBaseData.GRPPROJKEY != value.GroupProjectKey))
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("GRPPROJKEY");
                    bDataChanged = true;
                }
                if (value == null || value.GroupProjectKey == 0)
                {
                    RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
                    _groupProjectExtraItemCostBaseData.GRPPROJKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", value);
                    _groupProjectExtraItemCostBaseData.GRPPROJKEY = value.GroupProjectKey;
                }
                _groupProjectExtraItemCostBaseData.SetNotNull("GRPPROJKEY");
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("GRPPROJKEY", _groupProjectExtraItemCostBaseData.GRPPROJKEY);
                }
            }
        }

        /// <summary>
        /// Hours Used
        /// </summary>
        public virtual double HoursUsed
        {
            get
            {
                if (CanAutoLoad("USAGE"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.USAGE;
            }
            set
            {
                if (CanAutoLoad("USAGE"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.USAGE != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("USAGE");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("USAGE");
                    _groupProjectExtraItemCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("USAGE");
                    _groupProjectExtraItemCostBaseData.USAGE = value;
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("USAGE", _groupProjectExtraItemCostBaseData.USAGE);
                }
            }
        }

        /// <summary>
        /// Rate
        /// </summary>
        public virtual decimal Rate
        {
            get
            {
                if (CanAutoLoad("RATE"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.RATE;
            }
            set
            {
                if (CanAutoLoad("RATE"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.RATE != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("RATE");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("RATE");
                    _groupProjectExtraItemCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("RATE");
                    _groupProjectExtraItemCostBaseData.RATE = Math.Round(value, 4);
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("RATE", _groupProjectExtraItemCostBaseData.RATE);
                }
            }
        }

        /// <summary>
        /// Source Budget
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey
        {
            get
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                Result oR = null;
                IComponent oChild = null;
                if (_groupProjectExtraItemCostBaseData.SRCBGTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _groupProjectExtraItemCostBaseData.SRCBGTKEY = 1;
                    _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTKEY");
                }
                oR = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref oChild, true);
                if (oR[0].Code == 30L)
                {
                    ((Welririx.Resources.IBudgetNumberBase)oChild).BudgetNumberKey = _groupProjectExtraItemCostBaseData.SRCBGTKEY;
                }
                else if (oChild != null)
                {
                    _groupProjectExtraItemCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase)oChild).BudgetNumberKey;
                    InternalOnPropertyChanged("SRCBGTKEY", _groupProjectExtraItemCostBaseData.SRCBGTKEY);
                }
                return (Welririx.Resources.IBudgetNumber)oChild;
            }
            set
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if ((value == null && _groupProjectExtraItemCostBaseData.SRCBGTKEY != Welririx.Core.Business.NullDefault.IntDefault)
                    || (value != null && _groupProjectExtraItemCostBaseData.SRCBGTKEY != value.BudgetNumberKey))
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("SRCBGTKEY");
                    bDataChanged = true;
                }
                if (value == null || value.BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
                    _groupProjectExtraItemCostBaseData.SRCBGTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
                    _groupProjectExtraItemCostBaseData.SRCBGTKEY = value.BudgetNumberKey;
                }
                _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTKEY");
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("SRCBGTKEY", _groupProjectExtraItemCostBaseData.SRCBGTKEY);
                }
            }
        }

        /// <summary>
        /// Source Budget Number
        /// </summary>
        public virtual string SourceBudgetNumber
        {
            get
            {
                if (CanAutoLoad("SRCBGTNO"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.SRCBGTNO;
            }
            set
            {
                if (CanAutoLoad("SRCBGTNO"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.SRCBGTNO != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("SRCBGTNO");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("SRCBGTNO");
                    _groupProjectExtraItemCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTNO");
                    _groupProjectExtraItemCostBaseData.SRCBGTNO = value;
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("SRCBGTNO", _groupProjectExtraItemCostBaseData.SRCBGTNO);
                }
            }
        }

        /// <summary>
        /// Total Cost
        /// </summary>
        public virtual decimal TotalCost
        {
            get
            {
                if (CanAutoLoad("TOTCOST"))
                {
                    LoadByKey();
                }
                return _groupProjectExtraItemCostBaseData.TOTCOST;
            }
            set
            {
                if (CanAutoLoad("TOTCOST"))
                {
                    LoadByKey();
                }
                bool bDataChanged = false;
                if (_groupProjectExtraItemCostBaseData.TOTCOST != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("TOTCOST");
                    bDataChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("TOTCOST");
                    _groupProjectExtraItemCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else
                {
                    _groupProjectExtraItemCostBaseData.SetNotNull("TOTCOST");
                    _groupProjectExtraItemCostBaseData.TOTCOST = Math.Round(value, 4);
                }
                if (bDataChanged)
                {
                    InternalOnPropertyChanged("TOTCOST", _groupProjectExtraItemCostBaseData.TOTCOST);
                }
            }
        }

        #endregion

        #region Mandatory Dynamic Properties
        /// <summary>
        /// System License
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        /// <summary/>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Protected)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _groupProjectExtraItemCostBaseData;
            }
        }
        #endregion

        #region Required Related Objects
        /// <summary>
        /// Checks all required.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oRes = Result.Success;

            oRes = base.CheckAllRequired();

            if (IsNull("COSTKEY") && base.ComponentStatus != ComponentProcessStatus.Adding)
            {
                oRes = oRes.Add( 
                    new Result(2534000L, ResultSeverity.Error,
                             base.LoadLocalString("Component_ErrorRequired",
                                                  new string[] { "CostKey", 
                                                                            "GroupProjectExtraItemCost" })));
            }

            return oRes;
        }

        /// <summary>
        /// This function will check that all related objects required to 
        /// save this component do exist in the database.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oRes = Result.Success;
            Result oChildRes = Result.Success;

            oRes = base.CheckChildrenInDatabase();


            if (DestinationBudgetKey != null)
            {
                oChildRes = ((IComponent)DestinationBudgetKey).CheckInDatabase();
                if (!oChildRes.IsSuccess)
                {
                    oRes = oRes.Add(new Result(2534001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "DestinationBudgetKey" })));
                    oRes = oRes.Add(oChildRes);
                }
                else
                {
                    if (IsDirty("DSTBGTKEY") && !((IComponent)DestinationBudgetKey).IsEffective && ((IReadOnlyComponent)DestinationBudgetKey).IsLoaded)
                    {
                        oRes = oRes.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "DestinationBudgetKey" })));
                    }
                    else
                    {
                        DestinationBudgetKey = DestinationBudgetKey;
                    }
                }
            }


            if (ExtraItem != null)
            {
                oChildRes = ((IComponent)ExtraItem).CheckInDatabase();
                if (!oChildRes.IsSuccess)
                {
                    oRes = oRes.Add(new Result(2534003L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ExtraItem" })));
                    oRes = oRes.Add(oChildRes);
                }
                else
                {
                    if (IsDirty("EXTRAITEM") && !((IComponent)ExtraItem).IsEffective && ((IReadOnlyComponent)ExtraItem).IsLoaded)
                    {
                        oRes = oRes.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ExtraItem" })));
                    }
                    else
                    {
                        ExtraItem = ExtraItem;
                    }
                }
            }


            if (GroupProject != null)
            {
                oChildRes = ((IComponent)GroupProject).CheckInDatabase();
                if (!oChildRes.IsSuccess)
                {
                    oRes = oRes.Add(new Result(2534005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupProject" })));
                    oRes = oRes.Add(oChildRes);
                }
                else
                {
                    if (IsDirty("GRPPROJKEY") && !((IComponent)GroupProject).IsEffective && ((IReadOnlyComponent)GroupProject).IsLoaded)
                    {
                        oRes = oRes.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupProject" })));
                    }
                    else
                    {
                        GroupProject = GroupProject;
                    }
                }
            }


            if (SourceBudgetKey != null)
            {
                oChildRes = ((IComponent)SourceBudgetKey).CheckInDatabase();
                if (!oChildRes.IsSuccess)
                {
                    oRes = oRes.Add(new Result(2534006L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SourceBudgetKey" })));
                    oRes = oRes.Add(oChildRes);
                }
                else
                {
                    if (IsDirty("SRCBGTKEY") && !((IComponent)SourceBudgetKey).IsEffective && ((IReadOnlyComponent)SourceBudgetKey).IsLoaded)
                    {
                        oRes = oRes.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "SourceBudgetKey" })));
                    }
                    else
                    {
                        SourceBudgetKey = SourceBudgetKey;
                    }
                }
            }

            return oRes;
        }
        #endregion



        /// <summary>
        /// Get property value
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.ADDDTTM;
                    break;
                case "CHRGDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.CHRGDTTM;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.COMMENTS;
                    break;
                case "COSTKEY":
                    oResult = _groupProjectExtraItemCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.DSTBGTKEY;
                    break;
                case "DSTBGTNO":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.DSTBGTNO;
                    break;
                case "EXTRAITEM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.EXTRAITEM;
                    break;
                case "GRPPROJKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.GRPPROJKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.MODDTTM;
                    break;
                case "RATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.RATE;
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.SRCBGTKEY;
                    break;
                case "SRCBGTNO":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.SRCBGTNO;
                    break;
                case "TOTCOST":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.TOTCOST;
                    break;
                case "USAGE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oResult = _groupProjectExtraItemCostBaseData.USAGE;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }

            return oResult;
        }

        /// <summary>
        /// Get the FK relationships
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oRes = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_GRPXTRA_DSTBGTKEY1"))
            {
                CRelation oNewRelation = new CRelation();
                oNewRelation.Name = "FK_GRPXTRA_DSTBGTKEY";
                oNewRelation.FromProdFamAndTable = "WorkManagement.GRPXTRA";
                oNewRelation.FromKey = "DSTBGTKEY";
                oNewRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oNewRelation.ToKey = "BUDGETNUMBERKEY";
                oNewRelation.CommonID = "GroupProjectExtraItemCosts";
                oFKRelationships.Add("FK_GRPXTRA_DSTBGTKEY1", oNewRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPXTRA_EXTRAITEM1"))
            {
                CRelation oNewRelation = new CRelation();
                oNewRelation.Name = "FK_GRPXTRA_EXTRAITEM";
                oNewRelation.FromProdFamAndTable = "WorkManagement.GRPXTRA";
                oNewRelation.FromKey = "EXTRAITEM";
                oNewRelation.ToProdFamAndTable = "WorkManagement.EXTRAITEM";
                oNewRelation.ToKey = "CODE";
                oNewRelation.CommonID = "GroupProjectExtraItemCosts";
                oFKRelationships.Add("FK_GRPXTRA_EXTRAITEM1", oNewRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPXTRA_GRPPROJKEY1"))
            {
                CRelation oNewRelation = new CRelation();
                oNewRelation.Name = "FK_GRPXTRA_GRPPROJKEY";
                oNewRelation.FromProdFamAndTable = "WorkManagement.GRPXTRA";
                oNewRelation.FromKey = "GRPPROJKEY";
                oNewRelation.ToProdFamAndTable = "WorkManagement.GRPPROJ";
                oNewRelation.ToKey = "GRPPROJKEY";
                oNewRelation.CommonID = "GroupProjectExtraItemCosts";
                oFKRelationships.Add("FK_GRPXTRA_GRPPROJKEY1", oNewRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_GRPXTRA_SRCBGTKEY1"))
            {
                CRelation oNewRelation = new CRelation();
                oNewRelation.Name = "FK_GRPXTRA_SRCBGTKEY";
                oNewRelation.FromProdFamAndTable = "WorkManagement.GRPXTRA";
                oNewRelation.FromKey = "SRCBGTKEY";
                oNewRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oNewRelation.ToKey = "BUDGETNUMBERKEY";
                oNewRelation.CommonID = "GroupProjectExtraItemCosts";
                oFKRelationships.Add("FK_GRPXTRA_SRCBGTKEY1", oNewRelation);
            }

            return oRes;
        }

        /// <summary>
        /// Get the schema of the table as it is in the database
        /// This is used to check that the table in the database is the same as
        /// the schema defined in this component
        /// </summary>
        /// <param name="oTable">The schema of the table</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        //Add table Schemas
                        oTable = new SchemaTable();
                        oTable.Name = "GRPXTRA";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "GroupProjectExtraItemCost";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.GroupProjectExtraItemCost";
                        oTable.TableType = TableType.Transaction;

                        //Add column Schemas
                        SchemaColumn oCol;

                        //Add is the ADDBY column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "ADDBY";
                        oCol.CommonID = "AddedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 30;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);

                        //Add is the ADDDTTM column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "ADDDTTM";
                        oCol.CommonID = "AddedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);

                        //Add is the CHRGDTTM column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "CHRGDTTM";
                        oCol.CommonID = "ChargeDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("CHRGDTTM", oCol);

                        //Add is the COMMENTS column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "COMMENTS";
                        oCol.CommonID = "Comments";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 300;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oCol);

                        //Add is the COSTKEY column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "COSTKEY";
                        oCol.CommonID = "CostKey";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.Key = "PRIMARY";

                        oCol.RefTable = "ZEQ_GRPXTRA";
                        oTable.PrimaryKeyColl.Add("COSTKEY");
                        oTable.Columns.Add("COSTKEY", oCol);

                        //Add is the DSTBGTKEY column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "DSTBGTKEY";
                        oCol.CommonID = "DestinationBudgetKey";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        //Add the FKey Schema
                        oCol.FKey = "Resources.BUDGETNUMBER";
                        oCol.FKeyAsCommonID = "Resources.BudgetNumber";
                        oCol.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("DSTBGTKEY", oCol);

                        //Add is the DSTBGTNO column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "DSTBGTNO";
                        oCol.CommonID = "DestinationBudgetNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 24;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("DSTBGTNO", oCol);

                        //Add is the EXTRAITEM column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "EXTRAITEM";
                        oCol.CommonID = "ExtraItem";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 10;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        //Add the FKey Schema
                        oCol.FKey = "WorkManagement.EXTRAITEM";
                        oCol.FKeyAsCommonID = "WorkManagement.ExtraItem";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("EXTRAITEM", oCol);

                        //Add is the GRPPROJKEY column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "GRPPROJKEY";
                        oCol.CommonID = "GroupProject";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        //Add the FKey Schema
                        oCol.FKey = "WorkManagement.GRPPROJ";
                        oCol.FKeyAsCommonID = "WorkManagement.GroupProject";
                        oCol.FKeyColName = "GRPPROJKEY";
                        oTable.Columns.Add("GRPPROJKEY", oCol);

                        //Add is the USAGE column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "USAGE";
                        oCol.CommonID = "HoursUsed";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("USAGE", oCol);

                        //Add is the MODBY column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "MODBY";
                        oCol.CommonID = "LastModifiedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 30;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);

                        //Add is the MODDTTM column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "MODDTTM";
                        oCol.CommonID = "LastModifiedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);

                        //Add is the RATE column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "RATE";
                        oCol.CommonID = "Rate";
                        oCol.DataType = "C";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("RATE", oCol);

                        //Add is the SRCBGTKEY column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "SRCBGTKEY";
                        oCol.CommonID = "SourceBudgetKey";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        //Add the FKey Schema
                        oCol.FKey = "Resources.BUDGETNUMBER";
                        oCol.FKeyAsCommonID = "Resources.BudgetNumber";
                        oCol.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("SRCBGTKEY", oCol);

                        //Add is the SRCBGTNO column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "SRCBGTNO";
                        oCol.CommonID = "SourceBudgetNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 24;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SRCBGTNO", oCol);

                        //Add is the TOTCOST column Schema
                        oCol = new SchemaColumn();
                        oCol.Name = "TOTCOST";
                        oCol.CommonID = "TotalCost";
                        oCol.DataType = "C";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("TOTCOST", oCol);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return oRes;
        }


        /// <summary>
        /// Get One To Many Collection Property Table Name
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sTableName = null;
            return sTableName;
        }


        /// <summary>
        /// Gets the Schema of the component
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;
            oTable = null;

            oRes = GetSchemaTable(out oTable);
            if (oRes.IsSuccess)
            {
                oRes = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oRes;
        }

        /// <summary>
        /// Set property value, if property doesn't exist return an error.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oR = Result.Success;
            string sName = name.ToUpper();
            switch (sName)
            {
                case "ADDBY":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if ((string)value != _groupProjectExtraItemCostBaseData.ADDBY)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("ADDBY");
                                
                                _groupProjectExtraItemCostBaseData.ADDBY = (string)value;
                                InternalOnPropertyChanged("ADDBY", _groupProjectExtraItemCostBaseData.ADDBY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) } ));
                        }
                    break;
                case "ADDDTTM":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is System.DateTime)
                        {
                            if ((System.DateTime)value != _groupProjectExtraItemCostBaseData.ADDDTTM)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("ADDDTTM");
                                
                                _groupProjectExtraItemCostBaseData.ADDDTTM = (System.DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", _groupProjectExtraItemCostBaseData.ADDDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) } ));
                        }
                    break;
                case "CHRGDTTM":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is System.DateTime)
                        {
                            if ((System.DateTime)value != _groupProjectExtraItemCostBaseData.CHRGDTTM)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("CHRGDTTM");
                                
                                _groupProjectExtraItemCostBaseData.CHRGDTTM = (System.DateTime)value;
                                InternalOnPropertyChanged("CHRGDTTM", _groupProjectExtraItemCostBaseData.CHRGDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("CHRGDTTM");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("CHRGDTTM");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) } ));
                        }
                    break;
                case "COMMENTS":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if ((string)value != _groupProjectExtraItemCostBaseData.COMMENTS)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("COMMENTS");
                                
                                _groupProjectExtraItemCostBaseData.COMMENTS = (string)value;
                                InternalOnPropertyChanged("COMMENTS", _groupProjectExtraItemCostBaseData.COMMENTS);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("COMMENTS");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("COMMENTS");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) } ));
                        }
                    break;
                case "COSTKEY":
                        if (value is int)
                        {
                            if ((int)value != _groupProjectExtraItemCostBaseData.COSTKEY)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("COSTKEY");
                                IsValid = false;
                                IsLoaded = false;

                                _groupProjectExtraItemCostBaseData.COSTKEY = (int)value;
                                NotifyParent();
                                InternalOnPropertyChanged("COSTKEY", _groupProjectExtraItemCostBaseData.COSTKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("COSTKEY");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("COSTKEY");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
                        }
                    break;
                case "DSTBGTKEY":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is int)
                        {
                            if ((int)value != _groupProjectExtraItemCostBaseData.DSTBGTKEY)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("DSTBGTKEY");
                                
                                _groupProjectExtraItemCostBaseData.DSTBGTKEY = (int)value;
                                InternalOnPropertyChanged("DSTBGTKEY", _groupProjectExtraItemCostBaseData.DSTBGTKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("DSTBGTKEY");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTKEY");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
                        }
                    break;
                case "DSTBGTNO":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if ((string)value != _groupProjectExtraItemCostBaseData.DSTBGTNO)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("DSTBGTNO");
                                
                                _groupProjectExtraItemCostBaseData.DSTBGTNO = (string)value;
                                InternalOnPropertyChanged("DSTBGTNO", _groupProjectExtraItemCostBaseData.DSTBGTNO);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("DSTBGTNO");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTNO");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) } ));
                        }
                    break;
                case "EXTRAITEM":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if ((string)value != _groupProjectExtraItemCostBaseData.EXTRAITEM)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("EXTRAITEM");
                                
                                _groupProjectExtraItemCostBaseData.EXTRAITEM = (string)value;
                                InternalOnPropertyChanged("EXTRAITEM", _groupProjectExtraItemCostBaseData.EXTRAITEM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("EXTRAITEM");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("EXTRAITEM");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) } ));
                        }
                    break;
                case "GRPPROJKEY":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is int)
                        {
                            if ((int)value != _groupProjectExtraItemCostBaseData.GRPPROJKEY)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("GRPPROJKEY");
                                
                                _groupProjectExtraItemCostBaseData.GRPPROJKEY = (int)value;
                                InternalOnPropertyChanged("GRPPROJKEY", _groupProjectExtraItemCostBaseData.GRPPROJKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("GRPPROJKEY");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("GRPPROJKEY");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
                        }
                    break;
                case "MODBY":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if ((string)value != _groupProjectExtraItemCostBaseData.MODBY)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("MODBY");
                                
                                _groupProjectExtraItemCostBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged("MODBY", _groupProjectExtraItemCostBaseData.MODBY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) } ));
                        }
                    break;
                case "MODDTTM":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is System.DateTime)
                        {
                            if ((System.DateTime)value != _groupProjectExtraItemCostBaseData.MODDTTM)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("MODDTTM");
                                
                                _groupProjectExtraItemCostBaseData.MODDTTM = (System.DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", _groupProjectExtraItemCostBaseData.MODDTTM);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) } ));
                        }
                    break;
                case "RATE":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is decimal)
                        {
                            if ((decimal)value != _groupProjectExtraItemCostBaseData.RATE)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("RATE");
                                
                                _groupProjectExtraItemCostBaseData.RATE = Math.Round((decimal)value, 4);
                                InternalOnPropertyChanged("RATE", _groupProjectExtraItemCostBaseData.RATE);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("RATE");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("RATE");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", System.Convert.ToString(value) }));
                        }
                    break;
                case "SRCBGTKEY":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is int)
                        {
                            if ((int)value != _groupProjectExtraItemCostBaseData.SRCBGTKEY)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("SRCBGTKEY");
                                
                                _groupProjectExtraItemCostBaseData.SRCBGTKEY = (int)value;
                                InternalOnPropertyChanged("SRCBGTKEY", _groupProjectExtraItemCostBaseData.SRCBGTKEY);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("SRCBGTKEY");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTKEY");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
                        }
                    break;
                case "SRCBGTNO":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is string)
                        {
                            if ((string)value != _groupProjectExtraItemCostBaseData.SRCBGTNO)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("SRCBGTNO");
                                
                                _groupProjectExtraItemCostBaseData.SRCBGTNO = (string)value;
                                InternalOnPropertyChanged("SRCBGTNO", _groupProjectExtraItemCostBaseData.SRCBGTNO);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("SRCBGTNO");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTNO");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) } ));
                        }
                    break;
                case "TOTCOST":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is decimal)
                        {
                            if ((decimal)value != _groupProjectExtraItemCostBaseData.TOTCOST)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("TOTCOST");
                                
                                _groupProjectExtraItemCostBaseData.TOTCOST = Math.Round((decimal)value, 4);
                                InternalOnPropertyChanged("TOTCOST", _groupProjectExtraItemCostBaseData.TOTCOST);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("TOTCOST");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("TOTCOST");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", System.Convert.ToString(value) } ));
                        }
                    break;
                case "USAGE":
                        if (CanAutoLoad(name)) LoadByKey();
                        if (value is double)
                        {
                            if ((double)value != _groupProjectExtraItemCostBaseData.USAGE)
                            {
                                _groupProjectExtraItemCostBaseData.SetDirty("USAGE");
                                
                                _groupProjectExtraItemCostBaseData.USAGE = (double)value;
                                InternalOnPropertyChanged("USAGE", _groupProjectExtraItemCostBaseData.USAGE);
                            }
                            if (Component.IsEmptyValue(value))
                            {
                                _groupProjectExtraItemCostBaseData.SetNull("USAGE");
                            }
                            else
                            {
                                _groupProjectExtraItemCostBaseData.SetNotNull("USAGE");
                            }
                        }
                        else
                        {
                            oR = new Result(28011L, Welririx.Core.ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) } ));
                        }
                    break;
                default:
                    oR = base.SetDataValue(name, value);
                    break;
            }
            return oR;
        }

        /// <summary>
        /// Sets the default values of all data properties in the component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _groupProjectExtraItemCostBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectExtraItemCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectExtraItemCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.EXTRAITEM = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.GRPPROJKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _groupProjectExtraItemCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
            _groupProjectExtraItemCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
            _groupProjectExtraItemCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
            
            base.SetDefaultValues();
        }


        #region Private member variables

        /// <summary>
        /// Property stores for GroupProjectExtraItemCostBase,
        /// strongly typed member data variables.
        /// </summary>
        [GeneratedCode("Sample Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class GroupProjectExtraItemCostBaseData : ComponentData<GroupProjectExtraItemCostBaseData>
        {
            public GroupProjectExtraItemCostBaseData()
                : base(16)
            {
            }

            /// <summary>
            /// ADDBY
            /// </summary>
            public string ADDBY;

            /// <summary>
            /// ADDDTTM
            /// </summary>
            public System.DateTime ADDDTTM;

            /// <summary>
            /// CHRGDTTM
            /// </summary>
            public System.DateTime CHRGDTTM;

            /// <summary>
            /// COMMENTS
            /// </summary>
            public string COMMENTS;

            /// <summary>
            /// COSTKEY
            /// </summary>
            public int COSTKEY;

            /// <summary>
            /// DSTBGTKEY
            /// </summary>
            public int DSTBGTKEY;

            /// <summary>
            /// DSTBGTNO
            /// </summary>
            public string DSTBGTNO;

            /// <summary>
            /// EXTRAITEM
            /// </summary>
            public string EXTRAITEM;

            /// <summary>
            /// GRPPROJKEY
            /// </summary>
            public int GRPPROJKEY;

            /// <summary>
            /// MODBY
            /// </summary>
            public string MODBY;

            /// <summary>
            /// MODDTTM
            /// </summary>
            public System.DateTime MODDTTM;

            /// <summary>
            /// RATE
            /// </summary>
            public decimal RATE;

            /// <summary>
            /// SRCBGTKEY
            /// </summary>
            public int SRCBGTKEY;

            /// <summary>
            /// SRCBGTNO
            /// </summary>
            public string SRCBGTNO;

            /// <summary>
            /// TOTCOST
            /// </summary>
            public decimal TOTCOST;

            /// <summary>
            /// USAGE
            /// </summary>
            public double USAGE;


            public override int GetColumnIndex(string name)
            {
                int n = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": n = 0; break;
                    case "ADDDTTM": n = 1; break;
                    case "CHRGDTTM": n = 2; break;
                    case "COMMENTS": n = 3; break;
                    case "COSTKEY": n = 4; break;
                    case "DSTBGTKEY": n = 5; break;
                    case "DSTBGTNO": n = 6; break;
                    case "EXTRAITEM": n = 7; break;
                    case "GRPPROJKEY": n = 8; break;
                    case "MODBY": n = 9; break;
                    case "MODDTTM": n = 10; break;
                    case "RATE": n = 11; break;
                    case "SRCBGTKEY": n = 12; break;
                    case "SRCBGTNO": n = 13; break;
                    case "TOTCOST": n = 14; break;
                    case "USAGE": n = 15; break;
                }
                return n;
            }

            protected override void Copy(GroupProjectExtraItemCostBaseData from, GroupProjectExtraItemCostBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CHRGDTTM = from.CHRGDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COSTKEY = from.COSTKEY;
                to.DSTBGTKEY = from.DSTBGTKEY;
                to.DSTBGTNO = from.DSTBGTNO;
                to.EXTRAITEM = from.EXTRAITEM;
                to.GRPPROJKEY = from.GRPPROJKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.RATE = from.RATE;
                to.SRCBGTKEY = from.SRCBGTKEY;
                to.SRCBGTNO = from.SRCBGTNO;
                to.TOTCOST = from.TOTCOST;
                to.USAGE = from.USAGE;
            }
        }
        #endregion

        #region Static Schema Table Info Members
        /// <summary>
        /// The cached schema table
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Used to lock the getting of the schema table
        /// </summary>
        private static object m_SchemaTableSync = new object();
        #endregion

        #region Instance Member Variables
        /// <summary>
        /// The data for the component
        /// </summary>
        private GroupProjectExtraItemCostBaseData _groupProjectExtraItemCostBaseData = new GroupProjectExtraItemCostBaseData();
        #endregion

    }
}
