using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using System.Resources;
using Welririx.AssetManagement.Plant;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskPlantEquipmentBase"/> that its callers use.</summary>
	public interface ITaskPlantEquipmentBase : Welririx.Core.Business.IComponent
	{
		IPlantEquipmentType EquipmentType { get; set; }
		double QuantityRequired { get; set; }
		double StandardUsageTime { get; set; }
		int TaskPlantEquipmentKey { get; set; }
	}

	/// <summary>
	/// Defines the <see cref="TaskPlantEquipmentBase"/> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class TaskPlantEquipmentBase : Component, ITaskPlantEquipmentBase
	{
		#region Fields

		/// <summary>
		/// Cached meta-data for the component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private TaskPlantEquipmentBaseData _taskPlantEquipmentBaseData = new TaskPlantEquipmentBaseData();
		private static object m_SchemaTableSync = new object();

		#endregion

		/// <summary>
		/// DO NOT USE THIS CONSTRUCTOR IN YOUR CODE. It is for framework use only. Use Persistence to construct 
		/// and initialise the component.
		/// </summary>
		/// <remarks>
		/// Use <see cref="Welririx.Core.Persistence.PersistenceManager.Instantiate(string)"/> or
		/// <see cref="Welririx.Core.Persistence.PersistenceManager.Instantiate(string, Guid)"/> instead, to initialise a
		/// component with its moniker and create its data source. In Release or Debug mode on the server, another
		/// overload of <c>Instantiate(type, guid)</c> can be used to initialise the component from a guid and
		/// it's appserver connector.
		/// </remarks>
		public TaskPlantEquipmentBase() : base()
		{
			this.m_sTableName = "TASKPEQ";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "TASKPEQKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "EQCODE"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "TASKKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Automatically instantiated on the server, please do not use.
		/// </summary>
		/// <param name="info">see above</param>
		/// <param name="context">see above</param>
		public TaskPlantEquipmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "TASKPEQ";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "TASKPEQKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "EQCODE"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "TASKKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			this.SetDefaultValues();
		}
		#region Public properties

		///<summary>
		/// Get or sets the component <see cref="IPlantEquipmentType"/>.<br />
		/// <br />
		/// EquipmentType 
		///</summary>
		public virtual IPlantEquipmentType EquipmentType 
		{
			get 
			{
				if (this.CanAutoLoad("EQCODE")) { this.LoadByKey(); }
				Result oError = null;
				IComponent oValue = null;
				if (this._taskPlantEquipmentBaseData.EQCODE == NullDefault.StringDefault)
				{
					this._taskPlantEquipmentBaseData.EQCODE = " ";
					this._taskPlantEquipmentBaseData.SetNotNull("EQCODE");
				}
				oError = GetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", ref oValue, true);
				if(oError[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IComponentCode) oValue).Code = this._taskPlantEquipmentBaseData.EQCODE;
				}
				else if(oValue != null)
				{
					this._taskPlantEquipmentBaseData.EQCODE = ((IComponentCode) oValue).Code;
					this.InternalOnPropertyChanged("EQCODE", this._taskPlantEquipmentBaseData.EQCODE);
				}
				return (IPlantEquipmentType) oValue;
			}
			set
			{
				if (this.CanAutoLoad("EQCODE")) { this.LoadByKey(); }
				bool bChanged = false;
				if ((value == null && this._taskPlantEquipmentBaseData.EQCODE != NullDefault.StringDefault) ||
						(value != null && this._taskPlantEquipmentBaseData.EQCODE != value.Code))
				{
					this._taskPlantEquipmentBaseData.SetDirty("EQCODE");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						this.TaskPlantEquipmentKey = NullDefault.IntDefault;
					}
				}	
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType");
					this._taskPlantEquipmentBaseData.EQCODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", value);
					this._taskPlantEquipmentBaseData.EQCODE = value.Code;
				}

				this._taskPlantEquipmentBaseData.SetNotNull("EQCODE");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("EQCODE", this._taskPlantEquipmentBaseData.EQCODE);
				}
			}
		}
		

		///<summary>
		/// Get or sets <see cref="TaskPlantEquipmentBase.QuantityRequired"/>.<br />
		/// <br />
		/// Quantity Required 
		///</summary>
		public virtual double QuantityRequired
		{
			get
			{
				if (this.CanAutoLoad("QTYREQD")) { this.LoadByKey(); }
				return this._taskPlantEquipmentBaseData.QTYREQD;
			}
			set
			{
				if (this.CanAutoLoad("QTYREQD")) { this.LoadByKey(); }

				bool bChanged = false;
				if (this._taskPlantEquipmentBaseData.QTYREQD != value)
				{
					this._taskPlantEquipmentBaseData.SetDirty("QTYREQD");
					bChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					this._taskPlantEquipmentBaseData.SetNull("QTYREQD");
					this._taskPlantEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
				} 
				else 
				{
					this._taskPlantEquipmentBaseData.SetNotNull("QTYREQD");
					this._taskPlantEquipmentBaseData.QTYREQD = value;
				}

				if (bChanged)
				{
					this.InternalOnPropertyChanged("QTYREQD", this._taskPlantEquipmentBaseData.QTYREQD);
				}
			}
		}
		

		///<summary>
		/// Get or sets <see cref="TaskPlantEquipmentBase.StandardUsageTime"/>.<br />
		/// <br />
		/// Standard Usage Time 
		///</summary>
		public virtual double StandardUsageTime
		{
			get
			{
				if (this.CanAutoLoad("STDUSG")) { this.LoadByKey(); }
				return this._taskPlantEquipmentBaseData.STDUSG;
			}
			set
			{
				if (this.CanAutoLoad("STDUSG")) { this.LoadByKey(); }

				bool bChanged = false;
				if (this._taskPlantEquipmentBaseData.STDUSG != value)
				{
					this._taskPlantEquipmentBaseData.SetDirty("STDUSG");
					bChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					this._taskPlantEquipmentBaseData.SetNull("STDUSG");
					this._taskPlantEquipmentBaseData.STDUSG = NullDefault.DoubleDefault;
				} 
				else 
				{
					this._taskPlantEquipmentBaseData.SetNotNull("STDUSG");
					this._taskPlantEquipmentBaseData.STDUSG = value;
				}

				if (bChanged)
				{
					this.InternalOnPropertyChanged("STDUSG", this._taskPlantEquipmentBaseData.STDUSG);
				}
			}
		}
		

		///<summary>
		/// Get or sets the component <see cref="ITaskDefinition"/>.<br />
		/// <br />
		/// Task 
		///</summary>
		public virtual ITaskDefinition Task 
		{
			get 
			{
				if (this.CanAutoLoad("TASKKEY")) { this.LoadByKey(); }
				Result oError = null;
				IComponent oValue = null;
				if (this._taskPlantEquipmentBaseData.TASKKEY == NullDefault.IntDefault)
				{
					this._taskPlantEquipmentBaseData.TASKKEY = 1;
					this._taskPlantEquipmentBaseData.SetNotNull("TASKKEY");
				}
				oError = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref oValue, true);
				if(oError[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskDefinitionBase) oValue).TaskDefinitionKey = this._taskPlantEquipmentBaseData.TASKKEY;
				}
				else if(oValue != null)
				{
					this._taskPlantEquipmentBaseData.TASKKEY = ((ITaskDefinitionBase) oValue).TaskDefinitionKey;
					this.InternalOnPropertyChanged("TASKKEY", this._taskPlantEquipmentBaseData.TASKKEY);
				}
				return (ITaskDefinition) oValue;
			}
			set
			{
				if (this.CanAutoLoad("TASKKEY")) { this.LoadByKey(); }
				bool bChanged = false;
				if ((value == null && this._taskPlantEquipmentBaseData.TASKKEY != NullDefault.IntDefault) ||
						(value != null && this._taskPlantEquipmentBaseData.TASKKEY != value.TaskDefinitionKey))
				{
					this._taskPlantEquipmentBaseData.SetDirty("TASKKEY");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						this.TaskPlantEquipmentKey = NullDefault.IntDefault;
					}
				}	
				if (value == null || value.TaskDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
					this._taskPlantEquipmentBaseData.TASKKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
					this._taskPlantEquipmentBaseData.TASKKEY = value.TaskDefinitionKey;
				}

				this._taskPlantEquipmentBaseData.SetNotNull("TASKKEY");
				if (bChanged)
				{
					this.InternalOnPropertyChanged("TASKKEY", this._taskPlantEquipmentBaseData.TASKKEY);
				}
			}
		}
		

		///<summary>
		/// Get or sets <see cref="TaskPlantEquipmentBase.TaskPlantEquipmentKey"/>.<br />
		/// <br />
		/// TaskEquip Key 
		///</summary>
		public virtual int TaskPlantEquipmentKey
		{
			get
			{
				return this._taskPlantEquipmentBaseData.TASKPEQKEY;
			}
			set
			{
				bool bParentChanged = false;
				bool bChanged = false;
				if (this._taskPlantEquipmentBaseData.TASKPEQKEY != value)
				{
					this._taskPlantEquipmentBaseData.SetDirty("TASKPEQKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}

				if (IsEmptyValue(value)) 
				{
					this._taskPlantEquipmentBaseData.SetNull("TASKPEQKEY");
					this._taskPlantEquipmentBaseData.TASKPEQKEY = NullDefault.IntDefault;
				} 
				else 
				{
					this._taskPlantEquipmentBaseData.SetNotNull("TASKPEQKEY");
					this._taskPlantEquipmentBaseData.TASKPEQKEY = value;
				}

				if (bParentChanged)
				{
					NotifyParent();
				}

				if (bChanged)
				{
					this.InternalOnPropertyChanged("TASKPEQKEY", this._taskPlantEquipmentBaseData.TASKPEQKEY);
				}
			}
		}

		#endregion	
		#region Public Methods
		
		/// <summary>
		/// Returns the system licensed for this component.
		/// </summary>
		public override string SystemLicense 
		{
			get 
			{
				return "Work Management";
			}
		}
	
		/// <summary>
		/// The underlying data for this component.
		/// </summary>
		/// <seealso cref="TaskPlantEquipmentBase.TaskPlantEquipmentBaseData"/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Undefined)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._taskPlantEquipmentBaseData;
			}
		}

		/// <summary>
		/// Check that all required fields are populated - called during save.
		/// </summary>
		protected override Result CheckAllRequired() 
		{
			Result oResult = null;

			oResult = base.CheckAllRequired();
			return oResult;
		}

		protected override Result CheckChildrenInDatabase() 
		{
			Result oResult = Result.Success;
			Result oCheckResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			if (this.EquipmentType != null)
			{
				oCheckResult = this.EquipmentType.CheckInDatabase();
				if (!oCheckResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1234001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "EquipmentType")));
					oResult = oResult.Add(oCheckResult);
				}
				else
				{
					if (this.IsDirty("EQCODE") && !this.EquipmentType.IsEffective && this.EquipmentType.IsLoaded)
					{
						oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "EquipmentType")));
					}
					else
					{
						this.EquipmentType = this.EquipmentType;
					}
				}
			}
			if (this.Task != null)
			{
				oCheckResult = this.Task.CheckInDatabase();
				if (!oCheckResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(1234003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Task")));
					oResult = oResult.Add(oCheckResult);
				}
				else
				{
					if (this.IsDirty("TASKKEY") && !this.Task.IsEffective && this.Task.IsLoaded)
					{
						oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Task")));
					}
					else
					{
						this.Task = this.Task;
					}
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// The purpose of this method is to enable retrieval of data from the
		/// object based on a string reference to the property. While the first
		/// thought would be to use reflection, that is not practical since
		/// many properties of the object are actually aliases to properties
		/// of more then one sub-object (for example, Job.Request.ID). The
		/// properties on the underlying database fields are accessible via
		/// their names alone.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;
	
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.ADDDTTM;
					break;
				}
				case "EQCODE":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.EQCODE;
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.MODDTTM;
					break;
				}
				case "QTYREQD":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.QTYREQD;
					break;
				}
				case "STDUSG":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.STDUSG;
					break;
				}
				case "TASKKEY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					value = this._taskPlantEquipmentBaseData.TASKKEY;
					break;
				}
				case "TASKPEQKEY":
				{
					value = this._taskPlantEquipmentBaseData.TASKPEQKEY;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}

			return value;
		}

		/// <summary>
		/// Returns an object of all fk-relationship for the object TaskPlantEquipmentBase
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_TASKEQ_EQCODE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_TASKEQ_EQCODE";
				oRelation.FromProdFamAndTable = "WorkManagement.TASKPEQ";
				oRelation.FromKey = "EQCODE";
				oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "TaskEquipment";
				oFKRelationships.Add("FK_TASKEQ_EQCODE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_TASKEQ_TASKKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_TASKEQ_TASKKEY";
				oRelation.FromProdFamAndTable = "WorkManagement.TASKPEQ";
				oRelation.FromKey = "TASKKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.TASKDEFN";
				oRelation.ToKey = "TASKKEY";
				oRelation.CommonID = "TaskPlantEquUnits";
				oFKRelationships.Add("FK_TASKEQ_TASKKEY1", oRelation);
			}
			return oResult;		
		}
		
		/// <summary>
		/// Returns an object of type SchemaTable containing the meta-data for
		/// the component.
		/// </summary>
		///<param name="oTable">returned SchemaTable containing metadata for this class</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "TASKPEQ";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "TaskPlantEquipment";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.WorkManagement.TaskPlantEquipment";			
						oTable.TableType = TableType.TABLE_TYPE_BESPOKE_USER;
						SchemaColumn oColumn_ADDBY = new SchemaColumn();
						oColumn_ADDBY.Name = "ADDBY";
						oColumn_ADDBY.CommonID = "AddedBy";
						oColumn_ADDBY.DataType = "V";
						oColumn_ADDBY.ParentObject = oTable;
						oColumn_ADDBY.Length = 30;
						oColumn_ADDBY.UseSearchOrder = 0;
						oColumn_ADDBY.ShowSearchOrder = 0;
						oColumn_ADDBY.DefaultValue = "";
						oColumn_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn_ADDBY);
						SchemaColumn oColumn_ADDDTTM = new SchemaColumn();
						oColumn_ADDDTTM.Name = "ADDDTTM";
						oColumn_ADDDTTM.CommonID = "AddedDateTime";
						oColumn_ADDDTTM.DataType = "T";
						oColumn_ADDDTTM.ParentObject = oTable;
						oColumn_ADDDTTM.Length = 0;
						oColumn_ADDDTTM.UseSearchOrder = 0;
						oColumn_ADDDTTM.ShowSearchOrder = 0;
						oColumn_ADDDTTM.DefaultValue = "GETDATE()";
						oColumn_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn_ADDDTTM);
						SchemaColumn oColumn_EQCODE = new SchemaColumn();
						oColumn_EQCODE.Name = "EQCODE";
						oColumn_EQCODE.CommonID = "EquipmentType";
						oColumn_EQCODE.DataType = "V";
						oColumn_EQCODE.ParentObject = oTable;
						oColumn_EQCODE.Length = 10;
						oColumn_EQCODE.UseSearchOrder = 0;
						oColumn_EQCODE.ShowSearchOrder = 0;
						oColumn_EQCODE.DefaultValue = " ";
						oColumn_EQCODE.HasCheckConstraint = false;
						oColumn_EQCODE.FKey = "AssetManagement.Plant.PLANTEQUIPMENTTYPE";
						oColumn_EQCODE.FKeyAsCommonID = "AssetManagement.Plant.PlantEquipmentType";
						oColumn_EQCODE.FKeyColName = "CODE";
						oColumn_EQCODE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("EquipmentType");
						oTable.Columns.Add("EQCODE", oColumn_EQCODE);
						SchemaColumn oColumn_MODBY = new SchemaColumn();
						oColumn_MODBY.Name = "MODBY";
						oColumn_MODBY.CommonID = "LastModifiedBy";
						oColumn_MODBY.DataType = "V";
						oColumn_MODBY.ParentObject = oTable;
						oColumn_MODBY.Length = 30;
						oColumn_MODBY.UseSearchOrder = 0;
						oColumn_MODBY.ShowSearchOrder = 0;
						oColumn_MODBY.DefaultValue = "";
						oColumn_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn_MODBY);
						SchemaColumn oColumn_MODDTTM = new SchemaColumn();
						oColumn_MODDTTM.Name = "MODDTTM";
						oColumn_MODDTTM.CommonID = "LastModifiedDateTime";
						oColumn_MODDTTM.DataType = "T";
						oColumn_MODDTTM.ParentObject = oTable;
						oColumn_MODDTTM.Length = 0;
						oColumn_MODDTTM.UseSearchOrder = 0;
						oColumn_MODDTTM.ShowSearchOrder = 0;
						oColumn_MODDTTM.DefaultValue = "";
						oColumn_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn_MODDTTM);
						SchemaColumn oColumn_QTYREQD = new SchemaColumn();
						oColumn_QTYREQD.Name = "QTYREQD";
						oColumn_QTYREQD.CommonID = "QuantityRequired";
						oColumn_QTYREQD.DataType = "F";
						oColumn_QTYREQD.ParentObject = oTable;
						oColumn_QTYREQD.Length = 0;
						oColumn_QTYREQD.UseSearchOrder = 0;
						oColumn_QTYREQD.ShowSearchOrder = 0;
						oColumn_QTYREQD.DefaultValue = "";
						oColumn_QTYREQD.HasCheckConstraint = false;
						oTable.Columns.Add("QTYREQD", oColumn_QTYREQD);
						SchemaColumn oColumn_STDUSG = new SchemaColumn();
						oColumn_STDUSG.Name = "STDUSG";
						oColumn_STDUSG.CommonID = "StandardUsageTime";
						oColumn_STDUSG.DataType = "F";
						oColumn_STDUSG.ParentObject = oTable;
						oColumn_STDUSG.Length = 0;
						oColumn_STDUSG.UseSearchOrder = 0;
						oColumn_STDUSG.ShowSearchOrder = 0;
						oColumn_STDUSG.DefaultValue = "";
						oColumn_STDUSG.HasCheckConstraint = false;
						oTable.Columns.Add("STDUSG", oColumn_STDUSG);
						SchemaColumn oColumn_TASKKEY = new SchemaColumn();
						oColumn_TASKKEY.Name = "TASKKEY";
						oColumn_TASKKEY.CommonID = "Task";
						oColumn_TASKKEY.DataType = "I";
						oColumn_TASKKEY.ParentObject = oTable;
						oColumn_TASKKEY.Length = 0;
						oColumn_TASKKEY.UseSearchOrder = 0;
						oColumn_TASKKEY.ShowSearchOrder = 0;
						oColumn_TASKKEY.DefaultValue = "1";
						oColumn_TASKKEY.HasCheckConstraint = false;
						oColumn_TASKKEY.FKey = "WorkManagement.TASKDEFN";
						oColumn_TASKKEY.FKeyAsCommonID = "WorkManagement.TaskDefinition";
						oColumn_TASKKEY.FKeyColName = "TASKKEY";
						oColumn_TASKKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Task");
						oTable.Columns.Add("TASKKEY", oColumn_TASKKEY);
						SchemaColumn oColumn_TASKPEQKEY = new SchemaColumn();
						oColumn_TASKPEQKEY.Name = "TASKPEQKEY";
						oColumn_TASKPEQKEY.CommonID = "TaskPlantEquipmentKey";
						oColumn_TASKPEQKEY.DataType = "I";
						oColumn_TASKPEQKEY.ParentObject = oTable;
						oColumn_TASKPEQKEY.Length = 0;
						oColumn_TASKPEQKEY.UseSearchOrder = 0;
						oColumn_TASKPEQKEY.ShowSearchOrder = 0;
						oColumn_TASKPEQKEY.DefaultValue = "";
						oColumn_TASKPEQKEY.HasCheckConstraint = false;
						oColumn_TASKPEQKEY.Key = "PRIMARY";
						oColumn_TASKPEQKEY.RefTable = "ZEQ_TASKPEQ";
						oTable.PrimaryKeyColl.Add("TASKPEQKEY");
						oTable.Columns.Add("TASKPEQKEY", oColumn_TASKPEQKEY);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return oResult;
		}

		/// <summary>
		/// Returns the table name for the specified collection
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string value = null;
			return value;
		}
		
	/// <summary>
		/// GetSchemaTable, but with Component and ValidationComponent
		/// columns appended.
		/// </summary>
		///<param name="oTable">returned SchemaTable containing metadata for this class</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
		
			return oResult;
		}

		/// <summary>
		/// The purpose of this method is to enable setting of data in the
		/// object based on a string reference to the property. While
		/// the first thought would be to use reflection, that is not practical
		/// since many properties of the object are actually aliases to
		/// properties of more then one sub-object (for example, Job.Request.ID).
		/// The properties on the underlying database fields are accessible
		/// via their names alone.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
	
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != this._taskPlantEquipmentBaseData.ADDBY)
						{
							this._taskPlantEquipmentBaseData.SetDirty("ADDBY");
							this._taskPlantEquipmentBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", this._taskPlantEquipmentBaseData.ADDBY);
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("ADDBY");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != this._taskPlantEquipmentBaseData.ADDDTTM)
						{
							this._taskPlantEquipmentBaseData.SetDirty("ADDDTTM");
							this._taskPlantEquipmentBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", this._taskPlantEquipmentBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("ADDDTTM");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "EQCODE":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != this._taskPlantEquipmentBaseData.EQCODE)
						{
							this._taskPlantEquipmentBaseData.SetDirty("EQCODE");
							IsValid = false;
							this._taskPlantEquipmentBaseData.EQCODE = (string)value;
							this.InternalOnPropertyChanged("EQCODE", this._taskPlantEquipmentBaseData.EQCODE);
							if (IsEmptyValue(value))
							{
								SetDataValue("TASKPEQKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("EQCODE");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("EQCODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != this._taskPlantEquipmentBaseData.MODBY)
						{
							this._taskPlantEquipmentBaseData.SetDirty("MODBY");
							this._taskPlantEquipmentBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", this._taskPlantEquipmentBaseData.MODBY);
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("MODBY");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != this._taskPlantEquipmentBaseData.MODDTTM)
						{
							this._taskPlantEquipmentBaseData.SetDirty("MODDTTM");
							this._taskPlantEquipmentBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", this._taskPlantEquipmentBaseData.MODDTTM);
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("MODDTTM");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "QTYREQD":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != this._taskPlantEquipmentBaseData.QTYREQD)
						{
							this._taskPlantEquipmentBaseData.SetDirty("QTYREQD");
							this._taskPlantEquipmentBaseData.QTYREQD = (double)value;
							this.InternalOnPropertyChanged("QTYREQD", this._taskPlantEquipmentBaseData.QTYREQD);
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("QTYREQD");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("QTYREQD");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				case "STDUSG":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != this._taskPlantEquipmentBaseData.STDUSG)
						{
							this._taskPlantEquipmentBaseData.SetDirty("STDUSG");
							this._taskPlantEquipmentBaseData.STDUSG = (double)value;
							this.InternalOnPropertyChanged("STDUSG", this._taskPlantEquipmentBaseData.STDUSG);
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("STDUSG");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("STDUSG");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				case "TASKKEY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != this._taskPlantEquipmentBaseData.TASKKEY)
						{
							this._taskPlantEquipmentBaseData.SetDirty("TASKKEY");
							IsValid = false;
							this._taskPlantEquipmentBaseData.TASKKEY = (int)value;
							this.InternalOnPropertyChanged("TASKKEY", this._taskPlantEquipmentBaseData.TASKKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("TASKPEQKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("TASKKEY");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "TASKPEQKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != this._taskPlantEquipmentBaseData.TASKPEQKEY)
						{
							this._taskPlantEquipmentBaseData.SetDirty("TASKPEQKEY");
							IsValid = false;
							IsLoaded = false;
							this._taskPlantEquipmentBaseData.TASKPEQKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("TASKPEQKEY", this._taskPlantEquipmentBaseData.TASKPEQKEY);
						}
						if (IsEmptyValue(value)) 
						{
							this._taskPlantEquipmentBaseData.SetNull("TASKPEQKEY");
						} 
						else 
						{
							this._taskPlantEquipmentBaseData.SetNotNull("TASKPEQKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		
		/// <summary>
		/// Set the default values. Also called if a new PersistenceManager object 
		/// is created.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._taskPlantEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			this._taskPlantEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._taskPlantEquipmentBaseData.EQCODE = NullDefault.StringDefault;
			this._taskPlantEquipmentBaseData.MODBY = NullDefault.StringDefault;
			this._taskPlantEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._taskPlantEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			this._taskPlantEquipmentBaseData.STDUSG = NullDefault.DoubleDefault;
			this._taskPlantEquipmentBaseData.TASKKEY = NullDefault.IntDefault;
			this._taskPlantEquipmentBaseData.TASKPEQKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion		
		#region Nested Types

		/// <summary>
		/// Holds all the underlying data for the component.
		/// </summary>
		/// <seealso cref="TaskPlantEquipmentBase.UnderlyingDataStore"/>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class TaskPlantEquipmentBaseData: ComponentData<TaskPlantEquipmentBaseData>
		{
			/// <summary> 
			/// Added By            
			/// </summary>
			public string ADDBY;
			/// <summary> 
			/// Added Date Time     
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary> 
			/// Equipment Type      Foreign key to PLANTEQUIPMENTTYPE
			/// </summary>
			public string EQCODE;
			/// <summary> 
			/// Last Modified By    
			/// </summary>
			public string MODBY;
			/// <summary> 
			/// Last Modified Date Time 
			/// </summary>
			public DateTime MODDTTM;
			/// <summary> 
			/// Quantity Required   
			/// </summary>
			public double QTYREQD;
			/// <summary> 
			/// Standard Usage Time 
			/// </summary>
			public double STDUSG;
			/// <summary> 
			/// Task                Foreign key to TASKDEFN
			/// </summary>
			public int TASKKEY;
			/// <summary> 
			/// TaskEquip Key       
			/// </summary>
			public int TASKPEQKEY;

			/// <summary>
			/// Creates a new instance 
			/// </summary>
			public TaskPlantEquipmentBaseData():base(9)
			{}
			
			///<summary>
			/// Copy method
			///</summary>
			///<param name="from">from source</param>
			///<param name="to">to source</param>
			protected override void Copy(TaskPlantEquipmentBaseData from, TaskPlantEquipmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EQCODE = from.EQCODE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QTYREQD = from.QTYREQD;
				to.STDUSG = from.STDUSG;
				to.TASKKEY = from.TASKKEY;
				to.TASKPEQKEY = from.TASKPEQKEY;
 
			}
		
			/// <summary>
			/// Returns an integer column index for the given name
			/// </summary>
			///<param name="name">name of column you want index for</param>
			public override int GetColumnIndex(string name) 
			{
				int oValue = -1;
				switch(name.ToUpper()) 
				{
					case "ADDBY":
						oValue = 0;
						break;
					case "ADDDTTM":
						oValue = 1;
						break;
					case "EQCODE":
						oValue = 2;
						break;
					case "MODBY":
						oValue = 3;
						break;
					case "MODDTTM":
						oValue = 4;
						break;
					case "QTYREQD":
						oValue = 5;
						break;
					case "STDUSG":
						oValue = 6;
						break;
					case "TASKKEY":
						oValue = 7;
						break;
					case "TASKPEQKEY":
						oValue = 8;
						break;
				}
				return oValue;
			}
		}
		#endregion
	}
}
