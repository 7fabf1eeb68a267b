using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;
using Welririx.Core.Attachments;


namespace Welririx.WorkManagement
{
	#region WorkResultBase
	/// <summary>The members of <see cref="WorkResultBase"/> that its callers use.</summary>
	public interface IWorkResultBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>
	/// <para>WorkResult (WORKRESULT)
	/// </para>
	/// </summary>
	#region class implements interfaces
	[
	System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
	]
	public abstract class WorkResultBase : ComponentCode, IWorkResultBase
	{
	#endregion class implements interfaces

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private WorkResultBaseData _workResultBaseData = new WorkResultBaseData();

	#region Constructors

		/// <summary>
		/// <para>Default constructor
		/// </para>
		/// </summary>
		public WorkResultBase() : base()
		{
			Init("WORKRESULT", "WorkResult", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _workResultBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// <para>Constructor for deserialization
		/// </para>
		/// </summary>
		public WorkResultBase
		(
			SerializationInfo info,
			StreamingContext context
		) : base (info, context)
		{
			Init("WORKRESULT", "WorkResult", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _workResultBaseData;
			SetDefaultValues();
		}

	#endregion


	#region General Properties and Methods

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault ||
				    ExpireDate.Date >= System.DateTime.Now.Date)
				{
					if (EffectiveDate != NullDefault.DateTimeDefault &&
					    EffectiveDate.Date <= System.DateTime.Now.Date)
					{
						return  true;
					}
					else
					{
						if (EffectiveDate == NullDefault.DateTimeDefault)
						{
							return true;
						}
					}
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


		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Framework)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _workResultBaseData;
			}
		}

		#endregion General Properties and Methods


		#region Overriden methods

		/// <summary>
		/// Checks whether this Component has all its required parts or not.
		/// <para></para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class.
		/// </remarks>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Check whether the Children of this Component are already existed in the database.
		/// <para></para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class.
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		/// <summary>
		/// Gets the value of the property, column.
		/// <para></para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class.
		/// </remarks>
		public override object GetDataValue
		(
			string name  // Name of the property or column
		)
		{
			object dataValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.ADDBY;
					break;
				}
				case "ADDDTTM" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.ADDDTTM;
					break;
				}
				case "CODE" :
				{
					dataValue = _workResultBaseData.CODE;
					break;
				}
				case "DESCRIPT" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.EFFDATE;
					break;
				}
				case "EXPDATE" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.EXPDATE;
					break;
				}
				case "MODBY" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.MODBY;
					break;
				}
				case "MODDTTM" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					dataValue = _workResultBaseData.MODDTTM;
					break;
				}
				default:
				{
					dataValue = base.GetDataValue(name);
					break;
				}
			}
			return dataValue;
		}
	#endregion Overriden methods


	#region Static Methods



		/// <summary>
		/// <para>Get the foreign key relationships of this Component
		/// </para>
		/// </summary>
		public static Result GetFKRelationships
		(
			ref RelationPool oFKRelationships
		)
		{																										
			Result result = Result.Success;
			return result;
		}

		/// <summary>
		/// <para>Get Schema Table associated with this Component
		/// </para>
		/// </summary>
		public static Result GetSchemaTable
		(
			out SchemaTable oTable
		)
		{																										
			Result result = Result.Success;
			bool _LockTaken = false;
			object _LockObject = null;
			if (m_SchemaTable == null)
			{
				try
				{
					System.Threading.Monitor.Enter(_LockObject = m_SchemaTableSync, ref _LockTaken);
					if (m_SchemaTable == null)
					{
						SchemaTable _oTable = new SchemaTable();
						_oTable.Name = "WORKRESULT";
						_oTable.Owner = "WorkManagement";
						_oTable.CommonID = "WorkResult";
						_oTable.ProductFamily = "WorkManagement";
						_oTable.HasNullRec = true;
						_oTable.Moniker = @"Welririx.WorkManagement.WorkResult"; 
						_oTable.TableType  = TableType.Table | TableType.Lookup;
						SchemaColumn _addby = new SchemaColumn();
						_addby.Name = "ADDBY";
						_addby.CommonID = "AddedBy";
						_addby.DataType = "V";
						_addby.ParentObject = _oTable;
						_addby.Length = (short) 30;
						_addby.UseSearchOrder = 00;
						_addby.ShowSearchOrder = 00;
						_addby.DefaultValue = @"";
						_addby.HasCheckConstraint =  false;
						_oTable.Columns.Add("ADDBY", _addby);
						SchemaColumn _adddttm = new SchemaColumn();
						_adddttm.Name = "ADDDTTM";
						_adddttm.CommonID = "AddedDateTime";
						_adddttm.DataType = "T";
						_adddttm.ParentObject = _oTable;
						_adddttm.Length = (short) 0;
						_adddttm.UseSearchOrder = 00;
						_adddttm.ShowSearchOrder = 00;
						_adddttm.DefaultValue = @"GETDATE()";
						_adddttm.HasCheckConstraint =  false;
						_oTable.Columns.Add("ADDDTTM", _adddttm);
						SchemaColumn _code = new SchemaColumn();
						_code.Name = "CODE";
						_code.CommonID = "Code";
						_code.DataType = "V";
						_code.ParentObject = _oTable;
						_code.Length = (short) 10;
						_code.UseSearchOrder = 01;
						_code.ShowSearchOrder = 01;
						_code.DefaultValue = @"";
						_code.HasCheckConstraint =  false;
						_code.Key = "PRIMARY";
						_oTable.PrimaryKeyColl.Add("CODE");
						_oTable.Columns.Add("CODE", _code);
						SchemaColumn _descript = new SchemaColumn();
						_descript.Name = "DESCRIPT";
						_descript.CommonID = "Description";
						_descript.DataType = "V";
						_descript.ParentObject = _oTable;
						_descript.Length = (short) 300;
						_descript.UseSearchOrder = 02;
						_descript.ShowSearchOrder = 02;
						_descript.DefaultValue = @"";
						_descript.HasCheckConstraint =  false;
						_oTable.Columns.Add("DESCRIPT", _descript);
						SchemaColumn _effdate = new SchemaColumn();
						_effdate.Name = "EFFDATE";
						_effdate.CommonID = "EffectiveDate";
						_effdate.DataType = "T";
						_effdate.ParentObject = _oTable;
						_effdate.Length = (short) 0;
						_effdate.UseSearchOrder = 00;
						_effdate.ShowSearchOrder = 03;
						_effdate.DefaultValue = @"";
						_effdate.HasCheckConstraint =  false;
						_oTable.Columns.Add("EFFDATE", _effdate);
						SchemaColumn _expdate = new SchemaColumn();
						_expdate.Name = "EXPDATE";
						_expdate.CommonID = "ExpireDate";
						_expdate.DataType = "T";
						_expdate.ParentObject = _oTable;
						_expdate.Length = (short) 0;
						_expdate.UseSearchOrder = 00;
						_expdate.ShowSearchOrder = 04;
						_expdate.DefaultValue = @"";
						_expdate.HasCheckConstraint =  false;
						_oTable.Columns.Add("EXPDATE", _expdate);
						SchemaColumn _modby = new SchemaColumn();
						_modby.Name = "MODBY";
						_modby.CommonID = "LastModifiedBy";
						_modby.DataType = "V";
						_modby.ParentObject = _oTable;
						_modby.Length = (short) 30;
						_modby.UseSearchOrder = 00;
						_modby.ShowSearchOrder = 00;
						_modby.DefaultValue = @"";
						_modby.HasCheckConstraint =  false;
						_oTable.Columns.Add("MODBY", _modby);
						SchemaColumn _moddttm = new SchemaColumn();
						_moddttm.Name = "MODDTTM";
						_moddttm.CommonID = "LastModifiedDateTime";
						_moddttm.DataType = "T";
						_moddttm.ParentObject = _oTable;
						_moddttm.Length = (short) 0;
						_moddttm.UseSearchOrder = 00;
						_moddttm.ShowSearchOrder = 00;
						_moddttm.DefaultValue = @"";
						_moddttm.HasCheckConstraint =  false;
						_oTable.Columns.Add("MODDTTM", _moddttm);
						m_SchemaTable = _oTable;
					}
				}
				finally
				{
					if( _LockTaken ) System.Threading.Monitor.Exit( _LockObject );
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// <para>Get the table name of the child collection with the given foreign key</para>
		/// </summary>
		/// <param name="sFKCommonID">The foreign key common ID</param>
		/// <returns>The child table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
			return sTableName;
		}
	#endregion Static Methods


		/// <summary>
		/// <para>Get Schema Table associated with this Component including its Parent fields
		/// </para>
		/// </summary>
		protected override Result GetTheSchemaTable
		(
			out SchemaTable oTable
		)
	{																										
	Result result = Result.Success;
	oTable = null;
	result += GetSchemaTable(out oTable);
	if (result.IsSuccess)
	{
		result += this.AppendParentClassColumnsToSchema(ref oTable);  
	}
	return result;
		}

	#region Setting Properties Data
		/// <summary>
		/// Sets the value of the property, column.
		/// <para></para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class.
		/// </remarks>
		public override Result SetDataValue
		(
			string name,  // Name of the property or column
			object value  // New value of the property or column
		)
		{
			Result result = Result.Success;
			string _UPPER_NAME = name.ToUpper();
			switch (_UPPER_NAME)
			{
				case "ADDBY" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _workResultBaseData.ADDBY)
						{
							_workResultBaseData.SetDirty("ADDBY");
							_workResultBaseData.ADDBY = (string)value; 
							InternalOnPropertyChanged("ADDBY", _workResultBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("ADDBY");
						}
						else
						{
							_workResultBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _workResultBaseData.ADDDTTM)
						{
							_workResultBaseData.SetDirty("ADDDTTM");
							_workResultBaseData.ADDDTTM = (DateTime)value; 
							InternalOnPropertyChanged("ADDDTTM", _workResultBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_workResultBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "CODE" :
				{
					if (value is string)
					{
						if ((string)value != _workResultBaseData.CODE)
						{
							_workResultBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_workResultBaseData.CODE = (string)value; 
							NotifyParent();
							InternalOnPropertyChanged("CODE", _workResultBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("CODE");
						}
						else
						{
							_workResultBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _workResultBaseData.DESCRIPT)
						{
							_workResultBaseData.SetDirty("DESCRIPT");
							_workResultBaseData.DESCRIPT = (string)value; 
							InternalOnPropertyChanged("DESCRIPT", _workResultBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_workResultBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _workResultBaseData.EFFDATE)
						{
							_workResultBaseData.SetDirty("EFFDATE");
							_workResultBaseData.EFFDATE = (DateTime)value; 
							InternalOnPropertyChanged("EFFDATE", _workResultBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("EFFDATE");
						}
						else
						{
							_workResultBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _workResultBaseData.EXPDATE)
						{
							_workResultBaseData.SetDirty("EXPDATE");
							_workResultBaseData.EXPDATE = (DateTime)value; 
							InternalOnPropertyChanged("EXPDATE", _workResultBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("EXPDATE");
						}
						else
						{
							_workResultBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _workResultBaseData.MODBY)
						{
							_workResultBaseData.SetDirty("MODBY");
							_workResultBaseData.MODBY = (string)value; 
							InternalOnPropertyChanged("MODBY", _workResultBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("MODBY");
						}
						else
						{
							_workResultBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM" :
				{
			        if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _workResultBaseData.MODDTTM)
						{
							_workResultBaseData.SetDirty("MODDTTM");
							_workResultBaseData.MODDTTM = (DateTime)value; 
							InternalOnPropertyChanged("MODDTTM", _workResultBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_workResultBaseData.SetNull("MODDTTM");
						}
						else
						{
							_workResultBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ErrorCodes.ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
	#endregion Setting Properties Data

		/// <summary>
		/// Sets the default values for business layer object
		/// <para></para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class.
		/// </remarks>
		public override void SetDefaultValues()
		{
			_workResultBaseData.ADDBY = NullDefault.StringDefault;
			_workResultBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workResultBaseData.CODE = NullDefault.StringDefault;
			_workResultBaseData.DESCRIPT = NullDefault.StringDefault;
			_workResultBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_workResultBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_workResultBaseData.MODBY = NullDefault.StringDefault;
			_workResultBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#region Serializable Component.Data classes
		#region business layer data class
		/// <summary>
		/// Class holding Business Layer Data
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class WorkResultBaseData : ComponentCodeData<WorkResultBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
		{
			#region constructor
			/// <summary>
			/// Constructor
			/// </summary>
			public WorkResultBaseData() : base(8) { ; }
			#endregion constructor

			#region GetColumnIndex
			/// <summary>
			/// Get the column index
			/// </summary>
			/// <param name="name">name of the column or property</param>
			/// <returns>column index</returns>
			public override int GetColumnIndex(string name)
			{
				int _i = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" :
					{
						_i = 00;
						break;
					}
					case "ADDDTTM" :
					{
						_i = 01;
						break;
					}
					case "CODE" :
					{
						_i = 02;
						break;
					}
					case "DESCRIPT" :
					{
						_i = 03;
						break;
					}
					case "EFFDATE" :
					{
						_i = 04;
						break;
					}
					case "EXPDATE" :
					{
						_i = 05;
						break;
					}
					case "MODBY" :
					{
						_i = 06;
						break;
					}
					case "MODDTTM" :
					{
						_i = 07;
						break;
					}
				}
				return _i;
			}
			#endregion GetColumnIndex

			#region Copy
			/// <summary>
			/// Copy
			/// </summary>
			/// <param name="from">from this data object</param>
			/// <param name="to">to this data object</param>
			protected override void Copy(WorkResultBaseData from, WorkResultBaseData to)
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
			#endregion Copy

		#region Data Properties
			/// <summary> Added Date Time (TIMESTAMP) </summary>
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get
			{
						return ADDDTTM; 
				}
				set
				{
							ADDDTTM= value; 
				}
			}
			/// <summary> Added By (VARCHAR) </summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get
			{
						return ADDBY; 
				}
				set
				{
							ADDBY= value; 
				}
			}
			/// <summary> Last Modified By (VARCHAR) </summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get
			{
						return MODBY; 
				}
				set
				{
							MODBY= value; 
				}
			}
			/// <summary> Last Modified Date Time (TIMESTAMP) </summary>
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get
			{
						return MODDTTM; 
				}
				set
				{
							MODDTTM= value; 
				}
			}
			/// <summary> Effective Date (TIMESTAMP) </summary>
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get
			{
						return EFFDATE; 
				}
				set
				{
							EFFDATE= value; 
				}
			}
			/// <summary> Expire Date (TIMESTAMP) </summary>
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get
			{
						return EXPDATE; 
				}
				set
				{
							EXPDATE= value; 
				}
			}
			/// <summary> Code (VARCHAR) </summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get
			{
						return CODE; 
				}
				set
				{
							CODE= value; 
				}
			}
			/// <summary> Description (VARCHAR) </summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get
			{
						return DESCRIPT; 
				}
				set
				{
							DESCRIPT= value; 
				}
			}
		#endregion Data Properties
		}
		#endregion business layer data class
	#endregion Serializable Component.Data classes
	}
	#endregion WorkResultBase
}
