namespace Welririx.WorkManagement
{
	using System;
	using System.CodeDom.Compiler;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.ComponentCode;

	/// <summary>The members of <see cref="PriorityBase"/> that its callers use.</summary>
	public interface IPriorityBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>
	/// The base class of the <see cref="Priority"/> code list (table PRIORITY).
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PriorityBase : ComponentCode, IPriorityBase
	{
		private PriorityBaseData _priorityBaseData=new PriorityBaseData();

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public PriorityBase()
		{
			base.Init("PRIORITY", "Priority", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_priorityBaseData;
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
				return this._priorityBaseData;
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
					returnValue=this._priorityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._priorityBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue=this._priorityBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._priorityBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._priorityBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._priorityBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._priorityBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._priorityBaseData.MODDTTM;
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
						oTable.Name = "PRIORITY";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "Priority";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.Priority";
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
						if(((string)value)!=this._priorityBaseData.ADDBY)
						{
							this._priorityBaseData.SetDirty("ADDBY");
							this._priorityBaseData.ADDBY=(string)value;
							InternalOnPropertyChanged("ADDBY", this._priorityBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("ADDBY");
						else
							this._priorityBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._priorityBaseData.ADDDTTM)
						{
							this._priorityBaseData.SetDirty("ADDDTTM");
							this._priorityBaseData.ADDDTTM=(DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._priorityBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("ADDDTTM");
						else
							this._priorityBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is string)
					{
						if(((string)value)!=this._priorityBaseData.CODE)
						{
							this._priorityBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._priorityBaseData.CODE=(string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._priorityBaseData.CODE);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("CODE");
						else
							this._priorityBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._priorityBaseData.DESCRIPT)
						{
							this._priorityBaseData.SetDirty("DESCRIPT");
							this._priorityBaseData.DESCRIPT=(string)value;
							InternalOnPropertyChanged("DESCRIPT", this._priorityBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("DESCRIPT");
						else
							this._priorityBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._priorityBaseData.EFFDATE)
						{
							this._priorityBaseData.SetDirty("EFFDATE");
							this._priorityBaseData.EFFDATE=(DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._priorityBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("EFFDATE");
						else
							this._priorityBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._priorityBaseData.EXPDATE)
						{
							this._priorityBaseData.SetDirty("EXPDATE");
							this._priorityBaseData.EXPDATE=(DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._priorityBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("EXPDATE");
						else
							this._priorityBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._priorityBaseData.MODBY)
						{
							this._priorityBaseData.SetDirty("MODBY");
							this._priorityBaseData.MODBY=(string)value;
							InternalOnPropertyChanged("MODBY", this._priorityBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("MODBY");
						else
							this._priorityBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._priorityBaseData.MODDTTM)
						{
							this._priorityBaseData.SetDirty("MODDTTM");
							this._priorityBaseData.MODDTTM=(DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._priorityBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							this._priorityBaseData.SetNull("MODDTTM");
						else
							this._priorityBaseData.SetNotNull("MODDTTM");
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
			this._priorityBaseData.ADDBY=NullDefault.StringDefault;
			this._priorityBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			this._priorityBaseData.CODE=NullDefault.StringDefault;
			this._priorityBaseData.DESCRIPT=NullDefault.StringDefault;
			this._priorityBaseData.EFFDATE=NullDefault.DateTimeDefault;
			this._priorityBaseData.EXPDATE=NullDefault.DateTimeDefault;
			this._priorityBaseData.MODBY=NullDefault.StringDefault;
			this._priorityBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PriorityBaseData: ComponentCodeData<PriorityBaseData>, IComponentCodeData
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

			public PriorityBaseData(): base(8)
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
