using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="UnitOfMeasureBase"/> that its callers use.</summary>
    public interface IUnitOfMeasureBase : Welririx.Core.Business.IComponentCode
    {
    }

    /// <summary>
    /// The base class for the UnitOfMeasure component.
    /// This class contains the business logic that is common to all UnitOfMeasure components.
    /// However, it cannot be instantiated directly.
    /// That is accomplished by the UnitOfMeasureLib component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Municipal Software - Civic Platform Build 8.4.0.0", "8.4.0.0")]
    public abstract class UnitOfMeasureBase : ComponentCode, IUnitOfMeasureBase
    {
        #region Public Enumerations
        #endregion

        #region Public Constants
        #endregion

        #region Member variables

        private static object m_SchemaTableSync = new object();
        [NonSerialized()]
		protected static SchemaTable m_SchemaTable;
        private UnitOfMeasureBaseData _unitOfMeasureBaseData = new UnitOfMeasureBaseData();

        #endregion

        #region Constructors

        public UnitOfMeasureBase() : base()
        {
            base.Init("UNITOFMEASURE", "UnitOfMeasure", "CODE",
                "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _unitOfMeasureBaseData;

            SetDefaultValues();
        }

        // Serialization constructor
        public UnitOfMeasureBase(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            base.Init("UNITOFMEASURE", "UnitOfMeasure", "CODE",
                "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _unitOfMeasureBaseData;

            SetDefaultValues();
        }

        #endregion

        #region Public Methods

        #region Common Class Data
        
        /// <summary>
        /// Gets or sets (overrides base class) a value indicating if an instance is effective.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
                {
                    if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the AxBase system license string that this component requires to run
        /// </summary>
        /// <returns>Work Management</returns>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

		/// <summary>
        /// The Data for this class
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Medium)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _unitOfMeasureBaseData; }
        }

        #endregion

        #region Public Class Methods (Added By you)


        #endregion // ~ Public Class methods

        #endregion

        #region Protected Methods

        // Checks to ensure that all the required data items are set.
        protected override Result CheckAllRequired()
        {
            Result myResult = Result.Success;
            Result result = Result.Success;
            myResult = base.CheckAllRequired();

            return myResult;
        }


		// Checks to ensure that all required child data items are set,
		// and checks the child data items in the database via their InDatabase property.
		protected override Result CheckChildrenInDatabase()
		{
			Result myResult = Result.Success;
			Result result = Result.Success;

			myResult = base.CheckChildrenInDatabase();

			return myResult;
		}
        #endregion

        #region Protected Class Methods (Added By You)

        #endregion // ~ Protected methods

        #region Public Static Methods

        /// <summary>
        /// Retrieves the column value, identified by <paramref name="name"/>
        /// in <see cref="Component.UnderlyingData"/> object.
        /// </summary>
        /// <param name="name">Property name to fetch.</param>
        /// <returns>The value of the property.</returns>
        public override object GetDataValue(string name)
        {
            object dataValue = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.ADDDTTM;
                    break;
                case "CODE":
                    dataValue = _unitOfMeasureBaseData.CODE;
                    break;
                case "DESCRIPT":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.EXPDATE;
                    break;
                case "MODBY":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.MODBY;
                    break;
                case "MODDTTM":
                    #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    #endregion
                    dataValue = _unitOfMeasureBaseData.MODDTTM;
                    break;
                default:
                    dataValue = base.GetDataValue(name);
                    break;
            }
            return dataValue;
        }
       
		/// <summary>
        /// Obtains the Foreign Key relationships for UnitOfMeasure.
        /// </summary>
        /// <param name="oFKRelationships"> reference to hold the list of relationships.</param>
        /// <returns>A zero if successful, an error number if an error occurred.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result myResult = Result.Success;
            return myResult;
        }

        /// <summary>
        /// Obtains the class meta-data.  This includes data about columns, primary keys, etc.
        /// </summary>
        /// <param name="oTable">Output holder for the table meta-data.</param>
        /// <returns>A zero if successful, an error Result if an error occurred.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            Result myResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();

                        oTable.Name = @"UNITOFMEASURE";
                        oTable.Owner = @"WorkManagement";
                        oTable.CommonID = @"UnitOfMeasure";
                        oTable.ProductFamily = @"WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = @"Welririx.WorkManagement.UnitOfMeasure";
                        oTable.TableType = TableType.ComponentCode;

                        SchemaColumn column;

                        column = new SchemaColumn();
                        column.Name = @"ADDBY";
                        column.CommonID = @"AddedBy";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(30);
                        column.UseSearchOrder = (System.Int16)(0);
                        column.ShowSearchOrder = (System.Int16)(0);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("ADDBY", column);

                        column = new SchemaColumn();
                        column.Name = @"ADDDTTM";
                        column.CommonID = @"AddedDateTime";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(0);
                        column.UseSearchOrder = (System.Int16)(0);
                        column.ShowSearchOrder = (System.Int16)(0);
                        column.DefaultValue = @"GETDATE()";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("ADDDTTM", column);

                        column = new SchemaColumn();
                        column.Name = @"CODE";
                        column.CommonID = @"Code";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(10);
                        column.UseSearchOrder = (System.Int16)(1);
                        column.ShowSearchOrder = (System.Int16)(1);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", column);

                        column = new SchemaColumn();
                        column.Name = @"DESCRIPT";
                        column.CommonID = @"Description";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(300);
                        column.UseSearchOrder = (System.Int16)(2);
                        column.ShowSearchOrder = (System.Int16)(2);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("DESCRIPT", column);

                        column = new SchemaColumn();
                        column.Name = @"EFFDATE";
                        column.CommonID = @"EffectiveDate";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(0);
                        column.UseSearchOrder = (System.Int16)(0);
                        column.ShowSearchOrder = (System.Int16)(3);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("EFFDATE", column);

                        column = new SchemaColumn();
                        column.Name = @"EXPDATE";
                        column.CommonID = @"ExpireDate";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(0);
                        column.UseSearchOrder = (System.Int16)(0);
                        column.ShowSearchOrder = (System.Int16)(4);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("EXPDATE", column);

                        column = new SchemaColumn();
                        column.Name = @"MODBY";
                        column.CommonID = @"LastModifiedBy";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(30);
                        column.UseSearchOrder = (System.Int16)(0);
                        column.ShowSearchOrder = (System.Int16)(0);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("MODBY", column);

                        column = new SchemaColumn();
                        column.Name = @"MODDTTM";
                        column.CommonID = @"LastModifiedDateTime";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (System.Int16)(0);
                        column.UseSearchOrder = (System.Int16)(0);
                        column.ShowSearchOrder = (System.Int16)(0);
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = (bool) false;
                        oTable.Columns.Add("MODDTTM", column);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return myResult;
        }
		/// <summary>
        /// Returns the table name for a given child collections identified by common ID.
        /// </summary>
        /// <param name="sFKCommonID">The common ID of the child collection to hand out the table name for</param>
        /// <returns>Table name for given child collections.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result myResult = Result.Success;
            oTable = null;
            myResult = GetSchemaTable(out oTable);
            if (myResult.IsSuccess)
            {
                myResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return myResult;
        }

        /// <summary>
        /// Sets the value of the column identified by "ColumnName" in <see cref="Component.UnderlyingData"/> to "Value".
        /// </summary>
        /// <param name="name">The column name, to set.</param>
        /// <param name="value">The value to be placed in the column.</param>
        /// <returns>A zero if successful, an error number if an error occurred.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result myResult = Result.Success;

            switch(name.ToUpper())
            {
                case "ADDBY":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.String)
                    {
                        if ((System.String)value != _unitOfMeasureBaseData.ADDBY)
                        {
                            _unitOfMeasureBaseData.SetDirty("ADDBY");
                            _unitOfMeasureBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", _unitOfMeasureBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.DateTime)
                    {
                        if ((System.DateTime)value != _unitOfMeasureBaseData.ADDDTTM)
                        {
                            _unitOfMeasureBaseData.SetDirty("ADDDTTM");
                            _unitOfMeasureBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _unitOfMeasureBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
                    }
                    break;
                case "CODE":
                    if(value is System.String)
                    {
                        if ((System.String)value != _unitOfMeasureBaseData.CODE)
                        {
                            _unitOfMeasureBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _unitOfMeasureBaseData.CODE = (System.String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _unitOfMeasureBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPT":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.String)
                    {
                        if ((System.String)value != _unitOfMeasureBaseData.DESCRIPT)
                        {
                            _unitOfMeasureBaseData.SetDirty("DESCRIPT");
                            _unitOfMeasureBaseData.DESCRIPT = (System.String)value;
                            InternalOnPropertyChanged("DESCRIPT", _unitOfMeasureBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
                    }
                    break;
                case "EFFDATE":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.DateTime)
                    {
                        if ((System.DateTime)value != _unitOfMeasureBaseData.EFFDATE)
                        {
                            _unitOfMeasureBaseData.SetDirty("EFFDATE");
                            _unitOfMeasureBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _unitOfMeasureBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.DateTime)
                    {
                        if ((System.DateTime)value != _unitOfMeasureBaseData.EXPDATE)
                        {
                            _unitOfMeasureBaseData.SetDirty("EXPDATE");
                            _unitOfMeasureBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _unitOfMeasureBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.String)
                    {
                        if ((System.String)value != _unitOfMeasureBaseData.MODBY)
                        {
                            _unitOfMeasureBaseData.SetDirty("MODBY");
                            _unitOfMeasureBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", _unitOfMeasureBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                #region Auto-Load
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                #endregion
                    if(value is System.DateTime)
                    {
                        if ((System.DateTime)value != _unitOfMeasureBaseData.MODDTTM)
                        {
                            _unitOfMeasureBaseData.SetDirty("MODDTTM");
                            _unitOfMeasureBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _unitOfMeasureBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _unitOfMeasureBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _unitOfMeasureBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        myResult = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
                    }
                    break;
                default:
                    myResult = base.SetDataValue(name, value);
                    break;

            }
            return myResult;
        }

        /// <summary>
        /// Set the default column values for this table.  This does not commit them to the database.
        /// </summary>
        public override void SetDefaultValues()
        {
            _unitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
            _unitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _unitOfMeasureBaseData.CODE = NullDefault.StringDefault;
            _unitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
            _unitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _unitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _unitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
            _unitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #region UnitOfMeasureDataStruct

        /// <summary>
        /// Data structure to reference data in the base component code object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Municipal Software - Civic Platform Build 8.4.0.0", "8.4.0.0")]
        [Serializable()]
        public class UnitOfMeasureBaseData : ComponentCodeData<UnitOfMeasureBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {
            #region constructor(s)

            /// <summary>
            /// Default constructor for this data structure.
            /// </summary>
            public UnitOfMeasureBaseData() : base(8)
            {
            }

            #endregion // ~ constructor

            #region IComponentCodeData Members

            /// <summary>
            /// see interface description
            /// </summary>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
            {
                get { return ADDDTTM; }
                set { ADDDTTM = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
            {
                get { return ADDBY; }
                set { ADDBY = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
            {
                get { return MODBY; }
                set { MODBY = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
            {
                get { return MODDTTM; }
                set { MODDTTM = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
            {
                get { return EFFDATE; }
                set { EFFDATE = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
            {
                get { return EXPDATE; }
                set { EXPDATE = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            string Welririx.Core.ComponentCode.IComponentCodeData.CODE
            {
                get { return CODE; }
                set { CODE = value; }
            }

            /// <summary>
            /// see interface description
            /// </summary>
            string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
            {
                get { return DESCRIPT; }
                set { DESCRIPT = value; }
            }

            #endregion // ~IComponentCodeData

            #region BaseDataStruct required methods

            protected override void Copy(UnitOfMeasureBaseData from, UnitOfMeasureBaseData to)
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

            /// <summary>
            /// Returns the column number of the column identified by name. Returns -1 if not found.
            /// </summary>
            /// <param name="name">The column name to find.</param>
            /// <returns>Index of the column</returns>
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                    default:
                        break;
                }
                return index;
            }


            #endregion
        }// UnitOfMeasureDataStruct

        #endregion
        #endregion //Public Static Methods

        #region add/update/delete

        #endregion //add/update/delete
    }
}
