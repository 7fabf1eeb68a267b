using System;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.AccessControl;
using System.Runtime.Serialization;

namespace  Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WOApprovalTypeCollectionBase"/> that its callers use.</summary>
	public interface IWOApprovalTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Generator Rev 8.4.0.0", "8.4.0.0")]
	public class WOApprovalTypeCollectionBase : Welririx.Core.Business.ComponentCollection, IWOApprovalTypeCollectionBase
	{
		private WOApprovalTypeBase.WOApprovalTypeBaseData _wOApprovalTypeBaseData = new WOApprovalTypeBase.WOApprovalTypeBaseData();

		#region Constructor and Destructor
		public WOApprovalTypeCollectionBase()
		{
			m_sTableName = "WOAPPROVALTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}
		public WOApprovalTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "WOAPPROVALTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			SetDefaultValues();
		}
		#endregion // Constructor and Destructor

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.WOApprovalType";
			}
		}

		#region Public Properties

		public virtual int WOApprovalTypeKey
		{
			get
			{
				return _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY;
			}
			set
			{
				bool bNotify = false;
				bool bChanged = false;

				if (_wOApprovalTypeBaseData.WOAPPROVALTYPEKEY != (value)) 
				{
					_wOApprovalTypeBaseData.SetDirty("WOAPPROVALTYPEKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalTypeBaseData.SetNull("WOAPPROVALTYPEKEY");
					_wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_wOApprovalTypeBaseData.SetNotNull("WOAPPROVALTYPEKEY");
				
					_wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = value;
				}

				if (bNotify)
			   {
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("WOAPPROVALTYPEKEY", _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY);
				}
			}
		}
		
		#endregion // Public Properties
		#region Public override properties
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		[ClientVisibility (ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _wOApprovalTypeBaseData;
			}
		}
		#endregion // Public override properties

		#region Methods
		public override object GetDataValue(string name)
		{
			object odata = null;

			switch (name.ToUpper())
			{
				case ("WOAPPROVALTYPEKEY"):
						odata = _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY;
				break;
				default:
				odata = base.GetDataValue(name);
				break; 
			}
			return odata;
		}
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return WOApprovalTypeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable( out SchemaTable oTable) 
		{
			oTable = null; 
			Result theResult = Result.Success;
			theResult = WOApprovalTypeBase.GetSchemaTable(out oTable);
			return theResult;
		}
	

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case ("WOAPPROVALTYPEKEY"):
					if (value is System.Int32)
					{
						if (((int)value) != _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY)
						{
							_wOApprovalTypeBaseData.SetDirty("WOAPPROVALTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("WOAPPROVALTYPEKEY", _wOApprovalTypeBaseData.WOAPPROVALTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_wOApprovalTypeBaseData.SetNull("WOAPPROVALTYPEKEY");
						}
						else
						{
							_wOApprovalTypeBaseData.SetNotNull("WOAPPROVALTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}
				break;
				default:
				oResult = base.SetDataValue(name,value);
				break; 
			}
			return oResult;
		}
		public override void SetDefaultValues()
		{
			_wOApprovalTypeBaseData.ADDBY = NullDefault.StringDefault;
			_wOApprovalTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wOApprovalTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
			_wOApprovalTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_wOApprovalTypeBaseData.MODBY = NullDefault.StringDefault;
			_wOApprovalTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_wOApprovalTypeBaseData.NAME = NullDefault.StringDefault;
			_wOApprovalTypeBaseData.WOAPPROVALTYPEKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
