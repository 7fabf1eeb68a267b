namespace Welririx.WorkManagement
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.XPath;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using IComponent = Welririx.Core.Business.IComponent;
	using Welririx.Core.Data;
using Welririx.Core.ComponentCode;


	/// <summary>The members of <see cref="ToolBase"/> that its callers use.</summary>
	public interface IToolBase : Welririx.Core.Business.IComponentCode
	{
		decimal Rate { get; set; }
	}

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ToolBase : ComponentCode, IToolBase
	{
		private ToolBaseData _toolBaseData=new ToolBaseData();
		
		#region public properties
		public virtual decimal Rate
		{
			get
			{
				if ( CanAutoLoad("RATE") )
					LoadByKey();
				return this._toolBaseData.RATE;
			}
			set
			{
				if ( CanAutoLoad("RATE") )
					LoadByKey();
				bool changed=false;
				if ( this._toolBaseData.RATE!=value)
				{
					this._toolBaseData.SetDirty("RATE");
					changed=true;
				}
				if( IsEmptyValue(value) )
				{
					this._toolBaseData.SetNull("RATE");
					this._toolBaseData.RATE=NullDefault.DecimalDefault;
				}
				else
				{
					this._toolBaseData.SetNotNull("RATE");
					this._toolBaseData.RATE=Math.Round(value, 4);
				}
				if(changed)
					InternalOnPropertyChanged("RATE", this._toolBaseData.RATE);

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

				if (this._toolBaseData.USGUNIT == NullDefault.StringDefault)
				{
					this._toolBaseData.USGUNIT=" ";
					this._toolBaseData.SetNotNull("USGUNIT");
				}

				result=GetChild("Welririx.WorkManagement.UnitOfMeasure", "UsageUnit", ref child, true);
		
				if (result[0].Code==30)
				{
					((IUnitOfMeasure)child).Code=this._toolBaseData.USGUNIT;
				}
				else if (child!=null) 
				{
					this._toolBaseData.USGUNIT=((IUnitOfMeasure)child).Code;
					InternalOnPropertyChanged("USGUNIT", this._toolBaseData.USGUNIT);
				}
				
				return (IUnitOfMeasure)child;
			}
			set
			{
				if ( CanAutoLoad("USGUNIT") )
					LoadByKey();
				bool changed=false;
				if( (value==null && this._toolBaseData.USGUNIT!=NullDefault.StringDefault) || (value!=null && this._toolBaseData.USGUNIT!=value.Code) )
				{
					this._toolBaseData.SetDirty("USGUNIT");
					changed=true;
				}
				if( value==null || value.Code=="" )
				{
					RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UsageUnit");
					this._toolBaseData.USGUNIT=" ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.UnitOfMeasure", "UsageUnit", value);
					this._toolBaseData.USGUNIT=value.Code;
				}
				this._toolBaseData.SetNotNull("USGUNIT");
				if(changed)
					InternalOnPropertyChanged("USGUNIT", this._toolBaseData.USGUNIT);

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
				return this._toolBaseData;
			}
		}
		#endregion

		#region Helper functions
		protected override Result CheckAllRequired()
		{
			Result result=Result.Success;
			Result tempResult=Result.Success;
			result=base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result=Result.Success;
			Result tempResult=Result.Success;
			result=base.CheckChildrenInDatabase();
			if (UsageUnit!=null)
			{
				tempResult=UsageUnit.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result=result.Add(new Welririx.Core.Result(3730000, LoadLocalString("Component_ErrorInvalidRecord", "UsageUnit")));
					result=result.Add(tempResult);
				}
				else if (IsDirty("USGUNIT") && !UsageUnit.IsEffective && UsageUnit.IsLoaded)
				{
					result=result.Add(new Welririx.Core.Result(2029, LoadLocalString("Component_ErrorNotEffective", "UsageUnit")));
				}
				else
				{
					UsageUnit=UsageUnit;
				}
			}
			return result;
		}

		#region Data access functions
		public override object GetDataValue(string name)
		{
			object returnValue=null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue=this._toolBaseData.CODE;
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.EXPDATE;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.MODDTTM;
					break;
				case "RATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.RATE;
					break;
				case "USGUNIT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					returnValue=this._toolBaseData.USGUNIT;
					break;
				default:
					returnValue=base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result r = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_WOTOOL_USGUNIT1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name="FK_WOTOOL_USGUNIT";
				oRelation.FromProdFamAndTable="WorkManagement.TOOL";
				oRelation.FromKey="USGUNIT";
				oRelation.ToProdFamAndTable="WorkManagement.UNITOFMEASURE";
				oRelation.ToKey="CODE";
				oRelation.CommonID="Tools";
				oFKRelationships.Add("FK_WOTOOL_USGUNIT1", oRelation);
			}
			return r;
		}
		#endregion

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
						oTable.Name = "TOOL";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "Tool";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.Tool";
						oTable.TableType = Welririx.Core.Data.TableType.MasterSchema;
						
						SchemaColumn column;
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);



						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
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
						column.HasCheckConstraint = false;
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
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", column);



						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", column);



						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);



						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);



						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);



						column = new SchemaColumn();
						column.Name = "RATE";
						column.CommonID = "Rate";
						column.DataType = "C";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 5;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", column);



						column = new SchemaColumn();
						column.Name = "USGUNIT";
						column.CommonID = "UsageUnit";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 6;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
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

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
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
						if(((string)value)!=this._toolBaseData.ADDBY)
						{
							this._toolBaseData.SetDirty("ADDBY");
							this._toolBaseData.ADDBY=(string)value;
							InternalOnPropertyChanged("ADDBY", this._toolBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("ADDBY");
						else
							this._toolBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._toolBaseData.ADDDTTM)
						{
							this._toolBaseData.SetDirty("ADDDTTM");
							this._toolBaseData.ADDDTTM=(DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._toolBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("ADDDTTM");
						else
							this._toolBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CODE":
					if (value is string)
					{
						if(((string)value)!=this._toolBaseData.CODE)
						{
							this._toolBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._toolBaseData.CODE=(string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._toolBaseData.CODE);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("CODE");
						else
							this._toolBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DESCRIPT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._toolBaseData.DESCRIPT)
						{
							this._toolBaseData.SetDirty("DESCRIPT");
							this._toolBaseData.DESCRIPT=(string)value;
							InternalOnPropertyChanged("DESCRIPT", this._toolBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("DESCRIPT");
						else
							this._toolBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EFFDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._toolBaseData.EFFDATE)
						{
							this._toolBaseData.SetDirty("EFFDATE");
							this._toolBaseData.EFFDATE=(DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._toolBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("EFFDATE");
						else
							this._toolBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._toolBaseData.EXPDATE)
						{
							this._toolBaseData.SetDirty("EXPDATE");
							this._toolBaseData.EXPDATE=(DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._toolBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("EXPDATE");
						else
							this._toolBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._toolBaseData.MODBY)
						{
							this._toolBaseData.SetDirty("MODBY");
							this._toolBaseData.MODBY=(string)value;
							InternalOnPropertyChanged("MODBY", this._toolBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("MODBY");
						else
							this._toolBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is DateTime)
					{
						if(((DateTime)value)!=this._toolBaseData.MODDTTM)
						{
							this._toolBaseData.SetDirty("MODDTTM");
							this._toolBaseData.MODDTTM=(DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._toolBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("MODDTTM");
						else
							this._toolBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "RATE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is decimal)
					{
						if(((decimal)value)!=this._toolBaseData.RATE)
						{
							this._toolBaseData.SetDirty("RATE");
							this._toolBaseData.RATE=Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("RATE", this._toolBaseData.RATE);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("RATE");
						else
							this._toolBaseData.SetNotNull("RATE");
					}
					else
						result = new Result(28011, 	LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
					break;
				case "USGUNIT":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if (value is string)
					{
						if(((string)value)!=this._toolBaseData.USGUNIT)
						{
							this._toolBaseData.SetDirty("USGUNIT");
							this._toolBaseData.USGUNIT=(string)value;
							InternalOnPropertyChanged("USGUNIT", this._toolBaseData.USGUNIT);
						}
						if(IsEmptyValue(value))
							this._toolBaseData.SetNull("USGUNIT");
						else
							this._toolBaseData.SetNotNull("USGUNIT");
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
			this._toolBaseData.ADDBY=NullDefault.StringDefault;
			this._toolBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			this._toolBaseData.CODE=NullDefault.StringDefault;
			this._toolBaseData.DESCRIPT=NullDefault.StringDefault;
			this._toolBaseData.EFFDATE=NullDefault.DateTimeDefault;
			this._toolBaseData.EXPDATE=NullDefault.DateTimeDefault;
			this._toolBaseData.MODBY=NullDefault.StringDefault;
			this._toolBaseData.MODDTTM=NullDefault.DateTimeDefault;
			this._toolBaseData.RATE=NullDefault.DecimalDefault;
			this._toolBaseData.USGUNIT=NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
		#region generated code

		#region Constructors
		/// <summary>
		/// Default constructor and object initialization
		/// </summary>
		public ToolBase()
		{
			base.Init("TOOL", "Tool", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_toolBaseData;
			SetDefaultValues();
		}
		
		/// <summary>
		///		Creates and returns a new serialized instance.
		/// </summary>
	    /// <param name="info"> serialize info.</param>
		/// <param name="context"> serialize context.</param>
		public ToolBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init("TOOL", "Tool", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData=_toolBaseData;
			SetDefaultValues();
		}
		#endregion
		#endregion
		#region dynamic code
		#region Declarations
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion
		#endregion
		#region ToolBaseData to IOriginator Delegation
		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ToolBaseData: ComponentCodeData<ToolBaseData>, IComponentCodeData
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

			public ToolBaseData(): base(10)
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
			
			protected override void Copy(ToolBaseData from, ToolBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
				to.USGUNIT = from.USGUNIT;
			}
		}
		#endregion
	}
}
