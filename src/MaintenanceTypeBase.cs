using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;

namespace Welririx.WorkManagement 
{
    /// <summary>The members of <see cref="MaintenanceTypeBase"/> that its callers use.</summary>
    public interface IMaintenanceTypeBase : Welririx.Core.Business.IComponentCode
    {
    }

    /// <summary>
    /// A component to represent the Maintenance Type table
    /// </summary>
    /// <remarks>
///    Table holds the definition of the Maintenance Type. The Maintenance Type is
///  a descriptor associated with the performing of work. All activities planned or
///  completed in Work Management (Service Requests, Work Orders, Scheduled Services
///  etc) must have an associated Maintenance Type.<br>
    /// This class contains the base functionality of the Maintenance Type component and should be enhanced via inheritance (<see cref="MaintenanceType"/>).
    /// </remarks>
    /// <see cref="MaintenanceType"/>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class MaintenanceTypeBase : ComponentCode, IMaintenanceTypeBase
    {
        public MaintenanceTypeBase() : base()
        {
            this.Init("MAINTTYPE", "MaintenanceType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._maintenanceTypeBaseData;
            this.SetDefaultValues();
        }

		public MaintenanceTypeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.Init("MAINTTYPE", "MaintenanceType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._maintenanceTypeBaseData;
            this.SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date) &&
					(this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date))
				{
					return true;
				}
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
			get
			{
				return this._maintenanceTypeBaseData;
			}
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;

            result = base.CheckChildrenInDatabase();

            return result;
        }

        public override object GetDataValue(string name)
        {
			object result = null;

            switch (name.ToUpper())
            {
                case "CODE":
					result = this._maintenanceTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.EXPDATE;
                    break;
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.ADDDTTM;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
					result = this._maintenanceTypeBaseData.MODDTTM;
                    break;
				default:
					result = base.GetDataValue(name);
      				break;
			}
            return result;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
   
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();

                        oTable.Name = "MAINTTYPE";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "MaintenanceType";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker =  "Welririx.WorkManagement.MaintenanceType";
                        oTable.TableType = TableType.Configuration | TableType.MultiLanguageData;
                    
                        SchemaColumn schemaColumn;

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDBY";
                        schemaColumn.CommonID = "AddedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDDTTM";
                        schemaColumn.CommonID = "AddedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "GETDATE()";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "CODE";
                        schemaColumn.CommonID = "Code";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 10;
                        schemaColumn.UseSearchOrder = 1;
                        schemaColumn.ShowSearchOrder = 1;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "DESCRIPT";
                        schemaColumn.CommonID = "Description";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 300;
                        schemaColumn.UseSearchOrder = 2;
                        schemaColumn.ShowSearchOrder = 2;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "EFFDATE";
                        schemaColumn.CommonID = "EffectiveDate";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 3;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "EXPDATE";
                        schemaColumn.CommonID = "ExpireDate";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 4;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODBY";
                        schemaColumn.CommonID = "LastModifiedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODDTTM";
                        schemaColumn.CommonID = "LastModifiedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return result;
        }

        public static String GetTableNameOfChildCollection(String sFKCommonID)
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
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != this._maintenanceTypeBaseData.CODE)
                        {
							this._maintenanceTypeBaseData.SetDirty("CODE");

                            this.IsValid = false;
                            this.IsLoaded = false;

							this._maintenanceTypeBaseData.CODE = (String)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._maintenanceTypeBaseData.CODE);
                        }
                        
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != this._maintenanceTypeBaseData.DESCRIPT)
                        {
							this._maintenanceTypeBaseData.SetDirty("DESCRIPT");

							this._maintenanceTypeBaseData.DESCRIPT = (String)value;
                            this.InternalOnPropertyChanged("DESCRIPT", this._maintenanceTypeBaseData.DESCRIPT);
                        }
                        
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._maintenanceTypeBaseData.EFFDATE)
                        {
                            this._maintenanceTypeBaseData.SetDirty("EFFDATE");
                            
                            this._maintenanceTypeBaseData.EFFDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", this._maintenanceTypeBaseData.EFFDATE);
                        }
                        
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._maintenanceTypeBaseData.EXPDATE)
                        {
							this._maintenanceTypeBaseData.SetDirty("EXPDATE");
                            
                            this._maintenanceTypeBaseData.EXPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._maintenanceTypeBaseData.EXPDATE);
                        }
                     
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != this._maintenanceTypeBaseData.ADDBY)
                        {
							this._maintenanceTypeBaseData.SetDirty("ADDBY");

							this._maintenanceTypeBaseData.ADDBY = (String)value;
                            this.InternalOnPropertyChanged("ADDBY", this._maintenanceTypeBaseData.ADDBY);
                        }
                        
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._maintenanceTypeBaseData.ADDDTTM)
                        {
							this._maintenanceTypeBaseData.SetDirty("ADDDTTM");

							this._maintenanceTypeBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._maintenanceTypeBaseData.ADDDTTM);
                        }
                     
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != this._maintenanceTypeBaseData.MODBY)
                        {
                            this._maintenanceTypeBaseData.SetDirty("MODBY");
                            
                            this._maintenanceTypeBaseData.MODBY = (String)value;
                            this.InternalOnPropertyChanged("MODBY", this._maintenanceTypeBaseData.MODBY);
                        }
                     
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._maintenanceTypeBaseData.MODDTTM)
                        {
							this._maintenanceTypeBaseData.SetDirty("MODDTTM");
                            
							this._maintenanceTypeBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._maintenanceTypeBaseData.MODDTTM);
                        }
                        
                        if (IsEmptyValue(value))
                        {
							this._maintenanceTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
							this._maintenanceTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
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
			this._maintenanceTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._maintenanceTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._maintenanceTypeBaseData.CODE = NullDefault.StringDefault;
			this._maintenanceTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			this._maintenanceTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._maintenanceTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._maintenanceTypeBaseData.MODBY = NullDefault.StringDefault;
			this._maintenanceTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

        }

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;

		private MaintenanceTypeBaseData _maintenanceTypeBaseData = new MaintenanceTypeBaseData();
		
		#region Serializable MaintenanceTypeBaseData
				
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class MaintenanceTypeBaseData : ComponentCodeData<MaintenanceTypeBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
		{
            public MaintenanceTypeBaseData() : base(8)
			{
			}
            
            public override int GetColumnIndex(string name)
			{
                int retVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retVal = 0;
						break;
					case "ADDDTTM":
						retVal = 1;
						break;
					case "CODE":
						retVal = 2;
						break;
					case "DESCRIPT":
						retVal = 3;
						break;
					case "EFFDATE":
						retVal = 4;
						break;
					case "EXPDATE":
						retVal = 5;
						break;
					case "MODBY":
						retVal = 6;
						break;
					case "MODDTTM":
						retVal = 7;
						break;
                    default:
                        break;
				}

				return retVal;
			}
			#region General Copy Function
			
            protected override void Copy(MaintenanceTypeBaseData from, MaintenanceTypeBaseData to)
 			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
            }
			#endregion

			#region Overriden properties
			
		    DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
					return this.ADDDTTM;
			    }
		        set
                {
					this.ADDDTTM = value;
                }
            }
		
		    String IComponentCodeData.ADDBY
            {
                get
                {
					return this.ADDBY;
			    }
		        set
                {
					this.ADDBY = value;
                }
            }
		
		    String IComponentCodeData.MODBY
            {
                get
                {
					return this.MODBY;
			    }
		        set
                {
					this.MODBY = value;
                }
            }
		
		    DateTime IComponentCodeData.MODDTTM
            {
                get
                {
					return this.MODDTTM;
			    }
		        set
                {
					this.MODDTTM = value;
                }
            }
		
		    DateTime IComponentCodeData.EFFDATE
            {
                get
                {
					return this.EFFDATE;
			    }
		        set
                {
					this.EFFDATE = value;
                }
            }
		
		    DateTime IComponentCodeData.EXPDATE
            {
                get
                {
					return this.EXPDATE;
			    }
		        set
                {
					this.EXPDATE = value;
                }
            }
		
		    String IComponentCodeData.CODE
            {
                get
                {
					return this.CODE;
			    }
		        set
                {
					this.CODE = value;
                }
            }
		
		    String IComponentCodeData.DESCRIPT
            {
                get
                {
					return this.DESCRIPT;
			    }
		        set
                {
					this.DESCRIPT = value;
                }
            }
        
			#endregion
        }
		#endregion
	}
}
