using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

using Welririx.WorkManagement;

namespace Welririx.WorkManagement {
    /// <summary>The members of <see cref="EstimatedContractorCollectionBase"/> that its callers use.</summary>
    public interface IEstimatedContractorCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int EstimatedTask { get; set; }
    }

    /// <summary>
    /// Represents the Collection implementation of <a href="com.welririx.WorkManagement.EstimatedContractor.htm">EstimatedContractor</a>.
    /// This is the collection base class.
    /// This class manage specific business logic and database operations.
    /// Schema: Welririx.WorkManagement - EstimatedContractor
    /// </summary>
	[GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class EstimatedContractorCollectionBase : ComponentCollection, IEstimatedContractorCollectionBase
    {
        private EstimatedContractorBase.EstimatedContractorBaseData _estimatedContractorBaseData = new EstimatedContractorBase.EstimatedContractorBaseData();

        /// <summary>
        /// Constructor! Instantiate a new instance of this class..
        /// </summary>
		public EstimatedContractorCollectionBase()
        {
            m_sTableName = @"ESTCONTRACTOR";
            KeyColumns.Add(new DBRef(m_sTableName, @"ESTCONTRACTORKEY"));
            ParentLinkages.Add(new DBParentLinkage(@"ESTKEY", @"ESTKEY", @"ESTTASK"));
            SetDefaultValues();      
        }
        /// <summary>
        /// Constructor used during XML/Binary deserialization
        /// </summary>
		public EstimatedContractorCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = @"ESTCONTRACTOR";
            KeyColumns.Add(new DBRef(m_sTableName, @"ESTCONTRACTORKEY"));
            ParentLinkages.Add(new DBParentLinkage(@"ESTKEY", @"ESTKEY", @"ESTTASK"));
            SetDefaultValues();
        }


        /// <summary>
        /// Gets the moniker used to instantiate objects as child components of
        /// this collection.
        /// </summary>
        protected override string ChildMoniker { get { return "Welririx.WorkManagement.EstimatedContractor"; } }

        public virtual string ContractType
        {
            get
            {
                if( CanAutoLoad( "CONTCODE" ) )
                    {
                    LoadByKey();
                    }
                 
                return _estimatedContractorBaseData.CONTCODE;}
            set
            {
                if( CanAutoLoad( "CONTCODE" ) )
                    {
                    LoadByKey();
                    }
                 
            bool bNotifyChanged = (false );

            // Track the is dirty state of the property.
            if( _estimatedContractorBaseData.CONTCODE != value)
                {
                _estimatedContractorBaseData.SetDirty("CONTCODE");
                bNotifyChanged = (true);
                }
            if( Component.IsEmptyValue(value) )
                {
                _estimatedContractorBaseData.SetNull("CONTCODE");
                _estimatedContractorBaseData.CONTCODE = ( NullDefault.StringDefault );
                }
            else
                {
                _estimatedContractorBaseData.SetNotNull("CONTCODE");
                _estimatedContractorBaseData.CONTCODE = ( value );
                }
            if( bNotifyChanged)
                {
                InternalOnPropertyChanged("CONTCODE", _estimatedContractorBaseData.CONTCODE);
                }

                 }}
        public virtual int EstimatedContractorKey
        {
            get
            {
                return _estimatedContractorBaseData.ESTCONTRACTORKEY;}
            set
            {

                    bool bNotifyChanged = (false );
                    bool bNotifyParent = (false );

                // Track the is dirty state of the property.
                if( _estimatedContractorBaseData.ESTCONTRACTORKEY != value)
                    {
                    _estimatedContractorBaseData.SetDirty("ESTCONTRACTORKEY");
                    bNotifyChanged = (true);
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = (true);
                    }
                if( Component.IsEmptyValue(value) )
                    {
                    _estimatedContractorBaseData.SetNull("ESTCONTRACTORKEY");
                    _estimatedContractorBaseData.ESTCONTRACTORKEY = ( NullDefault.IntDefault );
                    }
                else
                    {
                    _estimatedContractorBaseData.SetNotNull("ESTCONTRACTORKEY");
                    _estimatedContractorBaseData.ESTCONTRACTORKEY = ( value );
                    }
                if( bNotifyParent)
                    {
                    NotifyParent();
                    }
                if( bNotifyChanged)
                    {
                    InternalOnPropertyChanged("ESTCONTRACTORKEY", _estimatedContractorBaseData.ESTCONTRACTORKEY);
                    }

                 }}
        public virtual int EstimatedTask
        {
            get
            {
                if( CanAutoLoad( "ESTKEY" ) )
                    {
                    LoadByKey();
                    }
                 
                return _estimatedContractorBaseData.ESTKEY;}
            set
            {
                if( CanAutoLoad( "ESTKEY" ) )
                    {
                    LoadByKey();
                    }
                 
            bool bNotifyChanged = (false );

            // Track the is dirty state of the property.
            if( _estimatedContractorBaseData.ESTKEY != value)
                {
                _estimatedContractorBaseData.SetDirty("ESTKEY");
                bNotifyChanged = (true);
                }
            if( Component.IsEmptyValue(value) )
                {
                _estimatedContractorBaseData.SetNull("ESTKEY");
                _estimatedContractorBaseData.ESTKEY = ( NullDefault.IntDefault );
                }
            else
                {
                _estimatedContractorBaseData.SetNotNull("ESTKEY");
                _estimatedContractorBaseData.ESTKEY = ( value );
                }
            if( bNotifyChanged)
                {
                InternalOnPropertyChanged("ESTKEY", _estimatedContractorBaseData.ESTKEY);
                }

                 }}

        /// <summary>
        /// Gets the license for this component.
        /// </summary>
        public override string SystemLicense { get { return (@"Work Management"); } }

        /// <summary>
        /// The data container for the business object.
        /// </summary>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyLevel)]
		public override IComponentData UnderlyingDataStore { get { return _estimatedContractorBaseData; } }


        /// <summary>
        /// Gets a data value by name instead of explicit property
        /// reference.
        /// </summary>
        /// <param name="name">name of data value to retrieve</param>
        /// <seealso cref="SetDataValue">SetDataValue Example</seealso>
		public override object GetDataValue(String name)
        {
            object objValue = null;

            switch (name.ToUpper())
            {
                case @"CONTCODE":
                    if( CanAutoLoad( name ) )
                        {
                        LoadByKey();
                        }
                         
                    objValue =  _estimatedContractorBaseData.CONTCODE;
                    break;
                case @"ESTCONTRACTORKEY":
                    objValue =  _estimatedContractorBaseData.ESTCONTRACTORKEY;
                    break;
				case @"ESTKEY":
                    if( CanAutoLoad( name ) )
                        {
                        LoadByKey();
                        }
                         
                    objValue =  _estimatedContractorBaseData.ESTKEY;
                    break;
                default:   
                    objValue = base.GetDataValue(name);
                    break;
            }
            return objValue;
        }

        /// <summary>
        /// Gets the field schema information for the <i>EstimatedContractor</i> object.
        /// </summary>
        /// <param name="oTable">out param of type <i>SchemaTable</i></param>
        /// <returns><i>Result</i> object with error reporting.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return EstimatedContractorBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Gets the field schema information for the <i>EstimatedContractor</i> object.
        /// </summary>
        /// <param name="oTable">out param of type <i>SchemaTable</i></param>
        /// <returns><i>Result</i> object with error reporting.</returns>
        protected override Result GetTheSchemaTable( out SchemaTable oTable)
        {
            oTable = null;
            return EstimatedContractorBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// String based data value set static method. Sets a specific data value by name instead of through
        /// an explicit property reference.
        /// </summary>
        /// <param name="name">name of data value to set</param>
        /// <param name="value">object based value to set</param>
        /// <returns><i>Result</i> object with error reporting.</returns>
        /// <seealso cref="GetDataValue"/>
        /// <seealso cref="SetDataValue"/>
        public override Result SetDataValue(String name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case @"CONTCODE":
                    if( CanAutoLoad( name ) )
                        {
                        LoadByKey();
                        }
                         
                    if (value is string)
                    {
                        if((string)(value) != _estimatedContractorBaseData.CONTCODE)
                            {
                            _estimatedContractorBaseData.SetDirty("CONTCODE");
                            _estimatedContractorBaseData.CONTCODE = ( (string)value );
                            InternalOnPropertyChanged("CONTCODE", _estimatedContractorBaseData.CONTCODE);
                            }
                        if(Component.IsEmptyValue(value))
                            {
                            _estimatedContractorBaseData.SetNull("CONTCODE");
                            }
                        else
                            {
                            _estimatedContractorBaseData.SetNotNull("CONTCODE");
                            }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case @"ESTCONTRACTORKEY":
                    if (value is int)
                    {
	                        if((int)(value) != _estimatedContractorBaseData.ESTCONTRACTORKEY)
	                        {
	                        _estimatedContractorBaseData.SetDirty("ESTCONTRACTORKEY");
	                        IsValid = false;
	                        IsLoaded = false;
	                        _estimatedContractorBaseData.ESTCONTRACTORKEY =  ( (int)value );
	                        NotifyParent();
	                        InternalOnPropertyChanged("ESTCONTRACTORKEY", _estimatedContractorBaseData.ESTCONTRACTORKEY);
	                        }
	                        if(Component.IsEmptyValue(value))
	                        {
							_estimatedContractorBaseData.SetNull("ESTCONTRACTORKEY");
	                        }
	                        else
	                        {
							_estimatedContractorBaseData.SetNotNull("ESTCONTRACTORKEY");
	                        }
	                }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case @"ESTKEY":
                    if( CanAutoLoad( name ) )
                        {
                        LoadByKey();
                        }
                         
                    if (value is int)
                    {
                        if((int)(value) != _estimatedContractorBaseData.ESTKEY)
                            {
                            _estimatedContractorBaseData.SetDirty("ESTKEY");
                            _estimatedContractorBaseData.ESTKEY = ( (int)value );
                            InternalOnPropertyChanged("ESTKEY", _estimatedContractorBaseData.ESTKEY);
                            }
                        if(Component.IsEmptyValue(value))
                            {
                            _estimatedContractorBaseData.SetNull("ESTKEY");
                            }
                        else
                            {
                            _estimatedContractorBaseData.SetNotNull("ESTKEY");
                            }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Sets the underlying collection to the state defined as <b>Default</b>.
        /// Default properties are defined at the design/model level of the system.
        /// </summary>
        public override void SetDefaultValues()
        {
            _estimatedContractorBaseData.ADDBY  =  NullDefault.StringDefault;
            _estimatedContractorBaseData.ADDDTTM  =  NullDefault.DateTimeDefault;
            _estimatedContractorBaseData.CONTCODE  =  NullDefault.StringDefault;
            _estimatedContractorBaseData.ESTCONTRACTORKEY  =  NullDefault.IntDefault;
            _estimatedContractorBaseData.ESTKEY  =  NullDefault.IntDefault;
            _estimatedContractorBaseData.ESTUSG  =  NullDefault.DoubleDefault;
            _estimatedContractorBaseData.MODBY  =  NullDefault.StringDefault;
            _estimatedContractorBaseData.MODDTTM  =  NullDefault.DateTimeDefault;
            _estimatedContractorBaseData.RATE  =  NullDefault.DecimalDefault;
            base.SetDefaultValues();
        }
    }
}
