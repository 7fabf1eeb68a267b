using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderStatusCollection"/> that its callers use.</summary>
	public interface IWorkOrderStatusCollection : IWorkOrderStatusCollectionBase
	{
	}

    /// <summary>The members of <see cref="WorkOrderStatusCollectionBase"/> that its callers use.</summary>
    public interface IWorkOrderStatusCollectionBase : Welririx.Core.Business.IComponentCollection
    {
    }

    /// <summary>
    /// <para>
    /// The WorkOrderStatusCollectionBase holds a collection of <see cref="WorkOrderStatus" /> 
    /// </para>
    /// <para>
    /// WorkOrderStatusCollection should be used as the main container for
    /// <see cref="IComponentCollection" /> actions in relation to 
    /// <see cref="WorkOrderStatus" />.
    /// </para>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class WorkOrderStatusCollectionBase : ComponentCollection, IWorkOrderStatusCollectionBase
    {
		private WorkOrderStatusBase.WorkOrderStatusBaseData _workOrderStatusBaseData = new WorkOrderStatusBase.WorkOrderStatusBaseData();
		
        //============================================================
        //  CONSTRUCTOR: 
        //============================================================
		public WorkOrderStatusCollectionBase() : base()
		{
			m_sTableName = "WORKORDERSTATUS";
			KeyColumns.Add(new DBRef(m_sTableName, "WORKORDERSTATUSKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			
			SetDefaultValues();
		}
		
        //============================================================
        //  De-serializing CONSTRUCTOR: 
        //============================================================
		public WorkOrderStatusCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "WORKORDERSTATUS";
			KeyColumns.Add(new DBRef(m_sTableName, "WORKORDERSTATUSKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "NAME"));
			
			SetDefaultValues();
		}

        //============================================================
        //  MONIKER:
        //============================================================
		#region Monikers

		protected override String ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.WorkOrderStatus";
			}
		}
		#endregion

		//============================================================
		//	PROPERTY: WORKORDERSTATUSKEY
		//============================================================
		public virtual Int32 WorkOrderStatusKey
		{
			get
			{
				return _workOrderStatusBaseData.WORKORDERSTATUSKEY;
			}
			set
			{
				Boolean bParentNotify = false;
				Boolean bMyPropertyChanged = false;
				
				if (_workOrderStatusBaseData.WORKORDERSTATUSKEY != value)
				{
					_workOrderStatusBaseData.SetDirty("WORKORDERSTATUSKEY");
					bMyPropertyChanged = true;
					
					IsValid = false;
					IsLoaded = false;
					
					bParentNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_workOrderStatusBaseData.SetNull("WORKORDERSTATUSKEY");
					_workOrderStatusBaseData.WORKORDERSTATUSKEY = NullDefault.IntDefault;
				}
				else
				{
					_workOrderStatusBaseData.SetNotNull("WORKORDERSTATUSKEY");
					_workOrderStatusBaseData.WORKORDERSTATUSKEY = value;
				}

				
				if (bParentNotify)
				{
					NotifyParent();
				}
				
				if (bMyPropertyChanged)
				{
					InternalOnPropertyChanged("WORKORDERSTATUSKEY", _workOrderStatusBaseData.WORKORDERSTATUSKEY);
				}
			}
		}

        public override String SystemLicense
        {
            get { return "Work Management"; }
        }
		#region Business Component Concrete Implementation

		// Property to get underlying data.
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAssembly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _workOrderStatusBaseData;
			}
		}

		//============================================================
		// 	METHOD: GetDataValue
		//============================================================
		public override Object GetDataValue(String name)
		{
			Object oRetVal = null;
			
			switch (name.ToUpper())
			{
				case "WORKORDERSTATUSKEY": 
					oRetVal = _workOrderStatusBaseData.WORKORDERSTATUSKEY; 
					break;
				default: 
					oRetVal = base.GetDataValue(name);
					break;
			}
			
			return oRetVal;
		}
		
		//============================================================
		// 	METHOD: GetSchemaTable
		//============================================================
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return WorkOrderStatusBase.GetSchemaTable(out oTable);
		}


		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WorkOrderStatusBase.GetSchemaTable(out oTable);
		}
		
		//============================================================
		//	METHOD: SetDataValue
		//============================================================
		public override Result SetDataValue(String name, Object value)
		{
			Result oResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "WORKORDERSTATUSKEY":
					if (value is Int32)
					{
						if ((Int32)value != _workOrderStatusBaseData.WORKORDERSTATUSKEY)
						{
							_workOrderStatusBaseData.SetDirty("WORKORDERSTATUSKEY");

							IsValid = false;
							IsLoaded = false;
							
							_workOrderStatusBaseData.WORKORDERSTATUSKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("WORKORDERSTATUSKEY", _workOrderStatusBaseData.WORKORDERSTATUSKEY);
						}
					
						if (IsEmptyValue(value))
						{
							_workOrderStatusBaseData.SetNull("WORKORDERSTATUSKEY");
						}
						else
						{
							_workOrderStatusBaseData.SetNotNull("WORKORDERSTATUSKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[] 
							{
								name,
								"System.Int32", 
								Convert.ToString(value)
							}));
					}
					
					break;
				default: 
					oResult = base.SetDataValue(name, value);
					break;
			}
			
			return oResult;
		}
		
		//============================================================
		//	METHOD: SetDefaultValues
		//============================================================
		public override void SetDefaultValues()
		{
			_workOrderStatusBaseData.ADDBY = NullDefault.StringDefault;
			_workOrderStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workOrderStatusBaseData.ASSIGNED = "B";
			_workOrderStatusBaseData.CLOSED = "B";
			_workOrderStatusBaseData.INITIATED = "B";
			_workOrderStatusBaseData.MODBY = NullDefault.StringDefault;
			_workOrderStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_workOrderStatusBaseData.NAME = NullDefault.StringDefault;
			_workOrderStatusBaseData.OVERDUE = "B";
			_workOrderStatusBaseData.SCHEDULED = "B";
			_workOrderStatusBaseData.STARTED = "B";
			_workOrderStatusBaseData.WORKORDERSTATUSKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		
		#endregion
    }

    //============================================================
    //    CLASS: WorkOrderStatusCollection
    //     DESC: The WorkOrderStatusCollection is the IComponentCollection 
	//			representation of WORKORDERSTATUS table records
    //============================================================
    [Serializable()]
    public class WorkOrderStatusCollection : WorkOrderStatusCollectionBase, IWorkOrderStatusCollection
    {
		//============================================================
		//	CONSTRUCTOR: 
		//============================================================
		public WorkOrderStatusCollection() : base() {}

		//============================================================
        //    Deserialization CONSTRUCTOR: WorkOrderStatusCollection
        //============================================================
		public WorkOrderStatusCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

}
