using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectLaborCostBase"/> that its callers use.</summary>
	public interface IGroupProjectLaborCostBase : Welririx.Core.Business.IComponent
	{
		decimal BenefitRate { get; set; }
		DateTime ChargeDateTime { get; set; }
		DateTime ChargeDateTimeEnd { get; set; }
		string Comments { get; set; }
		IBudgetNumber DestinationBudgetKey { get; set; }
		IEmployee Employee { get; set; }
		double HoursWorked { get; set; }
		IJobClass JobClassification { get; set; }
		IPayType PayType { get; set; }
		decimal Rate { get; set; }
		IBudgetNumber SourceBudgetKey { get; set; }
		decimal TotalCost { get; set; }
	}

	/// <summary>
	/// Base class for GroupProjectLaborCost components.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Systems Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupProjectLaborCostBase : Component, IGroupProjectLaborCostBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public GroupProjectLaborCostBase()
		{
			m_sTableName = "GRPLABR";

			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));

			SetDefaultValues();
		}

		#region deserialization constructor
		/// <summary>
		/// A special constructor required by .NET serialization.
		/// </summary>
		public GroupProjectLaborCostBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "GRPLABR";

			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));

			SetDefaultValues();
		}
		#endregion // deserialization constructor


		#region Class Level Decimal Properties
		/// <summary>
		/// BenefitMultiplier
		/// </summary>
		public virtual decimal BenefitMultiplier
		{
			get
			{
				if (CanAutoLoad("BNFTMULT")) LoadByKey();
				return m_oData.BNFTMULT;
			}

			set
			{
				if (CanAutoLoad("BNFTMULT")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.BNFTMULT != value)
				{
					m_oData.SetDirty("BNFTMULT");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("BNFTMULT");
					m_oData.BNFTMULT = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("BNFTMULT");
					m_oData.BNFTMULT = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("BNFTMULT", m_oData.BNFTMULT);
			}
		}

		/// <summary>
		/// BenefitRate
		/// </summary>
		public virtual decimal BenefitRate
		{
			get
			{
				if (CanAutoLoad("BNFTRATE")) LoadByKey();
				return m_oData.BNFTRATE;
			}

			set
			{
				if (CanAutoLoad("BNFTRATE")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.BNFTRATE != value)
				{
					m_oData.SetDirty("BNFTRATE");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("BNFTRATE");
					m_oData.BNFTRATE = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("BNFTRATE");
					m_oData.BNFTRATE = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("BNFTRATE", m_oData.BNFTRATE);
			}
		}

		/// <summary>
		/// HourlyAdjustment
		/// </summary>
		public virtual decimal HourlyAdjustment
		{
			get
			{
				if (CanAutoLoad("HRLYADJ")) LoadByKey();
				return m_oData.HRLYADJ;
			}

			set
			{
				if (CanAutoLoad("HRLYADJ")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.HRLYADJ != value)
				{
					m_oData.SetDirty("HRLYADJ");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("HRLYADJ");
					m_oData.HRLYADJ = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("HRLYADJ");
					m_oData.HRLYADJ = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("HRLYADJ", m_oData.HRLYADJ);
			}
		}

		/// <summary>
		/// Rate
		/// </summary>
		public virtual decimal Rate
		{
			get
			{
				if (CanAutoLoad("RATE")) LoadByKey();
				return m_oData.RATE;
			}

			set
			{
				if (CanAutoLoad("RATE")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.RATE != value)
				{
					m_oData.SetDirty("RATE");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("RATE");
					m_oData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("RATE");
					m_oData.RATE = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("RATE", m_oData.RATE);
			}
		}

		/// <summary>
		/// RateAdditive
		/// </summary>
		public virtual decimal RateAdditive
		{
			get
			{
				if (CanAutoLoad("RATEADD")) LoadByKey();
				return m_oData.RATEADD;
			}

			set
			{
				if (CanAutoLoad("RATEADD")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.RATEADD != value)
				{
					m_oData.SetDirty("RATEADD");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("RATEADD");
					m_oData.RATEADD = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("RATEADD");
					m_oData.RATEADD = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("RATEADD", m_oData.RATEADD);
			}
		}

		/// <summary>
		/// RateMultiplier
		/// </summary>
		public virtual decimal RateMultiplier
		{
			get
			{
				if (CanAutoLoad("RATEMULT")) LoadByKey();
				return m_oData.RATEMULT;
			}

			set
			{
				if (CanAutoLoad("RATEMULT")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.RATEMULT != value)
				{
					m_oData.SetDirty("RATEMULT");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("RATEMULT");
					m_oData.RATEMULT = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("RATEMULT");
					m_oData.RATEMULT = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("RATEMULT", m_oData.RATEMULT);
			}
		}

		/// <summary>
		/// TotalCost
		/// </summary>
		public virtual decimal TotalCost
		{
			get
			{
				if (CanAutoLoad("TOTCOST")) LoadByKey();
				return m_oData.TOTCOST;
			}

			set
			{
				if (CanAutoLoad("TOTCOST")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.TOTCOST != value)
				{
					m_oData.SetDirty("TOTCOST");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("TOTCOST");
					m_oData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					m_oData.SetNotNull("TOTCOST");
					m_oData.TOTCOST = Math.Round(value, 4);
				}
				if (bPropChanged) InternalOnPropertyChanged("TOTCOST", m_oData.TOTCOST);
			}
		}
		
		#endregion //Class Level Decimal Properties

		
		#region Class Level DateTime Properties
		/// <summary>
		/// ChargeDateTime
		/// </summary>
		public virtual DateTime ChargeDateTime
		{
			get
			{
				if (CanAutoLoad("CHRGDTTM")) LoadByKey();
				return m_oData.CHRGDTTM;
			}

			set
			{
				if (CanAutoLoad("CHRGDTTM")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.CHRGDTTM != value)
				{
					m_oData.SetDirty("CHRGDTTM");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("CHRGDTTM");
					m_oData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					m_oData.SetNotNull("CHRGDTTM");
					m_oData.CHRGDTTM = value;
				}
				if (bPropChanged) InternalOnPropertyChanged("CHRGDTTM", m_oData.CHRGDTTM);
			}
		}

		/// <summary>
		/// ChargeDateTimeEnd
		/// </summary>
		public virtual DateTime ChargeDateTimeEnd
		{
			get
			{
				if (CanAutoLoad("CHRGDTTMTO")) LoadByKey();
				return m_oData.CHRGDTTMTO;
			}

			set
			{
				if (CanAutoLoad("CHRGDTTMTO")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.CHRGDTTMTO != value)
				{
					m_oData.SetDirty("CHRGDTTMTO");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("CHRGDTTMTO");
					m_oData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					m_oData.SetNotNull("CHRGDTTMTO");
					m_oData.CHRGDTTMTO = value;
				}
				if (bPropChanged) InternalOnPropertyChanged("CHRGDTTMTO", m_oData.CHRGDTTMTO);
			}
		}
		
		#endregion //Class Level DateTime Properties

		
		#region Class Level String Properties
		/// <summary>
		/// Comments
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return m_oData.COMMENTS;
			}

			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.COMMENTS != value)
				{
					m_oData.SetDirty("COMMENTS");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("COMMENTS");
					m_oData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					m_oData.SetNotNull("COMMENTS");
					m_oData.COMMENTS = value;
				}
				if (bPropChanged) InternalOnPropertyChanged("COMMENTS", m_oData.COMMENTS);
			}
		}

		/// <summary>
		/// DestinationBudgetNumber
		/// </summary>
		public virtual string DestinationBudgetNumber
		{
			get
			{
				if (CanAutoLoad("DSTBGTNO")) LoadByKey();
				return m_oData.DSTBGTNO;
			}

			set
			{
				if (CanAutoLoad("DSTBGTNO")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.DSTBGTNO != value)
				{
					m_oData.SetDirty("DSTBGTNO");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("DSTBGTNO");
					m_oData.DSTBGTNO = NullDefault.StringDefault;
				}
				else
				{
					m_oData.SetNotNull("DSTBGTNO");
					m_oData.DSTBGTNO = value;
				}
				if (bPropChanged) InternalOnPropertyChanged("DSTBGTNO", m_oData.DSTBGTNO);
			}
		}

		/// <summary>
		/// SourceBudgetNumber
		/// </summary>
		public virtual string SourceBudgetNumber
		{
			get
			{
				if (CanAutoLoad("SRCBGTNO")) LoadByKey();
				return m_oData.SRCBGTNO;
			}

			set
			{
				if (CanAutoLoad("SRCBGTNO")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.SRCBGTNO != value)
				{
					m_oData.SetDirty("SRCBGTNO");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("SRCBGTNO");
					m_oData.SRCBGTNO = NullDefault.StringDefault;
				}
				else
				{
					m_oData.SetNotNull("SRCBGTNO");
					m_oData.SRCBGTNO = value;
				}
				if (bPropChanged) InternalOnPropertyChanged("SRCBGTNO", m_oData.SRCBGTNO);
			}
		}

		/// <summary>
		/// JobClassification
		/// </summary>
		public virtual IJobClass JobClassification
		{
			get
			{
				// load object if autoload
				if (CanAutoLoad("JOBCLASS")) LoadByKey();

				Result res = null;

				IComponent child = null;

				if (m_oData.JOBCLASS == NullDefault.StringDefault)
				{
					m_oData.JOBCLASS = " ";
					m_oData.SetNotNull("JOBCLASS");
				}
				res = GetChild("Welririx.Resources.JobClass", "JobClassification", ref child, true);

				if (res[0].Code == 30) ((IJobClass)child).Code = m_oData.JOBCLASS;
				else if (child != null)
				{
					m_oData.JOBCLASS = ((IJobClass)child).Code;
					InternalOnPropertyChanged("JOBCLASS", m_oData.JOBCLASS);
				}
				return (IJobClass)child;
			}

			set
			{
				if (CanAutoLoad("JOBCLASS")) LoadByKey();

				bool bPropChanged = false;

				if( (value == null && m_oData.JOBCLASS != NullDefault.StringDefault)
					|| (value != null && m_oData.JOBCLASS != value.Code) )
				{
					m_oData.SetDirty("JOBCLASS");
					bPropChanged = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.Resources.JobClass", "JobClassification");
					m_oData.JOBCLASS = " ";
				}
				else
				{
					base.SetChild("Welririx.Resources.JobClass", "JobClassification", value);
					m_oData.JOBCLASS = value.Code;
				}

				m_oData.SetNotNull("JOBCLASS");

				if (bPropChanged) InternalOnPropertyChanged("JOBCLASS", m_oData.JOBCLASS);
			}
		}

		/// <summary>
		/// PayType
		/// </summary>
		public virtual IPayType PayType
		{
			get
			{
				// load object if autoload
				if (CanAutoLoad("PAYTYPE")) LoadByKey();

				Result res = null;

				IComponent child = null;

				if (m_oData.PAYTYPE == NullDefault.StringDefault)
				{
					m_oData.PAYTYPE = " ";
					m_oData.SetNotNull("PAYTYPE");
				}
				res = GetChild("Welririx.Resources.PayType", "PayType", ref child, true);

				if (res[0].Code == 30) ((IPayType)child).Code = m_oData.PAYTYPE;
				else if (child != null)
				{
					m_oData.PAYTYPE = ((IPayType)child).Code;
					InternalOnPropertyChanged("PAYTYPE", m_oData.PAYTYPE);
				}
				return (IPayType)child;
			}

			set
			{
				if (CanAutoLoad("PAYTYPE")) LoadByKey();

				bool bPropChanged = false;

				if( (value == null && m_oData.PAYTYPE != NullDefault.StringDefault)
					|| (value != null && m_oData.PAYTYPE != value.Code) )
				{
					m_oData.SetDirty("PAYTYPE");
					bPropChanged = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.Resources.PayType", "PayType");
					m_oData.PAYTYPE = " ";
				}
				else
				{
					base.SetChild("Welririx.Resources.PayType", "PayType", value);
					m_oData.PAYTYPE = value.Code;
				}

				m_oData.SetNotNull("PAYTYPE");

				if (bPropChanged) InternalOnPropertyChanged("PAYTYPE", m_oData.PAYTYPE);
			}
		}
		
		#endregion //Class Level String Properties

		
		#region Class Level Int32 Properties
		/// <summary>
		/// CostKey
		/// </summary>
		public virtual int CostKey
		{
			get
			{
				return m_oData.COSTKEY;
			}

			set
			{
				bool bPropChanged = false;
				bool bNotifyProp = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.COSTKEY != value)
				{
					m_oData.SetDirty("COSTKEY");
					bNotifyProp = true;
					IsValid = false;
					IsLoaded = false;
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("COSTKEY");
					m_oData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					m_oData.SetNotNull("COSTKEY");
					m_oData.COSTKEY = value;
				}
				if (bPropChanged) NotifyParent();
				if (bNotifyProp) InternalOnPropertyChanged("COSTKEY", m_oData.COSTKEY);
			}
		}

		/// <summary>
		/// DestinationBudgetKey
		/// </summary>
		public virtual IBudgetNumber DestinationBudgetKey
		{
			get
			{
								// load object if autoload
				if (CanAutoLoad("DSTBGTKEY")) LoadByKey();

				Result res = null;

				IComponent child = null;

				if (m_oData.DSTBGTKEY == NullDefault.IntDefault)
				{
					m_oData.DSTBGTKEY = 1;
					m_oData.SetNotNull("DSTBGTKEY");
				}
				res = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref child, true);

				if (res[0].Code == 30) ((IBudgetNumber)child).BudgetNumberKey = m_oData.DSTBGTKEY;
				else if (child != null)
				{
					m_oData.DSTBGTKEY = ((IBudgetNumber)child).BudgetNumberKey;
					InternalOnPropertyChanged("DSTBGTKEY", m_oData.DSTBGTKEY);
				}
				return (IBudgetNumber)child;
			}

			set
			{
				if (CanAutoLoad("DSTBGTKEY")) LoadByKey();

				bool bPropChanged = false;

				if( (value == null && m_oData.DSTBGTKEY != NullDefault.IntDefault)
					|| (value != null && m_oData.DSTBGTKEY != value.BudgetNumberKey) )
				{
					m_oData.SetDirty("DSTBGTKEY");
					bPropChanged = true;
				}

				if(value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
					m_oData.DSTBGTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
					m_oData.DSTBGTKEY = value.BudgetNumberKey;
				}

				m_oData.SetNotNull("DSTBGTKEY");

				if (bPropChanged) InternalOnPropertyChanged("DSTBGTKEY", m_oData.DSTBGTKEY);
			}
		}

		/// <summary>
		/// Employee
		/// </summary>
		public virtual IEmployee Employee
		{
			get
			{
								// load object if autoload
				if (CanAutoLoad("EMPID")) LoadByKey();

				Result res = null;

				IComponent child = null;

				if (m_oData.EMPID == NullDefault.StringDefault)
				{
					m_oData.EMPID = " ";
					m_oData.SetNotNull("EMPID");
				}
				res = GetChild("Welririx.Resources.Employee", "Employee", ref child, true);

				if (res[0].Code == 30) ((IEmployee)child).EmployeeID = m_oData.EMPID;
				else if (child != null)
				{
					m_oData.EMPID = ((IEmployee)child).EmployeeID;
					InternalOnPropertyChanged("EMPID", m_oData.EMPID);
				}
				return (IEmployee)child;
			}

			set
			{
				if (CanAutoLoad("EMPID")) LoadByKey();

				bool bPropChanged = false;

				if( (value == null && m_oData.EMPID != NullDefault.StringDefault)
					|| (value != null && m_oData.EMPID != value.EmployeeID) )
				{
					m_oData.SetDirty("EMPID");
					bPropChanged = true;
				}

				if(value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Employee");
					m_oData.EMPID = " ";
				}
				else
				{
					base.SetChild("Welririx.Resources.Employee", "Employee", value);
					m_oData.EMPID = value.EmployeeID;
				}

				m_oData.SetNotNull("EMPID");

				if (bPropChanged) InternalOnPropertyChanged("EMPID", m_oData.EMPID);
			}
		}

		/// <summary>
		/// GroupProject
		/// </summary>
		public virtual IGroupProject GroupProject
		{
			get
			{
								// load object if autoload
				if (CanAutoLoad("GRPPROJKEY")) LoadByKey();

				Result res = null;

				IComponent child = null;

				if (m_oData.GRPPROJKEY == NullDefault.IntDefault)
				{
					m_oData.GRPPROJKEY = 1;
					m_oData.SetNotNull("GRPPROJKEY");
				}
				res = GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ref child, true);

				if (res[0].Code == 30) ((IGroupProject)child).GroupProjectKey = m_oData.GRPPROJKEY;
				else if (child != null)
				{
					m_oData.GRPPROJKEY = ((IGroupProject)child).GroupProjectKey;
					InternalOnPropertyChanged("GRPPROJKEY", m_oData.GRPPROJKEY);
				}
				return (IGroupProject)child;
			}

			set
			{
				if (CanAutoLoad("GRPPROJKEY")) LoadByKey();

				bool bPropChanged = false;

				if( (value == null && m_oData.GRPPROJKEY != NullDefault.IntDefault)
					|| (value != null && m_oData.GRPPROJKEY != value.GroupProjectKey) )
				{
					m_oData.SetDirty("GRPPROJKEY");
					bPropChanged = true;
				}

				if(value == null || value.GroupProjectKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
					m_oData.GRPPROJKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", value);
					m_oData.GRPPROJKEY = value.GroupProjectKey;
				}

				m_oData.SetNotNull("GRPPROJKEY");

				if (bPropChanged) InternalOnPropertyChanged("GRPPROJKEY", m_oData.GRPPROJKEY);
			}
		}

		/// <summary>
		/// SourceBudgetKey
		/// </summary>
		public virtual IBudgetNumber SourceBudgetKey
		{
			get
			{
								// load object if autoload
				if (CanAutoLoad("SRCBGTKEY")) LoadByKey();

				Result res = null;

				IComponent child = null;

				if (m_oData.SRCBGTKEY == NullDefault.IntDefault)
				{
					m_oData.SRCBGTKEY = 1;
					m_oData.SetNotNull("SRCBGTKEY");
				}
				res = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref child, true);

				if (res[0].Code == 30) ((IBudgetNumber)child).BudgetNumberKey = m_oData.SRCBGTKEY;
				else if (child != null)
				{
					m_oData.SRCBGTKEY = ((IBudgetNumber)child).BudgetNumberKey;
					InternalOnPropertyChanged("SRCBGTKEY", m_oData.SRCBGTKEY);
				}
				return (IBudgetNumber)child;
			}

			set
			{
				if (CanAutoLoad("SRCBGTKEY")) LoadByKey();

				bool bPropChanged = false;

				if( (value == null && m_oData.SRCBGTKEY != NullDefault.IntDefault)
					|| (value != null && m_oData.SRCBGTKEY != value.BudgetNumberKey) )
				{
					m_oData.SetDirty("SRCBGTKEY");
					bPropChanged = true;
				}

				if(value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
					m_oData.SRCBGTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
					m_oData.SRCBGTKEY = value.BudgetNumberKey;
				}

				m_oData.SetNotNull("SRCBGTKEY");

				if (bPropChanged) InternalOnPropertyChanged("SRCBGTKEY", m_oData.SRCBGTKEY);
			}
		}
		
		#endregion //Class Level Int32 Properties

		
		#region Class Level Double Properties
		/// <summary>
		/// HoursWorked
		/// </summary>
		public virtual double HoursWorked
		{
			get
			{
				if (CanAutoLoad("USAGE")) LoadByKey();
				return m_oData.USAGE;
			}

			set
			{
				if (CanAutoLoad("USAGE")) LoadByKey();
				bool bPropChanged = false;

				bool bNull = IsEmptyValue(value);

				if (m_oData.USAGE != value)
				{
					m_oData.SetDirty("USAGE");
					bPropChanged = true;
				}
				if(bNull)
				{
					m_oData.SetNull("USAGE");
					m_oData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					m_oData.SetNotNull("USAGE");
					m_oData.USAGE = value;
				}
				if (bPropChanged) InternalOnPropertyChanged("USAGE", m_oData.USAGE);
			}
		}
		
		#endregion //Class Level Double Properties

		#region IGroupProjectLaborCostBase Members

		/// <summary>
		/// This property provides SystemLicense.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// This property provides internal data storage.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityLevelDefault)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{  
				return m_oData;
			}
		}

		#endregion // IGroupProjectLaborCostBase Members

		#region CheckAllRequired

		/// <summary>
		/// Checks all required properties
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();

			if(IsNull("COSTKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				oResult = oResult.Add(new Result(2530000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CostKey", "GroupProjectLaborCost" )));
			}
			return oResult;
		}

		#endregion

	#region CheckChildrenInDatabase

		/// <summary>
		/// Checks the referential integrity of required children first, then if the
		/// child is dirty, checks for effectiveness.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oInternalResult = Result.Success;
			
			oResult = base.CheckChildrenInDatabase();

			if (this.DestinationBudgetKey != null)
			{
				oInternalResult = this.DestinationBudgetKey.CheckInDatabase();
				if (!oInternalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2530001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "DestinationBudgetKey" )));
					oResult = oResult.Add(oInternalResult);
				}
				else if(this.IsDirty("DSTBGTKEY") && 
					!this.DestinationBudgetKey.IsEffective && 
					((IComponent)this.DestinationBudgetKey).IsLoaded)
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "DestinationBudgetKey" )));
				else this.DestinationBudgetKey = this.DestinationBudgetKey;
			}

			if (this.Employee != null)
			{
				oInternalResult = this.Employee.CheckInDatabase();
				if (!oInternalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2530003L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Employee" )));
					oResult = oResult.Add(oInternalResult);
				}
				else if(this.IsDirty("EMPID") && 
					!this.Employee.IsEffective && 
					((IComponent)this.Employee).IsLoaded)
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Employee" )));
				else this.Employee = this.Employee;
			}

			if (this.GroupProject != null)
			{
				oInternalResult = this.GroupProject.CheckInDatabase();
				if (!oInternalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2530005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "GroupProject" )));
					oResult = oResult.Add(oInternalResult);
				}
				else if(this.IsDirty("GRPPROJKEY") && 
					!this.GroupProject.IsEffective && 
					((IComponent)this.GroupProject).IsLoaded)
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "GroupProject" )));
				else this.GroupProject = this.GroupProject;
			}

			if (this.JobClassification != null)
			{
				oInternalResult = this.JobClassification.CheckInDatabase();
				if (!oInternalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2530006L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "JobClassification" )));
					oResult = oResult.Add(oInternalResult);
				}
				else if(this.IsDirty("JOBCLASS") && 
					!this.JobClassification.IsEffective && 
					((IComponent)this.JobClassification).IsLoaded)
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "JobClassification" )));
				else this.JobClassification = this.JobClassification;
			}

			if (this.PayType != null)
			{
				oInternalResult = this.PayType.CheckInDatabase();
				if (!oInternalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2530007L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "PayType" )));
					oResult = oResult.Add(oInternalResult);
				}
				else if(this.IsDirty("PAYTYPE") && 
					!this.PayType.IsEffective && 
					((IComponent)this.PayType).IsLoaded)
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "PayType" )));
				else this.PayType = this.PayType;
			}

			if (this.SourceBudgetKey != null)
			{
				oInternalResult = this.SourceBudgetKey.CheckInDatabase();
				if (!oInternalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2530008L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "SourceBudgetKey" )));
					oResult = oResult.Add(oInternalResult);
				}
				else if(this.IsDirty("SRCBGTKEY") && 
					!this.SourceBudgetKey.IsEffective && 
					((IComponent)this.SourceBudgetKey).IsLoaded)
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "SourceBudgetKey" )));
				else this.SourceBudgetKey = this.SourceBudgetKey;
			}

			return oResult;
		}

		#endregion

		#region GetDataValue

		/// <summary>
		/// Gets the data value
		/// </summary>
		/// <param name="name">The name</param>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.ADDDTTM;
					break;
				case "BNFTMULT":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.BNFTMULT;
					break;
				case "BNFTRATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.BNFTRATE;
					break;
				case "CHRGDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.CHRGDTTM;
					break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.CHRGDTTMTO;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.COMMENTS;
					break;
				case "COSTKEY":
					oValue = m_oData.COSTKEY;
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.DSTBGTKEY;
					break;
				case "DSTBGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.DSTBGTNO;
					break;
				case "EMPID":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.EMPID;
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.GRPPROJKEY;
					break;
				case "HRLYADJ":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.HRLYADJ;
					break;
				case "JOBCLASS":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.JOBCLASS;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.MODDTTM;
					break;
				case "PAYTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.PAYTYPE;
					break;
				case "RATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.RATE;
					break;
				case "RATEADD":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.RATEADD;
					break;
				case "RATEMULT":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.RATEMULT;
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.SRCBGTKEY;
					break;
				case "SRCBGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.SRCBGTNO;
					break;
				case "TOTCOST":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.TOTCOST;
					break;
				case "USAGE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = m_oData.USAGE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		#endregion

		#region GetFKRelationships

		/// <summary>
		/// Static method GetFKRelationships.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_GRPLABR_DSTBGTKEY1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_GRPLABR_DSTBGTKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPLABR";
				oFKRel.FromKey = "DSTBGTKEY";
				oFKRel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oFKRel.ToKey = "BUDGETNUMBERKEY";
				oFKRel.CommonID = "GroupProjectLaborCosts";

				oFKRelationships.Add("FK_GRPLABR_DSTBGTKEY1", oFKRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GRPLABR_EMPID1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_GRPLABR_EMPID";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPLABR";
				oFKRel.FromKey = "EMPID";
				oFKRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFKRel.ToKey = "EMPID";
				oFKRel.CommonID = "GroupProjectLaborCosts";

				oFKRelationships.Add("FK_GRPLABR_EMPID1", oFKRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GRPLABR_GRPPROJKEY1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_GRPLABR_GRPPROJKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPLABR";
				oFKRel.FromKey = "GRPPROJKEY";
				oFKRel.ToProdFamAndTable = "WorkManagement.GRPPROJ";
				oFKRel.ToKey = "GRPPROJKEY";
				oFKRel.CommonID = "GroupProjectLaborCosts";

				oFKRelationships.Add("FK_GRPLABR_GRPPROJKEY1", oFKRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GRPLABR_JOBCLASS1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_GRPLABR_JOBCLASS";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPLABR";
				oFKRel.FromKey = "JOBCLASS";
				oFKRel.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
				oFKRel.ToKey = "CODE";
				oFKRel.CommonID = "GroupProjectLaborCosts";

				oFKRelationships.Add("FK_GRPLABR_JOBCLASS1", oFKRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GRPLABR_PAYTYPE1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_GRPLABR_PAYTYPE";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPLABR";
				oFKRel.FromKey = "PAYTYPE";
				oFKRel.ToProdFamAndTable = "Resources.PAYTYPE";
				oFKRel.ToKey = "CODE";
				oFKRel.CommonID = "GroupProjectLaborCosts";

				oFKRelationships.Add("FK_GRPLABR_PAYTYPE1", oFKRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GRPLABR_SRCBGTKEY1"))
			{
				CRelation oFKRel = new CRelation();
				oFKRel.Name = "FK_GRPLABR_SRCBGTKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPLABR";
				oFKRel.FromKey = "SRCBGTKEY";
				oFKRel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oFKRel.ToKey = "BUDGETNUMBERKEY";
				oFKRel.CommonID = "GroupProjectLaborCosts";

				oFKRelationships.Add("FK_GRPLABR_SRCBGTKEY1", oFKRel);
			}
			return oResult;
		}

		#endregion

		#region GetSchemaTable

		/// <summary>
		/// Static method GetSchemaTable
		/// </summary>
		/// <param name="oTable">Schema Table</param>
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
						oTable.Name                    = "GRPLABR";
						oTable.Owner                   = "WorkManagement";
						oTable.CommonID                = "GroupProjectLaborCost";
						oTable.ProductFamily           = "WorkManagement";
						oTable.HasNullRec              = true;
						oTable.Moniker                 = "Welririx.WorkManagement.GroupProjectLaborCost";
						oTable.TableType               = TableType.Transaction;

						SchemaColumn oColADDBY        = new SchemaColumn(); // TypeCode=String, Type=V, Length=30
						oColADDBY.Name               = "ADDBY";
						oColADDBY.CommonID           = "AddedBy";
						oColADDBY.DataType           = "V";
						oColADDBY.ParentObject       = oTable;
						oColADDBY.Length             = (short)30;
						oColADDBY.UseSearchOrder     = 0;
						oColADDBY.ShowSearchOrder    = 0;
						oColADDBY.DefaultValue       = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColADDBY);

						SchemaColumn oColADDDTTM        = new SchemaColumn(); // TypeCode=DateTime, Type=T, Length=0
						oColADDDTTM.Name               = "ADDDTTM";
						oColADDDTTM.CommonID           = "AddedDateTime";
						oColADDDTTM.DataType           = "T";
						oColADDDTTM.ParentObject       = oTable;
						oColADDDTTM.Length             = (short)0;
						oColADDDTTM.UseSearchOrder     = 0;
						oColADDDTTM.ShowSearchOrder    = 0;
						oColADDDTTM.DefaultValue       = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColADDDTTM);

						SchemaColumn oColBNFTMULT        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColBNFTMULT.Name               = "BNFTMULT";
						oColBNFTMULT.CommonID           = "BenefitMultiplier";
						oColBNFTMULT.DataType           = "C";
						oColBNFTMULT.ParentObject       = oTable;
						oColBNFTMULT.Length             = (short)0;
						oColBNFTMULT.UseSearchOrder     = 0;
						oColBNFTMULT.ShowSearchOrder    = 0;
						oColBNFTMULT.DefaultValue       = "";
						oColBNFTMULT.HasCheckConstraint = false;
						oTable.Columns.Add("BNFTMULT", oColBNFTMULT);

						SchemaColumn oColBNFTRATE        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColBNFTRATE.Name               = "BNFTRATE";
						oColBNFTRATE.CommonID           = "BenefitRate";
						oColBNFTRATE.DataType           = "C";
						oColBNFTRATE.ParentObject       = oTable;
						oColBNFTRATE.Length             = (short)0;
						oColBNFTRATE.UseSearchOrder     = 0;
						oColBNFTRATE.ShowSearchOrder    = 0;
						oColBNFTRATE.DefaultValue       = "";
						oColBNFTRATE.HasCheckConstraint = false;
						oTable.Columns.Add("BNFTRATE", oColBNFTRATE);

						SchemaColumn oColCHRGDTTM        = new SchemaColumn(); // TypeCode=DateTime, Type=T, Length=0
						oColCHRGDTTM.Name               = "CHRGDTTM";
						oColCHRGDTTM.CommonID           = "ChargeDateTime";
						oColCHRGDTTM.DataType           = "T";
						oColCHRGDTTM.ParentObject       = oTable;
						oColCHRGDTTM.Length             = (short)0;
						oColCHRGDTTM.UseSearchOrder     = 0;
						oColCHRGDTTM.ShowSearchOrder    = 0;
						oColCHRGDTTM.DefaultValue       = "";
						oColCHRGDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTM", oColCHRGDTTM);

						SchemaColumn oColCHRGDTTMTO        = new SchemaColumn(); // TypeCode=DateTime, Type=T, Length=0
						oColCHRGDTTMTO.Name               = "CHRGDTTMTO";
						oColCHRGDTTMTO.CommonID           = "ChargeDateTimeEnd";
						oColCHRGDTTMTO.DataType           = "T";
						oColCHRGDTTMTO.ParentObject       = oTable;
						oColCHRGDTTMTO.Length             = (short)0;
						oColCHRGDTTMTO.UseSearchOrder     = 0;
						oColCHRGDTTMTO.ShowSearchOrder    = 0;
						oColCHRGDTTMTO.DefaultValue       = "";
						oColCHRGDTTMTO.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTMTO", oColCHRGDTTMTO);

						SchemaColumn oColCOMMENTS        = new SchemaColumn(); // TypeCode=String, Type=V, Length=300
						oColCOMMENTS.Name               = "COMMENTS";
						oColCOMMENTS.CommonID           = "Comments";
						oColCOMMENTS.DataType           = "V";
						oColCOMMENTS.ParentObject       = oTable;
						oColCOMMENTS.Length             = (short)300;
						oColCOMMENTS.UseSearchOrder     = 0;
						oColCOMMENTS.ShowSearchOrder    = 0;
						oColCOMMENTS.DefaultValue       = "";
						oColCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColCOMMENTS);

						SchemaColumn oColCOSTKEY        = new SchemaColumn(); // TypeCode=Int32, Type=I, Length=0
						oColCOSTKEY.Name               = "COSTKEY";
						oColCOSTKEY.CommonID           = "CostKey";
						oColCOSTKEY.DataType           = "I";
						oColCOSTKEY.ParentObject       = oTable;
						oColCOSTKEY.Length             = (short)0;
						oColCOSTKEY.UseSearchOrder     = 0;
						oColCOSTKEY.ShowSearchOrder    = 0;
						oColCOSTKEY.DefaultValue       = "";
						oColCOSTKEY.HasCheckConstraint = false;
						oColCOSTKEY.Key                = "PRIMARY" ;
						oColCOSTKEY.RefTable           = "ZEQ_GRPLABR";
						oTable.PrimaryKeyColl.Add("COSTKEY");
						oTable.Columns.Add("COSTKEY", oColCOSTKEY);

						SchemaColumn oColDSTBGTKEY        = new SchemaColumn(); // TypeCode=Int32, Type=I, Length=0
						oColDSTBGTKEY.Name               = "DSTBGTKEY";
						oColDSTBGTKEY.CommonID           = "DestinationBudgetKey";
						oColDSTBGTKEY.DataType           = "I";
						oColDSTBGTKEY.ParentObject       = oTable;
						oColDSTBGTKEY.Length             = (short)0;
						oColDSTBGTKEY.UseSearchOrder     = 0;
						oColDSTBGTKEY.ShowSearchOrder    = 0;
						oColDSTBGTKEY.DefaultValue       = "1";
						oColDSTBGTKEY.HasCheckConstraint = false;
						oColDSTBGTKEY.FKey               = "Resources.BUDGETNUMBER"              ;
						oColDSTBGTKEY.FKeyAsCommonID     = "Resources.BudgetNumber";
						oColDSTBGTKEY.FKeyColName        = "BUDGETNUMBERKEY";
						oTable.Columns.Add("DSTBGTKEY", oColDSTBGTKEY);

						SchemaColumn oColDSTBGTNO        = new SchemaColumn(); // TypeCode=String, Type=V, Length=24
						oColDSTBGTNO.Name               = "DSTBGTNO";
						oColDSTBGTNO.CommonID           = "DestinationBudgetNumber";
						oColDSTBGTNO.DataType           = "V";
						oColDSTBGTNO.ParentObject       = oTable;
						oColDSTBGTNO.Length             = (short)24;
						oColDSTBGTNO.UseSearchOrder     = 0;
						oColDSTBGTNO.ShowSearchOrder    = 0;
						oColDSTBGTNO.DefaultValue       = "";
						oColDSTBGTNO.HasCheckConstraint = false;
						oTable.Columns.Add("DSTBGTNO", oColDSTBGTNO);

						SchemaColumn oColEMPID        = new SchemaColumn(); // TypeCode=String, Type=V, Length=12
						oColEMPID.Name               = "EMPID";
						oColEMPID.CommonID           = "Employee";
						oColEMPID.DataType           = "V";
						oColEMPID.ParentObject       = oTable;
						oColEMPID.Length             = (short)12;
						oColEMPID.UseSearchOrder     = 0;
						oColEMPID.ShowSearchOrder    = 0;
						oColEMPID.DefaultValue       = " ";
						oColEMPID.HasCheckConstraint = false;
						oColEMPID.FKey               = "Resources.EMPLOYEE"              ;
						oColEMPID.FKeyAsCommonID     = "Resources.Employee";
						oColEMPID.FKeyColName        = "EMPID";
						oTable.Columns.Add("EMPID", oColEMPID);

						SchemaColumn oColGRPPROJKEY        = new SchemaColumn(); // TypeCode=Int32, Type=I, Length=0
						oColGRPPROJKEY.Name               = "GRPPROJKEY";
						oColGRPPROJKEY.CommonID           = "GroupProject";
						oColGRPPROJKEY.DataType           = "I";
						oColGRPPROJKEY.ParentObject       = oTable;
						oColGRPPROJKEY.Length             = (short)0;
						oColGRPPROJKEY.UseSearchOrder     = 0;
						oColGRPPROJKEY.ShowSearchOrder    = 0;
						oColGRPPROJKEY.DefaultValue       = "1";
						oColGRPPROJKEY.HasCheckConstraint = false;
						oColGRPPROJKEY.FKey               = "WorkManagement.GRPPROJ"              ;
						oColGRPPROJKEY.FKeyAsCommonID     = "WorkManagement.GroupProject";
						oColGRPPROJKEY.FKeyColName        = "GRPPROJKEY";
						oTable.Columns.Add("GRPPROJKEY", oColGRPPROJKEY);

						SchemaColumn oColHRLYADJ        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColHRLYADJ.Name               = "HRLYADJ";
						oColHRLYADJ.CommonID           = "HourlyAdjustment";
						oColHRLYADJ.DataType           = "C";
						oColHRLYADJ.ParentObject       = oTable;
						oColHRLYADJ.Length             = (short)0;
						oColHRLYADJ.UseSearchOrder     = 0;
						oColHRLYADJ.ShowSearchOrder    = 0;
						oColHRLYADJ.DefaultValue       = "";
						oColHRLYADJ.HasCheckConstraint = false;
						oTable.Columns.Add("HRLYADJ", oColHRLYADJ);

						SchemaColumn oColUSAGE        = new SchemaColumn(); // TypeCode=Double, Type=F, Length=0
						oColUSAGE.Name               = "USAGE";
						oColUSAGE.CommonID           = "HoursWorked";
						oColUSAGE.DataType           = "F";
						oColUSAGE.ParentObject       = oTable;
						oColUSAGE.Length             = (short)0;
						oColUSAGE.UseSearchOrder     = 0;
						oColUSAGE.ShowSearchOrder    = 0;
						oColUSAGE.DefaultValue       = "";
						oColUSAGE.HasCheckConstraint = false;
						oTable.Columns.Add("USAGE", oColUSAGE);

						SchemaColumn oColJOBCLASS        = new SchemaColumn(); // TypeCode=String, Type=V, Length=10
						oColJOBCLASS.Name               = "JOBCLASS";
						oColJOBCLASS.CommonID           = "JobClassification";
						oColJOBCLASS.DataType           = "V";
						oColJOBCLASS.ParentObject       = oTable;
						oColJOBCLASS.Length             = (short)10;
						oColJOBCLASS.UseSearchOrder     = 0;
						oColJOBCLASS.ShowSearchOrder    = 0;
						oColJOBCLASS.DefaultValue       = " ";
						oColJOBCLASS.HasCheckConstraint = false;
						oColJOBCLASS.FKey               = "Resources.EMPJOBCLASSTYPE"              ;
						oColJOBCLASS.FKeyAsCommonID     = "Resources.JobClass";
						oColJOBCLASS.FKeyColName        = "CODE";
						oTable.Columns.Add("JOBCLASS", oColJOBCLASS);

						SchemaColumn oColMODBY        = new SchemaColumn(); // TypeCode=String, Type=V, Length=30
						oColMODBY.Name               = "MODBY";
						oColMODBY.CommonID           = "LastModifiedBy";
						oColMODBY.DataType           = "V";
						oColMODBY.ParentObject       = oTable;
						oColMODBY.Length             = (short)30;
						oColMODBY.UseSearchOrder     = 0;
						oColMODBY.ShowSearchOrder    = 0;
						oColMODBY.DefaultValue       = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColMODBY);

						SchemaColumn oColMODDTTM        = new SchemaColumn(); // TypeCode=DateTime, Type=T, Length=0
						oColMODDTTM.Name               = "MODDTTM";
						oColMODDTTM.CommonID           = "LastModifiedDateTime";
						oColMODDTTM.DataType           = "T";
						oColMODDTTM.ParentObject       = oTable;
						oColMODDTTM.Length             = (short)0;
						oColMODDTTM.UseSearchOrder     = 0;
						oColMODDTTM.ShowSearchOrder    = 0;
						oColMODDTTM.DefaultValue       = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColMODDTTM);

						SchemaColumn oColPAYTYPE        = new SchemaColumn(); // TypeCode=String, Type=V, Length=10
						oColPAYTYPE.Name               = "PAYTYPE";
						oColPAYTYPE.CommonID           = "PayType";
						oColPAYTYPE.DataType           = "V";
						oColPAYTYPE.ParentObject       = oTable;
						oColPAYTYPE.Length             = (short)10;
						oColPAYTYPE.UseSearchOrder     = 0;
						oColPAYTYPE.ShowSearchOrder    = 0;
						oColPAYTYPE.DefaultValue       = " ";
						oColPAYTYPE.HasCheckConstraint = false;
						oColPAYTYPE.FKey               = "Resources.PAYTYPE"              ;
						oColPAYTYPE.FKeyAsCommonID     = "Resources.PayType";
						oColPAYTYPE.FKeyColName        = "CODE";
						oTable.Columns.Add("PAYTYPE", oColPAYTYPE);

						SchemaColumn oColRATE        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColRATE.Name               = "RATE";
						oColRATE.CommonID           = "Rate";
						oColRATE.DataType           = "C";
						oColRATE.ParentObject       = oTable;
						oColRATE.Length             = (short)0;
						oColRATE.UseSearchOrder     = 0;
						oColRATE.ShowSearchOrder    = 0;
						oColRATE.DefaultValue       = "";
						oColRATE.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", oColRATE);

						SchemaColumn oColRATEADD        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColRATEADD.Name               = "RATEADD";
						oColRATEADD.CommonID           = "RateAdditive";
						oColRATEADD.DataType           = "C";
						oColRATEADD.ParentObject       = oTable;
						oColRATEADD.Length             = (short)0;
						oColRATEADD.UseSearchOrder     = 0;
						oColRATEADD.ShowSearchOrder    = 0;
						oColRATEADD.DefaultValue       = "";
						oColRATEADD.HasCheckConstraint = false;
						oTable.Columns.Add("RATEADD", oColRATEADD);

						SchemaColumn oColRATEMULT        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColRATEMULT.Name               = "RATEMULT";
						oColRATEMULT.CommonID           = "RateMultiplier";
						oColRATEMULT.DataType           = "C";
						oColRATEMULT.ParentObject       = oTable;
						oColRATEMULT.Length             = (short)0;
						oColRATEMULT.UseSearchOrder     = 0;
						oColRATEMULT.ShowSearchOrder    = 0;
						oColRATEMULT.DefaultValue       = "";
						oColRATEMULT.HasCheckConstraint = false;
						oTable.Columns.Add("RATEMULT", oColRATEMULT);

						SchemaColumn oColSRCBGTKEY        = new SchemaColumn(); // TypeCode=Int32, Type=I, Length=0
						oColSRCBGTKEY.Name               = "SRCBGTKEY";
						oColSRCBGTKEY.CommonID           = "SourceBudgetKey";
						oColSRCBGTKEY.DataType           = "I";
						oColSRCBGTKEY.ParentObject       = oTable;
						oColSRCBGTKEY.Length             = (short)0;
						oColSRCBGTKEY.UseSearchOrder     = 0;
						oColSRCBGTKEY.ShowSearchOrder    = 0;
						oColSRCBGTKEY.DefaultValue       = "1";
						oColSRCBGTKEY.HasCheckConstraint = false;
						oColSRCBGTKEY.FKey               = "Resources.BUDGETNUMBER"              ;
						oColSRCBGTKEY.FKeyAsCommonID     = "Resources.BudgetNumber";
						oColSRCBGTKEY.FKeyColName        = "BUDGETNUMBERKEY";
						oTable.Columns.Add("SRCBGTKEY", oColSRCBGTKEY);

						SchemaColumn oColSRCBGTNO        = new SchemaColumn(); // TypeCode=String, Type=V, Length=24
						oColSRCBGTNO.Name               = "SRCBGTNO";
						oColSRCBGTNO.CommonID           = "SourceBudgetNumber";
						oColSRCBGTNO.DataType           = "V";
						oColSRCBGTNO.ParentObject       = oTable;
						oColSRCBGTNO.Length             = (short)24;
						oColSRCBGTNO.UseSearchOrder     = 0;
						oColSRCBGTNO.ShowSearchOrder    = 0;
						oColSRCBGTNO.DefaultValue       = "";
						oColSRCBGTNO.HasCheckConstraint = false;
						oTable.Columns.Add("SRCBGTNO", oColSRCBGTNO);

						SchemaColumn oColTOTCOST        = new SchemaColumn(); // TypeCode=Decimal, Type=C, Length=0
						oColTOTCOST.Name               = "TOTCOST";
						oColTOTCOST.CommonID           = "TotalCost";
						oColTOTCOST.DataType           = "C";
						oColTOTCOST.ParentObject       = oTable;
						oColTOTCOST.Length             = (short)0;
						oColTOTCOST.UseSearchOrder     = 0;
						oColTOTCOST.ShowSearchOrder    = 0;
						oColTOTCOST.DefaultValue       = "";
						oColTOTCOST.HasCheckConstraint = false;
						oTable.Columns.Add("TOTCOST", oColTOTCOST);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return oResult;
		}

		#endregion

		#region GetTableNameOfChildCollection

		/// <summary>
		/// Static method to return table name of child collections of this business
		/// object.  Used by state manager.
		/// </summary>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			switch( sFKCommonID )
			{
				default:
					return null;
			}
		}
		#endregion

		#region GetTheSchemaTable

		/// <summary>
		/// Get the schema table.
		/// </summary>
		/// <param name="oTable">Schema Table</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		#endregion

		#region SetDataValue

		/// <summary>
		/// Sets the data value
		/// </summary>
		/// <param name="name">The name</param>
		/// <param name="value">The value</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.ADDBY)
						{
							m_oData.SetDirty("ADDBY");
							m_oData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", m_oData.ADDBY);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("ADDBY");
						else m_oData.SetNotNull("ADDBY");
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is DateTime))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" , Convert.ToString(value)));
					}
					else
					{
						if ((System.DateTime)value != m_oData.ADDDTTM)
						{
							m_oData.SetDirty("ADDDTTM");
							m_oData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", m_oData.ADDDTTM);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("ADDDTTM");
						else m_oData.SetNotNull("ADDDTTM");
					}
					break;
				case "BNFTMULT":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.BNFTMULT)
						{
							m_oData.SetDirty("BNFTMULT");
							m_oData.BNFTMULT = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("BNFTMULT", m_oData.BNFTMULT);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("BNFTMULT");
						else m_oData.SetNotNull("BNFTMULT");
					}
					break;
				case "BNFTRATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.BNFTRATE)
						{
							m_oData.SetDirty("BNFTRATE");
							m_oData.BNFTRATE = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("BNFTRATE", m_oData.BNFTRATE);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("BNFTRATE");
						else m_oData.SetNotNull("BNFTRATE");
					}
					break;
				case "CHRGDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is DateTime))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" , Convert.ToString(value)));
					}
					else
					{
						if ((System.DateTime)value != m_oData.CHRGDTTM)
						{
							m_oData.SetDirty("CHRGDTTM");
							m_oData.CHRGDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("CHRGDTTM", m_oData.CHRGDTTM);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("CHRGDTTM");
						else m_oData.SetNotNull("CHRGDTTM");
					}
					break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is DateTime))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" , Convert.ToString(value)));
					}
					else
					{
						if ((System.DateTime)value != m_oData.CHRGDTTMTO)
						{
							m_oData.SetDirty("CHRGDTTMTO");
							m_oData.CHRGDTTMTO = (System.DateTime)value;
							base.InternalOnPropertyChanged("CHRGDTTMTO", m_oData.CHRGDTTMTO);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("CHRGDTTMTO");
						else m_oData.SetNotNull("CHRGDTTMTO");
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.COMMENTS)
						{
							m_oData.SetDirty("COMMENTS");
							m_oData.COMMENTS = (string)value;
							base.InternalOnPropertyChanged("COMMENTS", m_oData.COMMENTS);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("COMMENTS");
						else m_oData.SetNotNull("COMMENTS");
					}
					break;
				case "COSTKEY":
					if (!(value is int))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" , Convert.ToString(value)));
					}
					else
					{
						if ((int)value != m_oData.COSTKEY)
						{
							m_oData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
							m_oData.COSTKEY = (int)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("COSTKEY", m_oData.COSTKEY);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("COSTKEY");
						else m_oData.SetNotNull("COSTKEY");
					}
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" , Convert.ToString(value)));
					}
					else
					{
						if ((int)value != m_oData.DSTBGTKEY)
						{
							m_oData.SetDirty("DSTBGTKEY");
							m_oData.DSTBGTKEY = (int)value;
							base.InternalOnPropertyChanged("DSTBGTKEY", m_oData.DSTBGTKEY);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("DSTBGTKEY");
						else m_oData.SetNotNull("DSTBGTKEY");
					}
					break;
				case "DSTBGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.DSTBGTNO)
						{
							m_oData.SetDirty("DSTBGTNO");
							m_oData.DSTBGTNO = (string)value;
							base.InternalOnPropertyChanged("DSTBGTNO", m_oData.DSTBGTNO);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("DSTBGTNO");
						else m_oData.SetNotNull("DSTBGTNO");
					}
					break;
				case "EMPID":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.EMPID)
						{
							m_oData.SetDirty("EMPID");
							m_oData.EMPID = (string)value;
							base.InternalOnPropertyChanged("EMPID", m_oData.EMPID);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("EMPID");
						else m_oData.SetNotNull("EMPID");
					}
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" , Convert.ToString(value)));
					}
					else
					{
						if ((int)value != m_oData.GRPPROJKEY)
						{
							m_oData.SetDirty("GRPPROJKEY");
							m_oData.GRPPROJKEY = (int)value;
							base.InternalOnPropertyChanged("GRPPROJKEY", m_oData.GRPPROJKEY);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("GRPPROJKEY");
						else m_oData.SetNotNull("GRPPROJKEY");
					}
					break;
				case "HRLYADJ":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.HRLYADJ)
						{
							m_oData.SetDirty("HRLYADJ");
							m_oData.HRLYADJ = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("HRLYADJ", m_oData.HRLYADJ);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("HRLYADJ");
						else m_oData.SetNotNull("HRLYADJ");
					}
					break;
				case "JOBCLASS":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.JOBCLASS)
						{
							m_oData.SetDirty("JOBCLASS");
							m_oData.JOBCLASS = (string)value;
							base.InternalOnPropertyChanged("JOBCLASS", m_oData.JOBCLASS);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("JOBCLASS");
						else m_oData.SetNotNull("JOBCLASS");
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.MODBY)
						{
							m_oData.SetDirty("MODBY");
							m_oData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", m_oData.MODBY);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("MODBY");
						else m_oData.SetNotNull("MODBY");
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is DateTime))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" , Convert.ToString(value)));
					}
					else
					{
						if ((System.DateTime)value != m_oData.MODDTTM)
						{
							m_oData.SetDirty("MODDTTM");
							m_oData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", m_oData.MODDTTM);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("MODDTTM");
						else m_oData.SetNotNull("MODDTTM");
					}
					break;
				case "PAYTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.PAYTYPE)
						{
							m_oData.SetDirty("PAYTYPE");
							m_oData.PAYTYPE = (string)value;
							base.InternalOnPropertyChanged("PAYTYPE", m_oData.PAYTYPE);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("PAYTYPE");
						else m_oData.SetNotNull("PAYTYPE");
					}
					break;
				case "RATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.RATE)
						{
							m_oData.SetDirty("RATE");
							m_oData.RATE = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("RATE", m_oData.RATE);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("RATE");
						else m_oData.SetNotNull("RATE");
					}
					break;
				case "RATEADD":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.RATEADD)
						{
							m_oData.SetDirty("RATEADD");
							m_oData.RATEADD = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("RATEADD", m_oData.RATEADD);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("RATEADD");
						else m_oData.SetNotNull("RATEADD");
					}
					break;
				case "RATEMULT":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.RATEMULT)
						{
							m_oData.SetDirty("RATEMULT");
							m_oData.RATEMULT = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("RATEMULT", m_oData.RATEMULT);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("RATEMULT");
						else m_oData.SetNotNull("RATEMULT");
					}
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is int))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" , Convert.ToString(value)));
					}
					else
					{
						if ((int)value != m_oData.SRCBGTKEY)
						{
							m_oData.SetDirty("SRCBGTKEY");
							m_oData.SRCBGTKEY = (int)value;
							base.InternalOnPropertyChanged("SRCBGTKEY", m_oData.SRCBGTKEY);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("SRCBGTKEY");
						else m_oData.SetNotNull("SRCBGTKEY");
					}
					break;
				case "SRCBGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is string))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" , Convert.ToString(value)));
					}
					else
					{
						if ((string)value != m_oData.SRCBGTNO)
						{
							m_oData.SetDirty("SRCBGTNO");
							m_oData.SRCBGTNO = (string)value;
							base.InternalOnPropertyChanged("SRCBGTNO", m_oData.SRCBGTNO);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("SRCBGTNO");
						else m_oData.SetNotNull("SRCBGTNO");
					}
					break;
				case "TOTCOST":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is decimal))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal" , Convert.ToString(value)));
					}
					else
					{
						if ((decimal)value != m_oData.TOTCOST)
						{
							m_oData.SetDirty("TOTCOST");
							m_oData.TOTCOST = Math.Round((System.Decimal)value, 4);
							base.InternalOnPropertyChanged("TOTCOST", m_oData.TOTCOST);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("TOTCOST");
						else m_oData.SetNotNull("TOTCOST");
					}
					break;
				case "USAGE":
					if (CanAutoLoad(name)) LoadByKey();
					if (!(value is double))
					{
						oResult = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" , Convert.ToString(value)));
					}
					else
					{
						if ((double)value != m_oData.USAGE)
						{
							m_oData.SetDirty("USAGE");
							m_oData.USAGE = (double)value;
							base.InternalOnPropertyChanged("USAGE", m_oData.USAGE);
						}
					
						if (IsEmptyValue(value)) m_oData.SetNull("USAGE");
						else m_oData.SetNotNull("USAGE");
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		#endregion

		#region SetDefaultValues

		/// <summary>
		/// Sets the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			m_oData.ADDBY = NullDefault.StringDefault;
			m_oData.ADDDTTM = NullDefault.DateTimeDefault;
			m_oData.BNFTMULT = NullDefault.DecimalDefault;
			m_oData.BNFTRATE = NullDefault.DecimalDefault;
			m_oData.CHRGDTTM = NullDefault.DateTimeDefault;
			m_oData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			m_oData.COMMENTS = NullDefault.StringDefault;
			m_oData.COSTKEY = NullDefault.IntDefault;
			m_oData.DSTBGTKEY = NullDefault.IntDefault;
			m_oData.DSTBGTNO = NullDefault.StringDefault;
			m_oData.EMPID = NullDefault.StringDefault;
			m_oData.GRPPROJKEY = NullDefault.IntDefault;
			m_oData.HRLYADJ = NullDefault.DecimalDefault;
			m_oData.JOBCLASS = NullDefault.StringDefault;
			m_oData.MODBY = NullDefault.StringDefault;
			m_oData.MODDTTM = NullDefault.DateTimeDefault;
			m_oData.PAYTYPE = NullDefault.StringDefault;
			m_oData.RATE = NullDefault.DecimalDefault;
			m_oData.RATEADD = NullDefault.DecimalDefault;
			m_oData.RATEMULT = NullDefault.DecimalDefault;
			m_oData.SRCBGTKEY = NullDefault.IntDefault;
			m_oData.SRCBGTNO = NullDefault.StringDefault;
			m_oData.TOTCOST = NullDefault.DecimalDefault;
			m_oData.USAGE = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

		#endregion

		#region Class Data

		private GroupProjectLaborCostBaseData m_oData = new GroupProjectLaborCostBaseData();

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;

		#endregion //Class Data

		#region ComponentData
		/// <summary>
		/// GroupProjectLaborCostBaseData contains all the column values of GroupProjectLaborCostBase component.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Northwind Systems Rev 8.4.0.0", "8.4.0.0")]
		public class GroupProjectLaborCostBaseData : ComponentData<GroupProjectLaborCostBaseData>
		{
			#region Class Level Data

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public decimal BNFTMULT;
			public decimal BNFTRATE;
			public System.DateTime CHRGDTTM;
			public System.DateTime CHRGDTTMTO;
			public string COMMENTS;
			public int COSTKEY;
			public int DSTBGTKEY;
			public string DSTBGTNO;
			public string EMPID;
			public int GRPPROJKEY;
			public decimal HRLYADJ;
			public string JOBCLASS;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PAYTYPE;
			public decimal RATE;
			public decimal RATEADD;
			public decimal RATEMULT;
			public int SRCBGTKEY;
			public string SRCBGTNO;
			public decimal TOTCOST;
			public double USAGE;


			/// <summary>
			/// The class constructor
			/// </summary>
			public GroupProjectLaborCostBaseData() : base(24) {}

			#endregion //Class Level Data

			#region GetColumnIndex
			
			/// <summary>
			/// This method returns the column index given the column name.
			/// </summary>
			/// <param name="name">The name</param>
			public override int GetColumnIndex(string name)
			{
				int iRet = -1;
				switch( name.ToUpper() )
				{
					case "ADDBY":
						iRet = 0; break;
					case "ADDDTTM":
						iRet = 1; break;
					case "BNFTMULT":
						iRet = 2; break;
					case "BNFTRATE":
						iRet = 3; break;
					case "CHRGDTTM":
						iRet = 4; break;
					case "CHRGDTTMTO":
						iRet = 5; break;
					case "COMMENTS":
						iRet = 6; break;
					case "COSTKEY":
						iRet = 7; break;
					case "DSTBGTKEY":
						iRet = 8; break;
					case "DSTBGTNO":
						iRet = 9; break;
					case "EMPID":
						iRet = 10; break;
					case "GRPPROJKEY":
						iRet = 11; break;
					case "HRLYADJ":
						iRet = 12; break;
					case "JOBCLASS":
						iRet = 13; break;
					case "MODBY":
						iRet = 14; break;
					case "MODDTTM":
						iRet = 15; break;
					case "PAYTYPE":
						iRet = 16; break;
					case "RATE":
						iRet = 17; break;
					case "RATEADD":
						iRet = 18; break;
					case "RATEMULT":
						iRet = 19; break;
					case "SRCBGTKEY":
						iRet = 20; break;
					case "SRCBGTNO":
						iRet = 21; break;
					case "TOTCOST":
						iRet = 22; break;
					case "USAGE":
						iRet = 23; break;
					}
				return iRet;
			}

			#endregion //GetColumnIndex

			#region Copy
			/// <summary>
			/// This method copies data from one GroupProjectLaborCostBaseData instance to another.
			/// </summary>
			/// <param name="from">A reference to GroupProjectLaborCostBaseData.</param>
			/// <param name="to">A reference to GroupProjectLaborCostBaseData.</param>
			protected override void Copy(GroupProjectLaborCostBaseData from, GroupProjectLaborCostBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BNFTMULT = from.BNFTMULT;
				to.BNFTRATE = from.BNFTRATE;
				to.CHRGDTTM = from.CHRGDTTM;
				to.CHRGDTTMTO = from.CHRGDTTMTO;
				to.COMMENTS = from.COMMENTS;
				to.COSTKEY = from.COSTKEY;
				to.DSTBGTKEY = from.DSTBGTKEY;
				to.DSTBGTNO = from.DSTBGTNO;
				to.EMPID = from.EMPID;
				to.GRPPROJKEY = from.GRPPROJKEY;
				to.HRLYADJ = from.HRLYADJ;
				to.JOBCLASS = from.JOBCLASS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PAYTYPE = from.PAYTYPE;
				to.RATE = from.RATE;
				to.RATEADD = from.RATEADD;
				to.RATEMULT = from.RATEMULT;
				to.SRCBGTKEY = from.SRCBGTKEY;
				to.SRCBGTNO = from.SRCBGTNO;
				to.TOTCOST = from.TOTCOST;
				to.USAGE = from.USAGE;
			}
			#endregion //Copy
		}
		#endregion //ComponentData

	}
}
