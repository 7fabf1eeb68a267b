namespace Welririx.WorkManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.Runtime.Serialization;
    using Welririx.WorkManagement;

    /// <summary>The members of <see cref="MaterialCostCollectionBase"/> that its callers use.</summary>
    public interface IMaterialCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int StockInformation { get; set; }
        int WorkOrder { get; set; }
    }

    /// <summary>
    /// This is a Collection Component.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class MaterialCostCollectionBase : Welririx.Core.Business.ComponentCollection, IMaterialCostCollectionBase
    {
        // Data store for persisting data in the base class
        private MaterialCostBase.MaterialCostBaseData _materialCostBaseData = new MaterialCostBase.MaterialCostBaseData();


        public MaterialCostCollectionBase()
            : base()
        {
            m_sTableName = "COSTPART";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        public MaterialCostCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

            m_sTableName = "COSTPART";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        /// <summary>
        /// Returns the data component contains the underlying data store.
        /// </summary>
        /// <value>
        /// The underlying data store.
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.MethodsOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _materialCostBaseData;
            }
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.WorkManagement.MaterialCost"; }
        }

        /// <summary>
        /// Gets or sets the value for the CostKey Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int CostKey
        {
            get
            {
                return _materialCostBaseData.COSTKEY;
            }
            set
            {
                bool bNotify = false;
                bool bAlwaysNotify = false;

                if (_materialCostBaseData.COSTKEY != value)
                {
                    _materialCostBaseData.SetDirty("COSTKEY");
                    bAlwaysNotify = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("COSTKEY");
                    _materialCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("COSTKEY");
                    _materialCostBaseData.COSTKEY = value;
                }

                if (bNotify)
                {
                    NotifyParent();
                }


                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("COSTKEY", _materialCostBaseData.COSTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the DestinationBudgetKey Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int DestinationBudgetKey
        {
            get
            {
                if (this.CanAutoLoad("DSTBGTKEY"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.DSTBGTKEY;
            }
            set
            {
                if (this.CanAutoLoad("DSTBGTKEY"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.DSTBGTKEY != value)
                {
                    _materialCostBaseData.SetDirty("DSTBGTKEY");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("DSTBGTKEY");
                    _materialCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("DSTBGTKEY");
                    _materialCostBaseData.DSTBGTKEY = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("DSTBGTKEY", _materialCostBaseData.DSTBGTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the DirectShipmentTransaction Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int DirectShipmentTransaction
        {
            get
            {
                if (this.CanAutoLoad("DIRSHPTRN"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.DIRSHPTRN;
            }
            set
            {
                if (this.CanAutoLoad("DIRSHPTRN"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.DIRSHPTRN != value)
                {
                    _materialCostBaseData.SetDirty("DIRSHPTRN");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("DIRSHPTRN");
                    _materialCostBaseData.DIRSHPTRN = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("DIRSHPTRN");
                    _materialCostBaseData.DIRSHPTRN = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("DIRSHPTRN", _materialCostBaseData.DIRSHPTRN);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the Part Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int Part
        {
            get
            {
                if (this.CanAutoLoad("PRTKEY"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.PRTKEY;
            }
            set
            {
                if (this.CanAutoLoad("PRTKEY"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.PRTKEY != value)
                {
                    _materialCostBaseData.SetDirty("PRTKEY");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("PRTKEY");
                    _materialCostBaseData.PRTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("PRTKEY");
                    _materialCostBaseData.PRTKEY = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("PRTKEY", _materialCostBaseData.PRTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the SourceBudgetKey Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int SourceBudgetKey
        {
            get
            {
                if (this.CanAutoLoad("SRCBGTKEY"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.SRCBGTKEY;
            }
            set
            {
                if (this.CanAutoLoad("SRCBGTKEY"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.SRCBGTKEY != value)
                {
                    _materialCostBaseData.SetDirty("SRCBGTKEY");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("SRCBGTKEY");
                    _materialCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("SRCBGTKEY");
                    _materialCostBaseData.SRCBGTKEY = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("SRCBGTKEY", _materialCostBaseData.SRCBGTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the StockInformation Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int StockInformation
        {
            get
            {
                if (this.CanAutoLoad("STKKEY"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.STKKEY;
            }
            set
            {
                if (this.CanAutoLoad("STKKEY"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.STKKEY != value)
                {
                    _materialCostBaseData.SetDirty("STKKEY");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("STKKEY");
                    _materialCostBaseData.STKKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("STKKEY");
                    _materialCostBaseData.STKKEY = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("STKKEY", _materialCostBaseData.STKKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the Task Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int Task
        {
            get
            {
                if (this.CanAutoLoad("TASKKEY"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.TASKKEY;
            }
            set
            {
                if (this.CanAutoLoad("TASKKEY"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.TASKKEY != value)
                {
                    _materialCostBaseData.SetDirty("TASKKEY");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("TASKKEY");
                    _materialCostBaseData.TASKKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("TASKKEY");
                    _materialCostBaseData.TASKKEY = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("TASKKEY", _materialCostBaseData.TASKKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the TransactionNumber Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int TransactionNumber
        {
            get
            {
                if (this.CanAutoLoad("TRNNO"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.TRNNO;
            }
            set
            {
                if (this.CanAutoLoad("TRNNO"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.TRNNO != value)
                {
                    _materialCostBaseData.SetDirty("TRNNO");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("TRNNO");
                    _materialCostBaseData.TRNNO = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("TRNNO");
                    _materialCostBaseData.TRNNO = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("TRNNO", _materialCostBaseData.TRNNO);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the WorkOrder Property.
        /// </summary>
        /// <value>
        /// <para>The value contained in the Property as an integer.</para>
        /// </value>
        public virtual int WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }

                return _materialCostBaseData.HISTKEY;
            }
            set
            {
                if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }

                bool bAlwaysNotify = false;

                if (_materialCostBaseData.HISTKEY != value)
                {
                    _materialCostBaseData.SetDirty("HISTKEY");
                    bAlwaysNotify = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _materialCostBaseData.SetNull("HISTKEY");
                    _materialCostBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _materialCostBaseData.SetNotNull("HISTKEY");
                    _materialCostBaseData.HISTKEY = value;
                }

                if (bAlwaysNotify)
                {
                    InternalOnPropertyChanged("HISTKEY", _materialCostBaseData.HISTKEY);
                }
            }
        }


        /// <summary>
        /// This method returns the data value for a certain
        /// database field given a name.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "COSTKEY":
                    value = _materialCostBaseData.COSTKEY;
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.DSTBGTKEY;
                    break;
                case "DIRSHPTRN":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.DIRSHPTRN;
                    break;
                case "PRTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.PRTKEY;
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.SRCBGTKEY;
                    break;
                case "STKKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.STKKEY;
                    break;
                case "TASKKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.TASKKEY;
                    break;
                case "TRNNO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.TRNNO;
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    value = _materialCostBaseData.HISTKEY;
                    break;
                default:
                value =  base.GetDataValue(name);
                break;
            }

            return value;
        }

        /// <summary>
        /// Gets the schema table for this component.
        /// </summary>
        /// <param name="oTable">Out parameter to hold the component's schema table.
        /// </param>
        /// <returns>Result class providing detailed diagnostic information for this operation.
        /// </returns>
        /// <remarks>Returns a SchemaTable object representing the structure of the component in the 
        /// database.  It is important that consumers of this component use the schema to get the
        /// most up to date database structure details.  This allows for future changes to the 
        /// underlying database without requiring a rebuild of this component.</remarks>
        /// <seealso cref="Welririx.Core.Result"/>
        /// <seealso cref="Welririx.Core.Data.SchemaTable"/>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return MaterialCostBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table for this component.
        /// </summary>
        /// <param name="oTable">Out parameter to hold the component's schema table.
        /// </param>
        /// <returns>Result class providing detailed diagnostic information for this operation.
        /// </returns>
        /// <remarks>Returns a SchemaTable object representing the structure of the component in the 
        /// database.  It is important that consumers of this component use the schema to get the
        /// most up to date database structure details.  This allows for future changes to the 
        /// underlying database without requiring a rebuild of this component.</remarks>
        /// <seealso cref="Welririx.Core.Result"/>
        /// <seealso cref="Welririx.Core.Data.SchemaTable"/>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return MaterialCostBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value for a certain database field, given
        /// the field name and the corresponding value.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "COSTKEY":
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.COSTKEY)
                        {
                            _materialCostBaseData.SetDirty("COSTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _materialCostBaseData.COSTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COSTKEY", _materialCostBaseData.COSTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("COSTKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "DSTBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.DSTBGTKEY)
                        {
                            _materialCostBaseData.SetDirty("DSTBGTKEY");
                            _materialCostBaseData.DSTBGTKEY = (int)value;
                            InternalOnPropertyChanged("DSTBGTKEY", _materialCostBaseData.DSTBGTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "DIRSHPTRN":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.DIRSHPTRN)
                        {
                            _materialCostBaseData.SetDirty("DIRSHPTRN");
                            _materialCostBaseData.DIRSHPTRN = (int)value;
                            InternalOnPropertyChanged("DIRSHPTRN", _materialCostBaseData.DIRSHPTRN);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("DIRSHPTRN");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("DIRSHPTRN");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "PRTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.PRTKEY)
                        {
                            _materialCostBaseData.SetDirty("PRTKEY");
                            _materialCostBaseData.PRTKEY = (int)value;
                            InternalOnPropertyChanged("PRTKEY", _materialCostBaseData.PRTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("PRTKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("PRTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "SRCBGTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.SRCBGTKEY)
                        {
                            _materialCostBaseData.SetDirty("SRCBGTKEY");
                            _materialCostBaseData.SRCBGTKEY = (int)value;
                            InternalOnPropertyChanged("SRCBGTKEY", _materialCostBaseData.SRCBGTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "STKKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.STKKEY)
                        {
                            _materialCostBaseData.SetDirty("STKKEY");
                            _materialCostBaseData.STKKEY = (int)value;
                            InternalOnPropertyChanged("STKKEY", _materialCostBaseData.STKKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("STKKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("STKKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "TASKKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.TASKKEY)
                        {
                            _materialCostBaseData.SetDirty("TASKKEY");
                            _materialCostBaseData.TASKKEY = (int)value;
                            InternalOnPropertyChanged("TASKKEY", _materialCostBaseData.TASKKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("TASKKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("TASKKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "TRNNO":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.TRNNO)
                        {
                            _materialCostBaseData.SetDirty("TRNNO");
                            _materialCostBaseData.TRNNO = (int)value;
                            InternalOnPropertyChanged("TRNNO", _materialCostBaseData.TRNNO);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("TRNNO");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("TRNNO");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if ((value is int))
                    {
                        if ((int)value != _materialCostBaseData.HISTKEY)
                        {
                            _materialCostBaseData.SetDirty("HISTKEY");
                            _materialCostBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _materialCostBaseData.HISTKEY);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _materialCostBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _materialCostBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                result = base.SetDataValue(name, value);
                break;
            }

            return result;
        }

        /// <summary>
        /// Sets all properties to their default value.
        /// </summary>
        public override void SetDefaultValues()
        {
            _materialCostBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _materialCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _materialCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.DIRSHPTRN = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.ISSTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _materialCostBaseData.PRTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
            _materialCostBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _materialCostBaseData.STKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
            _materialCostBaseData.TRNNO = Welririx.Core.Business.NullDefault.IntDefault;
            _materialCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
