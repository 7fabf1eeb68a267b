#pragma warning restore 1591

namespace Welririx.WorkManagement
{
	using System;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Component = Welririx.Core.Business.Component;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using System.ComponentModel;
	using System.Xml.Serialization;
	

	/// <summary>The members of <see cref="WorkResultCollectionBase"/> that its callers use.</summary>
	public interface IWorkResultCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>Class WorkResultCollectionBase. This class is a collection of WorkResult components/// </summary>
	[GeneratedCodeAttribute("Example Corp - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class WorkResultCollectionBase : Welririx.Core.ComponentCodeCollection, IWorkResultCollectionBase
	{

		private WorkResultBase.WorkResultBaseData _workResultBaseData = new WorkResultBase.WorkResultBaseData();

		#region Constructor

		/// <summary>Default constructor.</summary>
		public WorkResultCollectionBase()
			: base()
		{
			// Initialize collection
			m_sTableName = "WORKRESULT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>Serialization constructor.</summary>
		public WorkResultCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Initialize collection
			m_sTableName = "WORKRESULT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion Constructor


		#region Properties

		/// <summary>The Moniker to use in Add Business Rules for what child objects are valid to add to this collection</summary>
		/// <value>The Child Moniker.</value>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.WorkResult";
			}
		}

		/// <summary>This property returns the member data.</summary>
		/// <value>The code.</value>
		virtual public System.String Code
		{
			get { return _workResultBaseData.CODE; }
			set
			{
				bool notifyParent = false;
				bool valueChanged = false;

				if (_workResultBaseData.CODE != value)
				{
					_workResultBaseData.SetDirty("CODE");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_workResultBaseData.SetNull("CODE");
					_workResultBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_workResultBaseData.SetNotNull("CODE");
					_workResultBaseData.CODE = value;
				}

				// If any key changed then notify parent
				if (notifyParent)
				{
					NotifyParent();
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("CODE", _workResultBaseData.CODE);
				}
			}
		}

		/// <summary>Obtains the value indicting what System the Component belongs to.</summary>
		/// <value>The System License.</value>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>Gets the UnderlyingDataStore.</summary>
		/// <value>The Underlying Data Store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _workResultBaseData;
			}
		}

		#endregion Properties


		#region Methods

		/// <summary>Gets the GetDataValue.</summary>
		/// <param name="name">The name.</param>
		/// <returns>System.Object.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())  
			{
				case "CODE":
					value = _workResultBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		/// <summary>Gets the schema column properties that encapsulates the underlying data value for the component.</summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Welririx.Core.Result type indicting success of the retrieval or the data failure.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return WorkResultBase.GetSchemaTable(out oTable);
		}

		/// <summary>Gets the SchemaTable.</summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Welririx.Core.Result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WorkResultBase.GetSchemaTable(out oTable);
		}

		/// <summary>Sets the indicated name with the passed value.</summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		/// <returns>Welririx.Core.Result type indicting success of the set or a the data failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())  
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _workResultBaseData.CODE)
						{
							_workResultBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_workResultBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _workResultBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("CODE");
						}
						else
						{
							_workResultBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
						
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		/// <summary>Sets the Component to its default values</summary>
		public override void SetDefaultValues()
		{
			// Set default value for property data
			_workResultBaseData.ADDBY = NullDefault.StringDefault;
			_workResultBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workResultBaseData.CODE = NullDefault.StringDefault;
			_workResultBaseData.DESCRIPT = NullDefault.StringDefault;
			_workResultBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_workResultBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_workResultBaseData.MODBY = NullDefault.StringDefault;
			_workResultBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion Methods

	} // End of Class WorkResultCollectionBase
} // End of namespace
#pragma warning restore 1591
