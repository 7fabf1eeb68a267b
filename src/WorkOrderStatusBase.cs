using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Data.Common;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.CommonObjects;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
/// <summary>The members of <see cref="WorkOrderStatusBase"/> that its callers use.</summary>
public interface IWorkOrderStatusBase : Welririx.Core.Business.IComponent
{
}

#pragma warning disable 1591
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WorkOrderStatusBase : Welririx.Core.Business.Component, IWorkOrderStatusBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		public WorkOrderStatusBase() : base()
		{
			this.m_sTableName = @"WORKORDERSTATUS";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, @"WORKORDERSTATUSKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, @"NAME"));
			this.SetDefaultValues();
		}
		
		public WorkOrderStatusBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this.m_sTableName = @"WORKORDERSTATUS";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, @"WORKORDERSTATUSKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, @"NAME"));
			this.SetDefaultValues();
		}
		
		public virtual Welririx.CommonObjects.YesNoBoth Assigned
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"ASSIGNED"))
				{
					LoadByKey();
				}
				string result = _workOrderStatusBaseData.ASSIGNED;
				if (result.Length == 0)
				{
					return (Welririx.CommonObjects.YesNoBoth)32;
				}
				else
				{
					return (Welririx.CommonObjects.YesNoBoth)((int)result[0]);
				}
			}
			set
			{
				bool bPropertyChanged = false;
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"ASSIGNED"))
				{
					LoadByKey();
				}
				if (_workOrderStatusBaseData.ASSIGNED != ((char)value).ToString())
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"ASSIGNED");
					bPropertyChanged = true;
				}
				if (value == (Welririx.CommonObjects.YesNoBoth)32)
				{
					_workOrderStatusBaseData.SetNull(@"ASSIGNED");
					_workOrderStatusBaseData.ASSIGNED = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"ASSIGNED");
					_workOrderStatusBaseData.ASSIGNED = ((char)value).ToString();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"ASSIGNED", _workOrderStatusBaseData.ASSIGNED);
				}
			}
		}
		
		public virtual Welririx.CommonObjects.YesNoBoth Closed
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"CLOSED"))
				{
					LoadByKey();
				}
				string result = _workOrderStatusBaseData.CLOSED;
				if (result.Length == 0)
				{
					return (Welririx.CommonObjects.YesNoBoth)32;
				}
				else
				{
					return (Welririx.CommonObjects.YesNoBoth)((int)result[0]);
				}
			}
			set
			{
				bool bPropertyChanged = false;
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"CLOSED"))
				{
					LoadByKey();
				}
				if (_workOrderStatusBaseData.CLOSED != ((char)value).ToString())
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"CLOSED");
					bPropertyChanged = true;
				}
				if (value == (Welririx.CommonObjects.YesNoBoth)32)
				{
					_workOrderStatusBaseData.SetNull(@"CLOSED");
					_workOrderStatusBaseData.CLOSED = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"CLOSED");
					_workOrderStatusBaseData.CLOSED = ((char)value).ToString();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"CLOSED", _workOrderStatusBaseData.CLOSED);
				}
			}
		}
		
		public virtual Welririx.CommonObjects.YesNoBoth Initiated
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"INITIATED"))
				{
					LoadByKey();
				}
				string result = _workOrderStatusBaseData.INITIATED;
				if (result.Length == 0)
				{
					return (Welririx.CommonObjects.YesNoBoth)32;
				}
				else
				{
					return (Welririx.CommonObjects.YesNoBoth)((int)result[0]);
				}
			}
			set
			{
				bool bPropertyChanged = false;
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"INITIATED"))
				{
					LoadByKey();
				}
				if (_workOrderStatusBaseData.INITIATED != ((char)value).ToString())
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"INITIATED");
					bPropertyChanged = true;
				}
				if (value == (Welririx.CommonObjects.YesNoBoth)32)
				{
					_workOrderStatusBaseData.SetNull(@"INITIATED");
					_workOrderStatusBaseData.INITIATED = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"INITIATED");
					_workOrderStatusBaseData.INITIATED = ((char)value).ToString();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"INITIATED", _workOrderStatusBaseData.INITIATED);
				}
			}
		}
		
		public virtual string Name
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"NAME"))
				{
					LoadByKey();
				}
				return _workOrderStatusBaseData.NAME;
			}
			set
			{
			// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"NAME"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				if (_workOrderStatusBaseData.NAME != value)
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"NAME");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						WorkOrderStatusKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_workOrderStatusBaseData.SetNull(@"NAME");
					_workOrderStatusBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"NAME");
					_workOrderStatusBaseData.NAME = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"NAME", _workOrderStatusBaseData.NAME);
				}
			}
		}
		
		public virtual Welririx.CommonObjects.YesNoBoth Overdue
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"OVERDUE"))
				{
					LoadByKey();
				}
				string result = _workOrderStatusBaseData.OVERDUE;
				if (result.Length == 0)
				{
					return (Welririx.CommonObjects.YesNoBoth)32;
				}
				else
				{
					return (Welririx.CommonObjects.YesNoBoth)((int)result[0]);
				}
			}
			set
			{
				bool bPropertyChanged = false;
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"OVERDUE"))
				{
					LoadByKey();
				}
				if (_workOrderStatusBaseData.OVERDUE != ((char)value).ToString())
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"OVERDUE");
					bPropertyChanged = true;
				}
				if (value == (Welririx.CommonObjects.YesNoBoth)32)
				{
					_workOrderStatusBaseData.SetNull(@"OVERDUE");
					_workOrderStatusBaseData.OVERDUE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"OVERDUE");
					_workOrderStatusBaseData.OVERDUE = ((char)value).ToString();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"OVERDUE", _workOrderStatusBaseData.OVERDUE);
				}
			}
		}
		
		public virtual Welririx.CommonObjects.YesNoBoth Scheduled
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"SCHEDULED"))
				{
					LoadByKey();
				}
				string result = _workOrderStatusBaseData.SCHEDULED;
				if (result.Length == 0)
				{
					return (Welririx.CommonObjects.YesNoBoth)32;
				}
				else
				{
					return (Welririx.CommonObjects.YesNoBoth)((int)result[0]);
				}
			}
			set
			{
				bool bPropertyChanged = false;
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"SCHEDULED"))
				{
					LoadByKey();
				}
				if (_workOrderStatusBaseData.SCHEDULED != ((char)value).ToString())
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"SCHEDULED");
					bPropertyChanged = true;
				}
				if (value == (Welririx.CommonObjects.YesNoBoth)32)
				{
					_workOrderStatusBaseData.SetNull(@"SCHEDULED");
					_workOrderStatusBaseData.SCHEDULED = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"SCHEDULED");
					_workOrderStatusBaseData.SCHEDULED = ((char)value).ToString();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"SCHEDULED", _workOrderStatusBaseData.SCHEDULED);
				}
			}
		}
		
		public virtual Welririx.CommonObjects.YesNoBoth Started
		{
			get
			{
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"STARTED"))
				{
					LoadByKey();
				}
				string result = _workOrderStatusBaseData.STARTED;
				if (result.Length == 0)
				{
					return (Welririx.CommonObjects.YesNoBoth)32;
				}
				else
				{
					return (Welririx.CommonObjects.YesNoBoth)((int)result[0]);
				}
			}
			set
			{
				bool bPropertyChanged = false;
				// if our data is not Loaded and the user has not made new changes to our data, try to Load it from the db so we have a complete object
				if (CanAutoLoad(@"STARTED"))
				{
					LoadByKey();
				}
				if (_workOrderStatusBaseData.STARTED != ((char)value).ToString())
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"STARTED");
					bPropertyChanged = true;
				}
				if (value == (Welririx.CommonObjects.YesNoBoth)32)
				{
					_workOrderStatusBaseData.SetNull(@"STARTED");
					_workOrderStatusBaseData.STARTED = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"STARTED");
					_workOrderStatusBaseData.STARTED = ((char)value).ToString();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"STARTED", _workOrderStatusBaseData.STARTED);
				}
			}
		}
		
		public virtual int WorkOrderStatusKey
		{
			get
			{
				return _workOrderStatusBaseData.WORKORDERSTATUSKEY;
			}
			set
			{
				bool bNotifySet = false;
				bool bPropertyChanged = false;
				// NOTE: Primary key CAN be changed from client code.
				if (_workOrderStatusBaseData.WORKORDERSTATUSKEY != value)
				{
					// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
					// we MUST set this column to Dirty so any new data gets written to the DB.
					_workOrderStatusBaseData.SetDirty(@"WORKORDERSTATUSKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifySet = true;
				}
				if (IsEmptyValue(value))
				{
					_workOrderStatusBaseData.SetNull(@"WORKORDERSTATUSKEY");
					_workOrderStatusBaseData.WORKORDERSTATUSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull(@"WORKORDERSTATUSKEY");
					_workOrderStatusBaseData.WORKORDERSTATUSKEY = value;
				}
				if (bNotifySet)
				{
					// Methodology:  Call NotifyParent so that our SubComponent collections
					// can update their internal state appropriately.
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged(@"WORKORDERSTATUSKEY", _workOrderStatusBaseData.WORKORDERSTATUSKEY);
				}
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return @"Work Management";
			}
		}
		
		#region Class-Specific Get/Set Data Value
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _workOrderStatusBaseData;
			}
		}
		
		#region Validate Component Protected Method
		
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			// Here we check the data we have.
			if (IsNull("NAME"))
			{
				result = result.Add(new Welririx.Core.Result(9153000, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorRequired", new string[] { @"Name", @"WorkOrderStatus" })));
			}
			return result;
		}
		
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();	// Checks SubComponent collections
			return result;
		}
		#endregion
		
		#region Call Get/Set Functions of this class
		
		public override System.Object GetDataValue(System.String name)
		{
			System.Object result = null;
			switch (name.ToUpper())
			{
			case @"ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.ADDBY;
				break;
			case @"ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.ADDDTTM;
				break;
			case @"ASSIGNED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.ASSIGNED;
				break;
			case @"CLOSED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.CLOSED;
				break;
			case @"INITIATED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.INITIATED;
				break;
			case @"MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.MODBY;
				break;
			case @"MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.MODDTTM;
				break;
			case @"NAME":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.NAME;
				break;
			case @"OVERDUE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.OVERDUE;
				break;
			case @"SCHEDULED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.SCHEDULED;
				break;
			case @"STARTED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _workOrderStatusBaseData.STARTED;
				break;
			case @"WORKORDERSTATUSKEY":
				result = _workOrderStatusBaseData.WORKORDERSTATUSKEY;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}
		#endregion
		#endregion
		
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			return result;
		}
		
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						//
						// INITIALIZE SCHEMA TABLE
						//
						Welririx.Core.Data.SchemaTable _thisoTable = new Welririx.Core.Data.SchemaTable();
						_thisoTable.Name = "WORKORDERSTATUS";
						_thisoTable.Owner = "WorkManagement";
						_thisoTable.CommonID = "WorkOrderStatus";
						_thisoTable.ProductFamily = @"WorkManagement";
						_thisoTable.HasNullRec = true;
						_thisoTable.Moniker = "Welririx.WorkManagement.WorkOrderStatus";
						_thisoTable.TableType = TableType.EDITABLE | TableType.EDITORTYPE_ONE_COLUMN;
						Welririx.Core.Data.SchemaColumn _thisCol = null;
						
						//
						// INITIALIZE SCHEMA COLUMNS/CONSTRAINTS
						//
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "ADDBY";
						_thisCol.CommonID = "AddedBy";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 30;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "";
						_thisCol.HasCheckConstraint = false;
						_thisoTable.Columns.Add("ADDBY", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "ADDDTTM";
						_thisCol.CommonID = "AddedDateTime";
						_thisCol.DataType = "T";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 0;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "GETDATE()";
						_thisCol.HasCheckConstraint = false;
						_thisoTable.Columns.Add("ADDDTTM", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "ASSIGNED";
						_thisCol.CommonID = "Assigned";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 1;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "B";
						_thisCol.HasCheckConstraint = true;
						_thisoTable.Columns.Add("ASSIGNED", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "CLOSED";
						_thisCol.CommonID = "Closed";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 1;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "B";
						_thisCol.HasCheckConstraint = true;
						_thisoTable.Columns.Add("CLOSED", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "INITIATED";
						_thisCol.CommonID = "Initiated";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 1;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "B";
						_thisCol.HasCheckConstraint = true;
						_thisoTable.Columns.Add("INITIATED", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "MODBY";
						_thisCol.CommonID = "LastModifiedBy";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 30;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "";
						_thisCol.HasCheckConstraint = false;
						_thisoTable.Columns.Add("MODBY", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "MODDTTM";
						_thisCol.CommonID = "LastModifiedDateTime";
						_thisCol.DataType = "T";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 0;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "";
						_thisCol.HasCheckConstraint = false;
						_thisoTable.Columns.Add("MODDTTM", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "NAME";
						_thisCol.CommonID = "Name";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 20;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "";
						_thisCol.HasCheckConstraint = false;
						_thisCol.Key = "UNIQUE";
						_thisoTable.UniqueConstraintColl.Add("Name");
						_thisoTable.Columns.Add("NAME", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "OVERDUE";
						_thisCol.CommonID = "Overdue";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 1;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "B";
						_thisCol.HasCheckConstraint = true;
						_thisoTable.Columns.Add("OVERDUE", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "SCHEDULED";
						_thisCol.CommonID = "Scheduled";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 1;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "B";
						_thisCol.HasCheckConstraint = true;
						_thisoTable.Columns.Add("SCHEDULED", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "STARTED";
						_thisCol.CommonID = "Started";
						_thisCol.DataType = "V";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 1;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "B";
						_thisCol.HasCheckConstraint = true;
						_thisoTable.Columns.Add("STARTED", _thisCol);
						_thisCol = new Welririx.Core.Data.SchemaColumn();
						_thisCol.Name = "WORKORDERSTATUSKEY";
						_thisCol.CommonID = "WorkOrderStatusKey";
						_thisCol.DataType = "I";
						_thisCol.ParentObject = _thisoTable;
						_thisCol.Length = 0;
						_thisCol.UseSearchOrder = 0;
						_thisCol.ShowSearchOrder = 0;
						_thisCol.DefaultValue = "";
						_thisCol.HasCheckConstraint = false;
						_thisCol.Key = "PRIMARY";
						_thisCol.RefTable = "ZEQ_WORKORDERSTATUS";
						_thisoTable.PrimaryKeyColl.Add("WORKORDERSTATUSKEY");
						_thisoTable.Columns.Add("WORKORDERSTATUSKEY", _thisCol);
						m_SchemaTable = _thisoTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string result = null;
			return result;
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if ( result.IsSuccess )
			{
				result = AppendParentClassColumnsToSchema( ref oTable );
			}
			return result;
		}
		
		public override Welririx.Core.Result SetDataValue(System.String name, System.Object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
			case @"ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.ADDBY)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"ADDBY"); 
						_workOrderStatusBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged(@"ADDBY", _workOrderStatusBaseData.ADDBY);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"ADDBY");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"ADDBY");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _workOrderStatusBaseData.ADDDTTM)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"ADDDTTM"); 
						_workOrderStatusBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged(@"ADDDTTM", _workOrderStatusBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"ADDDTTM");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"ADDDTTM");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.DateTime", Convert.ToString(value) }));
				}
				break;
			case @"ASSIGNED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Welririx.CommonObjects.YesNoBoth)
				{
					// NOTE:  If the user calls Load later, their changes will be lost.
					// This series is first, because we 'set' a userVal here (via an assignement statement), so Load() should not be called afterwards.
					this.SetProperty(@"Assigned", value);
				}
				else if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.ASSIGNED)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"ASSIGNED"); 
						_workOrderStatusBaseData.ASSIGNED = (string)value;
						InternalOnPropertyChanged(@"ASSIGNED", _workOrderStatusBaseData.ASSIGNED);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"ASSIGNED");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"ASSIGNED");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"CLOSED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Welririx.CommonObjects.YesNoBoth)
				{
					// NOTE:  If the user calls Load later, their changes will be lost.
					// This series is first, because we 'set' a userVal here (via an assignement statement), so Load() should not be called afterwards.
					this.SetProperty(@"Closed", value);
				}
				else if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.CLOSED)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"CLOSED"); 
						_workOrderStatusBaseData.CLOSED = (string)value;
						InternalOnPropertyChanged(@"CLOSED", _workOrderStatusBaseData.CLOSED);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"CLOSED");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"CLOSED");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"INITIATED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Welririx.CommonObjects.YesNoBoth)
				{
					// NOTE:  If the user calls Load later, their changes will be lost.
					// This series is first, because we 'set' a userVal here (via an assignement statement), so Load() should not be called afterwards.
					this.SetProperty(@"Initiated", value);
				}
				else if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.INITIATED)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"INITIATED"); 
						_workOrderStatusBaseData.INITIATED = (string)value;
						InternalOnPropertyChanged(@"INITIATED", _workOrderStatusBaseData.INITIATED);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"INITIATED");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"INITIATED");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.MODBY)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"MODBY"); 
						_workOrderStatusBaseData.MODBY = (string)value;
						InternalOnPropertyChanged(@"MODBY", _workOrderStatusBaseData.MODBY);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"MODBY");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"MODBY");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _workOrderStatusBaseData.MODDTTM)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"MODDTTM"); 
						_workOrderStatusBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged(@"MODDTTM", _workOrderStatusBaseData.MODDTTM);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"MODDTTM");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"MODDTTM");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.DateTime", Convert.ToString(value) }));
				}
				break;
			case @"NAME":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if( value is string )
				{
					if ((string)value != _workOrderStatusBaseData.NAME)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"NAME");
						IsValid = false;
						_workOrderStatusBaseData.NAME = (string)value;
						InternalOnPropertyChanged(@"NAME", _workOrderStatusBaseData.NAME);
						// We could be dirty, which means we are changing our unique identifier in this statement.
						// Therefore, the primary key needs to be emptied out to prevent accidental modification of another record.
						if (IsEmptyValue(value))
						{
							SetDataValue( @"WORKORDERSTATUSKEY", NullDefault.IntDefault );
						}
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"NAME");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"NAME");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"OVERDUE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Welririx.CommonObjects.YesNoBoth)
				{
					// NOTE:  If the user calls Load later, their changes will be lost.
					// This series is first, because we 'set' a userVal here (via an assignement statement), so Load() should not be called afterwards.
					this.SetProperty(@"Overdue", value);
				}
				else if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.OVERDUE)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"OVERDUE"); 
						_workOrderStatusBaseData.OVERDUE = (string)value;
						InternalOnPropertyChanged(@"OVERDUE", _workOrderStatusBaseData.OVERDUE);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"OVERDUE");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"OVERDUE");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"SCHEDULED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Welririx.CommonObjects.YesNoBoth)
				{
					// NOTE:  If the user calls Load later, their changes will be lost.
					// This series is first, because we 'set' a userVal here (via an assignement statement), so Load() should not be called afterwards.
					this.SetProperty(@"Scheduled", value);
				}
				else if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.SCHEDULED)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"SCHEDULED"); 
						_workOrderStatusBaseData.SCHEDULED = (string)value;
						InternalOnPropertyChanged(@"SCHEDULED", _workOrderStatusBaseData.SCHEDULED);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"SCHEDULED");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"SCHEDULED");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"STARTED":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Welririx.CommonObjects.YesNoBoth)
				{
					// NOTE:  If the user calls Load later, their changes will be lost.
					// This series is first, because we 'set' a userVal here (via an assignement statement), so Load() should not be called afterwards.
					this.SetProperty(@"Started", value);
				}
				else if (value is string)
				{
					if ((string)value != _workOrderStatusBaseData.STARTED)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"STARTED"); 
						_workOrderStatusBaseData.STARTED = (string)value;
						InternalOnPropertyChanged(@"STARTED", _workOrderStatusBaseData.STARTED);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"STARTED");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"STARTED");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString(value) }));
				}
				break;
			case @"WORKORDERSTATUSKEY":
				if (value is int)
				{
					if ((int)value != _workOrderStatusBaseData.WORKORDERSTATUSKEY)
					{
						// The data should already be marked for update by SetDirty.  We're here because the user has changed data on us and not saved it to the DB yet.
						// we MUST set this column to Dirty so any new data gets written to the DB.
						_workOrderStatusBaseData.SetDirty(@"WORKORDERSTATUSKEY");
						IsValid = false;
						IsLoaded = false;
						_workOrderStatusBaseData.WORKORDERSTATUSKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged(@"WORKORDERSTATUSKEY", _workOrderStatusBaseData.WORKORDERSTATUSKEY);
					}
					if (IsEmptyValue(value)) 
					{
						_workOrderStatusBaseData.SetNull(@"WORKORDERSTATUSKEY");
					}
					else
					{
						_workOrderStatusBaseData.SetNotNull(@"WORKORDERSTATUSKEY");
					}
				}
				else
				{
					result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] { name, @"System.Int32", Convert.ToString(value) }));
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
			_workOrderStatusBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_workOrderStatusBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_workOrderStatusBaseData.ASSIGNED = "B";
			_workOrderStatusBaseData.CLOSED = "B";
			_workOrderStatusBaseData.INITIATED = "B";
			_workOrderStatusBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_workOrderStatusBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_workOrderStatusBaseData.NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_workOrderStatusBaseData.OVERDUE = "B";
			_workOrderStatusBaseData.SCHEDULED = "B";
			_workOrderStatusBaseData.STARTED = "B";
			_workOrderStatusBaseData.WORKORDERSTATUSKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		
		#region NESTED DATA CLASS
		[System.CodeDom.Compiler.GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
		public class WorkOrderStatusBaseData : Welririx.Core.Business.ComponentData<WorkOrderStatusBase.WorkOrderStatusBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string ASSIGNED;
			public string CLOSED;
			public string INITIATED;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;
			public string OVERDUE;
			public string SCHEDULED;
			public string STARTED;
			public int WORKORDERSTATUSKEY;
			public WorkOrderStatusBaseData() : base( 12 )
			{
			}
			
			
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				switch( name.ToUpper() )
				{
					case @"ADDBY":
							retVal = 0;
							break;
					case @"ADDDTTM":
							retVal = 1;
							break;
					case @"ASSIGNED":
							retVal = 2;
							break;
					case @"CLOSED":
							retVal = 3;
							break;
					case @"INITIATED":
							retVal = 4;
							break;
					case @"MODBY":
							retVal = 5;
							break;
					case @"MODDTTM":
							retVal = 6;
							break;
					case @"NAME":
							retVal = 7;
							break;
					case @"OVERDUE":
							retVal = 8;
							break;
					case @"SCHEDULED":
							retVal = 9;
							break;
					case @"STARTED":
							retVal = 10;
							break;
					case @"WORKORDERSTATUSKEY":
							retVal = 11;
							break;
				}
				return retVal;
			}
			
			protected override void Copy(WorkOrderStatusBase.WorkOrderStatusBaseData from, WorkOrderStatusBase.WorkOrderStatusBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSIGNED = from.ASSIGNED;
				to.CLOSED = from.CLOSED;
				to.INITIATED = from.INITIATED;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
				to.OVERDUE = from.OVERDUE;
				to.SCHEDULED = from.SCHEDULED;
				to.STARTED = from.STARTED;
				to.WORKORDERSTATUSKEY = from.WORKORDERSTATUSKEY;
			}
		}
		#endregion
		
		//
		// Private fields
		//
		private WorkOrderStatusBase.WorkOrderStatusBaseData _workOrderStatusBaseData = new WorkOrderStatusBase.WorkOrderStatusBaseData();
		//
		// Static fields
		//
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
	}
#pragma warning restore 1591
}
