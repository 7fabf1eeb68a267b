using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="CrewTypeCollectionBase"/> that its callers use.</summary>
	public interface ICrewTypeCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>
	/// Collection Base class for WorkManagement.CrewType
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class CrewTypeCollectionBase : ComponentCodeCollection, ICrewTypeCollectionBase
	{
		private CrewTypeBase.CrewTypeBaseData _crewTypeBaseData = new CrewTypeBase.CrewTypeBaseData();

		public CrewTypeCollectionBase() : base()
		{
			m_sTableName = "CREWTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}
		public CrewTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "CREWTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
        }
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.WorkManagement.CrewType";
			}
		}
		public virtual string Code
		{
			get 
			{
				return _crewTypeBaseData.CODE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bPropertyChanged = false;

				if (_crewTypeBaseData.CODE != value)
				{
					_crewTypeBaseData.SetDirty("CODE");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_crewTypeBaseData.SetNull("CODE");
					_crewTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_crewTypeBaseData.SetNotNull("CODE");
					_crewTypeBaseData.CODE = value;
				}
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _crewTypeBaseData.CODE);
				}
			}
		}
		public override string SystemLicense 
		{ 
			get 
			{
				return "Work Management";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.LogicTierOnly)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{
				return this._crewTypeBaseData; 
			}
		}
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch(name.ToUpper())
			{
				case "CODE":
					oReturn = _crewTypeBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CrewTypeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CrewTypeBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;

			switch(name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != this._crewTypeBaseData.CODE)
						{
							this._crewTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_crewTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _crewTypeBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							this._crewTypeBaseData.SetNull("CODE");
						}
						else
						{
							this._crewTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oReturn = new Result(
							28011L, 
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}

			return oReturn;
		}
		public override void SetDefaultValues()
		{
			_crewTypeBaseData.ADDBY = NullDefault.StringDefault;
			_crewTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_crewTypeBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_crewTypeBaseData.CODE = NullDefault.StringDefault;
			_crewTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_crewTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_crewTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_crewTypeBaseData.HRLYRATE = NullDefault.DecimalDefault;
			_crewTypeBaseData.MODBY = NullDefault.StringDefault;
			_crewTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
