using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	#region ConditionBase Interface
	/// <summary>The members of <see cref="ConditionCollection"/> that its callers use.</summary>
	public interface IConditionCollection : IConditionCollectionBase
	{
	}

	/// <summary>The members of <see cref="ConditionCollectionBase"/> that its callers use.</summary>
	public interface IConditionCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	[System.CodeDom.Compiler.GeneratedCode("Vendor Codegen Rev 8.4.0.0","8.4.0.0")]
    public class ConditionCollectionBase : ComponentCodeCollection, IConditionCollectionBase
	{	
		ConditionBase.ConditionBaseData _conditionBaseData = new ConditionBase.ConditionBaseData();
		
		#region ConditionCollectionBase Constructors

        /// <summary>
		/// This constructor constructs a new instance
		/// of the component using the default constructor.
		///</summary>
		public ConditionCollectionBase() : base ()
		{
			m_sTableName = "CONDITION";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used by the serialization mechanism.
		/// However it is also supposed to be used when implementing
		/// the ISerializable interface for this component.  This
		/// constructor is not supposed to be called from application
		/// code.
		///</summary>
		///<param name="info">
		///An object that contains all of the data necessary to
		///serialize (and subsequently deserialize) the component.
		///</param>
		///<param name="context">
		///A context that describes the destination of the serialized
		///data such as a file, a stream or a database.
		///</param>
		public ConditionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			m_sTableName = "CONDITION";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion //ConditionCollectionBase Constructors
		
		#region ConditionCollectionBase Interface Methods

		/// <summary>
		/// The name of the moniker for the child object.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.Condition";
			}
		}
		
		#region Properties
			 
		/// <Summary>
		/// Condition code, which is the table key
		/// </Summary>
		public virtual System.String Code
		{
			get
			{
				return _conditionBaseData.CODE;
			}

            set
            {
                bool isDataChanged = false;
                bool hasChildChanges = false;

                //set _conditionBaseData.CODE to value
                if (_conditionBaseData.CODE != value)
                {
                    _conditionBaseData.SetDirty("CODE");
                    isDataChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    hasChildChanges = true;
                }


                if (Component.IsEmptyValue(value))
                {
                    _conditionBaseData.SetNull("CODE");
                    _conditionBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _conditionBaseData.SetNotNull("CODE");
                    _conditionBaseData.CODE = value;
                }
                if (hasChildChanges) NotifyParent();
                if (isDataChanged) InternalOnPropertyChanged("CODE", (object)_conditionBaseData.CODE);
            }
		}
				
		/// <summary>
		/// The system license that this component belongs to.
		/// </summary>
		public override System.String SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// The data manager used by the component to perform
		/// data access operations.  The only time that this
		/// property is important is when more than one DataManager
		/// is being used.  Normally this can be left alone.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.RestrictedAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _conditionBaseData;
			}
		}
		
		#endregion //Properties
		
		#region Helper Methods
		/// <summary>
		/// returns the value of a property contained within the component.
		/// The name parameter is case insensitive. 
		/// </summary>
		/// <returns> The value of a specified property contained within the component.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
     			case "CODE":
           			ret = _conditionBaseData.CODE;
           			break;
           			
				default:
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}
		
		///<summary>
		/// Retrieves the schema (the names and datatype of all the fields) for the data component.
		///</summary>
		///<param name="oTable">An out parameter to Hold the results of the SchemaTable</param>
		///<returns>Success or an failure code (from the Core component resource file).</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ConditionBase.GetSchemaTable(out oTable);
		}
		
		///<summary>
		/// The component invokes this method to retrieve a schematable.
		///</summary>
		///<param name="oTable">An out parameter containing the SchemaTable</param>
		///<returns>An object of type Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ConditionBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of a property contained by the component. 
		/// The name parameter is case insensitive. 
		/// </summary>
		/// <returns> Success or a failure Result code.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
                        if ((string)value != _conditionBaseData.CODE)
                        {
                            _conditionBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;

                            _conditionBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", (object)_conditionBaseData.CODE);
                        }
						if (Component.IsEmptyValue(value))
						{
							_conditionBaseData.SetNull("CODE");
						}
						else
						{
							_conditionBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						ret = new Result((long)(28011), ResultSeverity.Information, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				default:
					ret = base.SetDataValue(name, value);
					break;
			}
			return ret;
		}
		
		/// <summary>
		/// Sets the default values on all non-null supported properties.
		/// <b>Note:</b>  This should not be called from user code.
		/// </summary>
		public override void SetDefaultValues()
		{
			_conditionBaseData.ADDBY = NullDefault.StringDefault;
			_conditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_conditionBaseData.CODE = NullDefault.StringDefault;
			_conditionBaseData.DESCRIPT = NullDefault.StringDefault;
			_conditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_conditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_conditionBaseData.MODBY = NullDefault.StringDefault;
			_conditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
		#endregion //Helper Methods
		
		#endregion //ConditionCollectionBase Interface Methods
	}
	#endregion //ConditionCollectionBase

	#region ConditionCollection class

	[Serializable]
	public class ConditionCollection : ConditionCollectionBase, IConditionCollection
	{	
		#region ConditionCollection Constructors

		/// <summary>
		/// This constructor constructs a new instance
		/// of the collection using the default constructor.
		///</summary>
		public ConditionCollection() : base ()
		{
		}

		/// <summary>
		/// This constructor is used by the serialization mechanism.
		/// However it is also supposed to be used when implementing
		/// the ISerializable interface for this component.  This
		/// constructor is not supposed to be called from application
		/// code.
		///</summary>
		///<param name="info">
		///An object that contains all of the data necessary to
		///serialize (and subsequently deserialize) the component.
		///</param>
		///<param name="context">
		///A context that describes the destination of the serialized
		///data such as a file, a stream or a database.
		///</param>
		public ConditionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		#endregion //ConditionCollection Constructors
	}
	#endregion //ConditionCollection
}
