using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ContractorTypeBase"/> that its callers use.</summary>
	public interface IContractorTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>
	/// The base class of the <see cref="ContractorType"/> code list (table CONTRACTORTYPE).
	/// </summary>
	[GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ContractorTypeBase : ComponentCode, IContractorTypeBase
	{
		private ContractorTypeBaseData _contractorTypeBaseData=new ContractorTypeBaseData();

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public ContractorTypeBase()
		{
			base.Init("CONTRACTORTYPE", "ContractorType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_contractorTypeBaseData;
			SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				if((this.ExpireDate==NullDefault.DateTimeDefault || this.ExpireDate.Date>=DateTime.Now.Date) &&
					(this.EffectiveDate==NullDefault.DateTimeDefault ||	this.EffectiveDate.Date<=DateTime.Now.Date))
					return true;
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleOnClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._contractorTypeBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object returnValue=null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue=this._contractorTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._contractorTypeBaseData.MODDTTM;
					break;
				default:
					returnValue=base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable==null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable==null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CONTRACTORTYPE";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ContractorType";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ContractorType";
						oTable.TableType = Welririx.Core.Data.TableType.MasterSchema;

						SchemaColumn column;
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.DefaultValue = "";
						oTable.Columns.Add("ADDBY", column);

						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.DefaultValue = "GETDATE()";
						oTable.Columns.Add("ADDDTTM", column);

						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", column);

						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						oTable.Columns.Add("DESCRIPT", column);

						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						oTable.Columns.Add("EFFDATE", column);

						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						oTable.Columns.Add("EXPDATE", column);

						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.DefaultValue = "";
						oTable.Columns.Add("MODBY", column);

						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.DefaultValue = "";
						oTable.Columns.Add("MODDTTM", column);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._contractorTypeBaseData.ADDBY)
						{
							this._contractorTypeBaseData.SetDirty("ADDBY");
							this._contractorTypeBaseData.ADDBY=(string)value;
							InternalOnPropertyChanged("ADDBY", this._contractorTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("ADDBY");
						else
							this._contractorTypeBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._contractorTypeBaseData.ADDDTTM)
						{
							this._contractorTypeBaseData.SetDirty("ADDDTTM");
							this._contractorTypeBaseData.ADDDTTM=(DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._contractorTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("ADDDTTM");
						else
							this._contractorTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is string)
					{
						if(((string)value)!=this._contractorTypeBaseData.CODE)
						{
							this._contractorTypeBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._contractorTypeBaseData.CODE=(string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._contractorTypeBaseData.CODE);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("CODE");
						else
							this._contractorTypeBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._contractorTypeBaseData.DESCRIPT)
						{
							this._contractorTypeBaseData.SetDirty("DESCRIPT");
							this._contractorTypeBaseData.DESCRIPT=(string)value;
							InternalOnPropertyChanged("DESCRIPT", this._contractorTypeBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("DESCRIPT");
						else
							this._contractorTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._contractorTypeBaseData.EFFDATE)
						{
							this._contractorTypeBaseData.SetDirty("EFFDATE");
							this._contractorTypeBaseData.EFFDATE=(DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._contractorTypeBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("EFFDATE");
						else
							this._contractorTypeBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._contractorTypeBaseData.EXPDATE)
						{
							this._contractorTypeBaseData.SetDirty("EXPDATE");
							this._contractorTypeBaseData.EXPDATE=(DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._contractorTypeBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("EXPDATE");
						else
							this._contractorTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._contractorTypeBaseData.MODBY)
						{
							this._contractorTypeBaseData.SetDirty("MODBY");
							this._contractorTypeBaseData.MODBY=(string)value;
							InternalOnPropertyChanged("MODBY", this._contractorTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("MODBY");
						else
							this._contractorTypeBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._contractorTypeBaseData.MODDTTM)
						{
							this._contractorTypeBaseData.SetDirty("MODDTTM");
							this._contractorTypeBaseData.MODDTTM=(DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._contractorTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							this._contractorTypeBaseData.SetNull("MODDTTM");
						else
							this._contractorTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._contractorTypeBaseData.ADDBY=NullDefault.StringDefault;
			this._contractorTypeBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			this._contractorTypeBaseData.CODE=NullDefault.StringDefault;
			this._contractorTypeBaseData.DESCRIPT=NullDefault.StringDefault;
			this._contractorTypeBaseData.EFFDATE=NullDefault.DateTimeDefault;
			this._contractorTypeBaseData.EXPDATE=NullDefault.DateTimeDefault;
			this._contractorTypeBaseData.MODBY=NullDefault.StringDefault;
			this._contractorTypeBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[Serializable, GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ContractorTypeBaseData: ComponentCodeData<ContractorTypeBaseData>, IComponentCodeData
		{
			#region IComponentCodeData implementation
			DateTime IComponentCodeData.ADDDTTM { get { return base.ADDDTTM; } set { base.ADDDTTM = value; } }
			string IComponentCodeData.ADDBY { get { return base.ADDBY; } set { base.ADDBY = value; } }
			string IComponentCodeData.MODBY { get { return base.MODBY; } set { base.MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return base.MODDTTM; } set { base.MODDTTM = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return base.EFFDATE; } set { base.EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return base.EXPDATE; } set { base.EXPDATE = value; } }
			string IComponentCodeData.CODE { get { return base.CODE; } set { base.CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return base.DESCRIPT; } set { base.DESCRIPT = value; } }
			#endregion

			public ContractorTypeBaseData(): base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int theIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						theIndex = 0;
						break;
					case "ADDDTTM":
						theIndex = 1;
						break;
					case "CODE":
						theIndex = 2;
						break;
					case "DESCRIPT":
						theIndex = 3;
						break;
					case "EFFDATE":
						theIndex = 4;
						break;
					case "EXPDATE":
						theIndex = 5;
						break;
					case "MODBY":
						theIndex = 6;
						break;
					case "MODDTTM":
						theIndex = 7;
						break;
				}
				return theIndex;
			}
		}
	}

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
