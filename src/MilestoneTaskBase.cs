using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using WorkManagement = Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="MilestoneTaskBase"/> that its callers use.</summary>
	public interface IMilestoneTaskBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>
	/// MilestoneTaskBase provides the base implementation of the MilestoneTask object.  Any changes to this file may cause incorrect behavior who may modifying the file and will be lost if
	/// the code is regenerated.
	/// </summary>

	// MethodSet: Component Setup for Project (Core/main.vm)
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class MilestoneTaskBase : Component, IMilestoneTaskBase
	{
		#region Member Variables

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private MilestoneTaskBaseData _milestoneTaskBaseData = new MilestoneTaskBaseData();

		#endregion Member Variables

		#region Constructor

		/// <summary>
		/// Creates a new instance of the MilestoneTaskBase object.
		/// </summary>
		public MilestoneTaskBase() : base()
		{
			// Set Name for internal SQL table
			m_sTableName = "MILESTONETASK";

			// Setup primary keys
			KeyColumns.Add(new DBRef(m_sTableName, "MILESTONETASKKEY"));

			// Set DB-generated default values
			SetDefaultValues();
		}

		#region De-Serialization

		/// <summary>
		/// This constructor is provided for De-Serialization support.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public MilestoneTaskBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Set Name for internal SQL table
			m_sTableName = "MILESTONETASK";

			// Setup primary keys
			KeyColumns.Add(new DBRef(m_sTableName, "MILESTONETASKKEY"));

			// Set DB-generated default values
			SetDefaultValues();
		}


		#endregion-De-Serialization
		#endregion-Constructor

		#region Property Accessors

		/// <summary>
		/// This method sets the Milestone FK Class property for the MilestoneTask Object
		/// </summary>
		virtual public Welririx.WorkManagement.IMilestone Milestone
		{ 
		// MethodSet: Component FK Accessor (main.vm)
			get
			{
				if (this.CanAutoLoad("MILESTONE")) base.LoadByKey();
				Result myResult = null;
				IComponent component = null;

				// The FK column is NOT NULLABLE therefore the 1 Key Value is not allowed.
				// The value must be -1 to avoid getting the WRONG data from a different table. 
				if (_milestoneTaskBaseData.MILESTONE == NullDefault.IntDefault)
				{
					_milestoneTaskBaseData.MILESTONE = 1;
					_milestoneTaskBaseData.SetNotNull("MILESTONE");
				}
				myResult = base.GetChild("Welririx.WorkManagement.Milestone", "Milestone", ref component, true);

				// Check if component already exists in memory
				// REF: COMPONENT_NOT_FOUND
				if (myResult[0].Code == 30)			
				{
					((WorkManagement.IMilestoneBase)((Welririx.WorkManagement.IMilestone)component)).MilestoneKey = _milestoneTaskBaseData.MILESTONE;
				}
				else if (component != null)
				{
					_milestoneTaskBaseData.MILESTONE = ((WorkManagement.IMilestoneBase)((Welririx.WorkManagement.IMilestone)component)).MilestoneKey;
					InternalOnPropertyChanged("MILESTONE", _milestoneTaskBaseData.MILESTONE);
				}
				return (Welririx.WorkManagement.IMilestone)component;
			}
			set
			{
				if (this.CanAutoLoad("MILESTONE")) 
				{
					base.LoadByKey();
				}
				bool isNew = false;

				// CHANGE DETECTION: IS THE VALUE DIFFERENT?
				if ((value == null && _milestoneTaskBaseData.MILESTONE != NullDefault.IntDefault) || (value != null && _milestoneTaskBaseData.MILESTONE != ((WorkManagement.IMilestoneBase)value).MilestoneKey)) 
				{
					_milestoneTaskBaseData.SetDirty("MILESTONE");
					isNew = true;
				}
					
				// The FK column is NOT NULLABLE therefore the 1 Key Value is used to denote that the child components PK is NULL.
				// The FK gets set to 1 and the child PK, MILESTONE, is set to 0.
				if (value == null || ((WorkManagement.IMilestoneBase)value).MilestoneKey == 0)
				{
					// If the child component is null THEN set the FK to 1 and remove the child reference...
					base.RemoveChild("Welririx.WorkManagement.Milestone", "Milestone");
					_milestoneTaskBaseData.MILESTONE = 1;
				}
				else
				{
					// Otherwise, set the key to point to the primary key of the child component
					base.SetChild("Welririx.WorkManagement.Milestone", "Milestone", (IComponent)value);
					_milestoneTaskBaseData.MILESTONE = ((WorkManagement.IMilestoneBase)value).MilestoneKey;
				}
				// The column is NOT NULL so do NOT SET column to NULL if value is NULL

				_milestoneTaskBaseData.SetNotNull("MILESTONE");
				if (isNew) InternalOnPropertyChanged("MILESTONE", _milestoneTaskBaseData.MILESTONE);
			}
		}


		/// <summary>
		/// This method sets the MilestoneTaskKey property for the MilestoneTask Object
		/// </summary>
		virtual public int MilestoneTaskKey
		{
		// MethodSet: Component Key Data Set (main.vm)
			get
			{
				return _milestoneTaskBaseData.MILESTONETASKKEY;
			}						
			set
			{
				bool hasChanged = false;
				bool hasPrimaryKeyChanged = false;
				
				if (_milestoneTaskBaseData.MILESTONETASKKEY != value) 
				{
					_milestoneTaskBaseData.SetDirty("MILESTONETASKKEY");
					
					// Track if the key has changed
					hasPrimaryKeyChanged = true;

					// MethodSet: Invalidate Object/If Key Changed Method (main.vm)
					IsValid = false;
					IsLoaded = false;
				
					// Track that the component is "dirty" therefore has changed
					hasChanged = true;
				}
				
				if (WorkManagement.MilestoneTask.IsEmptyValue(value))
				{
					_milestoneTaskBaseData.SetNull("MILESTONETASKKEY");
					_milestoneTaskBaseData.MILESTONETASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_milestoneTaskBaseData.SetNotNull("MILESTONETASKKEY");
					_milestoneTaskBaseData.MILESTONETASKKEY = value;
				}
				
				if (hasChanged == true) NotifyParent();
				
				if (hasPrimaryKeyChanged) InternalOnPropertyChanged("MILESTONETASKKEY", _milestoneTaskBaseData.MILESTONETASKKEY);
			}
		}


		/// <summary>
		/// This method sets the Task FK Class property for the MilestoneTask Object
		/// </summary>
		virtual public Welririx.WorkManagement.ITaskDefinition Task
		{ 
		// MethodSet: Component FK Accessor (main.vm)
			get
			{
				if (this.CanAutoLoad("TASK")) base.LoadByKey();
				Result myResult = null;
				IComponent component = null;

				// The FK column is NOT NULLABLE therefore the 1 Key Value is not allowed.
				// The value must be -1 to avoid getting the WRONG data from a different table. 
				if (_milestoneTaskBaseData.TASK == NullDefault.IntDefault)
				{
					_milestoneTaskBaseData.TASK = 1;
					_milestoneTaskBaseData.SetNotNull("TASK");
				}
				myResult = base.GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref component, true);

				// Check if component already exists in memory
				// REF: COMPONENT_NOT_FOUND
				if (myResult[0].Code == 30)			
				{
					((WorkManagement.ITaskDefinitionBase)((Welririx.WorkManagement.ITaskDefinition)component)).TaskDefinitionKey = _milestoneTaskBaseData.TASK;
				}
				else if (component != null)
				{
					_milestoneTaskBaseData.TASK = ((WorkManagement.ITaskDefinitionBase)((Welririx.WorkManagement.ITaskDefinition)component)).TaskDefinitionKey;
					InternalOnPropertyChanged("TASK", _milestoneTaskBaseData.TASK);
				}
				return (Welririx.WorkManagement.ITaskDefinition)component;
			}
			set
			{
				if (this.CanAutoLoad("TASK")) 
				{
					base.LoadByKey();
				}
				bool isNew = false;

				// CHANGE DETECTION: IS THE VALUE DIFFERENT?
				if ((value == null && _milestoneTaskBaseData.TASK != NullDefault.IntDefault) || (value != null && _milestoneTaskBaseData.TASK != ((WorkManagement.ITaskDefinitionBase)value).TaskDefinitionKey)) 
				{
					_milestoneTaskBaseData.SetDirty("TASK");
					isNew = true;
				}
					
				// The FK column is NOT NULLABLE therefore the 1 Key Value is used to denote that the child components PK is NULL.
				// The FK gets set to 1 and the child PK, TASKDEFINITIONKEY, is set to 0.
				if (value == null || ((WorkManagement.ITaskDefinitionBase)value).TaskDefinitionKey == 0)
				{
					// If the child component is null THEN set the FK to 1 and remove the child reference...
					base.RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
					_milestoneTaskBaseData.TASK = 1;
				}
				else
				{
					// Otherwise, set the key to point to the primary key of the child component
					base.SetChild("Welririx.WorkManagement.TaskDefinition", "Task", (IComponent)value);
					_milestoneTaskBaseData.TASK = ((WorkManagement.ITaskDefinitionBase)value).TaskDefinitionKey;
				}
				// The column is NOT NULL so do NOT SET column to NULL if value is NULL

				_milestoneTaskBaseData.SetNotNull("TASK");
				if (isNew) InternalOnPropertyChanged("TASK", _milestoneTaskBaseData.TASK);
			}
		}

		#endregion Property Accessors

		#region License Accessor

		public override string SystemLicense
		{
			// MethodSet: License Accessor
			get{return @"Work Management";}
		}
		#endregion License Accessor

		#region Underlying Data Store

		/// <summary>
		/// Returns the internal data structure of this object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _milestoneTaskBaseData; }
		}

		#endregion Underlying Data Store

		#region Internal Storage Areas

		/// <summary>
		/// This inner class is a structure of all of the data of this object.  This uses inheritance in order to ensure that any ComponentData
		/// can work with the Welririx Component System.  This is required for autoload and to ensure that the data internally is kept consistent.
		/// </summary>

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class MilestoneTaskBaseData : ComponentData<MilestoneTaskBaseData>
		{ 
			#region Column Value Declarations
			// MethodSet: Public Member Variables Declaration (C#)

			public string ADDBY;
			public DateTime ADDDTTM;
			public int MILESTONE;
			public int MILESTONETASKKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int TASK;
			#endregion Column Value Declarations

			#region Constructor

            // MethodSet: Column Value Constructor (main.vm)
			public MilestoneTaskBaseData() : base(7)
			{
			}
			#endregion Constructor

			#region Attribute Indexer 

			/// <summary>
			/// This method returns a specified attribute of component data.
			/// The return value type should be the actual type
			/// </summary>
			/// <param name="name"></param>
			/// <returns>The attribute of component data</returns>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					// MethodSet: Set Column Execution DB Switch (main.vm)
					case "ADDBY":
					{
						index = 0;
						break;
					}
					case "ADDDTTM":
					{
						index = 1;
						break;
					}
					case "MILESTONE":
					{
						index = 2;
						break;
					}
					case "MILESTONETASKKEY":
					{
						index = 3;
						break;
					}
					case "MODBY":
					{
						index = 4;
						break;
					}
					case "MODDTTM":
					{
						index = 5;
						break;
					}
					case "TASK":
					{
						index = 6;
						break;
					}
				}
				return index;
			}
			#endregion Attribute Indexer
				
			#region Column Value Copy

			/// <summary>
			/// This method copies all of the object data from one component to another
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(MilestoneTaskBaseData from, MilestoneTaskBaseData to)
			{
				// MethodSet: Column Copy Paste (main.vm)

				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MILESTONE = from.MILESTONE;
				to.MILESTONETASKKEY = from.MILESTONETASKKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.TASK = from.TASK;
			}
		
			#endregion Column Value Copy
		}
		#endregion Internal Storage Areas

		#region Server side Validation

		/// <summary>
		/// This method ensures that the data we are writing to the database is data that this C# object is allowed for change.
		/// If the data is readonly once inserted in the database and we do not allow this change with this object, then its not allowed.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result myResult = Result.Success;
			Result returnResult = Result.Success;

			myResult = base.CheckAllRequired();

			return myResult;
		}


		/// <summary>
		/// This method ensures all the FK are validate against the database.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result myResult = Result.Success;
			Result returnResult = Result.Success;

			myResult = base.CheckChildrenInDatabase();

			// Call CheckValidReferenceInDatabase for FK Child

			if (this.Milestone != null)
			{
				returnResult = ((IComponent)this.Milestone).CheckInDatabase();
				if (!returnResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(7012000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Milestone"})));
					myResult = myResult.Add(returnResult);
				}
				else if (this.IsDirty("MILESTONE") && !((IComponent)this.Milestone).IsEffective && ((IReadOnlyComponent)this.Milestone).IsLoaded)
				{
					myResult = myResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Milestone"})));
				}
				else
				{
					this.Milestone = this.Milestone;
				}
			}

			// Call CheckValidReferenceInDatabase for FK Child

			if (this.Task != null)
			{
				returnResult = ((IComponent)this.Task).CheckInDatabase();
				if (!returnResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(7012001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Task"})));
					myResult = myResult.Add(returnResult);
				}
				else if (this.IsDirty("TASK") && !((IComponent)this.Task).IsEffective && ((IReadOnlyComponent)this.Task).IsLoaded)
				{
					myResult = myResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Task"})));
				}
				else
				{
					this.Task = this.Task;
				}
			}
			return myResult;
		}
		#endregion Server side Validation

		#region Data Access

		#region GetDataValue

		/// <summary>
		/// This method returns a specified attribute of component data
		/// </summary>
		/// /// The return value type should be the actual type
		/// <param name="name"></param>
		/// <returns>The attribute of component data</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
			// MethodSet: Get Column Execution DB Switch (C#)
				case "ADDBY":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					returnValue = _milestoneTaskBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					returnValue = _milestoneTaskBaseData.ADDDTTM;
					break;
				}
				case "MILESTONE":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					returnValue = _milestoneTaskBaseData.MILESTONE;
					break;
				}
				case "MILESTONETASKKEY":
				{
					returnValue = _milestoneTaskBaseData.MILESTONETASKKEY;
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					returnValue = _milestoneTaskBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					returnValue = _milestoneTaskBaseData.MODDTTM;
					break;
				}
				case "TASK":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					returnValue = _milestoneTaskBaseData.TASK;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name); 
					break;
				}
			}
			return returnValue;
		}

		#endregion GetDataValue

        /// <summary>
        /// This method is called when the object is instantiated and contains code that can be added to have foreign key
        /// relationships put into a common area. This is useful for multiple inserts or updates.
        /// </summary>
        /// <param name="oFKRelationships"></param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result returnResult = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_MILESTONETASK_MILETONEKEY1"))
            {
                // MethodSet: FK componentRelationships/ FK_MILESTONETASK_MILETONEKEY1 (C#)
                CRelation rel = new CRelation();
                rel.Name = ("FK_MILESTONETASK_MILETONEKEY");
                rel.FromProdFamAndTable = ("WorkManagement.MILESTONETASK");
                rel.FromKey = ("MILESTONE");
                rel.ToProdFamAndTable = ("WorkManagement.MILESTONE");
                rel.ToKey = ("MILESTONEKEY");
                rel.CommonID = ("MilestoneTask_MiletoneKey");

                oFKRelationships.Add("FK_MILESTONETASK_MILETONEKEY1", rel);
            }
            if (!oFKRelationships.ContainsKey("FK_MILESTONETASK_TASKKEY1"))
            {
                // MethodSet: FK componentRelationships/ FK_MILESTONETASK_TASKKEY1 (C#)
                CRelation rel = new CRelation();
                rel.Name = ("FK_MILESTONETASK_TASKKEY");
                rel.FromProdFamAndTable = ("WorkManagement.MILESTONETASK");
                rel.FromKey = ("TASK");
                rel.ToProdFamAndTable = ("WorkManagement.TASKDEFN");
                rel.ToKey = ("TASKKEY");
                rel.CommonID = ("MilestoneTask_TaskKey");

                oFKRelationships.Add("FK_MILESTONETASK_TASKKEY1", rel);
            }
            return returnResult;
        }


        #region GetSchemaTable

        /// <summary>
        /// This method returns the schema for the current table.
        /// This includes column information and foreign key info
        /// </summary>
        /// <param name="oTable"></param>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result returnResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // MethodSet: Internal Table for Schema (C#)
                        oTable = new SchemaTable();
                        oTable.Name = ("MILESTONETASK");
                        oTable.Owner = ("WorkManagement");
                        oTable.CommonID = ("MilestoneTask");
                        oTable.ProductFamily = ("WorkManagement");
                        oTable.HasNullRec = (true);
                        oTable.Moniker = ("Welririx.WorkManagement.MilestoneTask");
                        oTable.TableType = (TableType.Table);
                        // MethodSet: Column for Schema (C#)
                        SchemaColumn column = null;
                        column = new SchemaColumn();
                        column.Name = ("ADDBY");
                        column.CommonID = ("AddedBy");
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = (30);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("");
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", column);
                        column = new SchemaColumn();
                        column.Name = ("ADDDTTM");
                        column.CommonID = ("AddedDateTime");
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = (0);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("GETDATE()");
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        column = new SchemaColumn();
                        column.Name = ("MODBY");
                        column.CommonID = ("LastModifiedBy");
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = (30);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("");
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        column = new SchemaColumn();
                        column.Name = ("MODDTTM");
                        column.CommonID = ("LastModifiedDateTime");
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = (0);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("");
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        column = new SchemaColumn();
                        column.Name = ("MILESTONE");
                        column.CommonID = ("Milestone");
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = (0);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("1");
                        column.HasCheckConstraint = false;
                        column.FKey = ("WorkManagement.MILESTONE");
                        column.FKeyAsCommonID = ("WorkManagement.Milestone");
                        column.FKeyColName = ("MILESTONEKEY");
                        oTable.Columns.Add("MILESTONE", column);
                        column = new SchemaColumn();
                        column.Name = ("MILESTONETASKKEY");
                        column.CommonID = ("MilestoneTaskKey");
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = (0);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("");
                        column.HasCheckConstraint = false;
                        column.Key = ("PRIMARY");
                        column.RefTable = ("ZEQ_MILESTONETASK");
                        oTable.PrimaryKeyColl.Add("MILESTONETASKKEY");
                        oTable.Columns.Add("MILESTONETASKKEY", column);
                        column = new SchemaColumn();
                        column.Name = ("TASK");
                        column.CommonID = ("Task");
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = (0);
                        column.UseSearchOrder = (0);
                        column.ShowSearchOrder = (0);
                        column.DefaultValue = ("1");
                        column.HasCheckConstraint = false;
                        column.FKey = ("WorkManagement.TASKDEFN");
                        column.FKeyAsCommonID = ("WorkManagement.TaskDefinition");
                        column.FKeyColName = ("TASKKEY");
                        oTable.Columns.Add("TASK", column);

                        m_SchemaTable = oTable;
                    }
                }
            }
            
            // Returning on the success path
            oTable = m_SchemaTable;

            return returnResult;
        }

        #endregion GetSchemaTable

        #region GetTableNameOfChildCollection

        /// <summary>
        /// This method returns the name of a child collection that is a foreign key to this object.
        /// </summary>
        /// <param name="sFKCommonID"></param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string tableName = null;
            return tableName;
        }

        #endregion GetTableNameOfChildCollection

        /// <summary>
        /// This method returns the schema object for the current table.
        /// This is over-riden from BaseComponent so that it can append any
        /// columns from the parent class to the final SchemaTable object.
        /// </summary>
        /// <returns></returns>
        /// This method is not public because the datatype
        /// SchemaTable is out of component scope.
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result returnResult = Result.Success;
            oTable = null;

            returnResult = GetSchemaTable(out oTable);

            if (returnResult.IsSuccess == true)
            {
                // Append parent class columns to schema table
                returnResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return returnResult;
        }

		#region SetDataValue

		/// <summary>
		/// This method sets a specified attribute of component data 
		/// name: the name of attribute
		/// value: the value to be set
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns>True on success, False otherwise.</returns>
		public override Result SetDataValue(string name,object value)
		{
			Result returnResult = Result.Success;
			string TableColumn = name.ToUpper();
			switch(TableColumn)
			{
				// MethodSet: Set Column Execution DB Switch (C#)
				case "ADDBY":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					if (value is string)
					{
						if((string)value != _milestoneTaskBaseData.ADDBY)
						{
							_milestoneTaskBaseData.SetDirty("ADDBY");
							_milestoneTaskBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _milestoneTaskBaseData.ADDBY);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("ADDBY");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.String",Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					if (value is DateTime)
					{
						if((DateTime)value != _milestoneTaskBaseData.ADDDTTM)
						{
							_milestoneTaskBaseData.SetDirty("ADDDTTM");
							_milestoneTaskBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _milestoneTaskBaseData.ADDDTTM);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("ADDDTTM");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				}
				case "MILESTONE":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					if (value is int)
					{
						if((int)value != _milestoneTaskBaseData.MILESTONE)
						{
							_milestoneTaskBaseData.SetDirty("MILESTONE");
							_milestoneTaskBaseData.MILESTONE = (int)value;
							InternalOnPropertyChanged("MILESTONE", _milestoneTaskBaseData.MILESTONE);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("MILESTONE");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("MILESTONE");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				}
				case "MILESTONETASKKEY":
				{
					if ((value is int))
					{
						if ((int)value != _milestoneTaskBaseData.MILESTONETASKKEY)
						{
							_milestoneTaskBaseData.SetDirty("MILESTONETASKKEY");
							
							// MethodSet: Invalidate Object/On Membership Changed Method (C#)
							IsValid = false;
							IsLoaded = false;

							_milestoneTaskBaseData.MILESTONETASKKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("MILESTONETASKKEY", _milestoneTaskBaseData.MILESTONETASKKEY);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("MILESTONETASKKEY");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("MILESTONETASKKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					if (value is string)
					{
						if((string)value != _milestoneTaskBaseData.MODBY)
						{
							_milestoneTaskBaseData.SetDirty("MODBY");
							_milestoneTaskBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _milestoneTaskBaseData.MODBY);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("MODBY");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.String",Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					if (value is DateTime)
					{
						if((DateTime)value != _milestoneTaskBaseData.MODDTTM)
						{
							_milestoneTaskBaseData.SetDirty("MODDTTM");
							_milestoneTaskBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _milestoneTaskBaseData.MODDTTM);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("MODDTTM");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				}
				case "TASK":
				{
					if (this.CanAutoLoad(name)) base.LoadByKey();
					if (value is int)
					{
						if((int)value != _milestoneTaskBaseData.TASK)
						{
							_milestoneTaskBaseData.SetDirty("TASK");
							_milestoneTaskBaseData.TASK = (int)value;
							InternalOnPropertyChanged("TASK", _milestoneTaskBaseData.TASK);
						}
						if (WorkManagement.MilestoneTask.IsEmptyValue(value))
						{
							_milestoneTaskBaseData.SetNull("TASK");
						}		
						else
						{
							_milestoneTaskBaseData.SetNotNull("TASK");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					returnResult = base.SetDataValue(name, value);
					break;
				}
			}
			return returnResult;
		}

		#endregion SetDataValue
		#endregion Data Access

		#region Default Values

		public override void SetDefaultValues()
		{
	    	// MethodSet: Set Default Values (C#)
			_milestoneTaskBaseData.ADDBY = (NullDefault.StringDefault);
			_milestoneTaskBaseData.ADDDTTM = (NullDefault.DateTimeDefault);
			_milestoneTaskBaseData.MILESTONE = (NullDefault.IntDefault);
			_milestoneTaskBaseData.MILESTONETASKKEY = (NullDefault.IntDefault);
			_milestoneTaskBaseData.MODBY = (NullDefault.StringDefault);
			_milestoneTaskBaseData.MODDTTM = (NullDefault.DateTimeDefault);
			_milestoneTaskBaseData.TASK = (NullDefault.IntDefault);
			base.SetDefaultValues();
		}

		#endregion Default Values
	} // End Class
} // End Namespace
