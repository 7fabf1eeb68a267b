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

	/// <summary>The members of <see cref="SourceBase"/> that its callers use.</summary>
	public interface ISourceBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>
	/// The base class of the <see cref="Source"/> code list (table SOURCE).
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SourceBase : ComponentCode, ISourceBase
	{
		private SourceBaseData _sourceBaseData=new SourceBaseData();

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public SourceBase()
		{
			base.Init("SOURCE", "Source", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_sourceBaseData;
			SetDefaultValues();
		}

		public SourceBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init("SOURCE", "Source", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_sourceBaseData;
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
				return this._sourceBaseData;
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
					returnValue=this._sourceBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._sourceBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue=this._sourceBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._sourceBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._sourceBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._sourceBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._sourceBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._sourceBaseData.MODDTTM;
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
						oTable.Name = "SOURCE";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "Source";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.Source";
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
						if(((string)value)!=this._sourceBaseData.ADDBY)
						{
							this._sourceBaseData.SetDirty("ADDBY");
							this._sourceBaseData.ADDBY=(string)value;
							InternalOnPropertyChanged("ADDBY", this._sourceBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("ADDBY");
						else
							this._sourceBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._sourceBaseData.ADDDTTM)
						{
							this._sourceBaseData.SetDirty("ADDDTTM");
							this._sourceBaseData.ADDDTTM=(DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._sourceBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("ADDDTTM");
						else
							this._sourceBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is string)
					{
						if(((string)value)!=this._sourceBaseData.CODE)
						{
							this._sourceBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._sourceBaseData.CODE=(string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._sourceBaseData.CODE);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("CODE");
						else
							this._sourceBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._sourceBaseData.DESCRIPT)
						{
							this._sourceBaseData.SetDirty("DESCRIPT");
							this._sourceBaseData.DESCRIPT=(string)value;
							InternalOnPropertyChanged("DESCRIPT", this._sourceBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("DESCRIPT");
						else
							this._sourceBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._sourceBaseData.EFFDATE)
						{
							this._sourceBaseData.SetDirty("EFFDATE");
							this._sourceBaseData.EFFDATE=(DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._sourceBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("EFFDATE");
						else
							this._sourceBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._sourceBaseData.EXPDATE)
						{
							this._sourceBaseData.SetDirty("EXPDATE");
							this._sourceBaseData.EXPDATE=(DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._sourceBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("EXPDATE");
						else
							this._sourceBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._sourceBaseData.MODBY)
						{
							this._sourceBaseData.SetDirty("MODBY");
							this._sourceBaseData.MODBY=(string)value;
							InternalOnPropertyChanged("MODBY", this._sourceBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("MODBY");
						else
							this._sourceBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._sourceBaseData.MODDTTM)
						{
							this._sourceBaseData.SetDirty("MODDTTM");
							this._sourceBaseData.MODDTTM=(DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._sourceBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							this._sourceBaseData.SetNull("MODDTTM");
						else
							this._sourceBaseData.SetNotNull("MODDTTM");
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
			this._sourceBaseData.ADDBY=NullDefault.StringDefault;
			this._sourceBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			this._sourceBaseData.CODE=NullDefault.StringDefault;
			this._sourceBaseData.DESCRIPT=NullDefault.StringDefault;
			this._sourceBaseData.EFFDATE=NullDefault.DateTimeDefault;
			this._sourceBaseData.EXPDATE=NullDefault.DateTimeDefault;
			this._sourceBaseData.MODBY=NullDefault.StringDefault;
			this._sourceBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class SourceBaseData: ComponentCodeData<SourceBaseData>, IComponentCodeData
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

			public SourceBaseData(): base(8)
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
}
