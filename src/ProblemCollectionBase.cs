namespace Welririx.WorkManagement
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Attributes = Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.ComponentCode;
	using Welririx.Core.Data;
	
	
    /// <summary>The members of <see cref="ProblemCollectionBase"/> that its callers use.</summary>
    public interface IProblemCollectionBase : Welririx.Core.Business.IComponentCodeCollection
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ProblemCollectionBase : ComponentCodeCollection, IProblemCollectionBase
	{
		private ProblemBase.ProblemBaseData _problemBaseData = new ProblemBase.ProblemBaseData();
		
		public ProblemCollectionBase()
		{
			m_sTableName = "PROBLM";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		// Constructor used for serialization
		public ProblemCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PROBLM";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}
		
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.Problem"; }
		}
		
		public virtual string Code
		{
			get
			{
				return _problemBaseData.CODE;
			}
			set
			{
				bool isNotify = false;
				bool doInternalOnPropertyChanged = false;

				if (_problemBaseData.CODE != value)
				{
					_problemBaseData.SetDirty("CODE");
					doInternalOnPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_problemBaseData.SetNull("CODE");
					_problemBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_problemBaseData.SetNotNull("CODE");
					_problemBaseData.CODE = value;
				}						
				
				if (isNotify)
				{
					NotifyParent();
				}
				if (doInternalOnPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _problemBaseData.CODE);
				}
			}
		}

		#region Miscellaneous Field Properties
		/// <summary>
		/// System License this component's family object belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}
		#endregion

		[ClientVisibility(Attributes.ClientVisibility.VisibilityLevel.ReadWrite)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _problemBaseData; }
		}
		
		/// <summary>
		/// Gets the Value of a field by its name in the Data Dictionary (IComponent interface).
		/// </summary>
		/// <param name="name">The name of the field, by Data Dictionary.</param>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "CODE":
					oReturn = _problemBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}
		
		/// <summary>
		/// Gets the schema table definition (static).
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable object with the table definition</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ProblemBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ProblemBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the Value of a field by its name in the Data Dictionary (IComponent interface).
		/// </summary>
		/// <param name="name">The name of the field, by Data Dictionary.</param>
		/// <param name="value">The new value of the field.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _problemBaseData.CODE)
						{
							_problemBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_problemBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _problemBaseData.CODE);
						}
					
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("CODE");
						}
						else
						{
							_problemBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		
		public override void SetDefaultValues()
		{
			_problemBaseData.ADDBY = NullDefault.StringDefault;
			_problemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_problemBaseData.CODE = NullDefault.StringDefault;
			_problemBaseData.DESCRIPT = NullDefault.StringDefault;
			_problemBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_problemBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_problemBaseData.MLINELEAK = NullDefault.StringDefault;
			_problemBaseData.MODBY = NullDefault.StringDefault;
			_problemBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
	}
}
