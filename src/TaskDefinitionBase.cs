using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>Result codes of the task definition checks.</summary>
	public enum WorkManagementResult : long
	{
		Component_ErrorRequired = 28012,
		Component_ErrorInvalidRecord = 28013
	}

	/// <summary>The members of <see cref="TaskDefinitionBase"/> that its callers use.</summary>
	public interface ITaskDefinitionBase : Welririx.Core.Business.IComponent
	{
		string Comments { get; set; }
		string Description { get; set; }
		bool IsFixedCost { get; set; }
		ITaskLaborCollection LaborTasks { get; }
		IActivityDefinition ParentActivity { get; set; }
		double ProbabilityOfUse { get; set; }
		short StandardCompletionDays { get; set; }
		short StandardCompletionHours { get; set; }
		short StandardCompletionMinutes { get; set; }
		string TaskCode { get; set; }
		ITaskContractorCollection TaskContractors { get; }
		int TaskDefinitionKey { get; set; }
		ITaskExtraItemCollection TaskExtraItems { get; }
		ITaskFleetEquipmentCollection TaskFleetEquUnits { get; }
		ITaskMaterialCollection TaskMaterials { get; }
		int TaskOrder { get; set; }
		ITaskPlantEquipmentCollection TaskPlantEquUnits { get; }
		ITaskToolCollection TaskTools { get; }
		ITaskVehicleCollection TaskVehicles { get; }
	}

	/// <summary>
	/// TaskDefinitionBase class - this is a base class implementation
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class TaskDefinitionBase : Component, ITaskDefinitionBase
	{
		/// <summary>
		/// TaskDefinitionBaseData class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class TaskDefinitionBaseData : ComponentData<TaskDefinitionBaseData>
		{
			/// <summary>
			/// ADDBY field
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// ADDDTTM field
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// COMMENTS field
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// COMMENTS_SEARCH field
			/// </summary>
			public string COMMENTS_SEARCH;
			/// <summary>
			/// DAYS field
			/// </summary>
			public short DAYS;
			/// <summary>
			/// EXPDATE field
			/// </summary>
			public DateTime EXPDATE;
			/// <summary>
			/// FIXEDCOSTFLAG field
			/// </summary>
			public string FIXEDCOSTFLAG;
			/// <summary>
			/// HOURS field
			/// </summary>
			public short HOURS;
			/// <summary>
			/// INDEXNO field
			/// </summary>
			public int INDEXNO;
			/// <summary>
			/// MINUTES field
			/// </summary>
			public short MINUTES;
			/// <summary>
			/// MODBY field
			/// </summary>
			public string MODBY;
			/// <summary>
			/// MODDTTM field
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// PARENTACTIVITY field
			/// </summary>
			public int PARENTACTIVITY;
			/// <summary>
			/// PROBABILITYOFUSE field
			/// </summary>
			public double PROBABILITYOFUSE;
			/// <summary>
			/// TASKCODE field
			/// </summary>
			public string TASKCODE;
			/// <summary>
			/// TASKDESC field
			/// </summary>
			public string TASKDESC;
			/// <summary>
			/// TASKKEY field
			/// </summary>
			public int TASKKEY;
			/// <summary>
			/// Constructor
			/// </summary>
			public TaskDefinitionBaseData() : base(17)
			{
			}
			/// <summary>
			/// GetColumnIndex
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int nResult = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": nResult = 0; break;
					case "ADDDTTM": nResult = 1; break;
					case "COMMENTS": nResult = 2; break;
					case "COMMENTS_SEARCH": nResult = 3; break;
					case "DAYS": nResult = 4; break;
					case "EXPDATE": nResult = 5; break;
					case "FIXEDCOSTFLAG": nResult = 6; break;
					case "HOURS": nResult = 7; break;
					case "INDEXNO": nResult = 8; break;
					case "MINUTES": nResult = 9; break;
					case "MODBY": nResult = 10; break;
					case "MODDTTM": nResult = 11; break;
					case "PARENTACTIVITY": nResult = 12; break;
					case "PROBABILITYOFUSE": nResult = 13; break;
					case "TASKCODE": nResult = 14; break;
					case "TASKDESC": nResult = 15; break;
					case "TASKKEY": nResult = 16; break;
					default: break;
				}
				return nResult;
			}
			/// <summary>
			/// Copies from one instance of data to another
			/// </summary>
			/// <param name="from">From Data</param>
			/// <param name="to">To Data</param>
			protected override void Copy(TaskDefinitionBaseData from, TaskDefinitionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.DAYS = from.DAYS;
				to.EXPDATE = from.EXPDATE;
				to.FIXEDCOSTFLAG = from.FIXEDCOSTFLAG;
				to.HOURS = from.HOURS;
				to.INDEXNO = from.INDEXNO;
				to.MINUTES = from.MINUTES;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PARENTACTIVITY = from.PARENTACTIVITY;
				to.PROBABILITYOFUSE = from.PROBABILITYOFUSE;
				to.TASKCODE = from.TASKCODE;
				to.TASKDESC = from.TASKDESC;
				to.TASKKEY = from.TASKKEY;
			}
		}

		protected static SchemaTable m_SchemaTable = null;
		private TaskDefinitionBaseData _taskDefinitionBaseData = new TaskDefinitionBaseData(); // underlying data store

		/// <summary>
		/// Constructor
		/// </summary>
		public TaskDefinitionBase () : base()
		{
			m_sTableName = @"TASKDEFN";

			KeyColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "PARENTACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKCODE"));

			ParentLinkages.Add(new DBParentLinkage(@"PARENTACTIVITY", @"ACTKEY", @"ACTDEFN"));

			// Set all the member variables to their default values:
			//  non-new persistent business object should all start initialied to their default values.
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for derived class
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public TaskDefinitionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"TASKDEFN";

			KeyColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "PARENTACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKCODE"));

			ParentLinkages.Add(new DBParentLinkage(@"PARENTACTIVITY", @"ACTKEY", @"ACTDEFN"));

			// Set all the member variables to their default values:
			//  non-new persistent business object should all start initialied to their default values.
			SetDefaultValues();
		}

		/// <summary>
		/// Comments property
		/// </summary>
		public virtual string Comments 
		{
			get 
			{
				if (CanAutoLoad("COMMENTS")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.COMMENTS; 
			}
			set 
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.COMMENTS != value) )
				{
					_taskDefinitionBaseData.SetDirty("COMMENTS");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("COMMENTS");
					_taskDefinitionBaseData.COMMENTS = NullDefault.StringDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("COMMENTS");
					_taskDefinitionBaseData.COMMENTS = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"COMMENTS", _taskDefinitionBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// Description property
		/// </summary>
		public virtual string Description 
		{
			get 
			{
				if (CanAutoLoad("TASKDESC")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.TASKDESC; 
			}
			set 
			{
				if (CanAutoLoad("TASKDESC"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.TASKDESC != value) )
				{
					_taskDefinitionBaseData.SetDirty("TASKDESC");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("TASKDESC");
					_taskDefinitionBaseData.TASKDESC = NullDefault.StringDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("TASKDESC");
					_taskDefinitionBaseData.TASKDESC = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"TASKDESC", _taskDefinitionBaseData.TASKDESC);
				}
			}
		}

		/// <summary>
		/// ExpireDate property
		/// </summary>
		public virtual DateTime ExpireDate 
		{
			get 
			{
				if (CanAutoLoad("EXPDATE")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.EXPDATE; 
			}
			set 
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.EXPDATE != value) )
				{
					_taskDefinitionBaseData.SetDirty("EXPDATE");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("EXPDATE");
					_taskDefinitionBaseData.EXPDATE = NullDefault.DateTimeDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("EXPDATE");
					_taskDefinitionBaseData.EXPDATE = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"EXPDATE", _taskDefinitionBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// IsFixedCost property
		/// </summary>
		public virtual bool IsFixedCost 
		{
			get 
			{
				if (CanAutoLoad("FIXEDCOSTFLAG")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.FIXEDCOSTFLAG == "Y"; 
			}
			set 
			{
				if (CanAutoLoad("FIXEDCOSTFLAG"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.FIXEDCOSTFLAG != (value ? "Y" : "N")) )
				{
					_taskDefinitionBaseData.SetDirty("FIXEDCOSTFLAG");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("FIXEDCOSTFLAG");
					_taskDefinitionBaseData.FIXEDCOSTFLAG = "N";
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("FIXEDCOSTFLAG");
					_taskDefinitionBaseData.FIXEDCOSTFLAG = value ? "Y" : "N";
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"FIXEDCOSTFLAG", _taskDefinitionBaseData.FIXEDCOSTFLAG);
				}
			}
		}

		/// <summary>
		/// LaborTasks property
		/// </summary>


		public virtual ITaskLaborCollection LaborTasks
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskLaborCollection", "LaborTasks", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskLaborCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskLaborCollection) oComponent;
			}
		}

		/// <summary>
		/// ParentActivity property
		/// </summary>


		public virtual IActivityDefinition ParentActivity
		{
			get 
			{
				if (CanAutoLoad("PARENTACTIVITY")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				Result result = null;
				IComponent oComponent = null;
				if (_taskDefinitionBaseData.PARENTACTIVITY == NullDefault.IntDefault)
				{
					_taskDefinitionBaseData.PARENTACTIVITY = 1; // Generic Activity
					_taskDefinitionBaseData.SetNotNull("PARENTACTIVITY");
				}

				result = GetChild(@"Welririx.WorkManagement.ActivityDefinition", "ParentActivity", ref oComponent, true);
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IActivityDefinitionBase)oComponent).ActivityDefinitionKey = _taskDefinitionBaseData.PARENTACTIVITY;
				}
				else if (oComponent != null)
				{
					_taskDefinitionBaseData.PARENTACTIVITY = ((IActivityDefinitionBase)oComponent).ActivityDefinitionKey;
					this.InternalOnPropertyChanged("PARENTACTIVITY", _taskDefinitionBaseData.PARENTACTIVITY);
				}

				return (IActivityDefinition) oComponent;
			}
			set
			{
                if (CanAutoLoad("PARENTACTIVITY"))
                {
                    LoadByKey();
                }

                bool bNotify = false;
                if ((null == value && _taskDefinitionBaseData.PARENTACTIVITY != NullDefault.IntDefault) ||
				    (null != value && _taskDefinitionBaseData.PARENTACTIVITY != value.ActivityDefinitionKey) )
                {
                    _taskDefinitionBaseData.SetDirty("PARENTACTIVITY");
                    bNotify = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						TaskDefinitionKey = NullDefault.IntDefault;
					}
                }

				if (null == value || value.ActivityDefinitionKey == 0)
				{
					RemoveChild(@"Welririx.WorkManagement.ActivityDefinition", "ParentActivity");
					_taskDefinitionBaseData.PARENTACTIVITY = 1; // Generic Activity
				}
				else
				{
					SetChild(@"Welririx.WorkManagement.ActivityDefinition", "ParentActivity", (IComponent)value);
					_taskDefinitionBaseData.PARENTACTIVITY = value.ActivityDefinitionKey;
				}
				_taskDefinitionBaseData.SetNotNull("PARENTACTIVITY");
                if (bNotify)
                {
	                InternalOnPropertyChanged("PARENTACTIVITY", _taskDefinitionBaseData.PARENTACTIVITY);
                }
			}
		}

		/// <summary>
		/// ProbabilityOfUse property
		/// </summary>
		public virtual double ProbabilityOfUse 
		{
			get 
			{
				if (CanAutoLoad("PROBABILITYOFUSE")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.PROBABILITYOFUSE; 
			}
			set 
			{
				if (CanAutoLoad("PROBABILITYOFUSE"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.PROBABILITYOFUSE != value) )
				{
					_taskDefinitionBaseData.SetDirty("PROBABILITYOFUSE");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("PROBABILITYOFUSE");
					_taskDefinitionBaseData.PROBABILITYOFUSE = NullDefault.DoubleDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("PROBABILITYOFUSE");
					_taskDefinitionBaseData.PROBABILITYOFUSE = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"PROBABILITYOFUSE", _taskDefinitionBaseData.PROBABILITYOFUSE);
				}
			}
		}

		/// <summary>
		/// SafetyMessagesTaskDef property
		/// </summary>


		public virtual IActivitySafetyMessageCollection SafetyMessagesTaskDef
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.ActivitySafetyMessageCollection", "SafetyMessagesTaskDef", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((IActivitySafetyMessageCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (IActivitySafetyMessageCollection) oComponent;
			}
		}

		/// <summary>
		/// StandardCompletionDays property
		/// </summary>
		public virtual short StandardCompletionDays 
		{
			get 
			{
				if (CanAutoLoad("DAYS")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.DAYS; 
			}
			set 
			{
				if (CanAutoLoad("DAYS"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.DAYS != value) )
				{
					_taskDefinitionBaseData.SetDirty("DAYS");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("DAYS");
					_taskDefinitionBaseData.DAYS = NullDefault.ShortDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("DAYS");
					_taskDefinitionBaseData.DAYS = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"DAYS", _taskDefinitionBaseData.DAYS);
				}
			}
		}

		/// <summary>
		/// StandardCompletionHours property
		/// </summary>
		public virtual short StandardCompletionHours 
		{
			get 
			{
				if (CanAutoLoad("HOURS")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.HOURS; 
			}
			set 
			{
				if (CanAutoLoad("HOURS"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.HOURS != value) )
				{
					_taskDefinitionBaseData.SetDirty("HOURS");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("HOURS");
					_taskDefinitionBaseData.HOURS = NullDefault.ShortDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("HOURS");
					_taskDefinitionBaseData.HOURS = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"HOURS", _taskDefinitionBaseData.HOURS);
				}
			}
		}

		/// <summary>
		/// StandardCompletionMinutes property
		/// </summary>
		public virtual short StandardCompletionMinutes 
		{
			get 
			{
				if (CanAutoLoad("MINUTES")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.MINUTES; 
			}
			set 
			{
				if (CanAutoLoad("MINUTES"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.MINUTES != value) )
				{
					_taskDefinitionBaseData.SetDirty("MINUTES");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("MINUTES");
					_taskDefinitionBaseData.MINUTES = NullDefault.ShortDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("MINUTES");
					_taskDefinitionBaseData.MINUTES = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"MINUTES", _taskDefinitionBaseData.MINUTES);
				}
			}
		}

		/// <summary>
		/// TaskCode property
		/// </summary>
		public virtual string TaskCode 
		{
			get 
			{
				if (CanAutoLoad("TASKCODE")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.TASKCODE; 
			}
			set 
			{
				if (CanAutoLoad("TASKCODE"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.TASKCODE != value) )
				{
					_taskDefinitionBaseData.SetDirty("TASKCODE");
					bNotify = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						TaskDefinitionKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("TASKCODE");
					_taskDefinitionBaseData.TASKCODE = NullDefault.StringDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("TASKCODE");
					_taskDefinitionBaseData.TASKCODE = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"TASKCODE", _taskDefinitionBaseData.TASKCODE);
				}
			}
		}

		/// <summary>
		/// TaskContractors property
		/// </summary>


		public virtual ITaskContractorCollection TaskContractors
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskContractorCollection", "TaskContractors", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskContractorCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskContractorCollection) oComponent;
			}
		}

		/// <summary>
		/// TaskDefinitionKey property
		/// </summary>
		public virtual int TaskDefinitionKey 
		{
			get { return _taskDefinitionBaseData.TASKKEY; }
			set 
			{
				bool bNotifyParent = false;
				bool bNotify = false;
				if (_taskDefinitionBaseData.TASKKEY != value )
				{
					_taskDefinitionBaseData.SetDirty("TASKKEY");
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("TASKKEY");
					_taskDefinitionBaseData.TASKKEY = NullDefault.IntDefault;  // Setting to null value
				}  
				else
				{
					_taskDefinitionBaseData.SetNotNull("TASKKEY");
					_taskDefinitionBaseData.TASKKEY = value;
				}

				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("TASKKEY", _taskDefinitionBaseData.TASKKEY);
				}
			}
		}

		/// <summary>
		/// TaskExtraItems property
		/// </summary>


		public virtual ITaskExtraItemCollection TaskExtraItems
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskExtraItemCollection", "TaskExtraItems", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskExtraItemCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskExtraItemCollection) oComponent;
			}
		}

		/// <summary>
		/// TaskFleetEquUnits property
		/// </summary>


		public virtual ITaskFleetEquipmentCollection TaskFleetEquUnits
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskFleetEquipmentCollection", "TaskFleetEquUnits", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskFleetEquipmentCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskFleetEquipmentCollection) oComponent;
			}
		}

		/// <summary>
		/// TaskMaterials property
		/// </summary>


		public virtual ITaskMaterialCollection TaskMaterials
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskMaterialCollection", "TaskMaterials", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskMaterialCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskMaterialCollection) oComponent;
			}
		}

		/// <summary>
		/// TaskOrder property
		/// </summary>
		public virtual int TaskOrder 
		{
			get 
			{
				if (CanAutoLoad("INDEXNO")) // Given property name, check if we can load on demand.
				{
					LoadByKey(); // if we can, load the object.
				}

				return _taskDefinitionBaseData.INDEXNO; 
			}
			set 
			{
				if (CanAutoLoad("INDEXNO"))
				{
					LoadByKey();
				}

				bool bNotify = false;
				if ((_taskDefinitionBaseData.INDEXNO != value) )
				{
					_taskDefinitionBaseData.SetDirty("INDEXNO");
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("INDEXNO");
					_taskDefinitionBaseData.INDEXNO = NullDefault.IntDefault; // Setting to null value
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("INDEXNO");
					_taskDefinitionBaseData.INDEXNO = value;
				}

				if (bNotify)
				{
					InternalOnPropertyChanged(@"INDEXNO", _taskDefinitionBaseData.INDEXNO);
				}
			}
		}

		/// <summary>
		/// TaskPlantEquUnits property
		/// </summary>


		public virtual ITaskPlantEquipmentCollection TaskPlantEquUnits
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskPlantEquipmentCollection", "TaskPlantEquUnits", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskPlantEquipmentCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskPlantEquipmentCollection) oComponent;
			}
		}

		/// <summary>
		/// TaskTools property
		/// </summary>


		public virtual ITaskToolCollection TaskTools
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskToolCollection", "TaskTools", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskToolCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskToolCollection) oComponent;
			}
		}

		/// <summary>
		/// TaskVehicles property
		/// </summary>


		public virtual ITaskVehicleCollection TaskVehicles
		{
			get 
			{
				IComponent oComponent;
				Result result = GetChild(@"Welririx.WorkManagement.TaskVehicleCollection", "TaskVehicles", out oComponent);

				// when it is first time newly created child object, we will setup related keys
				if (result[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					((ITaskVehicleCollectionBase)oComponent).Task = _taskDefinitionBaseData.TASKKEY;
				}

				return (ITaskVehicleCollection) oComponent;
			}
		}
		/// <summary>
		/// IsEffective property
		/// </summary>
		public override bool IsEffective
		{
			get { return (((ExpireDate == NullDefault.DateTimeDefault) || (NullDefault.DateTimeDefault != ExpireDate && ExpireDate.Date >= DateTime.Now.Date))); }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._taskDefinitionBaseData; }
		}

		/// <summary>
		/// SystemLicense property
		/// </summary>
		public override string SystemLicense
		{
			get { return @"Work Management"; }
		}
		
		/// <summary>
		/// CheckAllRequired  - check all the required properties are OK, This is called by the implementation of IComponent().CheckAllRequired()
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result otherResult = Result.Success;
			
			result = base.CheckAllRequired();
			
			if (IsNull("TASKCODE"))
			{
				result = result.Add(new Result((long)WorkManagementResult.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString(@"Component_ErrorRequired", @"TaskCode",@"TaskDefinition")));
			}	
			
			if (IsNull(@"TASKKEY")  && (base.ComponentStatus != ComponentProcessStatus.Adding))
			{
				result = result.Add(new Result((long)WorkManagementResult.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString(@"Component_ErrorRequired",@"TASKKEY",@"TaskDefinition")));
			}
			return result;
		}
		
		/// <summary>
		/// CheckChildrenInDatabase - check that all children parent references are in the Database, This is called by the implementation of IComponent().CheckChildrenInDatabase()
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result otherResult = Result.Success;
			
			result = base.CheckChildrenInDatabase();			
			
			if (ParentActivity != null)
			{
				otherResult = ((IComponent)ParentActivity).CheckInDatabase();
				if (!otherResult.IsSuccess)
				{
					result = result.Add(new Result((long)WorkManagementResult.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord", @"ParentActivity")));
					result = result.Add(otherResult);
				}
				else if (IsDirty(@"PARENTACTIVITY") && (!((IComponent)ParentActivity).IsEffective) && ((IReadOnlyComponent)ParentActivity).IsLoaded)
				{
					result = result.Add(new Result((long)CoreObjectsResult.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective",@"ParentActivity")));
				}
				else
				{
					// revalidate on the child data properties
					ParentActivity = ParentActivity;
				}
			}
			
			return result;
		}

		/// <summary>
		/// GetDataValue - given property name, get its data
		/// </summary>
		/// <param name="name">Search Column name</param>
		/// <returns>property data</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			
			switch(name.ToUpper())
			{
				case"ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.ADDBY;
					break;
				case"ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.ADDDTTM;
					break;
				case"COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.COMMENTS;
					break;
				case"COMMENTS_SEARCH":
					retVal = _taskDefinitionBaseData.COMMENTS_SEARCH;
					break;
				case"DAYS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.DAYS;
					break;
				case"EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.EXPDATE;
					break;
				case"FIXEDCOSTFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.FIXEDCOSTFLAG;
					break;
				case"HOURS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.HOURS;
					break;
				case"INDEXNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.INDEXNO;
					break;
				case"MINUTES":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.MINUTES;
					break;
				case"MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.MODBY;
					break;
				case"MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.MODDTTM;
					break;
				case"PARENTACTIVITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.PARENTACTIVITY;
					break;
				case"PROBABILITYOFUSE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.PROBABILITYOFUSE;
					break;
				case"TASKCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.TASKCODE;
					break;
				case"TASKDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _taskDefinitionBaseData.TASKDESC;
					break;
				case"TASKKEY":
					retVal = _taskDefinitionBaseData.TASKKEY;
					break;
				default:
					retVal = base.GetDataValue(name); // we let component base handle it
					break;
			}
			return retVal;
		}

		/// <summary>
		/// GetFKRelationships - static method which adds the foreign key relationships
		/// </summary>
		/// <param name="oFKRelationships">Relationship pool</param>
		/// <returns>
		/// Result
		///	</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (false == oFKRelationships.ContainsKey("FK_TASKDEFN_ACTKEY1"))
			{
				CRelation oKey = new CRelation();
				oKey.Name  = @"FK_TASKDEFN_ACTKEY";
				oKey.FromProdFamAndTable = @"WorkManagement.TASKDEFN"; 
				oKey.FromKey = @"PARENTACTIVITY"; 
				oKey.ToProdFamAndTable = @"WorkManagement.ACTDEFN"; 
				oKey.ToKey = @"ACTKEY"; 
				oKey.CommonID  = @"TaskDefnActKey";
        oFKRelationships.Add("FK_TASKDEFN_ACTKEY1", oKey);
			}
			return result;
		}

		/// <summary>
		/// GetSchemaTable - static method which returns the schema table
		/// </summary>
		/// <param name="oTable">Name of the SchemaTable</param>
		/// <returns>
		/// Result
		///	</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			object oTableLock = m_SchemaTableSync;
			if (m_SchemaTable == null)
			{
				lock(oTableLock)
				{
			if (m_SchemaTable == null) 
			{
				oTable = new SchemaTable();
				oTable.Name = @"TASKDEFN";
				oTable.Owner = @"WorkManagement";
				oTable.CommonID = @"TaskDefinition";
				oTable.ProductFamily = @"WorkManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = @"Welririx.WorkManagement.TaskDefinition";
				oTable.TableType = (TableType)84;
				SchemaColumn oColumn;
				

				// ADDBY
				oColumn = new SchemaColumn();
				oColumn.Name = "ADDBY";
				oColumn.CommonID = "AddedBy";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;
				oColumn.Length = 30;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", oColumn);

				// ADDDTTM
				oColumn = new SchemaColumn();
				oColumn.Name = "ADDDTTM";
				oColumn.CommonID = "AddedDateTime";
				oColumn.DataType = "T";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "GETDATE()";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", oColumn);
				// COMMENTS
				oColumn = new SchemaColumn();
				oColumn.Name = "COMMENTS";
				oColumn.CommonID = "Comments";
				oColumn.DataType = "L";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("COMMENTS", oColumn);

				// COMMENTS_SEARCH
				oColumn = new SchemaColumn();
				oColumn.Name = "COMMENTS_SEARCH";
				oColumn.CommonID = "";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;
				oColumn.Length = 2000;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("COMMENTS_SEARCH", oColumn);

				// TASKDESC
				oColumn = new SchemaColumn();
				oColumn.Name = "TASKDESC";
				oColumn.CommonID = "Description";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;
				oColumn.Length = 300;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("TASKDESC", oColumn);

				// EXPDATE
				oColumn = new SchemaColumn();
				oColumn.Name = "EXPDATE";
				oColumn.CommonID = "ExpireDate";
				oColumn.DataType = "T";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("EXPDATE", oColumn);

				// FIXEDCOSTFLAG
				oColumn = new SchemaColumn();
				oColumn.Name = "FIXEDCOSTFLAG";
				oColumn.CommonID = "IsFixedCost";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;
				oColumn.Length = 1;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "N";
				oColumn.HasCheckConstraint = true;
				oTable.Columns.Add("FIXEDCOSTFLAG", oColumn);
				// MODBY
				oColumn = new SchemaColumn();
				oColumn.Name = "MODBY";
				oColumn.CommonID = "LastModifiedBy";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;
				oColumn.Length = 30;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", oColumn);

				// MODDTTM
				oColumn = new SchemaColumn();
				oColumn.Name = "MODDTTM";
				oColumn.CommonID = "LastModifiedDateTime";
				oColumn.DataType = "T";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", oColumn);

				// PARENTACTIVITY
				oColumn = new SchemaColumn();
				oColumn.Name = "PARENTACTIVITY";
				oColumn.CommonID = "ParentActivity";
				oColumn.DataType = "I";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "1";
				oColumn.HasCheckConstraint = false;
				oColumn.FKey = "WorkManagement.ACTDEFN";
				oColumn.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
				oColumn.FKeyColName = "ACTKEY";
				oColumn.Key = "UNIQUE";
				oTable.UniqueConstraintColl.Add("ParentActivity");
				oTable.Columns.Add("PARENTACTIVITY", oColumn);

				// PROBABILITYOFUSE
				oColumn = new SchemaColumn();
				oColumn.Name = "PROBABILITYOFUSE";
				oColumn.CommonID = "ProbabilityOfUse";
				oColumn.DataType = "F";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("PROBABILITYOFUSE", oColumn);

				// DAYS
				oColumn = new SchemaColumn();
				oColumn.Name = "DAYS";
				oColumn.CommonID = "StandardCompletionDays";
				oColumn.DataType = "S";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "0";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("DAYS", oColumn);

				// HOURS
				oColumn = new SchemaColumn();
				oColumn.Name = "HOURS";
				oColumn.CommonID = "StandardCompletionHours";
				oColumn.DataType = "S";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "0";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("HOURS", oColumn);

				// MINUTES
				oColumn = new SchemaColumn();
				oColumn.Name = "MINUTES";
				oColumn.CommonID = "StandardCompletionMinutes";
				oColumn.DataType = "S";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "0";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MINUTES", oColumn);

				// TASKCODE
				oColumn = new SchemaColumn();
				oColumn.Name = "TASKCODE";
				oColumn.CommonID = "TaskCode";
				oColumn.DataType = "V";
				oColumn.ParentObject = oTable;
				oColumn.Length = 12;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oColumn.Key = "UNIQUE";
				oTable.UniqueConstraintColl.Add("TaskCode");
				oTable.Columns.Add("TASKCODE", oColumn);

				// TASKKEY
				oColumn = new SchemaColumn();
				oColumn.Name = "TASKKEY";
				oColumn.CommonID = "TaskDefinitionKey";
				oColumn.DataType = "I";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oColumn.Key = "PRIMARY";
				oColumn.RefTable = "ZEQ_TASKDEFN";
				oTable.PrimaryKeyColl.Add("TASKKEY");
				oTable.Columns.Add("TASKKEY", oColumn);

				// INDEXNO
				oColumn = new SchemaColumn();
				oColumn.Name = "INDEXNO";
				oColumn.CommonID = "TaskOrder";
				oColumn.DataType = "I";
				oColumn.ParentObject = oTable;
				oColumn.Length = 0;
				oColumn.UseSearchOrder = 0;
				oColumn.ShowSearchOrder = 0;
				oColumn.DefaultValue = "";
				oColumn.HasCheckConstraint = false;
				oTable.Columns.Add("INDEXNO", oColumn);
				m_SchemaTable = oTable;
			}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// GetTableNameOfChildCollection - static method to return a child's table name
		/// </summary>
		/// <param name="sFKCommonID">FK common id</param>
		/// <returns>the table name for the Child</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo(@"SafetyMessagesTaskDef") == 0)
			{
				return @"WorkManagement.ActivitySafetyMessage";
			}
			if(sFKCommonID.CompareTo(@"TaskContractors") == 0)
			{
				return @"WorkManagement.TaskContractor";
			}
			if(sFKCommonID.CompareTo(@"TaskExtraItems") == 0)
			{
				return @"WorkManagement.TaskExtraItem";
			}
			if(sFKCommonID.CompareTo(@"TaskFleetEquUnits") == 0)
			{
				return @"WorkManagement.TaskFleetEquipment";
			}
			if(sFKCommonID.CompareTo(@"LaborTasks") == 0)
			{
				return @"WorkManagement.TaskLabor";
			}
			if(sFKCommonID.CompareTo(@"TaskMaterials") == 0)
			{
				return @"WorkManagement.TaskMaterial";
			}
			if(sFKCommonID.CompareTo(@"TaskPlantEquUnits") == 0)
			{
				return @"WorkManagement.TaskPlantEquipment";
			}
			if(sFKCommonID.CompareTo(@"TaskTools") == 0)
			{
				return @"WorkManagement.TaskTool";
			}
			if(sFKCommonID.CompareTo(@"TaskVehicles") == 0)
			{
				return @"WorkManagement.TaskVehicle";
			}
			return null;
		}

		/// <summary>
		/// GetTheSchemaTable - This is called by the implementation of GetSchemaTable
		/// </summary>
		/// <param name="oTable">SchemaTable</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = TaskDefinitionBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
		/// <summary>
		/// SetDataValue - given property name, sets data to it
		/// </summary>
		/// <param name="name">Search Column name</param>
		/// <returns>property data</returns>

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case"ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.ADDBY)
						{								
							_taskDefinitionBaseData.SetDirty("ADDBY");
							_taskDefinitionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _taskDefinitionBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("ADDBY");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != (DateTime)_taskDefinitionBaseData.ADDDTTM)
						{								
							_taskDefinitionBaseData.SetDirty("ADDDTTM");
							_taskDefinitionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _taskDefinitionBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case"COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.COMMENTS)
						{								
							_taskDefinitionBaseData.SetDirty("COMMENTS");
							_taskDefinitionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _taskDefinitionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("COMMENTS");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"COMMENTS_SEARCH":
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.COMMENTS_SEARCH)
						{								
							_taskDefinitionBaseData.SetDirty("COMMENTS_SEARCH");
							_taskDefinitionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _taskDefinitionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"DAYS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int16)
					{
						if ((Int16)value != (Int16)_taskDefinitionBaseData.DAYS)
						{								
							_taskDefinitionBaseData.SetDirty("DAYS");
							_taskDefinitionBaseData.DAYS = (Int16)value;
							InternalOnPropertyChanged("DAYS", _taskDefinitionBaseData.DAYS);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("DAYS");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("DAYS");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Int16", Convert.ToString(value)));
					}
					break;
				case"EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != (DateTime)_taskDefinitionBaseData.EXPDATE)
						{								
							_taskDefinitionBaseData.SetDirty("EXPDATE");
							_taskDefinitionBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _taskDefinitionBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case"FIXEDCOSTFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.FIXEDCOSTFLAG)
						{								
							_taskDefinitionBaseData.SetDirty("FIXEDCOSTFLAG");
							_taskDefinitionBaseData.FIXEDCOSTFLAG = (string)value;
							InternalOnPropertyChanged("FIXEDCOSTFLAG", _taskDefinitionBaseData.FIXEDCOSTFLAG);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("FIXEDCOSTFLAG");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("FIXEDCOSTFLAG");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"HOURS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int16)
					{
						if ((Int16)value != (Int16)_taskDefinitionBaseData.HOURS)
						{								
							_taskDefinitionBaseData.SetDirty("HOURS");
							_taskDefinitionBaseData.HOURS = (Int16)value;
							InternalOnPropertyChanged("HOURS", _taskDefinitionBaseData.HOURS);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("HOURS");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("HOURS");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Int16", Convert.ToString(value)));
					}
					break;
				case"INDEXNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != (int)_taskDefinitionBaseData.INDEXNO)
						{								
							_taskDefinitionBaseData.SetDirty("INDEXNO");
							_taskDefinitionBaseData.INDEXNO = (int)value;
							InternalOnPropertyChanged("INDEXNO", _taskDefinitionBaseData.INDEXNO);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("INDEXNO");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("INDEXNO");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Int32", Convert.ToString(value)));
					}
					break;
				case"MINUTES":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int16)
					{
						if ((Int16)value != (Int16)_taskDefinitionBaseData.MINUTES)
						{								
							_taskDefinitionBaseData.SetDirty("MINUTES");
							_taskDefinitionBaseData.MINUTES = (Int16)value;
							InternalOnPropertyChanged("MINUTES", _taskDefinitionBaseData.MINUTES);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("MINUTES");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("MINUTES");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Int16", Convert.ToString(value)));
					}
					break;
				case"MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.MODBY)
						{								
							_taskDefinitionBaseData.SetDirty("MODBY");
							_taskDefinitionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _taskDefinitionBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("MODBY");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != (DateTime)_taskDefinitionBaseData.MODDTTM)
						{								
							_taskDefinitionBaseData.SetDirty("MODDTTM");
							_taskDefinitionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _taskDefinitionBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case"PARENTACTIVITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != (int)_taskDefinitionBaseData.PARENTACTIVITY)
						{								
							_taskDefinitionBaseData.SetDirty("PARENTACTIVITY");
							IsValid = false;
							_taskDefinitionBaseData.PARENTACTIVITY = (int)value;
							InternalOnPropertyChanged("PARENTACTIVITY", _taskDefinitionBaseData.PARENTACTIVITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("TASKKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("PARENTACTIVITY");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("PARENTACTIVITY");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Int32", Convert.ToString(value)));
					}
					break;
				case"PROBABILITYOFUSE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != (double)_taskDefinitionBaseData.PROBABILITYOFUSE)
						{								
							_taskDefinitionBaseData.SetDirty("PROBABILITYOFUSE");
							_taskDefinitionBaseData.PROBABILITYOFUSE = (double)value;
							InternalOnPropertyChanged("PROBABILITYOFUSE", _taskDefinitionBaseData.PROBABILITYOFUSE);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("PROBABILITYOFUSE");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("PROBABILITYOFUSE");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Double", Convert.ToString(value)));
					}
					break;
				case"TASKCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.TASKCODE)
						{								
							_taskDefinitionBaseData.SetDirty("TASKCODE");
							IsValid = false;
							_taskDefinitionBaseData.TASKCODE = (string)value;
							InternalOnPropertyChanged("TASKCODE", _taskDefinitionBaseData.TASKCODE);
							if (IsEmptyValue(value))
							{
								SetDataValue("TASKKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("TASKCODE");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("TASKCODE");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"TASKDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _taskDefinitionBaseData.TASKDESC)
						{								
							_taskDefinitionBaseData.SetDirty("TASKDESC");
							_taskDefinitionBaseData.TASKDESC = (string)value;
							InternalOnPropertyChanged("TASKDESC", _taskDefinitionBaseData.TASKDESC);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("TASKDESC");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("TASKDESC");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.String", Convert.ToString(value)));
					}
					break;
				case"TASKKEY":
					if (value is int)
					{
						if((int)value != (int)_taskDefinitionBaseData.TASKKEY)
						{
							_taskDefinitionBaseData.SetDirty("TASKKEY");
							IsValid = false;
							IsLoaded = false;
							_taskDefinitionBaseData.TASKKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("TASKKEY", _taskDefinitionBaseData.TASKKEY);
						}
						if (IsEmptyValue(value))
						{
							_taskDefinitionBaseData.SetNull("TASKKEY");
						}
						else
						{
							_taskDefinitionBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						result = new Result((long)CoreObjectsResult.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name,  @"System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value); // throw properties to base class to handle
					break;
			}
			return result;
		}
		
		/// <summary>
		/// SetDefaultValues - override this method so that instance variable gets its default values.
		/// </summary>		
		public override void SetDefaultValues()
		{
			_taskDefinitionBaseData.ADDBY = NullDefault.StringDefault;
			_taskDefinitionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_taskDefinitionBaseData.COMMENTS = NullDefault.StringDefault;
			_taskDefinitionBaseData.DAYS = 0;
			_taskDefinitionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_taskDefinitionBaseData.FIXEDCOSTFLAG = "N";
			_taskDefinitionBaseData.HOURS = 0;
			_taskDefinitionBaseData.INDEXNO = NullDefault.IntDefault;
			_taskDefinitionBaseData.MINUTES = 0;
			_taskDefinitionBaseData.MODBY = NullDefault.StringDefault;
			_taskDefinitionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_taskDefinitionBaseData.PARENTACTIVITY = NullDefault.IntDefault;
			_taskDefinitionBaseData.PROBABILITYOFUSE = NullDefault.DoubleDefault;
			_taskDefinitionBaseData.TASKCODE = NullDefault.StringDefault;
			_taskDefinitionBaseData.TASKDESC = NullDefault.StringDefault;
			_taskDefinitionBaseData.TASKKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		
		// lock object
		private static object m_SchemaTableSync = new object();
	}
}
