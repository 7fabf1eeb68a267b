using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskContractorBase"/> that its callers use.</summary>
	public interface ITaskContractorBase : Welririx.Core.Business.IComponent
	{
		Welririx.WorkManagement.IContractorType ContractorType { get; set; }
		System.Decimal Rate { get; set; }
		System.Double StandardUsageHours { get; set; }
		System.Int32 TaskContractorKey { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]

	public abstract class TaskContractorBase : Welririx.Core.Business.Component, 
					Welririx.WorkManagement.ITaskContractorBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private TaskContractorBaseData m_oData = new TaskContractorBaseData();

		public TaskContractorBase()
        {
	     this.m_sTableName = "TASKCONT";
	     this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKCONTKEY"));
         this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CONTCODE"));this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));
this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY","TASKDEFN"));
	     this.SetDefaultValues();
        }

		public TaskContractorBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{	
	     this.m_sTableName = "TASKCONT";
	     this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKCONTKEY"));
         this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CONTCODE"));this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "TASKKEY"));
this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("TASKKEY", "TASKKEY","TASKDEFN"));
	     this.SetDefaultValues();
		}

		public virtual Welririx.WorkManagement.IContractorType ContractorType
		{
			get
			{
				if (CanAutoLoad("CONTCODE"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent oNewChild = null;
				if(this.m_oData.CONTCODE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this.m_oData.CONTCODE = " ";
					this.m_oData.SetNotNull("CONTCODE");
				}
				
				result = GetChild(
					"Welririx.WorkManagement.ContractorType", "ContractorType", ref oNewChild, true);
				if (result[0].Code == 30)
				{
					((IComponentCode) (Welririx.WorkManagement.IContractorType) oNewChild).Code = this.m_oData.CONTCODE;
				}
				else if (oNewChild != null)
				{
					this.m_oData.CONTCODE = ((IComponentCode) (Welririx.WorkManagement.IContractorType) oNewChild).Code;
					InternalOnPropertyChanged("CONTCODE", this.m_oData.CONTCODE);
				}
				return (Welririx.WorkManagement.IContractorType) oNewChild; 
			}				
			set
			{
				if (CanAutoLoad("CONTCODE"))
				{
					LoadByKey();
				}
				
				bool FireChangedEvent = false;
				if ((value == null && this.m_oData.CONTCODE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this.m_oData.CONTCODE != value.Code))
				{
					this.m_oData.SetDirty("CONTCODE");
					FireChangedEvent = true;
					IsValid = false;
if (IsEmptyValue(value))
{
	TaskContractorKey = NullDefault.IntDefault;

}
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.ContractorType", "ContractorType");
					this.m_oData.CONTCODE = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.ContractorType", "ContractorType", value);
					this.m_oData.CONTCODE = value.Code;
				}
				this.m_oData.SetNotNull("CONTCODE");
				if (FireChangedEvent)
				{
					InternalOnPropertyChanged("CONTCODE", this.m_oData.CONTCODE);
				}

            }
		}
		public virtual System.Decimal Rate
		{
			get
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				return this.m_oData.RATE;

			}				
			set
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				
				bool FireChangedEvent = false;
				if (this.m_oData.RATE != value)
				{
					this.m_oData.SetDirty("RATE");
					FireChangedEvent = true;
				}				

				if (IsEmptyValue(value))
				{
					this.m_oData.SetNull("RATE");
					this.m_oData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
				}	
				else
				{	
					this.m_oData.SetNotNull("RATE");
					this.m_oData.RATE = System.Math.Round(value, 4);
				}				

				if (FireChangedEvent)
				{
					InternalOnPropertyChanged("RATE", this.m_oData.RATE);
				}

            }
		}
		public virtual System.Double StandardUsageHours
		{
			get
			{
				if (CanAutoLoad("STDHRS"))
				{
					LoadByKey();
				}
				return this.m_oData.STDHRS;

			}				
			set
			{
				if (CanAutoLoad("STDHRS"))
				{
					LoadByKey();
				}
				
				bool FireChangedEvent = false;
				if (this.m_oData.STDHRS != value)
				{
					this.m_oData.SetDirty("STDHRS");
					FireChangedEvent = true;
				}				

				if (IsEmptyValue(value))
				{
					this.m_oData.SetNull("STDHRS");
					this.m_oData.STDHRS = Welririx.Core.Business.NullDefault.DoubleDefault;
				}	
				else
				{	
					this.m_oData.SetNotNull("STDHRS");
					this.m_oData.STDHRS = value;
				}				

				if (FireChangedEvent)
				{
					InternalOnPropertyChanged("STDHRS", this.m_oData.STDHRS);
				}

            }
		}
		public virtual Welririx.WorkManagement.ITaskDefinition Task
		{
			get
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent oNewChild = null;
				if(this.m_oData.TASKKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this.m_oData.TASKKEY = 1;
					this.m_oData.SetNotNull("TASKKEY");
				}
				
				result = GetChild(
					"Welririx.WorkManagement.TaskDefinition", "Task", ref oNewChild, true);
				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.ITaskDefinitionBase) (Welririx.WorkManagement.ITaskDefinition) oNewChild).TaskDefinitionKey = this.m_oData.TASKKEY;
				}
				else if (oNewChild != null)
				{
					this.m_oData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase) (Welririx.WorkManagement.ITaskDefinition) oNewChild).TaskDefinitionKey;
					InternalOnPropertyChanged("TASKKEY", this.m_oData.TASKKEY);
				}
				return (Welririx.WorkManagement.ITaskDefinition) oNewChild; 
			}				
			set
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				
				bool FireChangedEvent = false;
				if ((value == null && this.m_oData.TASKKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && this.m_oData.TASKKEY != value.TaskDefinitionKey))
				{
					this.m_oData.SetDirty("TASKKEY");
					FireChangedEvent = true;
					IsValid = false;
if (IsEmptyValue(value))
{
	TaskContractorKey = NullDefault.IntDefault;

}
				}

				if (value == null || value.TaskDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
					this.m_oData.TASKKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
					this.m_oData.TASKKEY = value.TaskDefinitionKey;
				}
				this.m_oData.SetNotNull("TASKKEY");
				if (FireChangedEvent)
				{
					InternalOnPropertyChanged("TASKKEY", this.m_oData.TASKKEY);
				}

            }
		}
		public virtual System.Int32 TaskContractorKey
		{
			get
			{
				return this.m_oData.TASKCONTKEY;
			}
			
			set
			{
				bool bParentNotify = false;
				bool bChangedEvent = false;

				if (this.m_oData.TASKCONTKEY != value)
				{
					this.m_oData.SetDirty("TASKCONTKEY");
					bChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotify = true;
				}
				
				if (IsEmptyValue(value))
				{
					this.m_oData.SetNull("TASKCONTKEY");
					this.m_oData.TASKCONTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}	
				else
				{	
					this.m_oData.SetNotNull("TASKCONTKEY");
					this.m_oData.TASKCONTKEY = value;
				}

				if (bParentNotify)
				{
					NotifyParent();
				}
				
				if (bChangedEvent)
				{
					InternalOnPropertyChanged("TASKCONTKEY", this.m_oData.TASKCONTKEY);
				}
				
			}
		}

        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }

		[ClientVisibility(ClientVisibility.VisibilityLevel.NoAccess)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this.m_oData;
            }

        }

		/// <summary>
		/// Checks all required members for their existence
		/// </summary>
		/// <returns>Returns Result success or failure</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result oLocalResult = Result.Success;
			
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Checks all child required members for their existence
		/// </summary>
		/// <returns>Returns Result success or failure</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result oLocalResult = Result.Success;
			
			result = base.CheckChildrenInDatabase();
	IContractorType oContractorType;
			oContractorType = this.ContractorType;
			if (oContractorType != null)
			{
				oLocalResult = oContractorType.CheckInDatabase();
				if (!oLocalResult.IsSuccess)
				{
					result = result.Add( new Result(1526001, ResultSeverity.Major, LoadLocalString("Component_ErrorInvalidRecord", "ContractorType")) );
					result = result.Add(oLocalResult);
				}
				else if (IsDirty("CONTCODE") && !oContractorType.IsEffective && oContractorType.IsLoaded)
				{
					result = result.Add( new Result(2029, ResultSeverity.Major, LoadLocalString("Component_ErrorNotEffective", "ContractorType")) );
				}
				else
				{
					ContractorType = oContractorType;
				}


			}

			ITaskDefinition oTask;
			oTask = Task;
			if (oTask != null)
			{
				oLocalResult = oTask.CheckInDatabase();
				if (!oLocalResult.IsSuccess)
				{
					result = result.Add( new Result(1526003, ResultSeverity.Major, LoadLocalString("Component_ErrorInvalidRecord", "Task")) );
					result = result.Add(oLocalResult);
				}
				else if (IsDirty("TASKKEY") && !oTask.IsEffective && oTask.IsLoaded)
				{
					result = result.Add( new Result(2029, ResultSeverity.Major, LoadLocalString("Component_ErrorNotEffective", "Task")) );
				}
				else
				{
					Task = oTask;
				}


			}

			return result;
		}
		
		/// <summary>
		/// Gets data value using the CommonID or database column alias (if CommonID is empty)
		/// </summary>
		/// <param name="name">CommonID or database column alias (if CommonID is empty)</param>
		/// <returns>Value</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.ADDBY;
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.ADDDTTM;
					break;
				case "CONTCODE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.CONTCODE;
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.MODBY;
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.MODDTTM;
					break;
				case "RATE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.RATE;
					break;
				case "STDHRS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.STDHRS;
					break;
				case "TASKCONTKEY" :
					value = this.m_oData.TASKCONTKEY;
					break;
				case "TASKKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = this.m_oData.TASKKEY;
					break;

				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// Adds the foreign key relationships of this table to a collection
		/// </summary>
		/// <param name="oFKRelationships">Relationship collection to populate</param>
		/// <returns>Result</returns>
		public static Welririx.Core.Result GetFKRelationships(
			ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_TASKCONT_CONTCODE1"))
			{
				Welririx.Core.Data.CRelation oFKRelationship = new Welririx.Core.Data.CRelation();
				oFKRelationship.Name = "FK_TASKCONT_CONTCODE";
				oFKRelationship.FromProdFamAndTable = "WorkManagement.TASKCONT";
				oFKRelationship.FromKey = "CONTCODE";
				oFKRelationship.ToProdFamAndTable = "WorkManagement.CONTRACTORTYPE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "TaskContractor";
				oFKRelationships.Add("FK_TASKCONT_CONTCODE1", oFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_TASKCONT_TASKKEY1"))
			{
				Welririx.Core.Data.CRelation oFKRelationship = new Welririx.Core.Data.CRelation();
				oFKRelationship.Name = "FK_TASKCONT_TASKKEY";
				oFKRelationship.FromProdFamAndTable = "WorkManagement.TASKCONT";
				oFKRelationship.FromKey = "TASKKEY";
				oFKRelationship.ToProdFamAndTable = "WorkManagement.TASKDEFN";
				oFKRelationship.ToKey = "TASKKEY";
				oFKRelationship.CommonID = "TaskContractors";
				oFKRelationships.Add("FK_TASKCONT_TASKKEY1", oFKRelationship);
			}
			return result;
		}

		private static object m_SchemaTableSync = new Object();

		/// <summary>
		/// Builds the schema description of this business object class.
		/// </summary>
		/// <param name="oTable">Schema Table Description</param>
		/// <returns>Result</returns>
		public static Welririx.Core.Result GetSchemaTable(
			out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name					= "TASKCONT";
						oTable.Owner				= "WorkManagement";
						oTable.CommonID				= "TaskContractor";
						oTable.ProductFamily		= "WorkManagement";
						oTable.HasNullRec			= false;
						oTable.Moniker				= "Welririx.WorkManagement.TaskContractor";
						oTable.TableType			= (Welririx.Core.Data.TableType) 'T';
						//
						// Define columns
						//
						Welririx.Core.Data.SchemaColumn oColumn;

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "ADDBY";
						oColumn.CommonID			= "AddedBy";
						oColumn.DataType			= "V";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 30;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "ADDDTTM";
						oColumn.CommonID			= "AddedDateTime";
						oColumn.DataType			= "T";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "GETDATE()";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "CONTCODE";
						oColumn.CommonID			= "ContractorType";
						oColumn.DataType			= "V";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 10;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= " ";
						oColumn.HasCheckConstraint	= false;
						oColumn.FKey				= "WorkManagement.CONTRACTORTYPE";
						oColumn.FKeyAsCommonID		= "WorkManagement.ContractorType";
						oColumn.FKeyColName			= "CODE";
						oColumn.Key					= "UNIQUE";
						oTable.UniqueConstraintColl.Add("ContractorType");
						oTable.Columns.Add("CONTCODE", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "MODBY";
						oColumn.CommonID			= "LastModifiedBy";
						oColumn.DataType			= "V";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 30;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "MODDTTM";
						oColumn.CommonID			= "LastModifiedDateTime";
						oColumn.DataType			= "T";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "RATE";
						oColumn.CommonID			= "Rate";
						oColumn.DataType			= "C";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("RATE", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "STDHRS";
						oColumn.CommonID			= "StandardUsageHours";
						oColumn.DataType			= "F";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("STDHRS", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "TASKKEY";
						oColumn.CommonID			= "Task";
						oColumn.DataType			= "I";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "1";
						oColumn.HasCheckConstraint	= false;
						oColumn.FKey				= "WorkManagement.TASKDEFN";
						oColumn.FKeyAsCommonID		= "WorkManagement.TaskDefinition";
						oColumn.FKeyColName			= "TASKKEY";
						oColumn.Key					= "UNIQUE";
						oTable.UniqueConstraintColl.Add("Task");
						oTable.Columns.Add("TASKKEY", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name				= "TASKCONTKEY";
						oColumn.CommonID			= "TaskContractorKey";
						oColumn.DataType			= "I";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0 ;
						oColumn.ShowSearchOrder		= 0 ;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oColumn.Key					= "PRIMARY" ;
						oColumn.RefTable			= "ZEQ_TASKCONT";
						oTable.PrimaryKeyColl.Add("TASKCONTKEY");
						oTable.Columns.Add("TASKCONTKEY", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return result;
		}
		
		/// <summary>
		/// Gets the table name of the FK child collection
		/// </summary>
		/// <param name="sFKCommonID">CommonID of Foreign Key</param>
		/// <returns>
		/// Always null, this table has no child collections
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Contains the schema description of the table that this
		/// object binds to.
		/// </summary>

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			
			result=GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return result;
											
		}
		
		/// <summary>
		/// Sets data value using the CommonID or database column alias (if CommonID is empty)
		/// </summary>
		/// <param name="name">CommonID or database column alias (if CommonID is empty)</param>
		/// <returns>Value</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this.m_oData.ADDBY)
						{
							this.m_oData.SetDirty("ADDBY");
							this.m_oData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", this.m_oData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("ADDBY");
						}
						else
						{
							this.m_oData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.String", 
							Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != this.m_oData.ADDDTTM)
						{
							this.m_oData.SetDirty("ADDDTTM");
							this.m_oData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", this.m_oData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("ADDDTTM");
						}
						else
						{
							this.m_oData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.DateTime", 
							Convert.ToString(value)));
					}
					break;
				case "CONTCODE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this.m_oData.CONTCODE)
						{
							this.m_oData.SetDirty("CONTCODE");
							IsValid = false;
							this.m_oData.CONTCODE = (string) value;
							InternalOnPropertyChanged("CONTCODE", this.m_oData.CONTCODE);
if (IsEmptyValue(value))
{
SetDataValue("TASKCONTKEY", NullDefault.IntDefault);

}
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("CONTCODE");
						}
						else
						{
							this.m_oData.SetNotNull("CONTCODE");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.String", 
							Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this.m_oData.MODBY)
						{
							this.m_oData.SetDirty("MODBY");
							this.m_oData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", this.m_oData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("MODBY");
						}
						else
						{
							this.m_oData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.String", 
							Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != this.m_oData.MODDTTM)
						{
							this.m_oData.SetDirty("MODDTTM");
							this.m_oData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", this.m_oData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("MODDTTM");
						}
						else
						{
							this.m_oData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.DateTime", 
							Convert.ToString(value)));
					}
					break;
				case "RATE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Decimal)
					{
						if ((System.Decimal) value != this.m_oData.RATE)
						{
							this.m_oData.SetDirty("RATE");
							this.m_oData.RATE = System.Math.Round((decimal) value, 4);
							InternalOnPropertyChanged("RATE", this.m_oData.RATE);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("RATE");
						}
						else
						{
							this.m_oData.SetNotNull("RATE");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.Decimal", 
							Convert.ToString(value)));
					}
					break;
				case "STDHRS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double) value != this.m_oData.STDHRS)
						{
							this.m_oData.SetDirty("STDHRS");
							this.m_oData.STDHRS = (double) value;
							InternalOnPropertyChanged("STDHRS", this.m_oData.STDHRS);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("STDHRS");
						}
						else
						{
							this.m_oData.SetNotNull("STDHRS");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.Double", 
							Convert.ToString(value)));
					}
					break;
				case "TASKCONTKEY" :
					if (value is System.Int32)
					{
						if ((System.Int32) value != this.m_oData.TASKCONTKEY)
						{
							this.m_oData.SetDirty("TASKCONTKEY");
							IsValid = false;
							IsLoaded = false;
							this.m_oData.TASKCONTKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("TASKCONTKEY", this.m_oData.TASKCONTKEY);
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("TASKCONTKEY");
						}
						else
						{
							this.m_oData.SetNotNull("TASKCONTKEY");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.Int32", 
							Convert.ToString(value)));
					}
					break;
				case "TASKKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this.m_oData.TASKKEY)
						{
							this.m_oData.SetDirty("TASKKEY");
							IsValid = false;
							this.m_oData.TASKKEY = (int) value;
							InternalOnPropertyChanged("TASKKEY", this.m_oData.TASKKEY);
if (IsEmptyValue(value))
{
SetDataValue("TASKCONTKEY", NullDefault.IntDefault);

}
						}
						if (IsEmptyValue(value))
						{
							this.m_oData.SetNull("TASKKEY");
						}
						else
						{
							this.m_oData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						result = new Result(
							28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
							name,
							"System.Int32", 
							Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		
		#region "Data Class" 
		/// <summary>
		/// This is the data class for TaskContractorBase.  It holds the column
		/// values of the record.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
		public class TaskContractorBaseData : Welririx.Core.Business.ComponentData<TaskContractorBaseData>
		{
			#region "Constructors"
			/// <summary>
			/// Constructor
			/// </summary>
			public TaskContractorBaseData() : base(9)
			{
			}
			#endregion
			
			#region "Columns"
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CONTCODE;
			public string MODBY;
			public DateTime MODDTTM;
			public decimal RATE;
			public double STDHRS;
			public Int32 TASKCONTKEY;
			public Int32 TASKKEY;




			#endregion

			/// <summary>
			/// Used to transform the name of a data store property to an ordinal index
			/// </summary>
			/// <param name="name">Name of the data store property</param>
			/// <returns>Ordinal Index (-1 if not found)</returns>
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
					case "CONTCODE":
						index = 2;
						break;
					case "MODBY":
						index = 3;
						break;
					case "MODDTTM":
						index = 4;
						break;
					case "RATE":
						index = 5;
						break;
					case "STDHRS":
						index = 6;
						break;
					case "TASKCONTKEY":
						index = 7;
						break;
					case "TASKKEY":
						index = 8;
						break;

				}
				return index;
			}

			/// <summary>
			/// Copies all column values from one data instance to another.
			/// </summary>
			protected override void Copy(TaskContractorBaseData from, TaskContractorBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CONTCODE = from.CONTCODE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
				to.STDHRS = from.STDHRS;
				to.TASKCONTKEY = from.TASKCONTKEY;
				to.TASKKEY = from.TASKKEY;

			}
		}
		#endregion 
		
		/// <summary>
		/// Sets all default values.  This method
		/// is called by the various constructors
		/// </summary>
		public override void SetDefaultValues()
		{
			this.m_oData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this.m_oData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this.m_oData.CONTCODE = Welririx.Core.Business.NullDefault.StringDefault;
			this.m_oData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this.m_oData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this.m_oData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
			this.m_oData.STDHRS = Welririx.Core.Business.NullDefault.DoubleDefault;
			this.m_oData.TASKCONTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this.m_oData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues ();
		}
	}
}
