using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.WorkManagement
{
    #region  class WorkManagement.ContractorTypeCollectionBase
	/// <summary>The members of <see cref="ContractorTypeCollection"/> that its callers use.</summary>
	public interface IContractorTypeCollection : IContractorTypeCollectionBase
	{
	}

	/// <summary>The members of <see cref="ContractorTypeCollectionBase"/> that its callers use.</summary>
	public interface IContractorTypeCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

    /// <summary>
    /// This class has been auto-generated.
    /// </summary>
    [GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ContractorTypeCollectionBase : ComponentCodeCollection, IContractorTypeCollectionBase
    {
        private ContractorTypeBase.ContractorTypeBaseData _contractorTypeBaseData = new ContractorTypeBase.ContractorTypeBaseData();
		///<summary>
		/// This initializes a new instance of the class into default values.
		/// </summary>
        public ContractorTypeCollectionBase()
        {
			m_sTableName = "CONTRACTORTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
		/// <summary>
		/// This initializes a new instance of the class and sets the component into the correct state if any values are present in the serialization info.
		/// </summary>
		/// <remarks>It is used by serialization code to recreate the object correctly.</remarks>
        public ContractorTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "CONTRACTORTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        #region ■ Properties


		/// <summary>
		/// Returns the moniker required to create child objects of this component
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.ContractorType"; }
		}		
		/// <summary>
		/// This is a required element that defines the Contractor Type.
		/// </summary>
		/// <returns>String</returns>
        public virtual string Code
        {
			get
            { 
                return _contractorTypeBaseData.CODE; 
            }
		    set
            {
                bool componentKeyCollectionChanged = false;
                bool valueHasChanged = false;
                if (_contractorTypeBaseData.CODE != value)
                {
                    _contractorTypeBaseData.SetDirty("CODE");
                    valueHasChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    componentKeyCollectionChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _contractorTypeBaseData.SetNull("CODE");
                    _contractorTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _contractorTypeBaseData.SetNotNull("CODE");
                    _contractorTypeBaseData.CODE = value;
                }

                if (componentKeyCollectionChanged)
                    this.NotifyParent();

                if (valueHasChanged)
                    this.InternalOnPropertyChanged("CODE", _contractorTypeBaseData.CODE);
            }
        }
		/// <summary>
		/// Returns the name of the license required by this component.
		/// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }



		/// <summary>
		/// Reference to the underlying data represented by this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Content)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _contractorTypeBaseData; }
		}
        #endregion
        #region	 ■ Methods
		/// <summary>
		/// This virtual public function returns property values that are loaded for this component.
		/// </summary>
		/// <param name="name">The name for this component.</param>
		/// <returns>The value of this property.</returns>
        public override Object GetDataValue(String name)
        {
            Object oValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
		            oValue = _contractorTypeBaseData.CODE;
		            break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
		
			
		/// <summary>
		/// Access the schema for the underlying data store.
		/// </summary>
		/// <param name="oTable">Schema Data Table.</param>
		/// <returns>Success.</returns>
		public static new Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return ContractorTypeBase.GetSchemaTable(out oTable);
		}
	
		/// <summary>
		/// Access the schema for the underlying data store.
		/// </summary>
		/// <param name="oTable">Schema Data Table.</param>
		/// <returns>Success.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return ContractorTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// This function sets the specified parameter to the specific value.
        /// </summary>
        /// <param name="name">Property name.</param>
        /// <param name="value">Property value.</param>
        /// <returns>Success or Failure.</returns>
        public override Result SetDataValue(String name, Object value)
        {
            Welririx.Core.Result hr = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _contractorTypeBaseData.CODE)
                        {
                            _contractorTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
		                    _contractorTypeBaseData.CODE = (string) value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _contractorTypeBaseData.CODE);
                        }
		                if (IsEmptyValue(value))
		                {
						    _contractorTypeBaseData.SetNull("CODE");
		                }
                 	    else
                        {
						    _contractorTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        hr = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    hr = base.SetDataValue(name, value);
                    break;
            }
            return hr;
        }
		/// <summary>
		/// This function sets all the default values after initializing.
		/// </summary>
        public override void SetDefaultValues()
        {
            _contractorTypeBaseData.ADDBY = NullDefault.StringDefault;
            _contractorTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _contractorTypeBaseData.CODE = NullDefault.StringDefault;
            _contractorTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _contractorTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _contractorTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _contractorTypeBaseData.MODBY = NullDefault.StringDefault;
            _contractorTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
    #endregion 
    #region  class WorkManagement.ContractorTypeCollection
	/// <summary>
	/// This class has been auto-generated.
	/// </summary>
    [Serializable]
    public class ContractorTypeCollection : ContractorTypeCollectionBase, IContractorTypeCollection
    {

        public ContractorTypeCollection()
        {
        }

        public ContractorTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

    }
    #endregion 
}
