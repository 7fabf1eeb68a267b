namespace Welririx.WorkManagement
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.ComponentCode;

	/// <summary>The members of <see cref="ExtraItemBase"/> that its callers use.</summary>
	public interface IExtraItemBase : Welririx.Core.Business.IComponentCode
	{
		decimal Rate { get; set; }
		IUnitOfMeasure UsageUnit { get; set; }
	}

	/// <summary>
	/// The base class of the <see cref="ExtraItem"/> code list (table EXTRAITEM), with its rate and usage unit.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ExtraItemBase : ComponentCode, IExtraItemBase
	{
		private ExtraItemBaseData _extraItemBaseData=new ExtraItemBaseData();

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public ExtraItemBase()
		{
			base.Init("EXTRAITEM", "ExtraItem", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_extraItemBaseData;
			SetDefaultValues();
		}

		public ExtraItemBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init("EXTRAITEM", "ExtraItem", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_extraItemBaseData;
			SetDefaultValues();
		}

		public virtual decimal Rate
		{
			get
			{
				if ( CanAutoLoad("RATE") )
					LoadByKey();
				return this._extraItemBaseData.RATE;
			}
			set
			{
				if ( CanAutoLoad("RATE") )
					LoadByKey();
				bool changed=false;
				if ( this._extraItemBaseData.RATE!=value)
				{
					this._extraItemBaseData.SetDirty("RATE");
					changed=true;
				}
				if( IsEmptyValue(value) )
				{
					this._extraItemBaseData.SetNull("RATE");
					this._extraItemBaseData.RATE=NullDefault.DecimalDefault;
				}
				else
				{
					this._extraItemBaseData.SetNotNull("RATE");
					this._extraItemBaseData.RATE=Math.Round(value, 4);
				}
				if(changed)
					InternalOnPropertyChanged("RATE", this._extraItemBaseData.RATE);

			}
		}

		public virtual IUnitOfMeasure UsageUnit
		{
			get
			{
				if ( CanAutoLoad("USGUNIT") )
					LoadByKey();
				Result		result=null;
				IComponent	child=null;

				if (this._extraItemBaseData.USGUNIT == NullDefault.StringDefault)
				{
					this._extraItemBaseData.USGUNIT=" ";
					this._extraItemBaseData.SetNotNull("USGUNIT");
				}

				result=GetChild("Welririx.WorkManagement.UnitOfMeasure", "UsageUnit", ref child, true);

				if (result[0].Code==30)
				{
					((IUnitOfMeasure)child).Code=this._extraItemBaseData.USGUNIT;
				}
				else if (child!=null)
				{
					this._extraItemBaseData.USGUNIT=((IUnitOfMeasure)child).Code;
					InternalOnPropertyChanged("USGUNIT", this._extraItemBaseData.USGUNIT);
				}

				return (IUnitOfMeasure)child;
			}
			set
			{
				if ( CanAutoLoad("USGUNIT") )
					LoadByKey();
				bool changed=false;
				if( (value==null && this._extraItemBaseData.USGUNIT!=NullDefault.StringDefault) || (value!=null && this._extraItemBaseData.USGUNIT!=value.Code) )
				{
					this._extraItemBaseData.SetDirty("USGUNIT");
					changed=true;
				}
				if( value==null || value.Code=="" )
				{
					RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UsageUnit");
					this._extraItemBaseData.USGUNIT=" ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.UnitOfMeasure", "UsageUnit", value);
					this._extraItemBaseData.USGUNIT=value.Code;
				}
				this._extraItemBaseData.SetNotNull("USGUNIT");
				if(changed)
					InternalOnPropertyChanged("USGUNIT", this._extraItemBaseData.USGUNIT);

			}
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
				return this._extraItemBaseData;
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
					returnValue=this._extraItemBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue=this._extraItemBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.MODDTTM;
					break;
				case "RATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.RATE;
					break;
				case "USGUNIT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._extraItemBaseData.USGUNIT;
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
						oTable.Name = "EXTRAITEM";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ExtraItem";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ExtraItem";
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

						column = new SchemaColumn();
						column.Name = "RATE";
						column.CommonID = "Rate";
						column.DataType = "C";
						column.ParentObject = oTable;
						column.Length = 0;
						column.ShowSearchOrder = 5;
						column.DefaultValue = "";
						oTable.Columns.Add("RATE", column);

						column = new SchemaColumn();
						column.Name = "USGUNIT";
						column.CommonID = "UsageUnit";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.ShowSearchOrder = 6;
						column.DefaultValue = " ";
						column.FKey = "WorkManagement.UNITOFMEASURE";
						column.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
						column.FKeyColName="CODE";
						oTable.Columns.Add("USGUNIT", column);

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
						if(((string)value)!=this._extraItemBaseData.ADDBY)
						{
							this._extraItemBaseData.SetDirty("ADDBY");
							this._extraItemBaseData.ADDBY=(string)value;
							InternalOnPropertyChanged("ADDBY", this._extraItemBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("ADDBY");
						else
							this._extraItemBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._extraItemBaseData.ADDDTTM)
						{
							this._extraItemBaseData.SetDirty("ADDDTTM");
							this._extraItemBaseData.ADDDTTM=(DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._extraItemBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("ADDDTTM");
						else
							this._extraItemBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is string)
					{
						if(((string)value)!=this._extraItemBaseData.CODE)
						{
							this._extraItemBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._extraItemBaseData.CODE=(string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._extraItemBaseData.CODE);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("CODE");
						else
							this._extraItemBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._extraItemBaseData.DESCRIPT)
						{
							this._extraItemBaseData.SetDirty("DESCRIPT");
							this._extraItemBaseData.DESCRIPT=(string)value;
							InternalOnPropertyChanged("DESCRIPT", this._extraItemBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("DESCRIPT");
						else
							this._extraItemBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._extraItemBaseData.EFFDATE)
						{
							this._extraItemBaseData.SetDirty("EFFDATE");
							this._extraItemBaseData.EFFDATE=(DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._extraItemBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("EFFDATE");
						else
							this._extraItemBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._extraItemBaseData.EXPDATE)
						{
							this._extraItemBaseData.SetDirty("EXPDATE");
							this._extraItemBaseData.EXPDATE=(DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._extraItemBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("EXPDATE");
						else
							this._extraItemBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._extraItemBaseData.MODBY)
						{
							this._extraItemBaseData.SetDirty("MODBY");
							this._extraItemBaseData.MODBY=(string)value;
							InternalOnPropertyChanged("MODBY", this._extraItemBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("MODBY");
						else
							this._extraItemBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._extraItemBaseData.MODDTTM)
						{
							this._extraItemBaseData.SetDirty("MODDTTM");
							this._extraItemBaseData.MODDTTM=(DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._extraItemBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("MODDTTM");
						else
							this._extraItemBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "RATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is decimal)
					{
						if(((decimal)value)!=this._extraItemBaseData.RATE)
						{
							this._extraItemBaseData.SetDirty("RATE");
							this._extraItemBaseData.RATE=Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("RATE", this._extraItemBaseData.RATE);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("RATE");
						else
							this._extraItemBaseData.SetNotNull("RATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
					break;
				case "USGUNIT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._extraItemBaseData.USGUNIT)
						{
							this._extraItemBaseData.SetDirty("USGUNIT");
							this._extraItemBaseData.USGUNIT=(string)value;
							InternalOnPropertyChanged("USGUNIT", this._extraItemBaseData.USGUNIT);
						}
						if(IsEmptyValue(value))
							this._extraItemBaseData.SetNull("USGUNIT");
						else
							this._extraItemBaseData.SetNotNull("USGUNIT");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._extraItemBaseData.ADDBY=NullDefault.StringDefault;
			this._extraItemBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			this._extraItemBaseData.CODE=NullDefault.StringDefault;
			this._extraItemBaseData.DESCRIPT=NullDefault.StringDefault;
			this._extraItemBaseData.EFFDATE=NullDefault.DateTimeDefault;
			this._extraItemBaseData.EXPDATE=NullDefault.DateTimeDefault;
			this._extraItemBaseData.MODBY=NullDefault.StringDefault;
			this._extraItemBaseData.MODDTTM=NullDefault.DateTimeDefault;
			this._extraItemBaseData.RATE=NullDefault.DecimalDefault;
			this._extraItemBaseData.USGUNIT=NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ExtraItemBaseData: ComponentCodeData<ExtraItemBaseData>, IComponentCodeData
		{
			public decimal	RATE;
			public string	USGUNIT;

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

			public ExtraItemBaseData(): base(10)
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
					case "RATE":
						theIndex = 8;
						break;
					case "USGUNIT":
						theIndex = 9;
						break;
				}
				return theIndex;
			}
		}
	}
}
