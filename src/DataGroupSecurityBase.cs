namespace Welririx.WorkManagement
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
using Welririx.Core.ComponentCode;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>The members of <see cref="DataGroupSecurityBase"/> that its callers use.</summary>
    public interface IDataGroupSecurityBase : Welririx.Core.Business.IComponentCode
    {
    }

    [GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class DataGroupSecurityBase : ComponentCode, IDataGroupSecurityBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {

        private DataGroupSecurityBaseData _dataGroupSecurityBaseData = new DataGroupSecurityBaseData();
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        public DataGroupSecurityBase()
        {
            base.Init("DATAGROUPSECURITY", "DataGroupSecurity", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = this._dataGroupSecurityBaseData;
            this.SetDefaultValues();
        }

        public DataGroupSecurityBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("DATAGROUPSECURITY", "DataGroupSecurity", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = this._dataGroupSecurityBaseData;
            this.SetDefaultValues();
        }

        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate != NullDefault.DateTimeDefault) && (this.ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }
                if (this.EffectiveDate == NullDefault.DateTimeDefault)
                {
                    return true;
                }
                return (this.EffectiveDate.Date <= DateTime.Now.Date);
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.ViewOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._dataGroupSecurityBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }

        public override object GetDataValue(string name)
        {
            object commonValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.ADDDTTM;
                    break;
                case "CODE":
                    commonValue = this._dataGroupSecurityBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    commonValue = this._dataGroupSecurityBaseData.MODDTTM;
                    break;
                default:
                    commonValue = base.GetDataValue(name);
                    break;
            }
            return commonValue;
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
                        SchemaColumn column;
                        SchemaColumn column2;
                        SchemaColumn column3;
                        SchemaColumn column4;
                        SchemaColumn column5;
                        SchemaColumn column6;
                        SchemaColumn column7;
                        SchemaColumn column8;
                        oTable = new SchemaTable();
                        oTable.Name = "DATAGROUPSECURITY";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "DataGroupSecurity";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.DataGroupSecurity";
                        oTable.TableType = TableType.Default | TableType.Concurrent | TableType.UpdateStamp | TableType.CodeTable | TableType.Override | TableType.System | TableType.AutoTransaction;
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
                        column2 = new SchemaColumn();
                        column2.Name = "ADDDTTM";
                        column2.CommonID = "AddedDateTime";
                        column2.DataType = "T";
                        column2.ParentObject = oTable;
                        column2.Length = 0;
                        column2.UseSearchOrder = 0;
                        column2.ShowSearchOrder = 0;
                        column2.DefaultValue = "GETDATE()";
                        column2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column2);
                        column3 = new SchemaColumn();
                        column3.Name = "CODE";
                        column3.CommonID = "Code";
                        column3.DataType = "V";
                        column3.ParentObject = oTable;
                        column3.Length = 10;
                        column3.UseSearchOrder = 1;
                        column3.ShowSearchOrder = 1;
                        column3.DefaultValue = "";
                        column3.HasCheckConstraint = false;
                        column3.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", column3);
                        column4 = new SchemaColumn();
                        column4.Name = "DESCRIPT";
                        column4.CommonID = "Description";
                        column4.DataType = "V";
                        column4.ParentObject = oTable;
                        column4.Length = 300;
                        column4.UseSearchOrder = 2;
                        column4.ShowSearchOrder = 2;
                        column4.DefaultValue = "";
                        column4.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", column4);
                        column5 = new SchemaColumn();
                        column5.Name = "EFFDATE";
                        column5.CommonID = "EffectiveDate";
                        column5.DataType = "T";
                        column5.ParentObject = oTable;
                        column5.Length = 0;
                        column5.UseSearchOrder = 0;
                        column5.ShowSearchOrder = 3;
                        column5.DefaultValue = "";
                        column5.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", column5);
                        column6 = new SchemaColumn();
                        column6.Name = "EXPDATE";
                        column6.CommonID = "ExpireDate";
                        column6.DataType = "T";
                        column6.ParentObject = oTable;
                        column6.Length = 0;
                        column6.UseSearchOrder = 0;
                        column6.ShowSearchOrder = 4;
                        column6.DefaultValue = "";
                        column6.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", column6);
                        column7 = new SchemaColumn();
                        column7.Name = "MODBY";
                        column7.CommonID = "LastModifiedBy";
                        column7.DataType = "V";
                        column7.ParentObject = oTable;
                        column7.Length = 30;
                        column7.UseSearchOrder = 0;
                        column7.ShowSearchOrder = 0;
                        column7.DefaultValue = "";
                        column7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column7);
                        column8 = new SchemaColumn();
                        column8.Name = "MODDTTM";
                        column8.CommonID = "LastModifiedDateTime";
                        column8.DataType = "T";
                        column8.ParentObject = oTable;
                        column8.Length = 0;
                        column8.UseSearchOrder = 0;
                        column8.ShowSearchOrder = 0;
                        column8.DefaultValue = "";
                        column8.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column8);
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
            result = DataGroupSecurityBase.GetSchemaTable(out oTable);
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
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is string))
                    {
                        result = this.InvalidValueResult(name, "System.String", value);
                        break;
                    }
                    if (((string) value) != this._dataGroupSecurityBaseData.ADDBY)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("ADDBY");
                        this._dataGroupSecurityBaseData.ADDBY = (string) value;
                        base.InternalOnPropertyChanged("ADDBY", this._dataGroupSecurityBaseData.ADDBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("ADDBY");
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = this.InvalidValueResult(name, "System.DateTime", value);
                        break;
                    }
                    if (((DateTime) value) != this._dataGroupSecurityBaseData.ADDDTTM)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("ADDDTTM");
                        this._dataGroupSecurityBaseData.ADDDTTM = (DateTime) value;
                        base.InternalOnPropertyChanged("ADDDTTM", this._dataGroupSecurityBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("ADDDTTM");
                    }
                    break;
                case "CODE":
                    if (!(value is string))
                    {
                        result = this.InvalidValueResult(name, "System.String", value);
                        break;
                    }
                    if (((string) value) != this._dataGroupSecurityBaseData.CODE)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("CODE");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        this._dataGroupSecurityBaseData.CODE = (string) value;
                        base.NotifyParent();
                        base.InternalOnPropertyChanged("CODE", this._dataGroupSecurityBaseData.CODE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("CODE");
                    }
                    break;
                case "DESCRIPT":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is string))
                    {
                        result = this.InvalidValueResult(name, "System.String", value);
                        break;
                    }
                    if (((string) value) != this._dataGroupSecurityBaseData.DESCRIPT)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("DESCRIPT");
                        this._dataGroupSecurityBaseData.DESCRIPT = (string) value;
                        base.InternalOnPropertyChanged("DESCRIPT", this._dataGroupSecurityBaseData.DESCRIPT);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("DESCRIPT");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("DESCRIPT");
                    }
                    break;
                case "EFFDATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = this.InvalidValueResult(name, "System.DateTime", value);
                        break;
                    }
                    if (((DateTime) value) != this._dataGroupSecurityBaseData.EFFDATE)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("EFFDATE");
                        this._dataGroupSecurityBaseData.EFFDATE = (DateTime) value;
                        base.InternalOnPropertyChanged("EFFDATE", this._dataGroupSecurityBaseData.EFFDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("EFFDATE");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("EFFDATE");
                    }
                    break;
                case "EXPDATE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = this.InvalidValueResult(name, "System.DateTime", value);
                        break;
                    }
                    if (((DateTime) value) != this._dataGroupSecurityBaseData.EXPDATE)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("EXPDATE");
                        this._dataGroupSecurityBaseData.EXPDATE = (DateTime) value;
                        base.InternalOnPropertyChanged("EXPDATE", this._dataGroupSecurityBaseData.EXPDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("EXPDATE");
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is string))
                    {
                        result = this.InvalidValueResult(name, "System.String", value);
                        break;
                    }
                    if (((string) value) != this._dataGroupSecurityBaseData.MODBY)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("MODBY");
                        this._dataGroupSecurityBaseData.MODBY = (string) value;
                        base.InternalOnPropertyChanged("MODBY", this._dataGroupSecurityBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("MODBY");
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        result = this.InvalidValueResult(name, "System.DateTime", value);
                        break;
                    }
                    if (((DateTime) value) != this._dataGroupSecurityBaseData.MODDTTM)
                    {
                        this._dataGroupSecurityBaseData.SetDirty("MODDTTM");
                        this._dataGroupSecurityBaseData.MODDTTM = (DateTime) value;
                        base.InternalOnPropertyChanged("MODDTTM", this._dataGroupSecurityBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._dataGroupSecurityBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        this._dataGroupSecurityBaseData.SetNotNull("MODDTTM");
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        private Result InvalidValueResult(string name, string typeName, object value)
        {
            return new Result(0x6dcbL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeName, Convert.ToString(value) }));
        }

        public override void SetDefaultValues()
        {
            this._dataGroupSecurityBaseData.ADDBY = NullDefault.StringDefault;
            this._dataGroupSecurityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._dataGroupSecurityBaseData.CODE = NullDefault.StringDefault;
            this._dataGroupSecurityBaseData.DESCRIPT = NullDefault.StringDefault;
            this._dataGroupSecurityBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._dataGroupSecurityBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._dataGroupSecurityBaseData.MODBY = NullDefault.StringDefault;
            this._dataGroupSecurityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [Serializable, GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class DataGroupSecurityBaseData : ComponentCodeData<DataGroupSecurityBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
        {
            public DataGroupSecurityBaseData() : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int num = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        num = 0;
                        break;
                    case "ADDDTTM":
                        num = 1;
                        break;
                    case "CODE":
                        num = 2;
                        break;
                    case "DESCRIPT":
                        num = 3;
                        break;
                    case "EFFDATE":
                        num = 4;
                        break;
                    case "EXPDATE":
                        num = 5;
                        break;
                    case "MODBY":
                        num = 6;
                        break;
                    case "MODDTTM":
                        num = 7;
                        break;
                }
                return num;
            }

            protected override void Copy(DataGroupSecurityBaseData from, DataGroupSecurityBaseData to)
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

            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return base.ADDDTTM;
                }
                set
                {
                    base.ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY
            {
                get
                {
                    return base.ADDBY;
                }
                set
                {
                    base.ADDBY = value;
                }
            }

            string IComponentCodeData.MODBY
            {
                get
                {
                    return base.MODBY;
                }
                set
                {
                    base.MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return base.MODDTTM;
                }
                set
                {
                    base.MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return base.EFFDATE;
                }
                set
                {
                    base.EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return base.EXPDATE;
                }
                set
                {
                    base.EXPDATE = value;
                }
            }

            string IComponentCodeData.CODE
            {
                get
                {
                    return base.CODE;
                }
                set
                {
                    base.CODE = value;
                }
            }

            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return base.DESCRIPT;
                }
                set
                {
                    base.DESCRIPT = value;
                }
            }
        }
    }
}
