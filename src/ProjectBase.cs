namespace Welririx.WorkManagement
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Attributes = Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.ComponentCode;
	using Welririx.Core.Data;
	
	
    /// <summary>The members of <see cref="ProjectBase"/> that its callers use.</summary>
    public interface IProjectBase : Welririx.Core.Business.IComponentCode
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ProjectBase : ComponentCode, IProjectBase
	{
		private ProjectBaseData _projectBaseData = new ProjectBaseData();
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		
		public ProjectBase()
		{
			this.Init("PROJECT", "Project", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _projectBaseData; 

			SetDefaultValues();
		}

		// Constructor used for serialization
		public ProjectBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.Init("PROJECT", "Project", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _projectBaseData; 

			SetDefaultValues();
		}

        #region Computed Properties
        /// <summary>
        /// Returns the effective status of this instance
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
                {
                    return false;
                }
                if (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)
                {
                    return true;
                }
                return false;
            }
        }
        #endregion

        #region Miscellaneous Field Properties
        /// <summary>
        /// System License this component's family object belongs to.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Work Management"; }
        }

        #endregion

        [ClientVisibility(Attributes.ClientVisibility.VisibilityLevel.ReadWrite)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _projectBaseData; }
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

		/// <summary>
		/// Gets the Value of a field by its name in the Data Dictionary (IComponent interface).
		/// </summary>
		/// <param name="name">The name of the field, by Data Dictionary.</param>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.ADDBY;
					break;
								
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.ADDDTTM;
					break;
								
				case "CODE":
					oReturn = _projectBaseData.CODE;
					break;
								
				case "DESCRIPT":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.DESCRIPT;
					break;
								
				case "EFFDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.EFFDATE;
					break;
								
				case "EXPDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.EXPDATE;
					break;
								
				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.MODBY;
					break;
								
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					oReturn = _projectBaseData.MODDTTM;
					break;
								
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}
		
		/// <summary>
		/// Gets the foreign key relationships for this component.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			return result;
		}

		/// <summary>
		/// Gets the schema table definition (static).
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable object with the table definition</param>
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
						oTable.Name = "PROJECT";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "Project";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.Project";
						oTable.TableType = (TableType)67;

						SchemaColumn colADDBY;
						colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = (short) 30;
						colADDBY.UseSearchOrder = (short) 0;
						colADDBY.ShowSearchOrder = (short) 0;
						colADDBY.DefaultValue = @"";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);

						SchemaColumn colADDDTTM;
						colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = (short) 0;
						colADDDTTM.UseSearchOrder = (short) 0;
						colADDDTTM.ShowSearchOrder = (short) 0;
						colADDDTTM.DefaultValue = @"GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);

						SchemaColumn colCODE;
						colCODE = new SchemaColumn();
						colCODE.Name = "CODE";
						colCODE.CommonID = "Code";
						colCODE.DataType = "V";
						colCODE.ParentObject = oTable;
						colCODE.Length = (short) 10;
						colCODE.UseSearchOrder = (short) 1;
						colCODE.ShowSearchOrder = (short) 1;
						colCODE.DefaultValue = @"";
						colCODE.HasCheckConstraint = false;
						colCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", colCODE);

						SchemaColumn colDESCRIPT;
						colDESCRIPT = new SchemaColumn();
						colDESCRIPT.Name = "DESCRIPT";
						colDESCRIPT.CommonID = "Description";
						colDESCRIPT.DataType = "V";
						colDESCRIPT.ParentObject = oTable;
						colDESCRIPT.Length = (short) 300;
						colDESCRIPT.UseSearchOrder = (short) 2;
						colDESCRIPT.ShowSearchOrder = (short) 2;
						colDESCRIPT.DefaultValue = @"";
						colDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", colDESCRIPT);

						SchemaColumn colEFFDATE;
						colEFFDATE = new SchemaColumn();
						colEFFDATE.Name = "EFFDATE";
						colEFFDATE.CommonID = "EffectiveDate";
						colEFFDATE.DataType = "T";
						colEFFDATE.ParentObject = oTable;
						colEFFDATE.Length = (short) 0;
						colEFFDATE.UseSearchOrder = (short) 0;
						colEFFDATE.ShowSearchOrder = (short) 3;
						colEFFDATE.DefaultValue = @"";
						colEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", colEFFDATE);

						SchemaColumn colEXPDATE;
						colEXPDATE = new SchemaColumn();
						colEXPDATE.Name = "EXPDATE";
						colEXPDATE.CommonID = "ExpireDate";
						colEXPDATE.DataType = "T";
						colEXPDATE.ParentObject = oTable;
						colEXPDATE.Length = (short) 0;
						colEXPDATE.UseSearchOrder = (short) 0;
						colEXPDATE.ShowSearchOrder = (short) 4;
						colEXPDATE.DefaultValue = @"";
						colEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", colEXPDATE);

						SchemaColumn colMODBY;
						colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = (short) 30;
						colMODBY.UseSearchOrder = (short) 0;
						colMODBY.ShowSearchOrder = (short) 0;
						colMODBY.DefaultValue = @"";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);

						SchemaColumn colMODDTTM;
						colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = (short) 0;
						colMODDTTM.UseSearchOrder = (short) 0;
						colMODDTTM.ShowSearchOrder = (short) 0;
						colMODDTTM.DefaultValue = @"";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);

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

		/// <summary>
		/// Sets the Value of a field by its name in the Data Dictionary (IComponent interface).
		/// </summary>
		/// <param name="name">The name of the field, by Data Dictionary.</param>
		/// <param name="value">The new value of the field.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _projectBaseData.ADDBY)
						{
							_projectBaseData.SetDirty("ADDBY");
							_projectBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _projectBaseData.ADDBY);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("ADDBY");
						}
						else
						{
							_projectBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
								
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _projectBaseData.ADDDTTM)
						{
							_projectBaseData.SetDirty("ADDDTTM");
							_projectBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _projectBaseData.ADDDTTM);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_projectBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
								
				case "CODE":
					if (value is string)
					{
						if ((string)value != _projectBaseData.CODE)
						{
							_projectBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_projectBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _projectBaseData.CODE);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("CODE");
						}
						else
						{
							_projectBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
								
				case "DESCRIPT":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _projectBaseData.DESCRIPT)
						{
							_projectBaseData.SetDirty("DESCRIPT");
							_projectBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _projectBaseData.DESCRIPT);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_projectBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
								
				case "EFFDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _projectBaseData.EFFDATE)
						{
							_projectBaseData.SetDirty("EFFDATE");
							_projectBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _projectBaseData.EFFDATE);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("EFFDATE");
						}
						else
						{
							_projectBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
								
				case "EXPDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _projectBaseData.EXPDATE)
						{
							_projectBaseData.SetDirty("EXPDATE");
							_projectBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _projectBaseData.EXPDATE);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("EXPDATE");
						}
						else
						{
							_projectBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
								
				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _projectBaseData.MODBY)
						{
							_projectBaseData.SetDirty("MODBY");
							_projectBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _projectBaseData.MODBY);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("MODBY");
						}
						else
						{
							_projectBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
								
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _projectBaseData.MODDTTM)
						{
							_projectBaseData.SetDirty("MODDTTM");
							_projectBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _projectBaseData.MODDTTM);
						}
					
						if (IsEmptyValue(value))
						{
							_projectBaseData.SetNull("MODDTTM");
						}
						else
						{
							_projectBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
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
			_projectBaseData.ADDBY = NullDefault.StringDefault;
			_projectBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_projectBaseData.CODE = NullDefault.StringDefault;
			_projectBaseData.DESCRIPT = NullDefault.StringDefault;
			_projectBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_projectBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_projectBaseData.MODBY = NullDefault.StringDefault;
			_projectBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		#region Component Data
		/// <summary>
		/// Component data object containing the retrieved fields from the database.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class ProjectBaseData : ComponentCodeData<ProjectBaseData>, IComponentCodeData
		{
			public ProjectBaseData() : base(8) {}
		
			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": iReturn = 0; break;
					case "ADDDTTM": iReturn = 1; break;
					case "CODE": iReturn = 2; break;
					case "DESCRIPT": iReturn = 3; break;
					case "EFFDATE": iReturn = 4; break;
					case "EXPDATE": iReturn = 5; break;
					case "MODBY": iReturn = 6; break;
					case "MODDTTM": iReturn = 7; break;
				}
				return iReturn;
			}

			protected override void Copy(ProjectBaseData from, ProjectBaseData to)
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
				get { return base.ADDDTTM;}
				set { base.ADDDTTM = value; }
			}
			
			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY;}
				set { base.ADDBY = value; }
			}
			
			string IComponentCodeData.MODBY
			{
				get { return base.MODBY;}
				set { base.MODBY = value; }
			}
			
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM;}
				set { base.MODDTTM = value; }
			}
			
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE;}
				set { base.EFFDATE = value; }
			}
			
			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE;}
				set { base.EXPDATE = value; }
			}
			
			string IComponentCodeData.CODE
			{
				get { return base.CODE;}
				set { base.CODE = value; }
			}
			
			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT;}
				set { base.DESCRIPT = value; }
			}
		}
		#endregion
	}
}
