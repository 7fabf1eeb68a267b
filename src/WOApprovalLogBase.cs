namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Resources;
	/// <summary>The members of <see cref="WOApprovalLogBase"/> that its callers use.</summary>
	public interface IWOApprovalLogBase : Welririx.Core.Business.IComponent
	{
		bool Acknowledged { get; set; }
		Welririx.WorkManagement.IWOApprovalLevel ApprovalLevel { get; set; }
		Welririx.WorkManagement.IWOApprovalType ApprovalType { get; set; }
		WOApprovalStatus Status { get; set; }
		System.DateTime SubmittedDateTime { get; set; }
		Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }
	}

	/// <summary>The status of an approval log, stored as its letter in column STATUS.
	/// A request not yet approved is pending, so <c>NotApproved</c> is the letter of <c>Pending</c>.</summary>
	public enum WOApprovalStatus
	{
		Empty = 0,
		Pending = 'P',
		Approved = 'A',
		Rejected = 'R',
		NotApproved = Pending
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WOApprovalLogBase
		: Component, IWOApprovalLogBase
	{
		protected static SchemaTable m_SchemaTable;
		private WOApprovalLogBaseData _wOApprovalLogBaseData = new WOApprovalLogBaseData();

		public WOApprovalLogBase() : base()
		{
			m_sTableName = "WOAPPROVALLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		#region serialization/deserialization
		public WOApprovalLogBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "WOAPPROVALLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "WOAPPROVALLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		#endregion serialization/deserialization
		[System.CodeDom.Compiler.GeneratedCodeAttribute("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
		public class WOApprovalLogBaseData : ComponentData<WOApprovalLogBaseData>
		{
			public string ACKNOWLEDGED;
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int APPROVALLEVELKEY;
			public int APPROVALTYPEKEY;
			public string COMMENTS;
			public int HISTKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public System.DateTime REVIEWDTTM;
			public string REVIEWEDBY;
			public string STATUS;
			public System.DateTime SUBMITTEDDTTM;
			public int WOAPPROVALLOGKEY;
			public WOApprovalLogBaseData():base(14)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch(name.ToUpper())
				{
					case "ACKNOWLEDGED":
						result = 0;
						break;
					case "ADDBY":
						result = 1;
						break;
					case "ADDDTTM":
						result = 2;
						break;
					case "APPROVALLEVELKEY":
						result = 3;
						break;
					case "APPROVALTYPEKEY":
						result = 4;
						break;
					case "COMMENTS":
						result = 5;
						break;
					case "HISTKEY":
						result = 6;
						break;
					case "MODBY":
						result = 7;
						break;
					case "MODDTTM":
						result = 8;
						break;
					case "REVIEWDTTM":
						result = 9;
						break;
					case "REVIEWEDBY":
						result = 10;
						break;
					case "STATUS":
						result = 11;
						break;
					case "SUBMITTEDDTTM":
						result = 12;
						break;
					case "WOAPPROVALLOGKEY":
						result = 13;
						break;
					default:
						break;
				}
				return result;
			}

			protected override void Copy(WOApprovalLogBaseData from, WOApprovalLogBaseData to)
			{
				to.ACKNOWLEDGED = from.ACKNOWLEDGED;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APPROVALLEVELKEY = from.APPROVALLEVELKEY;
				to.APPROVALTYPEKEY = from.APPROVALTYPEKEY;
				to.COMMENTS = from.COMMENTS;
				to.HISTKEY = from.HISTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REVIEWDTTM = from.REVIEWDTTM;
				to.REVIEWEDBY = from.REVIEWEDBY;
				to.STATUS = from.STATUS;
				to.SUBMITTEDDTTM = from.SUBMITTEDDTTM;
				to.WOAPPROVALLOGKEY = from.WOAPPROVALLOGKEY;
			}
		}
		#region Public Properties
		public virtual bool Acknowledged
		{
			get
			{
				if (CanAutoLoad("ACKNOWLEDGED"))
					LoadByKey();
				// compare to Y, everything else is false
				return(_wOApprovalLogBaseData.ACKNOWLEDGED == "Y");
			}
			set
			{
				if (CanAutoLoad("ACKNOWLEDGED"))
					LoadByKey();
				bool bDirty = false;
				// compare to local value
				if (_wOApprovalLogBaseData.ACKNOWLEDGED != (value ? "Y" : "N"))
				{
					_wOApprovalLogBaseData.SetDirty("ACKNOWLEDGED");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLogBaseData.SetNull("ACKNOWLEDGED");
					// auto set value to "N" if null
					// note: cannot call 'this.SetProperty' here because it will result in a never ending loop
					_wOApprovalLogBaseData.ACKNOWLEDGED = "N";
					
				}
				else
				{
					_wOApprovalLogBaseData.SetNotNull("ACKNOWLEDGED");
					_wOApprovalLogBaseData.ACKNOWLEDGED = (value ? "Y" : "N");
				}
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("ACKNOWLEDGED", _wOApprovalLogBaseData.ACKNOWLEDGED);
			}
		}

		public virtual Welririx.WorkManagement.IWOApprovalLevel ApprovalLevel
		{
			get
			{
				if (CanAutoLoad("APPROVALLEVELKEY"))
					LoadByKey();
				Result result = null;
				IComponent loc_WOApprovalLevel = null;

				if (_wOApprovalLogBaseData.APPROVALLEVELKEY == NullDefault.IntDefault)
				{
					_wOApprovalLogBaseData.APPROVALLEVELKEY = 1;
					_wOApprovalLogBaseData.SetNotNull("APPROVALLEVELKEY");
				}
				result = GetChild("Welririx.WorkManagement.WOApprovalLevel", "ApprovalLevel", ref loc_WOApprovalLevel, true);
				if (result[0].Code == 30L /* childNotLoaded */)
					((Welririx.WorkManagement.IWOApprovalLevelBase)loc_WOApprovalLevel).WOApprovalLevelKey = _wOApprovalLogBaseData.APPROVALLEVELKEY;
				else if (loc_WOApprovalLevel != null)
				{
					_wOApprovalLogBaseData.APPROVALLEVELKEY = ((Welririx.WorkManagement.IWOApprovalLevelBase)loc_WOApprovalLevel).WOApprovalLevelKey;
					// notify the user if the value changed
					InternalOnPropertyChanged("APPROVALLEVELKEY", _wOApprovalLogBaseData.APPROVALLEVELKEY);
				}
				return (Welririx.WorkManagement.IWOApprovalLevel)loc_WOApprovalLevel;
			}
			set
			{
				if (CanAutoLoad("APPROVALLEVELKEY"))
					LoadByKey();
				bool bDirty = false;
				// compare to child object
				if ((value == null && _wOApprovalLogBaseData.APPROVALLEVELKEY != NullDefault.IntDefault)
					|| (value != null && _wOApprovalLogBaseData.APPROVALLEVELKEY != ((Welririx.WorkManagement.IWOApprovalLevelBase)value).WOApprovalLevelKey))
				{
					// set flag to indicate value changed
					_wOApprovalLogBaseData.SetDirty("APPROVALLEVELKEY");
					bDirty = true;
				}
				if (value == null || ((Welririx.WorkManagement.IWOApprovalLevelBase)value).WOApprovalLevelKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.WOApprovalLevel", "ApprovalLevel");
					_wOApprovalLogBaseData.APPROVALLEVELKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WOApprovalLevel", "ApprovalLevel", value);
					_wOApprovalLogBaseData.APPROVALLEVELKEY = ((Welririx.WorkManagement.IWOApprovalLevelBase)value).WOApprovalLevelKey;
				}
				_wOApprovalLogBaseData.SetNotNull("APPROVALLEVELKEY");
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("APPROVALLEVELKEY", _wOApprovalLogBaseData.APPROVALLEVELKEY);
			}
		}

		public virtual Welririx.WorkManagement.IWOApprovalType ApprovalType
		{
			get
			{
				if (CanAutoLoad("APPROVALTYPEKEY"))
					LoadByKey();
				Result result = null;
				IComponent loc_WOApprovalType = null;

				if (_wOApprovalLogBaseData.APPROVALTYPEKEY == NullDefault.IntDefault)
				{
					_wOApprovalLogBaseData.APPROVALTYPEKEY = 1;
					_wOApprovalLogBaseData.SetNotNull("APPROVALTYPEKEY");
				}
				result = GetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", ref loc_WOApprovalType, true);
				if (result[0].Code == 30L /* childNotLoaded */)
					((Welririx.WorkManagement.IWOApprovalTypeBase)loc_WOApprovalType).WOApprovalTypeKey = _wOApprovalLogBaseData.APPROVALTYPEKEY;
				else if (loc_WOApprovalType != null)
				{
					_wOApprovalLogBaseData.APPROVALTYPEKEY = ((Welririx.WorkManagement.IWOApprovalTypeBase)loc_WOApprovalType).WOApprovalTypeKey;
					// notify the user if the value changed
					InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLogBaseData.APPROVALTYPEKEY);
				}
				return (Welririx.WorkManagement.IWOApprovalType)loc_WOApprovalType;
			}
			set
			{
				if (CanAutoLoad("APPROVALTYPEKEY"))
					LoadByKey();
				bool bDirty = false;
				// compare to child object
				if ((value == null && _wOApprovalLogBaseData.APPROVALTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _wOApprovalLogBaseData.APPROVALTYPEKEY != ((Welririx.WorkManagement.IWOApprovalTypeBase)value).WOApprovalTypeKey))
				{
					// set flag to indicate value changed
					_wOApprovalLogBaseData.SetDirty("APPROVALTYPEKEY");
					bDirty = true;
				}
				if (value == null || ((Welririx.WorkManagement.IWOApprovalTypeBase)value).WOApprovalTypeKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType");
					_wOApprovalLogBaseData.APPROVALTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", value);
					_wOApprovalLogBaseData.APPROVALTYPEKEY = ((Welririx.WorkManagement.IWOApprovalTypeBase)value).WOApprovalTypeKey;
				}
				_wOApprovalLogBaseData.SetNotNull("APPROVALTYPEKEY");
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLogBaseData.APPROVALTYPEKEY);
			}
		}

		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _wOApprovalLogBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool bDirty = false;
				// compare to local value
				if (_wOApprovalLogBaseData.COMMENTS != value)
				{
					_wOApprovalLogBaseData.SetDirty("COMMENTS");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLogBaseData.SetNull("COMMENTS");
					// auto set value to "" if null
					// note: cannot call 'this.SetProperty' here because it will result in a never ending loop
					_wOApprovalLogBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_wOApprovalLogBaseData.SetNotNull("COMMENTS");
					_wOApprovalLogBaseData.COMMENTS = value;
				}
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("COMMENTS", _wOApprovalLogBaseData.COMMENTS);
			}
		}

		public virtual System.DateTime ReviewDate
		{
			get
			{
				if (CanAutoLoad("REVIEWDTTM"))
					LoadByKey();
				return _wOApprovalLogBaseData.REVIEWDTTM;
			}
			set
			{
				if (CanAutoLoad("REVIEWDTTM"))
					LoadByKey();
				bool bDirty = false;
				// compare to local value
				if (_wOApprovalLogBaseData.REVIEWDTTM != value)
				{
					_wOApprovalLogBaseData.SetDirty("REVIEWDTTM");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLogBaseData.SetNull("REVIEWDTTM");
					// auto set value to DateTime.MinValue if null
					// note: cannot call 'this.SetProperty' here because it will result in a never ending loop
					_wOApprovalLogBaseData.REVIEWDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_wOApprovalLogBaseData.SetNotNull("REVIEWDTTM");
					_wOApprovalLogBaseData.REVIEWDTTM = value;
				}
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("REVIEWDTTM", _wOApprovalLogBaseData.REVIEWDTTM);
			}
		}

		public virtual Welririx.Resources.IEmployee ReviewedBy
		{
			get
			{
				if (CanAutoLoad("REVIEWEDBY"))
					LoadByKey();
				Result result = null;
				IComponent loc_Employee1 = null;

				if (_wOApprovalLogBaseData.REVIEWEDBY == NullDefault.StringDefault)
				{
					_wOApprovalLogBaseData.REVIEWEDBY = " ";
					_wOApprovalLogBaseData.SetNotNull("REVIEWEDBY");
				}
				result = GetChild("Welririx.Resources.Employee", "ReviewedBy", ref loc_Employee1, true);
				if (result[0].Code == 30L /* childNotLoaded */)
					((Welririx.Resources.IEmployeeBase)loc_Employee1).EmployeeID = _wOApprovalLogBaseData.REVIEWEDBY;
				else if (loc_Employee1 != null)
				{
					_wOApprovalLogBaseData.REVIEWEDBY = ((Welririx.Resources.IEmployeeBase)loc_Employee1).EmployeeID;
					// notify the user if the value changed
					InternalOnPropertyChanged("REVIEWEDBY", _wOApprovalLogBaseData.REVIEWEDBY);
				}
				return (Welririx.Resources.IEmployee)loc_Employee1;
			}
			set
			{
				if (CanAutoLoad("REVIEWEDBY"))
					LoadByKey();
				bool bDirty = false;
				// compare to child object
				if ((value == null && _wOApprovalLogBaseData.REVIEWEDBY != NullDefault.StringDefault)
					|| (value != null && _wOApprovalLogBaseData.REVIEWEDBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					// set flag to indicate value changed
					_wOApprovalLogBaseData.SetDirty("REVIEWEDBY");
					bDirty = true;
				}
				if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "ReviewedBy");
					_wOApprovalLogBaseData.REVIEWEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ReviewedBy", value);
					_wOApprovalLogBaseData.REVIEWEDBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_wOApprovalLogBaseData.SetNotNull("REVIEWEDBY");
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("REVIEWEDBY", _wOApprovalLogBaseData.REVIEWEDBY);
			}
		}

		public virtual WOApprovalStatus Status
		{
			get
			{
				if (CanAutoLoad("STATUS"))
					LoadByKey();
				string value = _wOApprovalLogBaseData.STATUS;
				if (value.Length == 0) 
					return WOApprovalStatus.Empty;
				return (WOApprovalStatus) value[0];
			}
			set
			{
				bool bDirty = false;
				if (CanAutoLoad("STATUS"))
					LoadByKey();
				// compare to local value
				if (_wOApprovalLogBaseData.STATUS != ((char)value).ToString())
				{
					_wOApprovalLogBaseData.SetDirty("STATUS");
					bDirty = true;
				}
				if (value == WOApprovalStatus.Empty)
				{
					_wOApprovalLogBaseData.SetNull("STATUS");
					// auto set value to "" if null
					// note: cannot call 'this.SetProperty' here because it will result in a never ending loop
					_wOApprovalLogBaseData.STATUS = NullDefault.StringDefault;
				}
				else
				{
					_wOApprovalLogBaseData.SetNotNull("STATUS");
					_wOApprovalLogBaseData.STATUS = ((char)value).ToString();
				}
				if(bDirty)
					// notify user of change
					InternalOnPropertyChanged("STATUS", _wOApprovalLogBaseData.STATUS);
			}
		}

		public virtual System.DateTime SubmittedDateTime
		{
			get
			{
				if (CanAutoLoad("SUBMITTEDDTTM"))
					LoadByKey();
				return _wOApprovalLogBaseData.SUBMITTEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SUBMITTEDDTTM"))
					LoadByKey();
				bool bDirty = false;
				// compare to local value
				if (_wOApprovalLogBaseData.SUBMITTEDDTTM != value)
				{
					_wOApprovalLogBaseData.SetDirty("SUBMITTEDDTTM");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLogBaseData.SetNull("SUBMITTEDDTTM");
					// auto set value to DateTime.MinValue if null
					// note: cannot call 'this.SetProperty' here because it will result in a never ending loop
					_wOApprovalLogBaseData.SUBMITTEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_wOApprovalLogBaseData.SetNotNull("SUBMITTEDDTTM");
					_wOApprovalLogBaseData.SUBMITTEDDTTM = value;
				}
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("SUBMITTEDDTTM", _wOApprovalLogBaseData.SUBMITTEDDTTM);
			}
		}

		public virtual int WOApprovalLogKey
		{
			get
			{
				return _wOApprovalLogBaseData.WOAPPROVALLOGKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bDirty = false;
				if (_wOApprovalLogBaseData.WOAPPROVALLOGKEY != value)
				{
					_wOApprovalLogBaseData.SetDirty("WOAPPROVALLOGKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_wOApprovalLogBaseData.SetNull("WOAPPROVALLOGKEY");
					// auto set value to NullDefault.IntDefault if null
					// note: cannot call 'this.SetProperty' here because it will result in a never ending loop
					_wOApprovalLogBaseData.WOAPPROVALLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_wOApprovalLogBaseData.SetNotNull("WOAPPROVALLOGKEY");
					_wOApprovalLogBaseData.WOAPPROVALLOGKEY = value;
				}
				if (bNotifyParent)
					NotifyParent();
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("WOAPPROVALLOGKEY", _wOApprovalLogBaseData.WOAPPROVALLOGKEY);
			}
		}

		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				Result result = null;
				IComponent loc_WorkOrder = null;

				if (_wOApprovalLogBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_wOApprovalLogBaseData.HISTKEY = 1;
					_wOApprovalLogBaseData.SetNotNull("HISTKEY");
				}
				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref loc_WorkOrder, true);
				if (result[0].Code == 30L /* childNotLoaded */)
					((Welririx.WorkManagement.IWorkOrderBase)loc_WorkOrder).WorkOrderNumber = _wOApprovalLogBaseData.HISTKEY;
				else if (loc_WorkOrder != null)
				{
					_wOApprovalLogBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)loc_WorkOrder).WorkOrderNumber;
					// notify the user if the value changed
					InternalOnPropertyChanged("HISTKEY", _wOApprovalLogBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder)loc_WorkOrder;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				bool bDirty = false;
				// compare to child object
				if ((value == null && _wOApprovalLogBaseData.HISTKEY != NullDefault.IntDefault)
					|| (value != null && _wOApprovalLogBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
				{
					// set flag to indicate value changed
					_wOApprovalLogBaseData.SetDirty("HISTKEY");
					bDirty = true;
				}
				if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_wOApprovalLogBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_wOApprovalLogBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				_wOApprovalLogBaseData.SetNotNull("HISTKEY");
				if (bDirty)
					// notify user of change
					InternalOnPropertyChanged("HISTKEY", _wOApprovalLogBaseData.HISTKEY);
			}
		}

		#endregion

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		#region DataStore
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VENDOR)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _wOApprovalLogBaseData;
			}
		}
		#endregion

		#region Check routines
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			// check the base class first
			result = base.CheckAllRequired();

			if (ApprovalLevel != null)
				childResult = ApprovalLevel.CheckRequiredIDs();
			if (ApprovalLevel.IsNullRec || IsNull("APPROVALLEVELKEY") || !childResult.IsSuccess)
			{
				result = result.Add(childResult);
				result = result.Add(new Result(9139000L /* commonAPIErr_Error_Required_W_Value */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "ApprovalLevel", "WOApprovalLog")));
			}
			if (ApprovalType != null)
				childResult = ApprovalType.CheckRequiredIDs();
			if (ApprovalType.IsNullRec || IsNull("APPROVALTYPEKEY") || !childResult.IsSuccess)
			{
				result = result.Add(childResult);
				result = result.Add(new Result(9139002L /* commonAPIErr_Error_Required_W_Value */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "ApprovalType", "WOApprovalLog")));
			}
			if (IsNull("STATUS"))
				result = result.Add(new Result(9139007L /* apigen_ErrorLocalize_Required1 */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "Status", "WOApprovalLog")));
			if (WorkOrder != null)
				childResult = WorkOrder.CheckRequiredIDs();
			if (WorkOrder.IsNullRec || IsNull("HISTKEY") || !childResult.IsSuccess)
			{
				result = result.Add(childResult);
				result = result.Add(new Result(9139004L /* commonAPIErr_Error_Required_W_Value */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "WorkOrder", "WOApprovalLog")));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			// check the base class first
			result = base.CheckChildrenInDatabase();

			if (ApprovalLevel != null)
			{
				childResult = ApprovalLevel.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(9139001L /* commonAPIErr_Error_InvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ApprovalLevel")));
					result = result.Add(childResult);
				}
				else if (IsDirty("APPROVALLEVELKEY") && (!ApprovalLevel.IsEffective) && ApprovalLevel.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ApprovalLevel")));
				}
				else
					// this checks for bad cached values
					ApprovalLevel = ApprovalLevel;
			}
			if (ApprovalType != null)
			{
				childResult = ApprovalType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(9139003L /* commonAPIErr_Error_InvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ApprovalType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("APPROVALTYPEKEY") && (!ApprovalType.IsEffective) && ApprovalType.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ApprovalType")));
				}
				else
					// this checks for bad cached values
					ApprovalType = ApprovalType;
			}
			if (ReviewedBy != null)
			{
				childResult = ReviewedBy.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(9139006L /* commonAPIErr_Error_InvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ReviewedBy")));
					result = result.Add(childResult);
				}
				else if (IsDirty("REVIEWEDBY") && (!ReviewedBy.IsEffective) && ReviewedBy.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ReviewedBy")));
				}
				else
					// this checks for bad cached values
					ReviewedBy = ReviewedBy;
			}
			if (WorkOrder != null)
			{
				childResult = WorkOrder.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(9139005L /* commonAPIErr_Error_InvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					result = result.Add(childResult);
				}
				else if (IsDirty("HISTKEY") && (!WorkOrder.IsEffective) && WorkOrder.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
					// this checks for bad cached values
					WorkOrder = WorkOrder;
			}
			return result;
		}
		#endregion

		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ACKNOWLEDGED":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.ACKNOWLEDGED;
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.ADDDTTM;
					break;
				case "APPROVALLEVELKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.APPROVALLEVELKEY;
					break;
				case "APPROVALTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.APPROVALTYPEKEY;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.COMMENTS;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.HISTKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.MODDTTM;
					break;
				case "REVIEWDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.REVIEWDTTM;
					break;
				case "REVIEWEDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.REVIEWEDBY;
					break;
				case "STATUS":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.STATUS;
					break;
				case "SUBMITTEDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					result = _wOApprovalLogBaseData.SUBMITTEDDTTM;
					break;
				case "WOAPPROVALLOGKEY":
					result = _wOApprovalLogBaseData.WOAPPROVALLOGKEY;
					break;
				default:
					result = base.GetDataValue (name);
					break;
			}
			return result;
		}

		#region FK Constraints
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_WOAPPROVALLOG_LEVEL1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_WOAPPROVALLOG_LEVEL";
				aRelation.FromProdFamAndTable = "WorkManagement.WOAPPROVALLOG";
				aRelation.FromKey = "APPROVALLEVELKEY";
				aRelation.ToProdFamAndTable = "WorkManagement.WOAPPROVALLEVEL";
				aRelation.ToKey = "WOAPPROVALLEVELKEY";
				aRelation.CommonID = "WOApprovalLogs";
				oFKRelationships.Add("FK_WOAPPROVALLOG_LEVEL1", aRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_WOAPPROVALLOG_APPTYPE1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_WOAPPROVALLOG_APPTYPE";
				aRelation.FromProdFamAndTable = "WorkManagement.WOAPPROVALLOG";
				aRelation.FromKey = "APPROVALTYPEKEY";
				aRelation.ToProdFamAndTable = "WorkManagement.WOAPPROVALTYPE";
				aRelation.ToKey = "WOAPPROVALTYPEKEY";
				aRelation.CommonID = "WOApprovalLogs";
				oFKRelationships.Add("FK_WOAPPROVALLOG_APPTYPE1", aRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_WOAPPROVALLOG_REVIEWED1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_WOAPPROVALLOG_REVIEWED";
				aRelation.FromProdFamAndTable = "WorkManagement.WOAPPROVALLOG";
				aRelation.FromKey = "REVIEWEDBY";
				aRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				aRelation.ToKey = "EMPID";
				aRelation.CommonID = "WOApprovalLogs";
				oFKRelationships.Add("FK_WOAPPROVALLOG_REVIEWED1", aRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_WOAPPROVALLOG_HISTKEY1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_WOAPPROVALLOG_HISTKEY";
				aRelation.FromProdFamAndTable = "WorkManagement.WOAPPROVALLOG";
				aRelation.FromKey = "HISTKEY";
				aRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
				aRelation.ToKey = "HISTKEY";
				aRelation.CommonID = "WOApprovalLogs";
				oFKRelationships.Add("FK_WOAPPROVALLOG_HISTKEY1", aRelation);
			}
			return result;
		}

		#endregion  FK Constraints

		#region Schema Table
		private static object m_SchemaTableSync = new object();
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
						oTable.Name = "WOAPPROVALLOG";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "WOApprovalLog";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.WOApprovalLog";
						oTable.TableType = TableType.BusinessProcess;

						SchemaColumn colItem;

						colItem = new SchemaColumn();
						colItem.Name = "ACKNOWLEDGED";
						colItem.CommonID = "Acknowledged";
						colItem.DataType = "V";
						colItem.ParentObject = oTable;
						colItem.Length = (short)1;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = true;
						oTable.Columns.Add("ACKNOWLEDGED", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "ADDBY";
						colItem.CommonID = "AddedBy";
						colItem.DataType = "V";
						colItem.ParentObject = oTable;
						colItem.Length = (short)30;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "ADDDTTM";
						colItem.CommonID = "AddedDateTime";
						colItem.DataType = "T";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "GETDATE()";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "APPROVALLEVELKEY";
						colItem.CommonID = "ApprovalLevel";
						colItem.DataType = "I";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "1";
						colItem.HasCheckConstraint = false;
						colItem.FKey = "WorkManagement.WOAPPROVALLEVEL";
						colItem.FKeyAsCommonID = "WorkManagement.WOApprovalLevel";
						colItem.FKeyColName = "WOAPPROVALLEVELKEY";
						oTable.Columns.Add("APPROVALLEVELKEY", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "APPROVALTYPEKEY";
						colItem.CommonID = "ApprovalType";
						colItem.DataType = "I";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "1";
						colItem.HasCheckConstraint = false;
						colItem.FKey = "WorkManagement.WOAPPROVALTYPE";
						colItem.FKeyAsCommonID = "WorkManagement.WOApprovalType";
						colItem.FKeyColName = "WOAPPROVALTYPEKEY";
						oTable.Columns.Add("APPROVALTYPEKEY", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "COMMENTS";
						colItem.CommonID = "Comments";
						colItem.DataType = "V";
						colItem.ParentObject = oTable;
						colItem.Length = (short)2000;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "MODBY";
						colItem.CommonID = "LastModifiedBy";
						colItem.DataType = "V";
						colItem.ParentObject = oTable;
						colItem.Length = (short)30;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "MODDTTM";
						colItem.CommonID = "LastModifiedDateTime";
						colItem.DataType = "T";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "REVIEWDTTM";
						colItem.CommonID = "ReviewDate";
						colItem.DataType = "T";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("REVIEWDTTM", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "REVIEWEDBY";
						colItem.CommonID = "ReviewedBy";
						colItem.DataType = "V";
						colItem.ParentObject = oTable;
						colItem.Length = (short)12;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = " ";
						colItem.HasCheckConstraint = false;
						colItem.FKey = "Resources.EMPLOYEE";
						colItem.FKeyAsCommonID = "Resources.Employee";
						colItem.FKeyColName = "EMPID";
						oTable.Columns.Add("REVIEWEDBY", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "STATUS";
						colItem.CommonID = "Status";
						colItem.DataType = "V";
						colItem.ParentObject = oTable;
						colItem.Length = (short)1;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "P";
						colItem.HasCheckConstraint = true;
						oTable.Columns.Add("STATUS", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "SUBMITTEDDTTM";
						colItem.CommonID = "SubmittedDateTime";
						colItem.DataType = "T";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						oTable.Columns.Add("SUBMITTEDDTTM", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "WOAPPROVALLOGKEY";
						colItem.CommonID = "WOApprovalLogKey";
						colItem.DataType = "I";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "";
						colItem.HasCheckConstraint = false;
						colItem.Key = "PRIMARY";
						colItem.RefTable = "ZEQ_WOAPPROVALLOG";
						oTable.PrimaryKeyColl.Add("WOAPPROVALLOGKEY");
						oTable.Columns.Add("WOAPPROVALLOGKEY", colItem);

						colItem = new SchemaColumn();
						colItem.Name = "HISTKEY";
						colItem.CommonID = "WorkOrder";
						colItem.DataType = "I";
						colItem.ParentObject = oTable;
						colItem.Length = (short)0;
						colItem.UseSearchOrder = (short)0;
						colItem.ShowSearchOrder = (short)0;
						colItem.DefaultValue = "1";
						colItem.HasCheckConstraint = false;
						colItem.FKey = "WorkManagement.HISTORY";
						colItem.FKeyAsCommonID = "WorkManagement.WorkOrder";
						colItem.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", colItem);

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
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}
		#endregion

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ACKNOWLEDGED":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLogBaseData.ACKNOWLEDGED)
						{
							_wOApprovalLogBaseData.SetDirty("ACKNOWLEDGED");
							_wOApprovalLogBaseData.ACKNOWLEDGED = (string)value;
							InternalOnPropertyChanged("ACKNOWLEDGED", _wOApprovalLogBaseData.ACKNOWLEDGED);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("ACKNOWLEDGED");
						else
							_wOApprovalLogBaseData.SetNotNull("ACKNOWLEDGED");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLogBaseData.ADDBY)
						{
							_wOApprovalLogBaseData.SetDirty("ADDBY");
							_wOApprovalLogBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _wOApprovalLogBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("ADDBY");
						else
							_wOApprovalLogBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _wOApprovalLogBaseData.ADDDTTM)
						{
							_wOApprovalLogBaseData.SetDirty("ADDDTTM");
							_wOApprovalLogBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _wOApprovalLogBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("ADDDTTM");
						else
							_wOApprovalLogBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "APPROVALLEVELKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _wOApprovalLogBaseData.APPROVALLEVELKEY)
						{
							_wOApprovalLogBaseData.SetDirty("APPROVALLEVELKEY");
							_wOApprovalLogBaseData.APPROVALLEVELKEY = (int)value;
							InternalOnPropertyChanged("APPROVALLEVELKEY", _wOApprovalLogBaseData.APPROVALLEVELKEY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("APPROVALLEVELKEY");
						else
							_wOApprovalLogBaseData.SetNotNull("APPROVALLEVELKEY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "APPROVALTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _wOApprovalLogBaseData.APPROVALTYPEKEY)
						{
							_wOApprovalLogBaseData.SetDirty("APPROVALTYPEKEY");
							_wOApprovalLogBaseData.APPROVALTYPEKEY = (int)value;
							InternalOnPropertyChanged("APPROVALTYPEKEY", _wOApprovalLogBaseData.APPROVALTYPEKEY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("APPROVALTYPEKEY");
						else
							_wOApprovalLogBaseData.SetNotNull("APPROVALTYPEKEY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLogBaseData.COMMENTS)
						{
							_wOApprovalLogBaseData.SetDirty("COMMENTS");
							_wOApprovalLogBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _wOApprovalLogBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("COMMENTS");
						else
							_wOApprovalLogBaseData.SetNotNull("COMMENTS");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _wOApprovalLogBaseData.HISTKEY)
						{
							_wOApprovalLogBaseData.SetDirty("HISTKEY");
							_wOApprovalLogBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _wOApprovalLogBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("HISTKEY");
						else
							_wOApprovalLogBaseData.SetNotNull("HISTKEY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLogBaseData.MODBY)
						{
							_wOApprovalLogBaseData.SetDirty("MODBY");
							_wOApprovalLogBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _wOApprovalLogBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("MODBY");
						else
							_wOApprovalLogBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _wOApprovalLogBaseData.MODDTTM)
						{
							_wOApprovalLogBaseData.SetDirty("MODDTTM");
							_wOApprovalLogBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _wOApprovalLogBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("MODDTTM");
						else
							_wOApprovalLogBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "REVIEWDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _wOApprovalLogBaseData.REVIEWDTTM)
						{
							_wOApprovalLogBaseData.SetDirty("REVIEWDTTM");
							_wOApprovalLogBaseData.REVIEWDTTM = (DateTime)value;
							InternalOnPropertyChanged("REVIEWDTTM", _wOApprovalLogBaseData.REVIEWDTTM);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("REVIEWDTTM");
						else
							_wOApprovalLogBaseData.SetNotNull("REVIEWDTTM");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "REVIEWEDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _wOApprovalLogBaseData.REVIEWEDBY)
						{
							_wOApprovalLogBaseData.SetDirty("REVIEWEDBY");
							_wOApprovalLogBaseData.REVIEWEDBY = (string)value;
							InternalOnPropertyChanged("REVIEWEDBY", _wOApprovalLogBaseData.REVIEWEDBY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("REVIEWEDBY");
						else
							_wOApprovalLogBaseData.SetNotNull("REVIEWEDBY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "STATUS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is WOApprovalStatus)
						SetProperty("Status", value);
					else if (value is string)
					{
						if ((string)value != _wOApprovalLogBaseData.STATUS)
						{
							_wOApprovalLogBaseData.SetDirty("STATUS");
							_wOApprovalLogBaseData.STATUS = (string)value;
							InternalOnPropertyChanged("STATUS", _wOApprovalLogBaseData.STATUS);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("STATUS");
						else
							_wOApprovalLogBaseData.SetNotNull("STATUS");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "SUBMITTEDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _wOApprovalLogBaseData.SUBMITTEDDTTM)
						{
							_wOApprovalLogBaseData.SetDirty("SUBMITTEDDTTM");
							_wOApprovalLogBaseData.SUBMITTEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SUBMITTEDDTTM", _wOApprovalLogBaseData.SUBMITTEDDTTM);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("SUBMITTEDDTTM");
						else
							_wOApprovalLogBaseData.SetNotNull("SUBMITTEDDTTM");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "WOAPPROVALLOGKEY":
					if (value is int)
					{
						if ((int)value != _wOApprovalLogBaseData.WOAPPROVALLOGKEY)
						{
							_wOApprovalLogBaseData.SetDirty("WOAPPROVALLOGKEY");
							IsValid = false;
							IsLoaded = false;
							_wOApprovalLogBaseData.WOAPPROVALLOGKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("WOAPPROVALLOGKEY", _wOApprovalLogBaseData.WOAPPROVALLOGKEY);
						}
						if (IsEmptyValue(value))
							_wOApprovalLogBaseData.SetNull("WOAPPROVALLOGKEY");
						else
							_wOApprovalLogBaseData.SetNotNull("WOAPPROVALLOGKEY");
					}
					else
						result = new Result(28011L /* General_ErrorInvalidValue */, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_wOApprovalLogBaseData.ACKNOWLEDGED = NullDefault.StringDefault;
			_wOApprovalLogBaseData.ADDBY = NullDefault.StringDefault;
			_wOApprovalLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLogBaseData.APPROVALLEVELKEY = NullDefault.IntDefault;
			_wOApprovalLogBaseData.APPROVALTYPEKEY = NullDefault.IntDefault;
			_wOApprovalLogBaseData.COMMENTS = NullDefault.StringDefault;
			_wOApprovalLogBaseData.HISTKEY = NullDefault.IntDefault;
			_wOApprovalLogBaseData.MODBY = NullDefault.StringDefault;
			_wOApprovalLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLogBaseData.REVIEWDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLogBaseData.REVIEWEDBY = NullDefault.StringDefault;
			_wOApprovalLogBaseData.STATUS = "P";
			_wOApprovalLogBaseData.SUBMITTEDDTTM = NullDefault.DateTimeDefault;
			_wOApprovalLogBaseData.WOAPPROVALLOGKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
