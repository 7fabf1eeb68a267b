using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="LogTypeBase"/> that its callers use.</summary>
	public interface ILogTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>
	/// <para>The LogTypeBase class defines the standard implementation for the <see cref="ILogType"/> collection
	/// interface and the <see langword="abstract"/> implementation for a single <b>LogTypeBase</b> object in the DataCom collection</para>
	/// </summary>
	[GeneratedCode("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LogTypeBase : ComponentCode, ILogTypeBase
	{
		protected static SchemaTable m_SchemaTable;

		private LogTypeBaseData _logTypeBaseData = new LogTypeBaseData();

		#region Public Constructors

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="LogTypeBase"/> class.</para>
		/// </summary>
		public LogTypeBase() : base()
		{
			base.Init("LOGTYPE", "LogType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _logTypeBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="LogTypeBase"/> class, given
		/// <b>SerializationInfo</b> and <b>StreamingContext</b> objects.</para>
		/// </summary>
		/// <param name="info"><para>The <b>SerializationInfo</b> instance that contains the data.</para></param>
		/// <param name="context"><para>The <b>StreamingContext</b> instance containing the serialized data</para></param>
		public LogTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init("LOGTYPE", "LogType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _logTypeBaseData;
			this.SetDefaultValues();
		}

		#endregion Public Constructors

		#region Public Properties

		/// <summary>
		///  <para>Gets the <b>DETAILPAGE</b> column value.</para>
		/// </summary>
		/// <value>
		/// <para>String containing the LogType detail page; default is NullDefault.StringDefault.</para>
		/// </value>
		public virtual string DetailPage
		{
			get
			{
				if (this.CanAutoLoad("DETAILPAGE"))
				{
					this.LoadByKey();
				}
				return _logTypeBaseData.DETAILPAGE;
			}
			set
			{
				if (this.CanAutoLoad("DETAILPAGE"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (_logTypeBaseData.DETAILPAGE != value)
				{
					_logTypeBaseData.SetDirty("DETAILPAGE");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_logTypeBaseData.SetNull("DETAILPAGE");
					_logTypeBaseData.DETAILPAGE = NullDefault.StringDefault;
				}
				else
				{
				_logTypeBaseData.SetNotNull("DETAILPAGE");
				_logTypeBaseData.DETAILPAGE = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("DETAILPAGE", _logTypeBaseData.DETAILPAGE);
				}
			}
		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// <para>Gets this state of this component is effective or not.</para>
		/// </summary>
		/// <value>True if today lies between the effective date and the expire date, where each date that is not set is ignored; else false</value>
		public override bool IsEffective
		{
			get
			{
				if (base.ExpireDate != NullDefault.DateTimeDefault && base.ExpireDate.Date < System.DateTime.Now.Date)
				{
					return false;
				}
				if (base.EffectiveDate == NullDefault.DateTimeDefault)
				{
					return true;
				}
				return base.EffectiveDate.Date <= System.DateTime.Now.Date;
			}
		}

		/// <summary>
		///  <para>Returns the License type for Code Generators.</para>
		/// </summary>
		public override string SystemLicense
		{
			get { return @"Work Management"; }
		}

		#endregion Public Methods

		#region Public Properties

		/// <summary>
		/// <para>Gets the underlying data store for this object.</para>
		/// </summary>
		/// <value>
		/// <para>The underlying data store for this object. This will be a class that looks identical to the
		/// class that was used to store the data within the Component, but will not implement the 
		/// <see cref="IComponentData"/> interface.</para>
		/// </value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _logTypeBaseData; }
		}

		#endregion Public Properties

		#region Protected Methods

		/// <summary>
		/// <para>Checks that all columns participating in a required check constraint has been set.</para>
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
	
			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// <para>Checks whether all child components are valid in the database.</para>
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
		}

		/// <summary>
		/// <para>Gets the value of any exposed property by property name. </para>
		/// </summary>
		/// <param name="name"><para>The name of the property to be accessed.  This can be a column name or
		/// a user-defined name added in a derived class. This parameter is NOT case-sensitive.</para></param>
		/// <returns><para>the value of the specified property</para></returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.ADDBY;
					break;
		
			case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.ADDDTTM;
					break;
		
			case "CODE":
					val = _logTypeBaseData.CODE;
					break;
		
			case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.DESCRIPT;
					break;
		
			case "DETAILPAGE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = _logTypeBaseData.DETAILPAGE;
					break;
		
			case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.EFFDATE;
					break;
		
			case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.EXPDATE;
					break;
		
			case "MODBY":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.MODBY;
					break;
		
			case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					val = _logTypeBaseData.MODDTTM;
					break;
		
				default:
					val= base.GetDataValue(name);
					break;
			}
			return val;
		}

		/// <summary>
		/// <para>Gets the foreign key relationships</para>
		/// </summary>
		/// <remarks><para>This method is used to get the foreign key constraints for the collection from the database when the 
		/// foreign key property is set to false in code generator.</para></remarks>
		/// <param name="oFKRelationships"><para>The collection of foreign key relationships.</para></param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

		private static object m_SchemaTableSync = new Object();
		/// <summary>
		/// <para>Get the schema table object which represents the structure of the database tables </para>
		/// </summary>
		/// <remarks><para>This method returns the schematable object representing the table to which the 
		/// collection class is mapped.</para></remarks>
		/// <param name="oTable"><para>SchemaTable object</para></param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable ocTable = new SchemaTable();

						ocTable.Name = "LOGTYPE";
						ocTable.Owner = "WorkManagement";
						ocTable.CommonID = "LogType";
						ocTable.ProductFamily = "WorkManagement";
						ocTable.HasNullRec = true;
						ocTable.Moniker = "Welririx.WorkManagement.LogType";
						ocTable.TableType = TableType.SystemPropertyDir | TableType.Lookup;

						SchemaColumn ocColumn;

						ocColumn = new SchemaColumn();
						ocColumn.Name = "ADDBY";
						ocColumn.CommonID = "AddedBy";
						ocColumn.DataType = "V";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 30;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 0;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("ADDBY", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "ADDDTTM";
						ocColumn.CommonID = "AddedDateTime";
						ocColumn.DataType = "T";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 0;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 0;
						ocColumn.DefaultValue = "GETDATE()";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("ADDDTTM", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "CODE";
						ocColumn.CommonID = "Code";
						ocColumn.DataType = "V";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 10;
						ocColumn.UseSearchOrder = 1;
						ocColumn.ShowSearchOrder = 1;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocColumn.Key = "PRIMARY";
						ocTable.PrimaryKeyColl.Add("CODE");
						ocTable.Columns.Add("CODE", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "DESCRIPT";
						ocColumn.CommonID = "Description";
						ocColumn.DataType = "V";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 300;
						ocColumn.UseSearchOrder = 2;
						ocColumn.ShowSearchOrder = 2;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("DESCRIPT", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "DETAILPAGE";
						ocColumn.CommonID = "DetailPage";
						ocColumn.DataType = "V";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 300;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 0;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("DETAILPAGE", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "EFFDATE";
						ocColumn.CommonID = "EffectiveDate";
						ocColumn.DataType = "T";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 0;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 3;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("EFFDATE", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "EXPDATE";
						ocColumn.CommonID = "ExpireDate";
						ocColumn.DataType = "T";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 0;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 4;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("EXPDATE", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "MODBY";
						ocColumn.CommonID = "LastModifiedBy";
						ocColumn.DataType = "V";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 30;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 0;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("MODBY", ocColumn);

						ocColumn = new SchemaColumn();
						ocColumn.Name = "MODDTTM";
						ocColumn.CommonID = "LastModifiedDateTime";
						ocColumn.DataType = "T";
						ocColumn.ParentObject = ocTable;
						ocColumn.Length = 0;
						ocColumn.UseSearchOrder = 0;
						ocColumn.ShowSearchOrder = 0;
						ocColumn.DefaultValue = "";
						ocColumn.HasCheckConstraint = false;
						ocTable.Columns.Add("MODDTTM", ocColumn);

						m_SchemaTable = ocTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>
		/// <para>This method is used to get the child collection mapped to the given table.</para>
		/// </summary>
		/// <param name="sFKCommonID"><para>The common id of the foreign key constraint.</para></param>
		/// <return>The table name of the child collection which participates in the specified <see langword="FOREIGN KEY"/> relationship.</return>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// <para>Gets the schema table object which represents the structure of this database table object.</para>
		/// </summary>
		/// <remarks><para>This method returns the schematable object representing the table to which the 
		/// collection class object is mapped.</para></remarks>
		/// <param name="oTable"><para>The schema table object.</para></param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// <para>Sets the value on a property or on a user-defined name. </para>
		/// </summary>
		/// <param name="name"><para> The name of the property to be accessed.  This can be a column name or
		/// a user defined name added in a derived class. This parameter is NOT case-sensitive.</para></param> 
		/// <param name="value"><para>The value to set</para></param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _logTypeBaseData.ADDBY)
						{ 
							_logTypeBaseData.SetDirty("ADDBY");
							_logTypeBaseData.ADDBY = (String)value; 
							base.InternalOnPropertyChanged("ADDBY", _logTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_logTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return result;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _logTypeBaseData.ADDDTTM)
						{ 
							_logTypeBaseData.SetDirty("ADDDTTM");
							_logTypeBaseData.ADDDTTM = (System.DateTime)value; 
							base.InternalOnPropertyChanged("ADDDTTM", _logTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_logTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					return result;

				case "CODE":
					if (value is String)
					{
					if ((String)value != _logTypeBaseData.CODE)
					{ 
						_logTypeBaseData.SetDirty("CODE");
						base.IsValid = false; 
						base.IsLoaded = false; 
						_logTypeBaseData.CODE = (String)value; 
						base.NotifyParent();
						base.InternalOnPropertyChanged("CODE", _logTypeBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						_logTypeBaseData.SetNull("CODE");
					}
					else
					{
							_logTypeBaseData.SetNotNull("CODE");
					}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return result;

				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _logTypeBaseData.DESCRIPT)
						{ 
							_logTypeBaseData.SetDirty("DESCRIPT");
							_logTypeBaseData.DESCRIPT = (String)value; 
							base.InternalOnPropertyChanged("DESCRIPT", _logTypeBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_logTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return result;

				case "DETAILPAGE":
					
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
					if ((String)value != _logTypeBaseData.DETAILPAGE)
					{ 
							_logTypeBaseData.SetDirty("DETAILPAGE");
							_logTypeBaseData.DETAILPAGE = (String)value; 
							base.InternalOnPropertyChanged("DETAILPAGE", _logTypeBaseData.DETAILPAGE);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("DETAILPAGE");
						}
						else
						{
							_logTypeBaseData.SetNotNull("DETAILPAGE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return result;

				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _logTypeBaseData.EFFDATE)
						{ 
							_logTypeBaseData.SetDirty("EFFDATE");
							_logTypeBaseData.EFFDATE = (System.DateTime)value; 
							base.InternalOnPropertyChanged("EFFDATE", _logTypeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_logTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					return result;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _logTypeBaseData.EXPDATE)
						{ 
							_logTypeBaseData.SetDirty("EXPDATE");
							_logTypeBaseData.EXPDATE = (System.DateTime)value; 
							base.InternalOnPropertyChanged("EXPDATE", _logTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_logTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					return result;

				case "MODBY":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _logTypeBaseData.MODBY)
						{ 
							_logTypeBaseData.SetDirty("MODBY");
							_logTypeBaseData.MODBY = (String)value; 
							base.InternalOnPropertyChanged("MODBY", _logTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_logTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					return result;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
					this.LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _logTypeBaseData.MODDTTM)
						{ 
							_logTypeBaseData.SetDirty("MODDTTM");
							_logTypeBaseData.MODDTTM = (System.DateTime)value; 
							base.InternalOnPropertyChanged("MODDTTM", _logTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_logTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_logTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Serious, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					return result;

				default:
					return base.SetDataValue(name, value);
			}
		}

		/// <summary>
		/// <para>Sets the default values of this component.</para>
		/// </summary>
		public override void SetDefaultValues()
		{
			_logTypeBaseData.ADDBY = NullDefault.StringDefault;
			_logTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_logTypeBaseData.CODE = NullDefault.StringDefault;
			_logTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_logTypeBaseData.DETAILPAGE = NullDefault.StringDefault;
			_logTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_logTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_logTypeBaseData.MODBY = NullDefault.StringDefault;
			_logTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		#endregion Protected Methods

		#region LogTypeBaseData class
		/// <summary>
		/// <para>The <b>LogTypeBaseData</b> class contains the underlying storage for a <b>LogTypeBase</b> object.</para>
		/// </summary>
		[Serializable]
		[GeneratedCode("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class LogTypeBaseData : ComponentCodeData<LogTypeBaseData>, IComponentCodeData
		{
			#region Public Fields

			public  String DETAILPAGE;

			#endregion Public Fields

			#region Public Constructors
			/// <summary>
			/// <para>Initializes a new instance of the <see cref="LogTypeBaseData"/> class.</para>
			/// </summary>
			public LogTypeBaseData() : base(9)
			{
			}

			#endregion // Public Constructors

			#region Public Methods

			/// <summary>
			/// <para>Return the ColumnIndex in LogTypeBaseData for a DataName</para>
			/// </summary>
			/// <param name="name"><para>The DataName of the column</para></param>
			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					case "ADDDTTM":
						columnIndex = 1;
						break;
					case "CODE":
						columnIndex = 2;
						break;
					case "DESCRIPT":
						columnIndex = 3;
						break;
					case "DETAILPAGE":
						columnIndex = 4;
						break;
					case "EFFDATE":
						columnIndex = 5;
						break;
					case "EXPDATE":
						columnIndex = 6;
						break;
					case "MODBY":
						columnIndex = 7;
						break;
					case "MODDTTM":
						columnIndex = 8;
						break;
				}
				return columnIndex;
			}
			#endregion Public Methods

			#region Protected Methods

			protected override void Copy(LogTypeBaseData from, LogTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.DETAILPAGE = from.DETAILPAGE;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#endregion Protected Methods

			#region IComponentCodeData Members

			System.DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}

			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}

			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}

			System.DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}
			#endregion
		}

		#endregion class LogTypeBaseData
	}
}
