using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Component = Welririx.Core.Business.Component;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using IComponent = Welririx.Core.Business.IComponent;
using TimeSpan = System.TimeSpan;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AuthorizationCollectionBase"/> that its callers use.</summary>
	public interface IAuthorizationCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AuthorizationCollectionBase : Welririx.Core.ComponentCodeCollection, IAuthorizationCollectionBase
	{
		AuthorizationBase.AuthorizationBaseData _authorizationBaseData = new AuthorizationBase.AuthorizationBaseData();
		public AuthorizationCollectionBase() : base() { m_sTableName = "AUTHORIZED"; KeyColumns.Add(new DBRef(m_sTableName, "CODE"));  SetDefaultValues();}

		public AuthorizationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) { m_sTableName = "AUTHORIZED"; KeyColumns.Add(new DBRef(m_sTableName, "CODE"));  SetDefaultValues();}

		protected override string ChildMoniker => "Welririx.WorkManagement.Authorization";

		public new virtual string Code
		{
			get
			{
				return _authorizationBaseData.CODE;
			}
			set
			{
				bool bShouldNotify = false;
				bool bValueDifferent = false;

				if (_authorizationBaseData.CODE != value)
				{
					_authorizationBaseData.SetDirty("CODE");
					bValueDifferent = true;

					IsValid = false;
					IsLoaded = false;
					bShouldNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_authorizationBaseData.SetNull("CODE");
					_authorizationBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_authorizationBaseData.SetNotNull("CODE");
					_authorizationBaseData.CODE = value;
				}

				if (bShouldNotify)
					NotifyParent();

				if (bValueDifferent)
					InternalOnPropertyChanged("CODE", _authorizationBaseData.CODE);
			}
		}

		public override string SystemLicense => "Work Management";

		[ClientVisibility(ClientVisibility.VisibilityLevel.PlatformMobile)]
		public override IComponentData UnderlyingDataStore => _authorizationBaseData;

		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch(name.ToUpper())
			{
				case "CODE" :
					oRetVal = _authorizationBaseData.CODE;
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}

			return oRetVal;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return AuthorizationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AuthorizationBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE" :
					if (value is string)
					{
						if ((string)value != _authorizationBaseData.CODE)
						{
							_authorizationBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_authorizationBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _authorizationBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
							_authorizationBaseData.SetNull("CODE");
						else
							_authorizationBaseData.SetNotNull("CODE");

					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_authorizationBaseData.ADDBY = NullDefault.StringDefault;
			_authorizationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_authorizationBaseData.CODE = NullDefault.StringDefault;
			_authorizationBaseData.DESCRIPT = NullDefault.StringDefault;
			_authorizationBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_authorizationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_authorizationBaseData.MODBY = NullDefault.StringDefault;
			_authorizationBaseData.MODDTTM = NullDefault.DateTimeDefault;



			base.SetDefaultValues();
		}

	}
}
