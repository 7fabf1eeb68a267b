using System;
using Welririx.Core;
using Welririx.Core.Business;
using Component = Welririx.Core.Business.Component;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="SpotInspectionTypeCollectionBase"/> that its callers use.</summary>
	public interface ISpotInspectionTypeCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>
	/// A <see cref="SpotInspectionTypeCollection"/> is a collection of <see cref="SpotInspectionType"/> components..
	/// </summary>
	/// <seealso cref="SpotInspectionTypeCollection"/>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class SpotInspectionTypeCollectionBase : ComponentCodeCollection, ISpotInspectionTypeCollectionBase
	{
		private SpotInspectionTypeBase.SpotInspectionTypeBaseData _spotInspectionTypeBaseData = new SpotInspectionTypeBase.SpotInspectionTypeBaseData();

		/// <summary>
		/// The default constructor.
		/// </summary>
		public SpotInspectionTypeCollectionBase() : base()
		{
			// Table Name
			m_sTableName = @"SpotInspectionType";

			// Primary Key
			KeyColumns.Add(new DBRef(m_sTableName, @"CODE"));

			// Default values
			SetDefaultValues();
		}

		/// <summary>
		/// The deserialization constructor.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SpotInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) :
			base(info,context)
		{
			// Table Name
			m_sTableName = @"SpotInspectionType";

			// Primary Key
			KeyColumns.Add(new DBRef(m_sTableName, @"CODE"));

			// Default values
			SetDefaultValues();
		}

		/// <summary>
		/// Child Moniker allowing recursive "New" methods in derived classes
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return @"Welririx.WorkManagement.SpotInspectionType";
			}
		}

		/// <summary>
		/// Code
		/// </summary>
		public virtual string Code
		{
			get
			{
                return _spotInspectionTypeBaseData.CODE;
			}
			set
			{
                bool lbNotify = false;
                bool lbPropChange = false;
                if (_spotInspectionTypeBaseData.CODE != value)
                {
                    _spotInspectionTypeBaseData.SetDirty("CODE");
                    lbNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    lbPropChange = true;
                }

                if (IsEmptyValue(value))
                {
                    _spotInspectionTypeBaseData.SetNull("CODE");
                    _spotInspectionTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _spotInspectionTypeBaseData.SetNotNull("CODE");
                    _spotInspectionTypeBaseData.CODE = value;
                }
                if (lbNotify)
                    NotifyParent();

                if (lbPropChange)
                    InternalOnPropertyChanged("CODE", _spotInspectionTypeBaseData.CODE);
			}
		}

		/// <summary>
		/// System license (read-only).
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// The underlying data store (per client).
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Programmer)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _spotInspectionTypeBaseData;
			}
		}

		/// <summary>
		/// Gets data value for the specified name.
		/// </summary>
		/// <param name="name">the name is represent the type of data value.</param>
		/// <returns>data value.</returns>
		public override object GetDataValue(string name)
		{
            object oValue = null;
            switch (name.ToUpper())
            {
				case "CODE":
					oValue = _spotInspectionTypeBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		/// <summary>
		/// The data table schema.
		/// </summary>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return SpotInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// The data table schema.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return SpotInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets data value for the specified name.
		/// </summary>
		/// <param name="name">the name is represent the type of data value.</param>
		/// <param name="value">the value is used to set value.</param>
		public override Result SetDataValue(string name, object value) 
		{
			Result oRet = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _spotInspectionTypeBaseData.CODE)
                        {
                            _spotInspectionTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;

                            _spotInspectionTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _spotInspectionTypeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _spotInspectionTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _spotInspectionTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oRet = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
					break;
				default:
					oRet = base.SetDataValue(name, value);
					break;
			}
			return oRet;
		}

		/// <summary>
		/// Sets the default column values.
		/// </summary>
		public override void SetDefaultValues()
		{
            _spotInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _spotInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _spotInspectionTypeBaseData.CODE = NullDefault.StringDefault;
			_spotInspectionTypeBaseData.COMMENTS = NullDefault.StringDefault;
			_spotInspectionTypeBaseData.DECIMALS = NullDefault.IntDefault;
            _spotInspectionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_spotInspectionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_spotInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_spotInspectionTypeBaseData.FORMATTYPE = 1;
			_spotInspectionTypeBaseData.LENGTH = NullDefault.IntDefault;
            _spotInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _spotInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_spotInspectionTypeBaseData.MONIKER = " ";
			_spotInspectionTypeBaseData.UOM = NullDefault.StringDefault;

			base.SetDefaultValues();
		}

	}
}
