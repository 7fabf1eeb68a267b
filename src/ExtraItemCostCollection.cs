using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="ExtraItemCostCollection"/> that its callers use.</summary>
    public interface IExtraItemCostCollection : IExtraItemCostCollectionBase, IWorkOrderCostCollection
    {
    }

    /// <summary>The members of <see cref="ExtraItemCostCollectionBase"/> that its callers use.</summary>
    public interface IExtraItemCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int WorkOrder { get; set; }
    }

    /// <summary>A collection of a work order's costs of one kind, read by WorkOrder.HasTaskCost.</summary>
    public interface IWorkOrderCostCollection : Welririx.Core.Business.IComponentCollection
    {
    }

    /// <summary>Marks a collection of costs.</summary>
    public interface ICostCollection : Welririx.Core.Business.IComponentCollection
    {
    }

    [Serializable()]
    public class ExtraItemCostCollection : ExtraItemCostCollectionBase, IExtraItemCostCollection, IWorkOrderCostCollection, ICostCollection
    {
        #region Control functions

        public ExtraItemCostCollection() : base()
        {
        }

        public ExtraItemCostCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
    } // class

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ExtraItemCostCollectionBase : ComponentCollection, IExtraItemCostCollectionBase
    {
        #region Control functions

        public ExtraItemCostCollectionBase() : base()
        {
            m_sTableName = "COSTXTRA";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

            SetDefaultValues();
        }

        public ExtraItemCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "COSTXTRA";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

            SetDefaultValues();
        }

        protected override string ChildMoniker { get { return "Welririx.WorkManagement.ExtraItemCost"; } }

        #endregion

        #region Component Properties

        //----------------------------------------------------------

        /// <summary>
        /// Cost Key identifies all Cost Items associated with a specific Work Order.
        /// </summary>
        public virtual int CostKey
        {
            get
            {
                return _extraItemCostBaseData.COSTKEY;
            }

            set
            {
                bool bNotifyParent = false;
                bool bNotify = false;

                if (_extraItemCostBaseData.COSTKEY != value)
                {
                    _extraItemCostBaseData.SetDirty("COSTKEY");
                    bNotify = true;

                    // invalidate to ensure the collection is reloaded
                    this.IsValid = false;
                    this.IsLoaded = false;

                    bNotifyParent = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _extraItemCostBaseData.SetNull("COSTKEY");
                    _extraItemCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _extraItemCostBaseData.SetNotNull("COSTKEY");
                    _extraItemCostBaseData.COSTKEY = value;
                }
                if (bNotifyParent)
                    this.NotifyParent();
                
                if (bNotify)
                    this.InternalOnPropertyChanged("COSTKEY", _extraItemCostBaseData.COSTKEY);
            }
        }
        //----------------------------------------------------------

        /// <summary>
        /// The ID of the destination budget record the Cost Item will be assigned to.
        /// </summary>
        public virtual int DestinationBudgetKey
        {
            get
            {
                if (this.CanAutoLoad("DSTBGTKEY"))
                    this.LoadByKey();
                return _extraItemCostBaseData.DSTBGTKEY;
            }

            set
            {
                if (this.CanAutoLoad("DSTBGTKEY"))
                    this.LoadByKey();

                bool bNotify = false;

                if (_extraItemCostBaseData.DSTBGTKEY != value)
                {
                    _extraItemCostBaseData.SetDirty("DSTBGTKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _extraItemCostBaseData.SetNull("DSTBGTKEY");
                    _extraItemCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _extraItemCostBaseData.SetNotNull("DSTBGTKEY");
                    _extraItemCostBaseData.DSTBGTKEY = value;
                }
                
                if (bNotify)
                    this.InternalOnPropertyChanged("DSTBGTKEY", _extraItemCostBaseData.DSTBGTKEY);
            }
        }
        //----------------------------------------------------------

        /// <summary>
        /// Identifies the piece of extra work that was performed.
        /// </summary>
        public virtual string ExtraItem
        {
            get
            {
                if (this.CanAutoLoad("EXTRAITEM"))
                    this.LoadByKey();
                return _extraItemCostBaseData.EXTRAITEM;
            }

            set
            {
                if (this.CanAutoLoad("EXTRAITEM"))
                    this.LoadByKey();

                bool bNotify = false;

                if (_extraItemCostBaseData.EXTRAITEM != value)
                {
                    _extraItemCostBaseData.SetDirty("EXTRAITEM");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _extraItemCostBaseData.SetNull("EXTRAITEM");
                    _extraItemCostBaseData.EXTRAITEM = NullDefault.StringDefault;
                }
                else
                {
                    _extraItemCostBaseData.SetNotNull("EXTRAITEM");
                    _extraItemCostBaseData.EXTRAITEM = value;
                }
                
                if (bNotify)
                    this.InternalOnPropertyChanged("EXTRAITEM", _extraItemCostBaseData.EXTRAITEM);
            }
        }
        //----------------------------------------------------------

        /// <summary>
        /// The ID of the source budget record the Cost Item was originally assigned to.
        /// </summary>
        public virtual int SourceBudgetKey
        {
            get
            {
                if (this.CanAutoLoad("SRCBGTKEY"))
                    this.LoadByKey();
                return _extraItemCostBaseData.SRCBGTKEY;
            }

            set
            {
                if (this.CanAutoLoad("SRCBGTKEY"))
                    this.LoadByKey();

                bool bNotify = false;

                if (_extraItemCostBaseData.SRCBGTKEY != value)
                {
                    _extraItemCostBaseData.SetDirty("SRCBGTKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _extraItemCostBaseData.SetNull("SRCBGTKEY");
                    _extraItemCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _extraItemCostBaseData.SetNotNull("SRCBGTKEY");
                    _extraItemCostBaseData.SRCBGTKEY = value;
                }
                
                if (bNotify)
                    this.InternalOnPropertyChanged("SRCBGTKEY", _extraItemCostBaseData.SRCBGTKEY);
            }
        }
        //----------------------------------------------------------

        /// <summary>
        /// Task the Cost Items are associated with.
        /// </summary>
        public virtual int Task
        {
            get
            {
                if (this.CanAutoLoad("TASKKEY"))
                    this.LoadByKey();
                return _extraItemCostBaseData.TASKKEY;
            }

            set
            {
                if (this.CanAutoLoad("TASKKEY"))
                    this.LoadByKey();

                bool bNotify = false;

                if (_extraItemCostBaseData.TASKKEY != value)
                {
                    _extraItemCostBaseData.SetDirty("TASKKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _extraItemCostBaseData.SetNull("TASKKEY");
                    _extraItemCostBaseData.TASKKEY = NullDefault.IntDefault;
                }
                else
                {
                    _extraItemCostBaseData.SetNotNull("TASKKEY");
                    _extraItemCostBaseData.TASKKEY = value;
                }
                
                if (bNotify)
                    this.InternalOnPropertyChanged("TASKKEY", _extraItemCostBaseData.TASKKEY);
            }
        }
        //----------------------------------------------------------

        /// <summary>
        /// The unique Work Order ID.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();
                return _extraItemCostBaseData.HISTKEY;
            }

            set
            {
                if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();

                bool bNotify = false;

                if (_extraItemCostBaseData.HISTKEY != value)
                {
                    _extraItemCostBaseData.SetDirty("HISTKEY");
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _extraItemCostBaseData.SetNull("HISTKEY");
                    _extraItemCostBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _extraItemCostBaseData.SetNotNull("HISTKEY");
                    _extraItemCostBaseData.HISTKEY = value;
                }
                
                if (bNotify)
                    this.InternalOnPropertyChanged("HISTKEY", _extraItemCostBaseData.HISTKEY);
            }
        }

        public override string SystemLicense { get { return "Work Management"; } }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Web)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _extraItemCostBaseData; }
        }           
        #endregion

        #region Data Functions

        public override object GetDataValue(string name)
        {
            object oReturnValue = null;

            switch (name.ToUpper())
            {
                case "COSTKEY":
                    oReturnValue = _extraItemCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oReturnValue = _extraItemCostBaseData.DSTBGTKEY;
                    break;
                case "EXTRAITEM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oReturnValue = _extraItemCostBaseData.EXTRAITEM;
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oReturnValue = _extraItemCostBaseData.HISTKEY;
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oReturnValue = _extraItemCostBaseData.SRCBGTKEY;
                    break;
                case "TASKKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    oReturnValue = _extraItemCostBaseData.TASKKEY;
                    break;
                default:
                    oReturnValue = base.GetDataValue(name);
                    break;
            }
            return oReturnValue;
        }

        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return Welririx.WorkManagement.ExtraItemCostBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return Welririx.WorkManagement.ExtraItemCostBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result theResult = Result.Success;

            switch (name.ToUpper())
            {
                case "COSTKEY":
                    if (value is int)
                    {
                        if ((int)value != _extraItemCostBaseData.COSTKEY)
                        {
                            _extraItemCostBaseData.SetDirty("COSTKEY");

                            // invalidate to ensure the collection is reloaded
                            this.IsValid = false;
                            this.IsLoaded = false;

                            _extraItemCostBaseData.COSTKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged(name, _extraItemCostBaseData.COSTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _extraItemCostBaseData.SetNull("COSTKEY");
                        else
                            _extraItemCostBaseData.SetNotNull("COSTKEY");
                    }
                    else
                        theResult = new Welririx.Core.Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _extraItemCostBaseData.DSTBGTKEY)
                        {
                            _extraItemCostBaseData.SetDirty("DSTBGTKEY");
                            _extraItemCostBaseData.DSTBGTKEY = (int)value;
                            this.InternalOnPropertyChanged(name, _extraItemCostBaseData.DSTBGTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _extraItemCostBaseData.SetNull("DSTBGTKEY");
                        else
                            _extraItemCostBaseData.SetNotNull("DSTBGTKEY");
                    }
                    else
                        theResult = new Welririx.Core.Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "EXTRAITEM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _extraItemCostBaseData.EXTRAITEM)
                        {
                            _extraItemCostBaseData.SetDirty("EXTRAITEM");
                            _extraItemCostBaseData.EXTRAITEM = (string)value;
                            this.InternalOnPropertyChanged(name, _extraItemCostBaseData.EXTRAITEM);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _extraItemCostBaseData.SetNull("EXTRAITEM");
                        else
                            _extraItemCostBaseData.SetNotNull("EXTRAITEM");
                    }
                    else
                        theResult = new Welririx.Core.Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _extraItemCostBaseData.HISTKEY)
                        {
                            _extraItemCostBaseData.SetDirty("HISTKEY");
                            _extraItemCostBaseData.HISTKEY = (int)value;
                            this.InternalOnPropertyChanged(name, _extraItemCostBaseData.HISTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _extraItemCostBaseData.SetNull("HISTKEY");
                        else
                            _extraItemCostBaseData.SetNotNull("HISTKEY");
                    }
                    else
                        theResult = new Welririx.Core.Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _extraItemCostBaseData.SRCBGTKEY)
                        {
                            _extraItemCostBaseData.SetDirty("SRCBGTKEY");
                            _extraItemCostBaseData.SRCBGTKEY = (int)value;
                            this.InternalOnPropertyChanged(name, _extraItemCostBaseData.SRCBGTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _extraItemCostBaseData.SetNull("SRCBGTKEY");
                        else
                            _extraItemCostBaseData.SetNotNull("SRCBGTKEY");
                    }
                    else
                        theResult = new Welririx.Core.Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "TASKKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _extraItemCostBaseData.TASKKEY)
                        {
                            _extraItemCostBaseData.SetDirty("TASKKEY");
                            _extraItemCostBaseData.TASKKEY = (int)value;
                            this.InternalOnPropertyChanged(name, _extraItemCostBaseData.TASKKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _extraItemCostBaseData.SetNull("TASKKEY");
                        else
                            _extraItemCostBaseData.SetNotNull("TASKKEY");
                    }
                    else
                        theResult = new Welririx.Core.Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                default:
                    theResult = base.SetDataValue(name, value);
                    break;
            }

            return theResult;
        } // SetDataValue

        public override void SetDefaultValues()
        {

            _extraItemCostBaseData.ADDBY = NullDefault.StringDefault;

            _extraItemCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;

            _extraItemCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;

            _extraItemCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;

            _extraItemCostBaseData.COMMENTS = NullDefault.StringDefault;

            _extraItemCostBaseData.COSTKEY = NullDefault.IntDefault;

            _extraItemCostBaseData.DSTBGTKEY = NullDefault.IntDefault;

            _extraItemCostBaseData.DSTBGTNO = NullDefault.StringDefault;

            _extraItemCostBaseData.EXTRAITEM = NullDefault.StringDefault;

            _extraItemCostBaseData.HISTKEY = NullDefault.IntDefault;

            _extraItemCostBaseData.MODBY = NullDefault.StringDefault;

            _extraItemCostBaseData.MODDTTM = NullDefault.DateTimeDefault;

            _extraItemCostBaseData.RATE = NullDefault.DecimalDefault;

            _extraItemCostBaseData.SRC = NullDefault.StringDefault;

            _extraItemCostBaseData.SRCBGTKEY = NullDefault.IntDefault;

            _extraItemCostBaseData.SRCBGTNO = NullDefault.StringDefault;

            _extraItemCostBaseData.TASKKEY = NullDefault.IntDefault;

            _extraItemCostBaseData.TOTCOST = NullDefault.DecimalDefault;

            _extraItemCostBaseData.USAGE = NullDefault.DoubleDefault;


            base.SetDefaultValues();
        }

        #endregion

        ExtraItemCostBase.ExtraItemCostBaseData _extraItemCostBaseData = new ExtraItemCostBase.ExtraItemCostBaseData();

    } // class
}
