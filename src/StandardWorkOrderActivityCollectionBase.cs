using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
    #region StandardWorkOrderActivityCollectionBase
    /// <summary>The members of <see cref="StandardWorkOrderActivityCollection"/> that its callers use.</summary>
    public interface IStandardWorkOrderActivityCollection : IStandardWorkOrderActivityCollectionBase
    {
    }

    /// <summary>The members of <see cref="StandardWorkOrderActivityCollectionBase"/> that its callers use.</summary>
    public interface IStandardWorkOrderActivityCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int Activity { get; set; }
        int StandardWorkOrder { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
    public class StandardWorkOrderActivityCollectionBase : LinkComponentCollection, IStandardWorkOrderActivityCollectionBase
    {
        /// <summary>
        /// Data Store for Business Object
        /// </summary>
        private StandardWorkOrderActivityBase.StandardWorkOrderActivityBaseData _standardWorkOrderActivityBaseData = new StandardWorkOrderActivityBase.StandardWorkOrderActivityBaseData();



        #region Constructor
        /// <summary>
        ///	The default constructor for a StandardWorkOrderActivityCollectionBase
        /// </summary>	
        public StandardWorkOrderActivityCollectionBase()
            : base()
        {
            m_sTableName = "STANDARDWORKORDERACTIVITY";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ACTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "STANDARDWORKORDERKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
            this.ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));

            // Set the default values
            SetDefaultValues();
        }

        /// <summary>
        ///	The default constructor for a StandardWorkOrderActivityCollectionBase
        /// </summary>
        /// <param name="info">
        ///	SerializationInfo object
        /// </param>
        /// <param name="context">
        ///	StreamingContext object
        /// </param>	
        public StandardWorkOrderActivityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "STANDARDWORKORDERACTIVITY";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ACTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "STANDARDWORKORDERKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
            this.ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));

            // Set the default values
            SetDefaultValues();
        }
        #endregion

        #region Data Values Accessors

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.WorkManagement.StandardWorkOrderActivity";
            }
        }


        public virtual int Activity
        {
            get { return _standardWorkOrderActivityBaseData.ACTKEY; }
            set
            {
                bool notify = false;
                bool internalNotify = false;
                if (_standardWorkOrderActivityBaseData.ACTKEY != value)
                {
                    _standardWorkOrderActivityBaseData.SetDirty("ACTKEY");
                    internalNotify = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _standardWorkOrderActivityBaseData.SetNull("ACTKEY");
                    _standardWorkOrderActivityBaseData.ACTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _standardWorkOrderActivityBaseData.SetNotNull("ACTKEY");
                    _standardWorkOrderActivityBaseData.ACTKEY = value;
                }
                if (notify)
                    NotifyParent();

                if (internalNotify)
                    InternalOnPropertyChanged("ACTKEY", this._standardWorkOrderActivityBaseData.ACTKEY);
            }
        }
        public virtual int StandardWorkOrder
        {
            get { return _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY; }
            set
            {
                bool notify = false;
                bool internalNotify = false;
                if (_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY != value)
                {
                    _standardWorkOrderActivityBaseData.SetDirty("STANDARDWORKORDERKEY");
                    internalNotify = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _standardWorkOrderActivityBaseData.SetNull("STANDARDWORKORDERKEY");
                    _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _standardWorkOrderActivityBaseData.SetNotNull("STANDARDWORKORDERKEY");
                    _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = value;
                }
                if (notify)
                    NotifyParent();

                if (internalNotify)
                    InternalOnPropertyChanged("STANDARDWORKORDERKEY", this._standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY);
            }
        }



        #endregion

        #region Common methods
        /// <summary>
        /// The system license name for the component
        /// </summary>	
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        #endregion

        /// <summary>
        /// Return the underlying DataStore.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Derivations)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._standardWorkOrderActivityBaseData;
            }
        }


        /// <summary>
        /// Implements the GetDataValue method from IComponent
        /// </summary>
        /// <param name="name">
        ///	The name of the value to get
        /// </param>
        /// <returns>
        ///	The value
        /// </returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "ACTKEY":
                    returnValue = _standardWorkOrderActivityBaseData.ACTKEY;
                    break;
                case "STANDARDWORKORDERKEY":
                    returnValue = _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Retrieve the Schema Column
        /// </summary>
        /// <param name="oTable">
        /// Column schema
        /// </param>
        /// <returns>
        /// The Result object including the Success / Error
        /// </returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return StandardWorkOrderActivityBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Retrieve the Schema Column for this component. This method is typically called only by the framework.
        /// </summary>
        /// <param name="oTable">
        /// SchemaTable object
        /// </param>
        /// <returns>
        /// The Result object including the Success / Error
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return StandardWorkOrderActivityBase.GetSchemaTable(out oTable);
        }



        /// <summary>
        /// Implements the SetDataValue method from IComponent
        /// </summary>
        /// <param name="name">
        ///	The name of the value to set
        /// </param>
        /// <param name="value">
        ///	The value to set
        /// </param>
        /// <returns>
        /// The Result object including the Success / Error
        /// </returns>
        public override Result SetDataValue(string name, object value)
        {
            Result returnValue = Result.Success;

            switch (name.ToUpper())
            {
                case "ACTKEY":
                    if (value is int)
                    {
                        if ((int)value != _standardWorkOrderActivityBaseData.ACTKEY)
                        {
                            _standardWorkOrderActivityBaseData.SetDirty("ACTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _standardWorkOrderActivityBaseData.ACTKEY = (int)value;
                            this.NotifyParent();


                            this.InternalOnPropertyChanged("ACTKEY", this._standardWorkOrderActivityBaseData.ACTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _standardWorkOrderActivityBaseData.SetNull("ACTKEY");
                        }
                        else
                        {
                            _standardWorkOrderActivityBaseData.SetNotNull("ACTKEY");
                        }
                    }
                    else
                    {
                        returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "STANDARDWORKORDERKEY":
                    if (value is int)
                    {
                        if ((int)value != _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY)
                        {
                            _standardWorkOrderActivityBaseData.SetDirty("STANDARDWORKORDERKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = (int)value;
                            this.NotifyParent();


                            this.InternalOnPropertyChanged("STANDARDWORKORDERKEY", this._standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _standardWorkOrderActivityBaseData.SetNull("STANDARDWORKORDERKEY");
                        }
                        else
                        {
                            _standardWorkOrderActivityBaseData.SetNotNull("STANDARDWORKORDERKEY");
                        }
                    }
                    else
                    {
                        returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    returnValue = base.SetDataValue(name, value);
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Sets the default values for the StandardWorkOrderActivityCollection
        /// </summary>
        public override void SetDefaultValues()
        {
            _standardWorkOrderActivityBaseData.ACTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _standardWorkOrderActivityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _standardWorkOrderActivityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _standardWorkOrderActivityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _standardWorkOrderActivityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = Welririx.Core.Business.NullDefault.IntDefault;

            //Flag dirty reset
            base.SetDefaultValues();
        }

    }
    #endregion
    #region StandardWorkOrderActivityCollection
    [Serializable()]
    public class StandardWorkOrderActivityCollection : StandardWorkOrderActivityCollectionBase, IStandardWorkOrderActivityCollection
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the StandardWorkOrderActivityCollection class
        /// </summary>
        public StandardWorkOrderActivityCollection()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StandardWorkOrderActivityCollection class with serialized data
        /// </summary>
        /// <param name="info">
        ///	The object that holds the serialized object data
        /// </param>
        /// <param name="context">
        ///	The structure that contains the source and destination of the serialized stream
        /// </param>
        public StandardWorkOrderActivityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
    #endregion
}
