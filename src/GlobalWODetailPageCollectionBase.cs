// This file implements the base classes for: GlobalWODetailPageCollectionBase
						
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GlobalWODetailPageCollectionBase"/> that its callers use.</summary>
	public interface IGlobalWODetailPageCollectionBase : Welririx.Core.Business.IComponentCollection
	{
	}

	/// <summary>A collection object base representing 0 or many instances of Global WO Detail Pages.</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]											
	public class GlobalWODetailPageCollectionBase: ComponentCollection, IGlobalWODetailPageCollectionBase
	{
		private GlobalWODetailPageBase.GlobalWODetailPageBaseData _globalWODetailPageBaseData = new GlobalWODetailPageBase.GlobalWODetailPageBaseData();
		/// <summary>Default constructor</summary>
		public GlobalWODetailPageCollectionBase()
		{
			m_sTableName = "GLOBALWODETAILPAGE"; // databse tablename
			// primary key dbref
			KeyColumns.Add(new DBRef(m_sTableName, "GLOBALWODETAILPAGEKEY"));
			SetDefaultValues();
		}

		// Deserialization constructor
		public GlobalWODetailPageCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "GLOBALWODETAILPAGE"; // databse tablename
			KeyColumns.Add(new DBRef(m_sTableName, "GLOBALWODETAILPAGEKEY"));
			SetDefaultValues();
		}

        /// <summary>The namespace-qualified member of the collection that this collection contains.</summary>
		protected override string ChildMoniker
		{
			get{ return "Welririx.WorkManagement.GlobalWODetailPage"; }
		}

		/// <summary>Activity.</summary>
		public virtual int	Activity
		{
			get
			{
				if (this.CanAutoLoad("ACTIVITY"))
					LoadByKey();
				return this._globalWODetailPageBaseData.ACTIVITY;
			}
			set
			{
				if (this.CanAutoLoad("ACTIVITY"))
					LoadByKey();
				bool bNotify = false;
				if (this._globalWODetailPageBaseData.ACTIVITY != value)
				{
					this._globalWODetailPageBaseData.SetDirty("ACTIVITY");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._globalWODetailPageBaseData.SetNull("ACTIVITY");
					this._globalWODetailPageBaseData.ACTIVITY = NullDefault.IntDefault;
				}
				else
				{
					this._globalWODetailPageBaseData.SetNotNull("ACTIVITY");
					this._globalWODetailPageBaseData.ACTIVITY = value;
				}
				if(bNotify)
					InternalOnPropertyChanged("ACTIVITY", this._globalWODetailPageBaseData.ACTIVITY);
			}
        }

		/// <summary>Asset Type.</summary>
		public virtual int	AssetType
		{
			get
			{
				if (this.CanAutoLoad("COMPTYPE"))
					LoadByKey();
				return this._globalWODetailPageBaseData.COMPTYPE;
			}
			set
			{
				if (this.CanAutoLoad("COMPTYPE"))
					LoadByKey();
				bool bNotify = false;
				if (this._globalWODetailPageBaseData.COMPTYPE != value)
				{
					this._globalWODetailPageBaseData.SetDirty("COMPTYPE");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._globalWODetailPageBaseData.SetNull("COMPTYPE");
					this._globalWODetailPageBaseData.COMPTYPE = NullDefault.IntDefault;
				}
				else
				{
					this._globalWODetailPageBaseData.SetNotNull("COMPTYPE");
					this._globalWODetailPageBaseData.COMPTYPE = value;
				}
				if(bNotify)
					InternalOnPropertyChanged("COMPTYPE", this._globalWODetailPageBaseData.COMPTYPE);
			}
        }

		/// <summary>Display formula</summary>
		public virtual int	DisplayFormula
		{
			get
			{
				if (this.CanAutoLoad("DISPLAYFORMULA"))
					LoadByKey();
				return this._globalWODetailPageBaseData.DISPLAYFORMULA;
			}
			set
			{
				if (this.CanAutoLoad("DISPLAYFORMULA"))
					LoadByKey();
				bool bNotify = false;
				if (this._globalWODetailPageBaseData.DISPLAYFORMULA != value)
				{
					this._globalWODetailPageBaseData.SetDirty("DISPLAYFORMULA");
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._globalWODetailPageBaseData.SetNull("DISPLAYFORMULA");
					this._globalWODetailPageBaseData.DISPLAYFORMULA = NullDefault.IntDefault;
				}
				else
				{
					this._globalWODetailPageBaseData.SetNotNull("DISPLAYFORMULA");
					this._globalWODetailPageBaseData.DISPLAYFORMULA = value;
				}
				if(bNotify)
					InternalOnPropertyChanged("DISPLAYFORMULA", this._globalWODetailPageBaseData.DISPLAYFORMULA);
			}
        }

		/// <summary>Key</summary>
		public virtual int	GlobalWODetailPageKey
		{
			get
			{
				return this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY;
			}
			set
			{
				bool bNotify = false;
				bool bNotifyKey = false;
				if (this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY != value)
				{
					this._globalWODetailPageBaseData.SetDirty("GLOBALWODETAILPAGEKEY");
					bNotifyKey = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._globalWODetailPageBaseData.SetNull("GLOBALWODETAILPAGEKEY");
					this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._globalWODetailPageBaseData.SetNotNull("GLOBALWODETAILPAGEKEY");
					this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = value;
				}
				if(bNotify)
					this.NotifyParent();
				if(bNotifyKey)
					InternalOnPropertyChanged("GLOBALWODETAILPAGEKEY", this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY);
			}
        }

		public override string SystemLicense { get { return "Work Management"; } }

        [Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.All)]
        public override IComponentData UnderlyingDataStore
		{
			get { return this._globalWODetailPageBaseData; }
		}

        public override object GetDataValue( string name)
        {
	
            object oResult = null;
			switch(name.ToUpper())
			{
     			case "ACTIVITY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					oResult = this._globalWODetailPageBaseData.ACTIVITY;
					break;
     			case "COMPTYPE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					oResult = this._globalWODetailPageBaseData.COMPTYPE;
					break;
     			case "DISPLAYFORMULA":
					if (this.CanAutoLoad(name))
						LoadByKey();
					oResult = this._globalWODetailPageBaseData.DISPLAYFORMULA;
					break;
     			case "GLOBALWODETAILPAGEKEY":
					oResult = this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY;
					break;
				default:
                    oResult = base.GetDataValue(name);
					break;
            }

            return oResult;
        }

        public static Result	GetSchemaTable( out SchemaTable oTable)
        {
	        return GlobalWODetailPageBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
	        return GlobalWODetailPageBase.GetSchemaTable(out oTable);
	
        }

        public override Result SetDataValue(string name, object value)
        {
	        Result result = Result.Success;
			switch(name.ToUpper())
			{
     			case "ACTIVITY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != this._globalWODetailPageBaseData.ACTIVITY)
						{
							this._globalWODetailPageBaseData.SetDirty("ACTIVITY");
							this._globalWODetailPageBaseData.ACTIVITY = (int) value;
                            InternalOnPropertyChanged("ACTIVITY", this._globalWODetailPageBaseData.ACTIVITY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._globalWODetailPageBaseData.SetNull("ACTIVITY");
						}
						else
						{
							this._globalWODetailPageBaseData.SetNotNull("ACTIVITY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
     			case "COMPTYPE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != this._globalWODetailPageBaseData.COMPTYPE)
						{
							this._globalWODetailPageBaseData.SetDirty("COMPTYPE");
							this._globalWODetailPageBaseData.COMPTYPE = (int) value;
                            InternalOnPropertyChanged("COMPTYPE", this._globalWODetailPageBaseData.COMPTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._globalWODetailPageBaseData.SetNull("COMPTYPE");
						}
						else
						{
							this._globalWODetailPageBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
     			case "DISPLAYFORMULA":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != this._globalWODetailPageBaseData.DISPLAYFORMULA)
						{
							this._globalWODetailPageBaseData.SetDirty("DISPLAYFORMULA");
							this._globalWODetailPageBaseData.DISPLAYFORMULA = (int) value;
                            InternalOnPropertyChanged("DISPLAYFORMULA", this._globalWODetailPageBaseData.DISPLAYFORMULA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._globalWODetailPageBaseData.SetNull("DISPLAYFORMULA");
						}
						else
						{
							this._globalWODetailPageBaseData.SetNotNull("DISPLAYFORMULA");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
     			case "GLOBALWODETAILPAGEKEY":
					if (value is System.Int32)
					{
						if ((int)value != this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY)
						{
							this._globalWODetailPageBaseData.SetDirty("GLOBALWODETAILPAGEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = (int) value;
							this.NotifyParent();
                            InternalOnPropertyChanged("GLOBALWODETAILPAGEKEY", this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._globalWODetailPageBaseData.SetNull("GLOBALWODETAILPAGEKEY");
						}
						else
						{
							this._globalWODetailPageBaseData.SetNotNull("GLOBALWODETAILPAGEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			this._globalWODetailPageBaseData.ACTIVITY = NullDefault.IntDefault;
			this._globalWODetailPageBaseData.ADDBY = NullDefault.StringDefault;
			this._globalWODetailPageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._globalWODetailPageBaseData.CLASSNAME = NullDefault.StringDefault;
			this._globalWODetailPageBaseData.COMPTYPE = NullDefault.IntDefault;
			this._globalWODetailPageBaseData.DESCRIPTION = NullDefault.StringDefault;
			this._globalWODetailPageBaseData.DISPLAYFORMULA = NullDefault.IntDefault;
			this._globalWODetailPageBaseData.DISPLAYORDER = NullDefault.IntDefault;
			this._globalWODetailPageBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._globalWODetailPageBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._globalWODetailPageBaseData.GLOBALWODETAILPAGEKEY = NullDefault.IntDefault;
			this._globalWODetailPageBaseData.ISBULKUPDATABLE = "N";
			this._globalWODetailPageBaseData.MODBY = NullDefault.StringDefault;
			this._globalWODetailPageBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._globalWODetailPageBaseData.TITLE = NullDefault.StringDefault;
			this._globalWODetailPageBaseData.UNITTYPE = NullDefault.StringDefault;
            base.SetDefaultValues();          
        }
	}
}
