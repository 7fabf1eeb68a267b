using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;
using Welririx.Core.Attributes;

using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ProblemBase"/> that its callers use.</summary>
	public interface IProblemBase : Welririx.Core.Business.IComponentCode
	{
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ProblemBase : ComponentCode, IProblemBase
	{
		
		
		protected static SchemaTable m_SchemaTable;
		
				
		// data access class
		private ProblemBaseData _problemBaseData = new ProblemBaseData();
		
		public ProblemBase()
		{
			Init("PROBLM", "Problem", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _problemBaseData;
			// initialize properties
			SetDefaultValues();

		}


		public ProblemBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PROBLM", "Problem", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _problemBaseData;

			SetDefaultValues();
		}
		
  	    #region Class Property Declarations
		#endregion
		
		#region Derived Property Declarations

		/// <summary>
		/// Set/Get IsMainLineLeak
		/// </summary>
		public virtual bool IsMainLineLeak
		{
			get 
			{
				if (CanAutoLoad("MLINELEAK"))
					LoadByKey();
				
				return _problemBaseData.MLINELEAK == "Y";
			}
			set 
			{
				if (CanAutoLoad("MLINELEAK"))
					LoadByKey();
				
				bool propertyChanged = false;
				
				if (_problemBaseData.MLINELEAK != (value == true ? "Y" : "N"))
				{
					_problemBaseData.SetDirty("MLINELEAK");

					propertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_problemBaseData.SetNull("MLINELEAK");
					_problemBaseData.MLINELEAK="N";
				}
				else
				{
					_problemBaseData.SetNotNull("MLINELEAK");					
					_problemBaseData.MLINELEAK = value == true ? "Y" : "N";
				}
					
				if (propertyChanged == true )
					InternalOnPropertyChanged("MLINELEAK", _problemBaseData.MLINELEAK);
			}
		}

		#endregion
		
		#region Implementation of IProblemBase
		#endregion
		
		#region IBusinessComponent Members
		
		public override bool IsEffective
		{
			get 
			{
				if ( ( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date ) && ( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date ) )
					return true;
				else
					return false;
			}
		}
		#endregion
		
		#region Protected Methods
		
		public override string SystemLicense 
		{
			get 
			{
				return "Work Management";
			}
		}
		
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _problemBaseData;
			}
		}
		#endregion

		#region Interface Methods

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
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.ADDDTTM;
					break;
				case "CODE":
					value = _problemBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.EXPDATE;
					break;
				case "MLINELEAK":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.MLINELEAK;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					value = _problemBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion
		#region Persistence Methods
		#endregion
		#region FKRelationshipMethods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

	
			return result;
		}
		#endregion
		#region SchemaTableMethod

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			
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
						oTable.Name = "PROBLM";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "Problem";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.Problem";
						oTable.TableType = TableType.ComponentMemberMultiLanguage | TableType.ComponentMember;

						SchemaColumn col = null;

						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",col);

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",col);

						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = "";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");

						col.HasCheckConstraint = false;
						oTable.Columns.Add("CODE",col);

						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = "";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT",col);

						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = "";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",col);

						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = "";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",col);

						col = new SchemaColumn();
						col.Name = "MLINELEAK";
						col.CommonID = "IsMainLineLeak";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";

						col.HasCheckConstraint = true;
						oTable.Columns.Add("MLINELEAK",col);

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",col);

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";

						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",col);



 						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName = null;

			return tableName;
		}
		#endregion
		#region SetDataValueMethod

		private static object m_SchemaTableSync = new object();

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((string)value != _problemBaseData.ADDBY)
						{
							_problemBaseData.SetDirty("ADDBY");
							
							_problemBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _problemBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("ADDBY");
						}
						else
						{
							_problemBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.ADDDTTM)
						{
							_problemBaseData.SetDirty("ADDDTTM");
							
							_problemBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _problemBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_problemBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _problemBaseData.CODE)
						{
							_problemBaseData.SetDirty("CODE");
							this.IsValid= false;
                            this.IsLoaded = false;
							
							_problemBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _problemBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("CODE");
						}
						else
						{
							_problemBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((string)value != _problemBaseData.DESCRIPT)
						{
							_problemBaseData.SetDirty("DESCRIPT");
							
							_problemBaseData.DESCRIPT = (string)value;
							this.InternalOnPropertyChanged("DESCRIPT", _problemBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_problemBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.EFFDATE)
						{
							_problemBaseData.SetDirty("EFFDATE");
							
							_problemBaseData.EFFDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", _problemBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("EFFDATE");
						}
						else
						{
							_problemBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.EXPDATE)
						{
							_problemBaseData.SetDirty("EXPDATE");
							
							_problemBaseData.EXPDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _problemBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("EXPDATE");
						}
						else
						{
							_problemBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MLINELEAK":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((string)value != _problemBaseData.MLINELEAK)
						{
							_problemBaseData.SetDirty("MLINELEAK");
							
							_problemBaseData.MLINELEAK = (string)value;
							this.InternalOnPropertyChanged("MLINELEAK", _problemBaseData.MLINELEAK);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("MLINELEAK");
						}
						else
						{
							_problemBaseData.SetNotNull("MLINELEAK");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((string)value != _problemBaseData.MODBY)
						{
							_problemBaseData.SetDirty("MODBY");
							
							_problemBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _problemBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("MODBY");
						}
						else
						{
							_problemBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _problemBaseData.MODDTTM)
						{
							_problemBaseData.SetDirty("MODDTTM");
							
							_problemBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _problemBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_problemBaseData.SetNull("MODDTTM");
						}
						else
						{
							_problemBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(
							(long)MessageNumber.ComponentErrorInvalidValue,
							ResultSeverity.Error,
							base.LoadLocalString(
							"Component_ErrorInvalidValue",
							new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region SetDefaultValuesMethod

		public override void SetDefaultValues()
		{
			_problemBaseData.ADDBY = NullDefault.StringDefault;
			_problemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_problemBaseData.CODE = NullDefault.StringDefault;
			_problemBaseData.DESCRIPT = NullDefault.StringDefault;
			_problemBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_problemBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_problemBaseData.MLINELEAK = NullDefault.StringDefault;
			_problemBaseData.MODBY = NullDefault.StringDefault;
			_problemBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion

	    #region Inner ComponentCodeData Class
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ProblemBaseData : ComponentCodeData<ProblemBaseData>, IComponentCodeData
		{
			public string MLINELEAK;

			public ProblemBaseData() : base(9) {}
			
			public override int GetColumnIndex(string name) 
			{
				int index = -1;

				switch(name.ToUpper())
				{
					case "ADDBY" :
						index = 0;
						break;
					case "ADDDTTM" :
						index = 1;
						break;
					case "CODE" :
						index = 2;
						break;
					case "DESCRIPT" :
						index = 3;
						break;
					case "EFFDATE" :
						index = 4;
						break;
					case "EXPDATE" :
						index = 5;
						break;
					case "MLINELEAK" :
						index = 6;
						break;
					case "MODBY" :
						index = 7;
						break;
					case "MODDTTM" :
						index = 8;
						break;
				}
				
				return index;
			}
			
			protected override void Copy(ProblemBaseData from, ProblemBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MLINELEAK = from.MLINELEAK;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#region IComponentCodeData Implementation
			DateTime IComponentCodeData.ADDDTTM
			{
				get {return this.ADDDTTM;}
				set {this.ADDDTTM = value;}
			}
			string IComponentCodeData.ADDBY
			{
				get {return this.ADDBY;}
				set {this.ADDBY = value;}
			}
			string IComponentCodeData.MODBY
			{
				get {return this.MODBY;}
				set {this.MODBY = value;}
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get {return this.MODDTTM;}
				set {this.MODDTTM = value;}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get {return this.EFFDATE;}
				set {this.EFFDATE = value;}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get {return this.EXPDATE;}
				set {this.EXPDATE = value;}
			}
			string IComponentCodeData.CODE
			{
				get {return this.CODE;}
				set {this.CODE = value;}
			}
			string IComponentCodeData.DESCRIPT
			{
				get {return this.DESCRIPT;}
				set {this.DESCRIPT = value;}
			}
			#endregion
		}
		#endregion
	}
}
