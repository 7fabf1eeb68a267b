namespace Welririx.WorkManagement
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public partial class EstimatedFleetEquipmentCollectionBase
    {
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "EQCODE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oValue = this._estimatedFleetEquipmentBaseData.EQCODE;
                    break;

                case "ESTFEQKEY":
                    oValue = this._estimatedFleetEquipmentBaseData.ESTFEQKEY;
                    break;

                case "ESTKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oValue = this._estimatedFleetEquipmentBaseData.ESTKEY;
                    break;

                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable) =>
            EstimatedFleetEquipmentBase.GetSchemaTable(out oTable);

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return EstimatedFleetEquipmentBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "EQCODE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string) value) != this._estimatedFleetEquipmentBaseData.EQCODE)
                        {
                            this._estimatedFleetEquipmentBaseData.SetDirty("EQCODE");
                            this._estimatedFleetEquipmentBaseData.EQCODE = (string) value;
                            this.InternalOnPropertyChanged("EQCODE", this._estimatedFleetEquipmentBaseData.EQCODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._estimatedFleetEquipmentBaseData.SetNull("EQCODE");
                        }
                        else
                        {
                            this._estimatedFleetEquipmentBaseData.SetNotNull("EQCODE");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d7bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "ESTFEQKEY":
                    if (value is int)
                    {
                        if (((int) value) != this._estimatedFleetEquipmentBaseData.ESTFEQKEY)
                        {
                            this._estimatedFleetEquipmentBaseData.SetDirty("ESTFEQKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._estimatedFleetEquipmentBaseData.ESTFEQKEY = (int) value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("ESTFEQKEY", this._estimatedFleetEquipmentBaseData.ESTFEQKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._estimatedFleetEquipmentBaseData.SetNull("ESTFEQKEY");
                        }
                        else
                        {
                            this._estimatedFleetEquipmentBaseData.SetNotNull("ESTFEQKEY");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d7bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "ESTKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is int)
                    {
                        if (((int) value) != this._estimatedFleetEquipmentBaseData.ESTKEY)
                        {
                            this._estimatedFleetEquipmentBaseData.SetDirty("ESTKEY");
                            this._estimatedFleetEquipmentBaseData.ESTKEY = (int) value;
                            this.InternalOnPropertyChanged("ESTKEY", this._estimatedFleetEquipmentBaseData.ESTKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._estimatedFleetEquipmentBaseData.SetNull("ESTKEY");
                        }
                        else
                        {
                            this._estimatedFleetEquipmentBaseData.SetNotNull("ESTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(0x6d7bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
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
            this._estimatedFleetEquipmentBaseData.ADDBY = NullDefault.StringDefault;
            this._estimatedFleetEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._estimatedFleetEquipmentBaseData.EQCODE = NullDefault.StringDefault;
            this._estimatedFleetEquipmentBaseData.ESTFEQKEY = NullDefault.IntDefault;
            this._estimatedFleetEquipmentBaseData.ESTKEY = NullDefault.IntDefault;
            this._estimatedFleetEquipmentBaseData.ESTUSG = NullDefault.DoubleDefault;
            this._estimatedFleetEquipmentBaseData.MODBY = NullDefault.StringDefault;
            this._estimatedFleetEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._estimatedFleetEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
