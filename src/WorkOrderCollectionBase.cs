using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderCollectionBase"/> that its callers use.</summary>
	public interface IWorkOrderCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Activity { get; set; }
		int GeneratingGroupMaintenanceSchedule { get; set; }
		int GeneratingMaintenanceSchedule { get; set; }
		int Milestone { get; set; }
		int ServiceRequest { get; set; }
		int WorkOrderLink { get; set; }
		int GroupProject { get; set; }
	}

	/// <summary>
	/// This is  the base class for the WorkOrderCollection specialized component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WorkOrderCollectionBase : ComponentCollection, IWorkOrderCollectionBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public WorkOrderCollectionBase() : 
				base()
		{
			this.m_sTableName = WorkOrderBase.TABLENAME;
			this.KeyColumns.Add(new DBRef(this.m_sTableName, WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER));
			this.ParentLinkages.Add(new DBParentLinkage(AssetBase.COLUMN_ASSET_KEY, WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY, AssetBase.TABLENAME));
			this.ParentLinkages.Add(new DBParentLinkage(GroupProjectBase.COLUMN_GROUPPROJECT_KEY, WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY, GroupProjectBase.TABLENAME));
			this.ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for serializing component from one .NET AppDomain to another.
		/// </summary>
		public WorkOrderCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			this.m_sTableName = WorkOrderBase.TABLENAME;
			this.KeyColumns.Add(new DBRef(this.m_sTableName, WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER));
			this.ParentLinkages.Add(new DBParentLinkage(AssetBase.COLUMN_ASSET_KEY, WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY, AssetBase.TABLENAME));
			this.ParentLinkages.Add(new DBParentLinkage(GroupProjectBase.COLUMN_GROUPPROJECT_KEY, WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY, GroupProjectBase.TABLENAME));
			this.ParentLinkages.Add(new DBParentLinkage("INCIDENT", "INCKEY", "INCDNT"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the type of child components collected by the collection component.
		/// </summary>
		/// <value>Type of child components collected by the collection component.</value>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.WorkOrder";
			}
		}

		/// <summary>
		/// Property that gets and sets the value for the data item: ACTKEY.
		/// </summary>
		public virtual int Activity
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY)) LoadByKey();
				return this._workOrderBaseData.ACTKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.ACTKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY);
					this._workOrderBaseData.ACTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY);
					this._workOrderBaseData.ACTKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY, this._workOrderBaseData.ACTKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: ADDRKEY.
		/// </summary>
		public virtual int Address
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY)) LoadByKey();
				return this._workOrderBaseData.ADDRKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.ADDRKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY);
					this._workOrderBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY);
					this._workOrderBaseData.ADDRKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY, this._workOrderBaseData.ADDRKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: COMPKEY.
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY)) LoadByKey();
				return this._workOrderBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.COMPKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY);
					this._workOrderBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY);
					this._workOrderBaseData.COMPKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY, this._workOrderBaseData.COMPKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: COMPTYPE.
		/// </summary>
		public virtual int AssetType
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE)) LoadByKey();
				return this._workOrderBaseData.COMPTYPE;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.COMPTYPE != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE);
					this._workOrderBaseData.COMPTYPE = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE);
					this._workOrderBaseData.COMPTYPE = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE, this._workOrderBaseData.COMPTYPE);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: ASSIGNED.
		/// </summary>
		public virtual string AssignedTo
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO)) LoadByKey();
				return this._workOrderBaseData.ASSIGNED;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.ASSIGNED != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO);
					this._workOrderBaseData.ASSIGNED = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO);
					this._workOrderBaseData.ASSIGNED = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO, this._workOrderBaseData.ASSIGNED);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: AUTH.
		/// </summary>
		public virtual string AuthorizationSource
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE)) LoadByKey();
				return this._workOrderBaseData.AUTH;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.AUTH != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE);
					this._workOrderBaseData.AUTH = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE);
					this._workOrderBaseData.AUTH = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE, this._workOrderBaseData.AUTH);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: BUDGETKEY.
		/// </summary>
		public virtual int Budget
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY)) LoadByKey();
				return this._workOrderBaseData.BUDGETKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.BUDGETKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY);
					this._workOrderBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY);
					this._workOrderBaseData.BUDGETKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY, this._workOrderBaseData.BUDGETKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: BLDGFLOOR.
		/// </summary>
		public virtual int BuildingFloor
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR)) LoadByKey();
				return this._workOrderBaseData.BLDGFLOOR;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.BLDGFLOOR != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR);
					this._workOrderBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR);
					this._workOrderBaseData.BLDGFLOOR = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR, this._workOrderBaseData.BLDGFLOOR);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: BLDGROOM.
		/// </summary>
		public virtual int BuildingRoom
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM)) LoadByKey();
				return this._workOrderBaseData.BLDGROOM;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.BLDGROOM != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM);
					this._workOrderBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM);
					this._workOrderBaseData.BLDGROOM = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM, this._workOrderBaseData.BLDGROOM);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: COMPBY.
		/// </summary>
		public virtual string CompletedBy
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY)) LoadByKey();
				return this._workOrderBaseData.COMPBY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.COMPBY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY);
					this._workOrderBaseData.COMPBY = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY);
					this._workOrderBaseData.COMPBY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY, this._workOrderBaseData.COMPBY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: COND.
		/// </summary>
		public virtual string Condition
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_CONDITION)) LoadByKey();
				return this._workOrderBaseData.COND;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_CONDITION)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.COND != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_CONDITION);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_CONDITION);
					this._workOrderBaseData.COND = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_CONDITION);
					this._workOrderBaseData.COND = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_CONDITION, this._workOrderBaseData.COND);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: GRPMAINTSCHD.
		/// </summary>
		public virtual int GeneratingGroupMaintenanceSchedule
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL)) LoadByKey();
				return this._workOrderBaseData.GRPMAINTSCHD;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.GRPMAINTSCHD != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL);
					this._workOrderBaseData.GRPMAINTSCHD = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL);
					this._workOrderBaseData.GRPMAINTSCHD = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL, this._workOrderBaseData.GRPMAINTSCHD);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: MAINTSCHED.
		/// </summary>
		public virtual int GeneratingMaintenanceSchedule
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE)) LoadByKey();
				return this._workOrderBaseData.MAINTSCHED;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.MAINTSCHED != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE);
					this._workOrderBaseData.MAINTSCHED = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE);
					this._workOrderBaseData.MAINTSCHED = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE, this._workOrderBaseData.MAINTSCHED);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: GRPPROJKEY.
		/// </summary>
		public virtual int GroupProject
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY)) LoadByKey();
				return this._workOrderBaseData.GRPPROJKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.GRPPROJKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY);
					this._workOrderBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY);
					this._workOrderBaseData.GRPPROJKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY, this._workOrderBaseData.GRPPROJKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: RES.
		/// </summary>
		public virtual string HistResult
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_RESULT)) LoadByKey();
				return this._workOrderBaseData.RES;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_RESULT)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.RES != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_RESULT);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_RESULT);
					this._workOrderBaseData.RES = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_RESULT);
					this._workOrderBaseData.RES = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_RESULT, this._workOrderBaseData.RES);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: INCIDENT.
		/// </summary>
		public virtual int Incident
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_INCIDENT)) LoadByKey();
				return this._workOrderBaseData.INCIDENT;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_INCIDENT)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.INCIDENT != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_INCIDENT);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_INCIDENT);
					this._workOrderBaseData.INCIDENT = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_INCIDENT);
					this._workOrderBaseData.INCIDENT = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_INCIDENT, this._workOrderBaseData.INCIDENT);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: INITBY.
		/// </summary>
		public virtual string InitiatedBy
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_INIT_BY)) LoadByKey();
				return this._workOrderBaseData.INITBY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_INIT_BY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.INITBY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_INIT_BY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_INIT_BY);
					this._workOrderBaseData.INITBY = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_INIT_BY);
					this._workOrderBaseData.INITBY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_INIT_BY, this._workOrderBaseData.INITBY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: MAINTTYPE.
		/// </summary>
		public virtual string MaintenanceType
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE)) LoadByKey();
				return this._workOrderBaseData.MAINTTYPE;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.MAINTTYPE != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE);
					this._workOrderBaseData.MAINTTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE);
					this._workOrderBaseData.MAINTTYPE = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE, this._workOrderBaseData.MAINTTYPE);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: MILESTONE.
		/// </summary>
		public virtual int Milestone
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MILESTONE)) LoadByKey();
				return this._workOrderBaseData.MILESTONE;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MILESTONE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.MILESTONE != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MILESTONE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MILESTONE);
					this._workOrderBaseData.MILESTONE = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MILESTONE);
					this._workOrderBaseData.MILESTONE = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MILESTONE, this._workOrderBaseData.MILESTONE);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: MOBILEEMP.
		/// </summary>
		public virtual string MobileEmployee
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE)) LoadByKey();
				return this._workOrderBaseData.MOBILEEMP;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.MOBILEEMP != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE);
					this._workOrderBaseData.MOBILEEMP = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE);
					this._workOrderBaseData.MOBILEEMP = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE, this._workOrderBaseData.MOBILEEMP);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: OWNKEY.
		/// </summary>
		public virtual int OwningWorkOrder
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER)) LoadByKey();
				return this._workOrderBaseData.OWNKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.OWNKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER);
					this._workOrderBaseData.OWNKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER);
					this._workOrderBaseData.OWNKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER, this._workOrderBaseData.OWNKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: PRCLKEY.
		/// </summary>
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY)) LoadByKey();
				return this._workOrderBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.PRCLKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY);
					this._workOrderBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY);
					this._workOrderBaseData.PRCLKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY, this._workOrderBaseData.PRCLKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: PLANKEY.
		/// </summary>
		public virtual int PlanKey
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PLANKEY)) LoadByKey();
				return this._workOrderBaseData.PLANKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PLANKEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.PLANKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PLANKEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PLANKEY);
					this._workOrderBaseData.PLANKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PLANKEY);
					this._workOrderBaseData.PLANKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PLANKEY, this._workOrderBaseData.PLANKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: PRI.
		/// </summary>
		public virtual string Priority
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PRIORITY)) LoadByKey();
				return this._workOrderBaseData.PRI;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PRIORITY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.PRI != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PRIORITY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PRIORITY);
					this._workOrderBaseData.PRI = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PRIORITY);
					this._workOrderBaseData.PRI = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PRIORITY, this._workOrderBaseData.PRI);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: PROB.
		/// </summary>
		public virtual string Problem
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PROBLEM)) LoadByKey();
				return this._workOrderBaseData.PROB;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PROBLEM)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.PROB != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PROBLEM);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PROBLEM);
					this._workOrderBaseData.PROB = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PROBLEM);
					this._workOrderBaseData.PROB = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PROBLEM, this._workOrderBaseData.PROB);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: PROJ.
		/// </summary>
		public virtual string Project
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PROJECT)) LoadByKey();
				return this._workOrderBaseData.PROJ;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_PROJECT)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.PROJ != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PROJECT);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PROJECT);
					this._workOrderBaseData.PROJ = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PROJECT);
					this._workOrderBaseData.PROJ = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PROJECT, this._workOrderBaseData.PROJ);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: RESPONSIBILITY.
		/// </summary>
		public virtual string Responsibility
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY)) LoadByKey();
				return this._workOrderBaseData.RESPONSIBILITY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.RESPONSIBILITY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY);
					this._workOrderBaseData.RESPONSIBILITY = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY);
					this._workOrderBaseData.RESPONSIBILITY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY, this._workOrderBaseData.RESPONSIBILITY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: RESP.
		/// </summary>
		public virtual string ResponsibleParty
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY)) LoadByKey();
				return this._workOrderBaseData.RESP;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.RESP != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY);
					this._workOrderBaseData.RESP = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY);
					this._workOrderBaseData.RESP = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY, this._workOrderBaseData.RESP);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: CMPLKEY.
		/// </summary>
		public virtual int ServiceRequest
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST)) LoadByKey();
				return this._workOrderBaseData.CMPLKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.CMPLKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST);
					this._workOrderBaseData.CMPLKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST);
					this._workOrderBaseData.CMPLKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST, this._workOrderBaseData.CMPLKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: SRC.
		/// </summary>
		public virtual string Source
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_SOURCE)) LoadByKey();
				return this._workOrderBaseData.SRC;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_SOURCE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.SRC != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_SOURCE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_SOURCE);
					this._workOrderBaseData.SRC = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_SOURCE);
					this._workOrderBaseData.SRC = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_SOURCE, this._workOrderBaseData.SRC);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: UM.
		/// </summary>
		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE)) LoadByKey();
				return this._workOrderBaseData.UM;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.UM != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE);
					this._workOrderBaseData.UM = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE);
					this._workOrderBaseData.UM = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE, this._workOrderBaseData.UM);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: WOLINKKEY.
		/// </summary>
		public virtual int WorkOrderLink
		{
			get
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY)) LoadByKey();
				return this._workOrderBaseData.WOLINKKEY;
			}
			set
			{
				if (CanAutoLoad(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY)) LoadByKey();
				bool changed = false;
				if (this._workOrderBaseData.WOLINKKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY);
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY);
					this._workOrderBaseData.WOLINKKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY);
					this._workOrderBaseData.WOLINKKEY = value;
				};
				if (changed)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY, this._workOrderBaseData.WOLINKKEY);
				};
			}
		}


		/// <summary>
		/// Property that gets and sets the value for the data item: HISTKEY.
		/// </summary>
		public virtual int WorkOrderNumber
		{
			get
			{
				return this._workOrderBaseData.HISTKEY;
			}
			set
			{
				bool changed = false;
				bool bindingChanged = false;
				if (this._workOrderBaseData.HISTKEY != value)
				{
					_workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER);
					bindingChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					changed = true;
				};
				if (IsEmptyValue(value))
				{
					this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER);
					this._workOrderBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER);
					this._workOrderBaseData.HISTKEY = value;
				};
				if (changed)
				{
					NotifyParent();
				};
				if (bindingChanged)
				{
					InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER, this._workOrderBaseData.HISTKEY);
				};
			}
		}
		/// <summary>
		/// Gets the system license name.
		/// </summary>
		/// <value>Product license key.</value>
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
				return this._workOrderBaseData;
			}
		}

		private WorkOrderBase.WorkOrderBaseData _workOrderBaseData = new WorkOrderBase.WorkOrderBaseData();


		/// <summary>
		/// Returns the value indicated by name, which is either a DataPropertyName or an alias.
		/// </summary>
		/// <param name="name">Name of the DataProperty or alias</param>
		/// <returns>Value of the data property</returns>
		public override object GetDataValue(string name)
		{
			object __retVal = null;
			switch (name.ToUpper())
			{
				case "ACTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.ACTKEY;
					break;
				case "ADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.ADDRKEY;
					break;
				case "ASSIGNED":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.ASSIGNED;
					break;
				case "AUTH":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.AUTH;
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.BLDGROOM;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.BUDGETKEY;
					break;
				case "CMPLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.CMPLKEY;
					break;
				case "COMPBY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.COMPBY;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.COMPKEY;
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.COMPTYPE;
					break;
				case "COND":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.COND;
					break;
				case "GRPMAINTSCHD":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.GRPMAINTSCHD;
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.GRPPROJKEY;
					break;
				case "HISTKEY":
					__retVal = this._workOrderBaseData.HISTKEY;
					break;
				case "INCIDENT":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.INCIDENT;
					break;
				case "INITBY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.INITBY;
					break;
				case "MAINTSCHED":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.MAINTSCHED;
					break;
				case "MAINTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.MAINTTYPE;
					break;
				case "MILESTONE":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.MILESTONE;
					break;
				case "MOBILEEMP":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.MOBILEEMP;
					break;
				case "OWNKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.OWNKEY;
					break;
				case "PLANKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.PLANKEY;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.PRCLKEY;
					break;
				case "PRI":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.PRI;
					break;
				case "PROB":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.PROB;
					break;
				case "PROJ":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.PROJ;
					break;
				case "RES":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.RES;
					break;
				case "RESP":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.RESP;
					break;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.RESPONSIBILITY;
					break;
				case "SRC":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.SRC;
					break;
				case "UM":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.UM;
					break;
				case "WOLINKKEY":
					if (CanAutoLoad(name)) LoadByKey();
					__retVal = this._workOrderBaseData.WOLINKKEY;
					break;
				default:
					__retVal = base.GetDataValue(name);
					break;
			}
			return __retVal;
		}

		/// <summary>
		/// Returns the table schema for data in this component.
		/// </summary>
		/// <param name="oTable">Out parameter. Returned table schema.</param>
		/// <returns>Result object.</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return WorkOrderBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the table schema for data in this component.
		/// </summary>
		/// <param name="oTable">Out parameter. Returned table schema.</param>
		/// <returns>Result object.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the data value indicated by name
		/// </summary>
		/// <param name="name">Name of the data property or alias</param>
		/// <param name="value">Value to set. Type is validated.</param>
		/// <returns>Result object</returns>
		/// <seealso cref="GetDataValue"/>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result res = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ACTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.ACTKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY);
							this._workOrderBaseData.ACTKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY, this._workOrderBaseData.ACTKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ACTIVITY_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "ADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.ADDRKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY);
							this._workOrderBaseData.ADDRKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY, this._workOrderBaseData.ADDRKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ADDRESS_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "ASSIGNED":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.ASSIGNED)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO);
							this._workOrderBaseData.ASSIGNED = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO, this._workOrderBaseData.ASSIGNED);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ASSIGNED_TO);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "AUTH":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.AUTH)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE);
							this._workOrderBaseData.AUTH = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE, this._workOrderBaseData.AUTH);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_AUTH_SOURCE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.BLDGFLOOR)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR);
							this._workOrderBaseData.BLDGFLOOR = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR, this._workOrderBaseData.BLDGFLOOR);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_FLOOR);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.BLDGROOM)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM);
							this._workOrderBaseData.BLDGROOM = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM, this._workOrderBaseData.BLDGROOM);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_BUILDING_ROOM);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.BUDGETKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY);
							this._workOrderBaseData.BUDGETKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY, this._workOrderBaseData.BUDGETKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_BUDGET_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "CMPLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.CMPLKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST);
							this._workOrderBaseData.CMPLKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST, this._workOrderBaseData.CMPLKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_SERVICE_REQUEST);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "COMPBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.COMPBY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY);
							this._workOrderBaseData.COMPBY = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY, this._workOrderBaseData.COMPBY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_COMPLETED_BY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.COMPKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY);
							this._workOrderBaseData.COMPKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY, this._workOrderBaseData.COMPKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.COMPTYPE)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE);
							this._workOrderBaseData.COMPTYPE = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE, this._workOrderBaseData.COMPTYPE);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_ASSET_TYPE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "COND":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.COND)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_CONDITION);
							this._workOrderBaseData.COND = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_CONDITION, this._workOrderBaseData.COND);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_CONDITION);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_CONDITION);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "GRPMAINTSCHD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.GRPMAINTSCHD)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL);
							this._workOrderBaseData.GRPMAINTSCHD = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL, this._workOrderBaseData.GRPMAINTSCHD);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_GROUP_MAINT_SCHEDL);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.GRPPROJKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY);
							this._workOrderBaseData.GRPPROJKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY, this._workOrderBaseData.GRPPROJKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_GROUPPROJECT_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "HISTKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.HISTKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER);
							this.IsValid = false;
							this.IsLoaded = false;
							this._workOrderBaseData.HISTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER, this._workOrderBaseData.HISTKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_WORK_ORDER_NUMBER);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "INCIDENT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.INCIDENT)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_INCIDENT);
							this._workOrderBaseData.INCIDENT = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_INCIDENT, this._workOrderBaseData.INCIDENT);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_INCIDENT);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_INCIDENT);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "INITBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.INITBY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_INIT_BY);
							this._workOrderBaseData.INITBY = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_INIT_BY, this._workOrderBaseData.INITBY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_INIT_BY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_INIT_BY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "MAINTSCHED":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.MAINTSCHED)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE);
							this._workOrderBaseData.MAINTSCHED = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE, this._workOrderBaseData.MAINTSCHED);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_SCHEDULE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "MAINTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.MAINTTYPE)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE);
							this._workOrderBaseData.MAINTTYPE = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE, this._workOrderBaseData.MAINTTYPE);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MAINT_TYPE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "MILESTONE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.MILESTONE)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MILESTONE);
							this._workOrderBaseData.MILESTONE = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MILESTONE, this._workOrderBaseData.MILESTONE);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MILESTONE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MILESTONE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "MOBILEEMP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.MOBILEEMP)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE);
							this._workOrderBaseData.MOBILEEMP = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE, this._workOrderBaseData.MOBILEEMP);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_MOBILE_EMPLOYEE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "OWNKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.OWNKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER);
							this._workOrderBaseData.OWNKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER, this._workOrderBaseData.OWNKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORK_ORDER_OWNING_WORK_ORDER);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "PLANKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.PLANKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PLANKEY);
							this._workOrderBaseData.PLANKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PLANKEY, this._workOrderBaseData.PLANKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PLANKEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PLANKEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.PRCLKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY);
							this._workOrderBaseData.PRCLKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY, this._workOrderBaseData.PRCLKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PARCEL_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				case "PRI":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.PRI)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PRIORITY);
							this._workOrderBaseData.PRI = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PRIORITY, this._workOrderBaseData.PRI);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PRIORITY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PRIORITY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "PROB":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.PROB)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PROBLEM);
							this._workOrderBaseData.PROB = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PROBLEM, this._workOrderBaseData.PROB);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PROBLEM);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PROBLEM);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "PROJ":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.PROJ)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_PROJECT);
							this._workOrderBaseData.PROJ = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_PROJECT, this._workOrderBaseData.PROJ);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_PROJECT);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_PROJECT);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "RES":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.RES)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_RESULT);
							this._workOrderBaseData.RES = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_RESULT, this._workOrderBaseData.RES);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_RESULT);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_RESULT);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "RESP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.RESP)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY);
							this._workOrderBaseData.RESP = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY, this._workOrderBaseData.RESP);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBLE_PARTY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "RESPONSIBILITY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.RESPONSIBILITY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY);
							this._workOrderBaseData.RESPONSIBILITY = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY, this._workOrderBaseData.RESPONSIBILITY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_RESPONSIBILITY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "SRC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.SRC)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_SOURCE);
							this._workOrderBaseData.SRC = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_SOURCE, this._workOrderBaseData.SRC);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_SOURCE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_SOURCE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "UM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != this._workOrderBaseData.UM)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE);
							this._workOrderBaseData.UM = (System.String)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE, this._workOrderBaseData.UM);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_UNIT_OF_MEASURE);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					};
					break;
				case "WOLINKKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._workOrderBaseData.WOLINKKEY)
						{
							this._workOrderBaseData.SetDirty(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY);
							this._workOrderBaseData.WOLINKKEY = (System.Int32)value;
							InternalOnPropertyChanged(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY, this._workOrderBaseData.WOLINKKEY);
						};
						if (IsEmptyValue(value))
						{
							this._workOrderBaseData.SetNull(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY);
						}
						else
						{
							this._workOrderBaseData.SetNotNull(WorkOrderBase.COLUMN_WORKORDER_LINK_KEY);
						};
					}
					else
					{
						res = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					};
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}


		/// <summary>
		/// This method initializes the default values of the work order data.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._workOrderBaseData.ACTKEY = NullDefault.IntDefault;
			this._workOrderBaseData.ACTUALQTY = NullDefault.DoubleDefault;
			this._workOrderBaseData.ADDBY = NullDefault.StringDefault;
			this._workOrderBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.ADDRKEY = NullDefault.IntDefault;
			this._workOrderBaseData.ASGNFLAG = "N";
			this._workOrderBaseData.ASSIGNED = NullDefault.StringDefault;
			this._workOrderBaseData.ASSVALTYPE = NullDefault.StringDefault;
			this._workOrderBaseData.AUTH = NullDefault.StringDefault;
			this._workOrderBaseData.BGTNO = NullDefault.StringDefault;
			this._workOrderBaseData.BLDGFLOOR = NullDefault.IntDefault;
			this._workOrderBaseData.BLDGROOM = NullDefault.IntDefault;
			this._workOrderBaseData.BUDGETKEY = NullDefault.IntDefault;
			this._workOrderBaseData.CANCELWORKORDER = "N";
			this._workOrderBaseData.CMPLKEY = NullDefault.IntDefault;
			this._workOrderBaseData.COMMENTS = NullDefault.StringDefault;
			this._workOrderBaseData.COMPBY = NullDefault.StringDefault;
			this._workOrderBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.COMPFLAG = NullDefault.StringDefault;
			this._workOrderBaseData.COMPKEY = NullDefault.IntDefault;
			this._workOrderBaseData.COMPTYPE = NullDefault.IntDefault;
			this._workOrderBaseData.COND = NullDefault.StringDefault;
			this._workOrderBaseData.DATAGRP = NullDefault.StringDefault;
			this._workOrderBaseData.DIST = NullDefault.DoubleDefault;
			this._workOrderBaseData.DOWNTIME = NullDefault.DoubleDefault;
			this._workOrderBaseData.ESTIMATEDCOST = NullDefault.DecimalDefault;
			this._workOrderBaseData.FAILFLAG = "N";
			this._workOrderBaseData.FLOWDPTH = NullDefault.DoubleDefault;
			this._workOrderBaseData.FRREF = NullDefault.DoubleDefault;
			this._workOrderBaseData.GRPMAINTSCHD = NullDefault.IntDefault;
			this._workOrderBaseData.GRPPROJKEY = NullDefault.IntDefault;
			this._workOrderBaseData.HISTKEY = NullDefault.IntDefault;
			this._workOrderBaseData.HRS = NullDefault.DoubleDefault;
			this._workOrderBaseData.INCIDENT = NullDefault.IntDefault;
			this._workOrderBaseData.INITBY = NullDefault.StringDefault;
			this._workOrderBaseData.INITDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.LINEARFROMFT = 0;
			this._workOrderBaseData.LINEARFROMM = 0;
			this._workOrderBaseData.LINEARTOFT = 0;
			this._workOrderBaseData.LINEARTOM = 0;
			this._workOrderBaseData.LOCATION = NullDefault.StringDefault;
			this._workOrderBaseData.MAINTSCHED = NullDefault.IntDefault;
			this._workOrderBaseData.MAINTTYPE = NullDefault.StringDefault;
			this._workOrderBaseData.MEASFLOW = NullDefault.DoubleDefault;
			this._workOrderBaseData.MILESTONE = NullDefault.IntDefault;
			this._workOrderBaseData.MOBILE = NullDefault.StringDefault;
			this._workOrderBaseData.MOBILEDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.MOBILEEMP = NullDefault.StringDefault;
			this._workOrderBaseData.MODBY = NullDefault.StringDefault;
			this._workOrderBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.NEXTSCHEDFLAG = "N";
			this._workOrderBaseData.OUTOFSERV = NullDefault.StringDefault;
			this._workOrderBaseData.OWNKEY = NullDefault.IntDefault;
			this._workOrderBaseData.PLANKEY = NullDefault.IntDefault;
			this._workOrderBaseData.PLANNEDQTY = NullDefault.DoubleDefault;
			this._workOrderBaseData.POTSERVREQ = NullDefault.StringDefault;
			this._workOrderBaseData.PRCLKEY = NullDefault.IntDefault;
			this._workOrderBaseData.PRES = NullDefault.DoubleDefault;
			this._workOrderBaseData.PRI = NullDefault.StringDefault;
			this._workOrderBaseData.PROB = NullDefault.StringDefault;
			this._workOrderBaseData.PROJ = NullDefault.StringDefault;
			this._workOrderBaseData.REFNO = NullDefault.StringDefault;
			this._workOrderBaseData.RES = NullDefault.StringDefault;
			this._workOrderBaseData.RESP = NullDefault.StringDefault;
			this._workOrderBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			this._workOrderBaseData.RWATTRKEY = NullDefault.IntDefault;
			this._workOrderBaseData.RWATTRTYPE = NullDefault.StringDefault;
			this._workOrderBaseData.RWXSP = NullDefault.StringDefault;
			this._workOrderBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.SCHEDFINISH = NullDefault.DateTimeDefault;
			this._workOrderBaseData.SCHEDFLAG = NullDefault.StringDefault;
			this._workOrderBaseData.SRC = NullDefault.StringDefault;
			this._workOrderBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.STARTFLAG = NullDefault.StringDefault;
			this._workOrderBaseData.STDACTFLAG = NullDefault.StringDefault;
			this._workOrderBaseData.STOPPAGE = NullDefault.StringDefault;
			this._workOrderBaseData.SUSPDTTM = NullDefault.DateTimeDefault;
			this._workOrderBaseData.TOREF = NullDefault.DoubleDefault;
			this._workOrderBaseData.UM = NullDefault.StringDefault;
			this._workOrderBaseData.USG = NullDefault.DoubleDefault;
			this._workOrderBaseData.WOLINKKEY = NullDefault.IntDefault;
			this._workOrderBaseData.WOTYPE = NullDefault.StringDefault;
			this._workOrderBaseData.XCOORDINATE = 0;
			this._workOrderBaseData.YCOORDINATE = 0;
			this._workOrderBaseData.ZCOORDINATE = 0;
			base.SetDefaultValues();
		}
	}
}
