using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectFleetEquipmentCostBase"/> that its callers use.</summary>
	public interface IGroupProjectFleetEquipmentCostBase : Welririx.Core.Business.IComponent
	{
		DateTime ChargeDateTime { get; set; }
		DateTime ChargeDateTimeEnd { get; set; }
		string Comments { get; set; }
		IBudgetNumber DestinationBudgetKey { get; set; }
		IFleetEquipmentType EquipmentType { get; set; }
		IAsset EquipmentUnit { get; set; }
		IEmployee Operator { get; set; }
		double QuantityUsed { get; set; }
		decimal Rate { get; set; }
		IBudgetNumber SourceBudgetKey { get; set; }
		decimal TotalCost { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupProjectFleetEquipmentCostBase : Component, IGroupProjectFleetEquipmentCostBase
	{
		#region Variables

		GroupProjectFleetEquipmentCostBaseData _groupProjectFleetEquipmentCostBaseData = new GroupProjectFleetEquipmentCostBaseData(); 
		protected static SchemaTable m_SchemaTable;

		#region GroupProjectFleetEquipmentCostBaseData

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class GroupProjectFleetEquipmentCostBaseData : ComponentData<GroupProjectFleetEquipmentCostBaseData>
		{
			#region Variables

			public string ADDBY;
			public DateTime ADDDTTM;
			public int BUDGETKEY;
			public DateTime CHRGDTTM;
			public DateTime CHRGDTTMTO;
			public string COMMENTS;
			public int COSTKEY;
			public int DSTBGTKEY;
			public string DSTBGTNO;
			public int EQKEY;
			public string EQTYPE;
			public int GRPPROJKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OPERATOR;
			public decimal RATE;
			public int SRCBGTKEY;
			public string SRCBGTNO;
			public decimal TOTCOST;
			public double USAGE;

			#endregion

			#region Constructors

			/// <summary>Constructor.</summary>

			public GroupProjectFleetEquipmentCostBaseData() : base(20)
			{
			}

			#endregion
			
			#region Methods

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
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
                    case "BUDGETKEY":
                    {
                        index = 2;
                        break;
                    }
                    case "CHRGDTTM":
                    {
                        index = 3;
                        break;
                    }
                    case "CHRGDTTMTO":
                    {
                        index = 4;
                        break;
                    }
                    case "COMMENTS":
                    {
                        index = 5;
                        break;
                    }
                    case "COSTKEY":
                    {
                        index = 6;
                        break;
                    }
                    case "DSTBGTKEY":
                    {
                        index = 7;
                        break;
                    }
                    case "DSTBGTNO":
                    {
                        index = 8;
                        break;
                    }
                    case "EQKEY":
                    {
                        index = 9;
                        break;
                    }
                    case "EQTYPE":
                    {
                        index = 10;
                        break;
                    }
                    case "GRPPROJKEY":
                    {
                        index = 11;
                        break;
                    }
                    case "MODBY":
                    {
                        index = 12;
                        break;
                    }
                    case "MODDTTM":
                    {
                        index = 13;
                        break;
                    }
                    case "OPERATOR":
                    {
                        index = 14;
                        break;
                    }
                    case "RATE":
                    {
                        index = 15;
                        break;
                    }
                    case "SRCBGTKEY":
                    {
                        index = 16;
                        break;
                    }
                    case "SRCBGTNO":
                    {
                        index = 17;
                        break;
                    }
                    case "TOTCOST":
                    {
                        index = 18;
                        break;
                    }
                    case "USAGE":
                    {
                        index = 19;
                        break;
                    }
				}
				return index;
			}
			protected override void Copy(GroupProjectFleetEquipmentCostBaseData from, GroupProjectFleetEquipmentCostBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.CHRGDTTM = from.CHRGDTTM;
				to.CHRGDTTMTO = from.CHRGDTTMTO;
				to.COMMENTS = from.COMMENTS;
				to.COSTKEY = from.COSTKEY;
				to.DSTBGTKEY = from.DSTBGTKEY;
				to.DSTBGTNO = from.DSTBGTNO;
				to.EQKEY = from.EQKEY;
				to.EQTYPE = from.EQTYPE;
				to.GRPPROJKEY = from.GRPPROJKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OPERATOR = from.OPERATOR;
				to.RATE = from.RATE;
				to.SRCBGTKEY = from.SRCBGTKEY;
				to.SRCBGTNO = from.SRCBGTNO;
				to.TOTCOST = from.TOTCOST;
				to.USAGE = from.USAGE;
			}

			#endregion
		}
		#endregion

		#endregion

		// Constructors
		public GroupProjectFleetEquipmentCostBase()
		{
			m_sTableName = "GRPFEQ";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}

		public GroupProjectFleetEquipmentCostBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GRPFEQ";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}
		
		
		#region Properties


		/// <summary>Budget.</summary>
		
		public virtual int Budget
		{
			#region Get
			get
			{
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.BUDGETKEY;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.BUDGETKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("BUDGETKEY");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("BUDGETKEY");
					_groupProjectFleetEquipmentCostBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("BUDGETKEY");
					_groupProjectFleetEquipmentCostBaseData.BUDGETKEY = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("BUDGETKEY",_groupProjectFleetEquipmentCostBaseData.BUDGETKEY);
				}
			}
			#endregion
		}
		
		/// <summary>Charge Date Time.</summary>
		
		public virtual DateTime ChargeDateTime
		{
			#region Get
			get
			{
				if(CanAutoLoad("CHRGDTTM"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.CHRGDTTM;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("CHRGDTTM"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.CHRGDTTM != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("CHRGDTTM");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("CHRGDTTM");
					_groupProjectFleetEquipmentCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("CHRGDTTM");
					_groupProjectFleetEquipmentCostBaseData.CHRGDTTM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("CHRGDTTM",_groupProjectFleetEquipmentCostBaseData.CHRGDTTM);
				}
			}
			#endregion
		}
		
		/// <summary>End Charge Date Time.</summary>
		
		public virtual DateTime ChargeDateTimeEnd
		{
			#region Get
			get
			{
				if(CanAutoLoad("CHRGDTTMTO"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("CHRGDTTMTO"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("CHRGDTTMTO");
					_groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");
					_groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("CHRGDTTMTO",_groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO);
				}
			}
			#endregion
		}
		
		/// <summary>Comments.</summary>
		
		public virtual string Comments
		{
			#region Get
			get
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.COMMENTS;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.COMMENTS != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("COMMENTS");
					_groupProjectFleetEquipmentCostBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("COMMENTS");
					_groupProjectFleetEquipmentCostBaseData.COMMENTS = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("COMMENTS",_groupProjectFleetEquipmentCostBaseData.COMMENTS);
				}
			}
			#endregion
		}
		
		/// <summary>Cost Key.</summary>
		
		public virtual int CostKey
		{
			#region Get
			get
			{
				return _groupProjectFleetEquipmentCostBaseData.COSTKEY;
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				bool bNotify = false;
				if(_groupProjectFleetEquipmentCostBaseData.COSTKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("COSTKEY");
					bNotify = true;
				    IsValid = false;
                    IsLoaded = false;
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("COSTKEY");
					_groupProjectFleetEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("COSTKEY");
					_groupProjectFleetEquipmentCostBaseData.COSTKEY = value;
				}
				if(bChanged)
				{
					NotifyParent();
				}
				if(bNotify)
				{
					InternalOnPropertyChanged("COSTKEY",_groupProjectFleetEquipmentCostBaseData.COSTKEY);
				}
			}
			#endregion
		}
		
		/// <summary>Destination Budget Key.</summary>
		public virtual IBudgetNumber DestinationBudgetKey
		{
			#region Get
			get
			{
				if(CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				
				Result retRes = null;
				IComponent iComp = null;
				if( _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
				{
					_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = 1;
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
				}
				
				retRes = GetChild("Welririx.Resources.BudgetNumber","DestinationBudgetKey",
						ref iComp,true);
				if (retRes[0].Code == 30)
				{
					((IBudgetNumberBase)iComp).BudgetNumberKey = _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY;				
				}
				else if(iComp != null)
				{
					_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = ((IBudgetNumberBase)iComp).BudgetNumberKey;
					InternalOnPropertyChanged("DSTBGTKEY", _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY);
				}
				return ((IBudgetNumber)iComp);
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				if(CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				if(value == null && _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY != NullDefault.IntDefault ||
					value != null && _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY != value.BudgetNumberKey)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
					bChanged = true;
				}
				if(value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber","DestinationBudgetKey");
					_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber","DestinationBudgetKey",value);
					_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = value.BudgetNumberKey;				
				}
				_groupProjectFleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
				if(bChanged)
				{
				
					InternalOnPropertyChanged("DSTBGTKEY",_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY);
				}
			}
			#endregion
		}
		
		/// <summary>Destination Budget Number.</summary>
		
		public virtual string DestinationBudgetNumber
		{
			#region Get
			get
			{
				if(CanAutoLoad("DSTBGTNO"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.DSTBGTNO;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("DSTBGTNO"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.DSTBGTNO != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("DSTBGTNO");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("DSTBGTNO");
					_groupProjectFleetEquipmentCostBaseData.DSTBGTNO = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("DSTBGTNO");
					_groupProjectFleetEquipmentCostBaseData.DSTBGTNO = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("DSTBGTNO",_groupProjectFleetEquipmentCostBaseData.DSTBGTNO);
				}
			}
			#endregion
		}
		
		/// <summary>Type.</summary>
		public virtual IFleetEquipmentType EquipmentType
		{
			#region Get
			get
			{
				if(CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}
				
				Result retRes = null;
				IComponent iComp = null;
				if( _groupProjectFleetEquipmentCostBaseData.EQTYPE == NullDefault.StringDefault)
				{
					_groupProjectFleetEquipmentCostBaseData.EQTYPE = " ";
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQTYPE");
				}
				
				retRes = GetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType","EquipmentType",
						ref iComp,true);
				if (retRes[0].Code == 30)
				{
					((IComponentCode)iComp).Code = _groupProjectFleetEquipmentCostBaseData.EQTYPE;				
				}
				else if(iComp != null)
				{
					_groupProjectFleetEquipmentCostBaseData.EQTYPE = ((IComponentCode)iComp).Code;
					InternalOnPropertyChanged("EQTYPE", _groupProjectFleetEquipmentCostBaseData.EQTYPE);
				}
				return ((IFleetEquipmentType)iComp);
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				if(CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}
				if(value == null && _groupProjectFleetEquipmentCostBaseData.EQTYPE != NullDefault.StringDefault ||
					value != null && _groupProjectFleetEquipmentCostBaseData.EQTYPE != value.Code)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("EQTYPE");
					bChanged = true;
				}
				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetEquipmentType","EquipmentType");
					_groupProjectFleetEquipmentCostBaseData.EQTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType","EquipmentType",value);
					_groupProjectFleetEquipmentCostBaseData.EQTYPE = value.Code;				
				}
				_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQTYPE");
				if(bChanged)
				{
				
					InternalOnPropertyChanged("EQTYPE",_groupProjectFleetEquipmentCostBaseData.EQTYPE);
				}
			}
			#endregion
		}
		
		/// <summary>Equipment Unit.</summary>
		public virtual IAsset EquipmentUnit
		{
			#region Get
			get
			{
				if(CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}
				
				Result retRes = null;
				IComponent iComp = null;
				if( _groupProjectFleetEquipmentCostBaseData.EQKEY == NullDefault.IntDefault)
				{
					_groupProjectFleetEquipmentCostBaseData.EQKEY = 1;
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQKEY");
				}
				
				retRes = GetChild("Welririx.AssetManagement.Asset","EquipmentUnit",
						ref iComp,true);
				if (retRes[0].Code == 30)
				{
					((IAssetBase)iComp).AssetKey = _groupProjectFleetEquipmentCostBaseData.EQKEY;				
				}
				else if(iComp != null)
				{
					_groupProjectFleetEquipmentCostBaseData.EQKEY = ((IAssetBase)iComp).AssetKey;
					InternalOnPropertyChanged("EQKEY", _groupProjectFleetEquipmentCostBaseData.EQKEY);
				}
				return ((IAsset)iComp);
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				if(CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}
				if(value == null && _groupProjectFleetEquipmentCostBaseData.EQKEY != NullDefault.IntDefault ||
					value != null && _groupProjectFleetEquipmentCostBaseData.EQKEY != value.AssetKey)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("EQKEY");
					bChanged = true;
				}
				if(value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset","EquipmentUnit");
					_groupProjectFleetEquipmentCostBaseData.EQKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset","EquipmentUnit",value);
					_groupProjectFleetEquipmentCostBaseData.EQKEY = value.AssetKey;				
				}
				_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQKEY");
				if(bChanged)
				{
				
					InternalOnPropertyChanged("EQKEY",_groupProjectFleetEquipmentCostBaseData.EQKEY);
				}
			}
			#endregion
		}
		
		/// <summary>Project Number.</summary>
		public virtual IGroupProject GroupProject
		{
			#region Get
			get
			{
				if(CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				
				Result retRes = null;
				IComponent iComp = null;
				if( _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY == NullDefault.IntDefault)
				{
					_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = 1;
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
				}
				
				retRes = GetChild("Welririx.WorkManagement.GroupProject","GroupProject",
						ref iComp,true);
				if (retRes[0].Code == 30)
				{
					((IGroupProjectBase)iComp).GroupProjectKey = _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY;				
				}
				else if(iComp != null)
				{
					_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = ((IGroupProjectBase)iComp).GroupProjectKey;
					InternalOnPropertyChanged("GRPPROJKEY", _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY);
				}
				return ((IGroupProject)iComp);
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				if(CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				if(value == null && _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY != NullDefault.IntDefault ||
					value != null && _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY != value.GroupProjectKey)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("GRPPROJKEY");
					bChanged = true;
				}
				if(value == null || value.GroupProjectKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.GroupProject","GroupProject");
					_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.GroupProject","GroupProject",value);
					_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = value.GroupProjectKey;				
				}
				_groupProjectFleetEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
				if(bChanged)
				{
				
					InternalOnPropertyChanged("GRPPROJKEY",_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY);
				}
			}
			#endregion
		}
		
		/// <summary>Operator.</summary>
		public virtual IEmployee Operator
		{
			#region Get
			get
			{
				if(CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				
				Result retRes = null;
				IComponent iComp = null;
				if( _groupProjectFleetEquipmentCostBaseData.OPERATOR == NullDefault.StringDefault)
				{
					_groupProjectFleetEquipmentCostBaseData.OPERATOR = " ";
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("OPERATOR");
				}
				
				retRes = GetChild("Welririx.Resources.Employee","Operator",
						ref iComp,true);
				if (retRes[0].Code == 30)
				{
					((IEmployeeBase)iComp).EmployeeID = _groupProjectFleetEquipmentCostBaseData.OPERATOR;				
				}
				else if(iComp != null)
				{
					_groupProjectFleetEquipmentCostBaseData.OPERATOR = ((IEmployeeBase)iComp).EmployeeID;
					InternalOnPropertyChanged("OPERATOR", _groupProjectFleetEquipmentCostBaseData.OPERATOR);
				}
				return ((IEmployee)iComp);
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				if(CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				if(value == null && _groupProjectFleetEquipmentCostBaseData.OPERATOR != NullDefault.StringDefault ||
					value != null && _groupProjectFleetEquipmentCostBaseData.OPERATOR != value.EmployeeID)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("OPERATOR");
					bChanged = true;
				}
				if(value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee","Operator");
					_groupProjectFleetEquipmentCostBaseData.OPERATOR = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee","Operator",value);
					_groupProjectFleetEquipmentCostBaseData.OPERATOR = value.EmployeeID;				
				}
				_groupProjectFleetEquipmentCostBaseData.SetNotNull("OPERATOR");
				if(bChanged)
				{
				
					InternalOnPropertyChanged("OPERATOR",_groupProjectFleetEquipmentCostBaseData.OPERATOR);
				}
			}
			#endregion
		}
		
		/// <summary>Usage.</summary>
		
		public virtual double QuantityUsed
		{
			#region Get
			get
			{
				if(CanAutoLoad("USAGE"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.USAGE;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("USAGE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.USAGE != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("USAGE");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("USAGE");
					_groupProjectFleetEquipmentCostBaseData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("USAGE");
					_groupProjectFleetEquipmentCostBaseData.USAGE = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("USAGE",_groupProjectFleetEquipmentCostBaseData.USAGE);
				}
			}
			#endregion
		}

		
		/// <summary>Amount.</summary>
		
		public virtual decimal Rate
		{
			#region Get
			get
			{
				if(CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.RATE;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.RATE != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("RATE");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("RATE");
					_groupProjectFleetEquipmentCostBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("RATE");
					_groupProjectFleetEquipmentCostBaseData.RATE = Math.Round(value,4);
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("RATE",_groupProjectFleetEquipmentCostBaseData.RATE);
				}
			}
			#endregion
		}
		
		/// <summary>Source Budget Key.</summary>
		public virtual IBudgetNumber SourceBudgetKey
		{
			#region Get
			get
			{
				if(CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				
				Result retRes = null;
				IComponent iComp = null;
				if( _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
				{
					_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = 1;
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
				}
				
				retRes = GetChild("Welririx.Resources.BudgetNumber","SourceBudgetKey",
						ref iComp,true);
				if (retRes[0].Code == 30)
				{
					((IBudgetNumberBase)iComp).BudgetNumberKey = _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY;				
				}
				else if(iComp != null)
				{
					_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = ((IBudgetNumberBase)iComp).BudgetNumberKey;
					InternalOnPropertyChanged("SRCBGTKEY", _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY);
				}
				return ((IBudgetNumber)iComp);
			}
			#endregion
			#region Set
			set
			{
				bool bChanged = false;
				if(CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				if(value == null && _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY != NullDefault.IntDefault ||
					value != null && _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY != value.BudgetNumberKey)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
					bChanged = true;
				}
				if(value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber","SourceBudgetKey");
					_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber","SourceBudgetKey",value);
					_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = value.BudgetNumberKey;				
				}
				_groupProjectFleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
				if(bChanged)
				{
				
					InternalOnPropertyChanged("SRCBGTKEY",_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY);
				}
			}
			#endregion
		}
		
		/// <summary>Source Budget Number.</summary>
		
		public virtual string SourceBudgetNumber
		{
			#region Get
			get
			{
				if(CanAutoLoad("SRCBGTNO"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.SRCBGTNO;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("SRCBGTNO"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.SRCBGTNO != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("SRCBGTNO");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("SRCBGTNO");
					_groupProjectFleetEquipmentCostBaseData.SRCBGTNO = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("SRCBGTNO");
					_groupProjectFleetEquipmentCostBaseData.SRCBGTNO = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("SRCBGTNO",_groupProjectFleetEquipmentCostBaseData.SRCBGTNO);
				}
			}
			#endregion
		}
		
		/// <summary>Amount.</summary>
		
		public virtual decimal TotalCost
		{
			#region Get
			get
			{
				if(CanAutoLoad("TOTCOST"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.TOTCOST;
			}
			#endregion
			#region Set
			set
			{
				if(CanAutoLoad("TOTCOST"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.TOTCOST != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("TOTCOST");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("TOTCOST");
					_groupProjectFleetEquipmentCostBaseData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("TOTCOST");
					_groupProjectFleetEquipmentCostBaseData.TOTCOST = Math.Round(value,4);
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("TOTCOST",_groupProjectFleetEquipmentCostBaseData.TOTCOST);
				}
			}
			#endregion
		}

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		
		#endregion
		
		#region Methods

		#region General Methods

        [ClientVisibility(ClientVisibility.VisibilityLevel.LowLevel)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return  _groupProjectFleetEquipmentCostBaseData;
			}
		}
		
		protected override Result CheckAllRequired()
		{
			Result rReturn = Result.Success;
			Result rTempRes = Result.Success;
			rReturn = base.CheckAllRequired();
			if(IsNull("COSTKEY") &&
				ComponentStatus != ComponentProcessStatus.Adding)
			{
				rReturn = rReturn.Add(new Result(1361000, ResultSeverity.Severe,
					LoadLocalString("Component_ErrorRequired", "CostKey", "GroupProjectFleetEquipmentCost")));
			}
			return rReturn;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result rReturn = Result.Success;
			Result rTempRes = Result.Success;
			rReturn = base.CheckChildrenInDatabase();
			if (DestinationBudgetKey != null)
			{	
				rTempRes = DestinationBudgetKey.CheckInDatabase();
				if (!rTempRes.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(1361001, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorInvalidRecord", "DestinationBudgetKey")));
					rReturn = rReturn.Add(rTempRes);
				}
				else if (IsDirty("DSTBGTKEY") && !((IComponent)DestinationBudgetKey).IsEffective && ((IReadOnlyComponent)DestinationBudgetKey).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorNotEffective", "DestinationBudgetKey")));
				}
				else
				{
    				DestinationBudgetKey = DestinationBudgetKey;
				}
			}
			if (EquipmentType != null)
			{	
				rTempRes = EquipmentType.CheckInDatabase();
				if (!rTempRes.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(1361004, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorInvalidRecord", "EquipmentType")));
					rReturn = rReturn.Add(rTempRes);
				}
				else if (IsDirty("EQTYPE") && !((IComponent)EquipmentType).IsEffective && ((IReadOnlyComponent)EquipmentType).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorNotEffective", "EquipmentType")));
				}
				else
				{
    				EquipmentType = EquipmentType;
				}
			}
			if (EquipmentUnit != null)
			{	
				rTempRes = EquipmentUnit.CheckInDatabase();
				if (!rTempRes.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(1361003, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorInvalidRecord", "EquipmentUnit")));
					rReturn = rReturn.Add(rTempRes);
				}
				else if (IsDirty("EQKEY") && !((IComponent)EquipmentUnit).IsEffective && ((IReadOnlyComponent)EquipmentUnit).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorNotEffective", "EquipmentUnit")));
				}
				else
				{
    				EquipmentUnit = EquipmentUnit;
				}
			}
			if (GroupProject != null)
			{	
				rTempRes = GroupProject.CheckInDatabase();
				if (!rTempRes.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(1361006, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorInvalidRecord", "GroupProject")));
					rReturn = rReturn.Add(rTempRes);
				}
				else if (IsDirty("GRPPROJKEY") && !((IComponent)GroupProject).IsEffective && ((IReadOnlyComponent)GroupProject).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorNotEffective", "GroupProject")));
				}
				else
				{
    				GroupProject = GroupProject;
				}
			}
			if (Operator != null)
			{	
				rTempRes = Operator.CheckInDatabase();
				if (!rTempRes.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(1361007, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorInvalidRecord", "Operator")));
					rReturn = rReturn.Add(rTempRes);
				}
				else if (IsDirty("OPERATOR") && !((IComponent)Operator).IsEffective && ((IReadOnlyComponent)Operator).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorNotEffective", "Operator")));
				}
				else
				{
    				Operator = Operator;
				}
			}
			if (SourceBudgetKey != null)
			{	
				rTempRes = SourceBudgetKey.CheckInDatabase();
				if (!rTempRes.IsSuccess)
				{
					rReturn = rReturn.Add(new Result(1361008, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorInvalidRecord", "SourceBudgetKey")));
					rReturn = rReturn.Add(rTempRes);
				}
				else if (IsDirty("SRCBGTKEY") && !((IComponent)SourceBudgetKey).IsEffective && ((IReadOnlyComponent)SourceBudgetKey).IsLoaded)
				{
					rReturn = rReturn.Add(new Result(2029, ResultSeverity.Severe,
						LoadLocalString("Component_ErrorNotEffective", "SourceBudgetKey")));
				}
				else
				{
    				SourceBudgetKey = SourceBudgetKey;
				}
			}
			return rReturn;
		}




		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.ADDDTTM;
					break;
				}
				case "BUDGETKEY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.BUDGETKEY;
					break;
				}
				case "CHRGDTTM":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.CHRGDTTM;
					break;
				}
				case "CHRGDTTMTO":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO;
					break;
				}
				case "COMMENTS":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.COMMENTS;
					break;
				}
				case "COSTKEY":
				{
					oReturn = _groupProjectFleetEquipmentCostBaseData.COSTKEY;
					break;
				}
				case "DSTBGTKEY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY;
					break;
				}
				case "DSTBGTNO":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.DSTBGTNO;
					break;
				}
				case "EQKEY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.EQKEY;
					break;
				}
				case "EQTYPE":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.EQTYPE;
					break;
				}
				case "GRPPROJKEY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY;
					break;
				}
				case "MODBY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.MODDTTM;
					break;
				}
				case "OPERATOR":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.OPERATOR;
					break;
				}
				case "RATE":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.RATE;
					break;
				}
				case "SRCBGTKEY":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY;
					break;
				}
				case "SRCBGTNO":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.SRCBGTNO;
					break;
				}
				case "TOTCOST":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.TOTCOST;
					break;
				}
				case "USAGE":
				{
                    if(CanAutoLoad(name))
                    {
			        	LoadByKey();
                    }
					oReturn = _groupProjectFleetEquipmentCostBaseData.USAGE;
					break;
				}
				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			return oReturn;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rReturn = Result.Success;
			//Should we create the Destination Budget Key in the Object Dictionary?
			if(!(oFKRelationships.ContainsKey("FK_GRPFEQ_DSTBGTKEY1" )))
			{
				Welririx.Core.Data.CRelation oFKRel = new Welririx.Core.Data.CRelation();
				oFKRel.Name = "FK_GRPFEQ_DSTBGTKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPFEQ";
				oFKRel.FromKey = "DSTBGTKEY";
				oFKRel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oFKRel.ToKey = "BUDGETNUMBERKEY";
				oFKRel.CommonID = "GroupProjectFleetEquipmentCosts";
				oFKRelationships.Add("FK_GRPFEQ_DSTBGTKEY1", oFKRel);
			}
			//Should we create the Type in the Object Dictionary?
			if(!(oFKRelationships.ContainsKey("FK_GRPEQ_EQTYPE1" )))
			{
				Welririx.Core.Data.CRelation oFKRel = new Welririx.Core.Data.CRelation();
				oFKRel.Name = "FK_GRPEQ_EQTYPE";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPFEQ";
				oFKRel.FromKey = "EQTYPE";
				oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
				oFKRel.ToKey = "CODE";
				oFKRel.CommonID = "GroupProjectEquipmentCosts";
				oFKRelationships.Add("FK_GRPEQ_EQTYPE1", oFKRel);
			}
			//Should we create the Equipment Unit in the Object Dictionary?
			if(!(oFKRelationships.ContainsKey("FK_GRPEQ_EQKEY1" )))
			{
				Welririx.Core.Data.CRelation oFKRel = new Welririx.Core.Data.CRelation();
				oFKRel.Name = "FK_GRPEQ_EQKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPFEQ";
				oFKRel.FromKey = "EQKEY";
				oFKRel.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRel.ToKey = "COMPKEY";
				oFKRel.CommonID = "GroupProjectEquipmentCosts";
				oFKRelationships.Add("FK_GRPEQ_EQKEY1", oFKRel);
			}
			//Should we create the Project Number in the Object Dictionary?
			if(!(oFKRelationships.ContainsKey("FK_GRPEQ_GRPPROJKEY1" )))
			{
				Welririx.Core.Data.CRelation oFKRel = new Welririx.Core.Data.CRelation();
				oFKRel.Name = "FK_GRPEQ_GRPPROJKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPFEQ";
				oFKRel.FromKey = "GRPPROJKEY";
				oFKRel.ToProdFamAndTable = "WorkManagement.GRPPROJ";
				oFKRel.ToKey = "GRPPROJKEY";
				oFKRel.CommonID = "GroupProjectFleetEquipmentCosts";
				oFKRelationships.Add("FK_GRPEQ_GRPPROJKEY1", oFKRel);
			}
			//Should we create the Operator in the Object Dictionary?
			if(!(oFKRelationships.ContainsKey("FK_GRPEQ_OPERATOR1" )))
			{
				Welririx.Core.Data.CRelation oFKRel = new Welririx.Core.Data.CRelation();
				oFKRel.Name = "FK_GRPEQ_OPERATOR";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPFEQ";
				oFKRel.FromKey = "OPERATOR";
				oFKRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFKRel.ToKey = "EMPID";
				oFKRel.CommonID = "GroupProjectEquipmentCosts";
				oFKRelationships.Add("FK_GRPEQ_OPERATOR1", oFKRel);
			}
			//Should we create the Source Budget Key in the Object Dictionary?
			if(!(oFKRelationships.ContainsKey("FK_GRPFEQ_SRCBGTKEY1" )))
			{
				Welririx.Core.Data.CRelation oFKRel = new Welririx.Core.Data.CRelation();
				oFKRel.Name = "FK_GRPFEQ_SRCBGTKEY";
				oFKRel.FromProdFamAndTable = "WorkManagement.GRPFEQ";
				oFKRel.FromKey = "SRCBGTKEY";
				oFKRel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oFKRel.ToKey = "BUDGETNUMBERKEY";
				oFKRel.CommonID = "GroupProjectFleetEquipmentCosts";
				oFKRelationships.Add("FK_GRPFEQ_SRCBGTKEY1", oFKRel);
			}
			return rReturn;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rReturn = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // create new schema object...  
                        oTable = new SchemaTable();
                        //define table name and owner
                        oTable.Name = "GRPFEQ";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "GroupProjectFleetEquipmentCost";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.GroupProjectFleetEquipmentCost";
                        oTable.TableType = TableType.Table;
                        SchemaColumn col;
                        
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("ADDBY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("ADDDTTM", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "BUDGETKEY";
						col.CommonID = "Budget";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("BUDGETKEY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "CHRGDTTM";
						col.CommonID = "ChargeDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("CHRGDTTM", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "CHRGDTTMTO";
						col.CommonID = "ChargeDateTimeEnd";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("CHRGDTTMTO", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "COMMENTS";
						col.CommonID = "Comments";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("COMMENTS", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "COSTKEY";
						col.CommonID = "CostKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_GRPFEQ";
                        //Add constituents of PrimaryKey to PrimaryKey object...
					    oTable.PrimaryKeyColl.Add("COSTKEY");
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("COSTKEY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "DSTBGTKEY";
						col.CommonID = "DestinationBudgetKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
                        col.FKey = "Resources.BUDGETNUMBER";
                        col.FKeyAsCommonID = "Resources.BudgetNumber";
                        col.FKeyColName = "BUDGETNUMBERKEY";
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("DSTBGTKEY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "DSTBGTNO";
						col.CommonID = "DestinationBudgetNumber";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 24;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("DSTBGTNO", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "EQTYPE";
						col.CommonID = "EquipmentType";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
                        col.FKeyAsCommonID = "AssetManagement.Fleet.FleetEquipmentType";
                        col.FKeyColName = "CODE";
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("EQTYPE", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "EQKEY";
						col.CommonID = "EquipmentUnit";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.COMP";
                        col.FKeyAsCommonID = "AssetManagement.Asset";
                        col.FKeyColName = "COMPKEY";
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("EQKEY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "GRPPROJKEY";
						col.CommonID = "GroupProject";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
                        col.FKey = "WorkManagement.GRPPROJ";
                        col.FKeyAsCommonID = "WorkManagement.GroupProject";
                        col.FKeyColName = "GRPPROJKEY";
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("GRPPROJKEY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("MODBY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("MODDTTM", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "OPERATOR";
						col.CommonID = "Operator";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 12;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
						col.HasCheckConstraint = false;
                        col.FKey = "Resources.EMPLOYEE";
                        col.FKeyAsCommonID = "Resources.Employee";
                        col.FKeyColName = "EMPID";
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("OPERATOR", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "USAGE";
						col.CommonID = "QuantityUsed";
						col.DataType = "F";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("USAGE", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "RATE";
						col.CommonID = "Rate";
						col.DataType = "C";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("RATE", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "SRCBGTKEY";
						col.CommonID = "SourceBudgetKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "1";
						col.HasCheckConstraint = false;
                        col.FKey = "Resources.BUDGETNUMBER";
                        col.FKeyAsCommonID = "Resources.BudgetNumber";
                        col.FKeyColName = "BUDGETNUMBERKEY";
						
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("SRCBGTKEY", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "SRCBGTNO";
						col.CommonID = "SourceBudgetNumber";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 24;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("SRCBGTNO", col);
                        // create column object and populate its properties...for each column
                        col = new SchemaColumn();
						col.Name = "TOTCOST";
						col.CommonID = "TotalCost";
						col.DataType = "C";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
    
                        //   ...and add column object to list of columns
                        oTable.Columns.Add("TOTCOST", col);
                        //Assign the schema table to the static variable...
                        m_SchemaTable = oTable;
                    }
                }
            }
            //Assign the static variable to the out parameter...
            oTable = m_SchemaTable;
			return rReturn;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rReturn = Result.Success;
			oTable = null;
			rReturn = GetSchemaTable(out oTable);
			if (rReturn.IsSuccess) {
			    rReturn = AppendParentClassColumnsToSchema(ref oTable);
            }
			return rReturn;
		}

		/// <summary>
		/// Sets the value of the column with the given name.</summary>
		/// <param name="name">Property to change the value for </param>
		/// <param name="value">Value to set the property with</param>
		/// <returns>
		/// Successful Result if the property was set successfully otherwise an
		/// appropriate error Result would be returned.
		/// </returns>
		

		public override Result SetDataValue(string name, object value)
		{
			Result rReturn = Result.Success;
			string sPropName = name.ToUpper();
			// now work out how check what variable to setup
			switch(sPropName)
			{
				case "ADDBY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.ADDBY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("ADDBY");
							_groupProjectFleetEquipmentCostBaseData.ADDBY = ((string)value);
							InternalOnPropertyChanged("ADDBY" , _groupProjectFleetEquipmentCostBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("ADDBY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("ADDBY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "ADDDTTM":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is DateTime))
					{
						if ((DateTime)value != _groupProjectFleetEquipmentCostBaseData.ADDDTTM)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("ADDDTTM");
							_groupProjectFleetEquipmentCostBaseData.ADDDTTM = ((DateTime)value);
							InternalOnPropertyChanged("ADDDTTM" , _groupProjectFleetEquipmentCostBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("ADDDTTM");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "BUDGETKEY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Int32))
					{
						if ((int)value != _groupProjectFleetEquipmentCostBaseData.BUDGETKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("BUDGETKEY");
							_groupProjectFleetEquipmentCostBaseData.BUDGETKEY = ((int)value);
							InternalOnPropertyChanged("BUDGETKEY" , _groupProjectFleetEquipmentCostBaseData.BUDGETKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("BUDGETKEY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Int32).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "CHRGDTTM":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is DateTime))
					{
						if ((DateTime)value != _groupProjectFleetEquipmentCostBaseData.CHRGDTTM)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("CHRGDTTM");
							_groupProjectFleetEquipmentCostBaseData.CHRGDTTM = ((DateTime)value);
							InternalOnPropertyChanged("CHRGDTTM" , _groupProjectFleetEquipmentCostBaseData.CHRGDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("CHRGDTTM");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("CHRGDTTM");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "CHRGDTTMTO":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is DateTime))
					{
						if ((DateTime)value != _groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("CHRGDTTMTO");
							_groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO = ((DateTime)value);
							InternalOnPropertyChanged("CHRGDTTMTO" , _groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("CHRGDTTMTO");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("CHRGDTTMTO");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "COMMENTS":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.COMMENTS)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("COMMENTS");
							_groupProjectFleetEquipmentCostBaseData.COMMENTS = ((string)value);
							InternalOnPropertyChanged("COMMENTS" , _groupProjectFleetEquipmentCostBaseData.COMMENTS);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("COMMENTS");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("COMMENTS");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "COSTKEY":
				{
					if ((value is Int32))
					{
						if ((int)value != _groupProjectFleetEquipmentCostBaseData.COSTKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("COSTKEY");
                            IsValid = false;
                            IsLoaded = false;
							_groupProjectFleetEquipmentCostBaseData.COSTKEY = ((int)value);
							NotifyParent();
							InternalOnPropertyChanged("COSTKEY" , _groupProjectFleetEquipmentCostBaseData.COSTKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("COSTKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("COSTKEY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Int32).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "DSTBGTKEY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Int32))
					{
						if ((int)value != _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
							_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = ((int)value);
							InternalOnPropertyChanged("DSTBGTKEY" , _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("DSTBGTKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Int32).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "DSTBGTNO":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.DSTBGTNO)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("DSTBGTNO");
							_groupProjectFleetEquipmentCostBaseData.DSTBGTNO = ((string)value);
							InternalOnPropertyChanged("DSTBGTNO" , _groupProjectFleetEquipmentCostBaseData.DSTBGTNO);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("DSTBGTNO");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("DSTBGTNO");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "EQKEY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Int32))
					{
						if ((int)value != _groupProjectFleetEquipmentCostBaseData.EQKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("EQKEY");
							_groupProjectFleetEquipmentCostBaseData.EQKEY = ((int)value);
							InternalOnPropertyChanged("EQKEY" , _groupProjectFleetEquipmentCostBaseData.EQKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("EQKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQKEY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Int32).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "EQTYPE":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.EQTYPE)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("EQTYPE");
							_groupProjectFleetEquipmentCostBaseData.EQTYPE = ((string)value);
							InternalOnPropertyChanged("EQTYPE" , _groupProjectFleetEquipmentCostBaseData.EQTYPE);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("EQTYPE");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQTYPE");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "GRPPROJKEY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Int32))
					{
						if ((int)value != _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("GRPPROJKEY");
							_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = ((int)value);
							InternalOnPropertyChanged("GRPPROJKEY" , _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("GRPPROJKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Int32).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "MODBY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.MODBY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("MODBY");
							_groupProjectFleetEquipmentCostBaseData.MODBY = ((string)value);
							InternalOnPropertyChanged("MODBY" , _groupProjectFleetEquipmentCostBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("MODBY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("MODBY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "MODDTTM":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is DateTime))
					{
						if ((DateTime)value != _groupProjectFleetEquipmentCostBaseData.MODDTTM)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("MODDTTM");
							_groupProjectFleetEquipmentCostBaseData.MODDTTM = ((DateTime)value);
							InternalOnPropertyChanged("MODDTTM" , _groupProjectFleetEquipmentCostBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("MODDTTM");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("MODDTTM");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "OPERATOR":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.OPERATOR)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("OPERATOR");
							_groupProjectFleetEquipmentCostBaseData.OPERATOR = ((string)value);
							InternalOnPropertyChanged("OPERATOR" , _groupProjectFleetEquipmentCostBaseData.OPERATOR);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("OPERATOR");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("OPERATOR");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "RATE":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Decimal))
					{
						if ((decimal)value != _groupProjectFleetEquipmentCostBaseData.RATE)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("RATE");
							_groupProjectFleetEquipmentCostBaseData.RATE = Math.Round((decimal)value,4);
							InternalOnPropertyChanged("RATE" , _groupProjectFleetEquipmentCostBaseData.RATE);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("RATE");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("RATE");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Decimal).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "SRCBGTKEY":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Int32))
					{
						if ((int)value != _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
							_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = ((int)value);
							InternalOnPropertyChanged("SRCBGTKEY" , _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("SRCBGTKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Int32).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "SRCBGTNO":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is string))
					{
						if ((string)value != _groupProjectFleetEquipmentCostBaseData.SRCBGTNO)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("SRCBGTNO");
							_groupProjectFleetEquipmentCostBaseData.SRCBGTNO = ((string)value);
							InternalOnPropertyChanged("SRCBGTNO" , _groupProjectFleetEquipmentCostBaseData.SRCBGTNO);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("SRCBGTNO");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("SRCBGTNO");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "TOTCOST":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is Decimal))
					{
						if ((decimal)value != _groupProjectFleetEquipmentCostBaseData.TOTCOST)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("TOTCOST");
							_groupProjectFleetEquipmentCostBaseData.TOTCOST = Math.Round((decimal)value,4);
							InternalOnPropertyChanged("TOTCOST" , _groupProjectFleetEquipmentCostBaseData.TOTCOST);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("TOTCOST");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("TOTCOST");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(Decimal).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				case "USAGE":
				{
                	if (CanAutoLoad(name))
                	{
                    	LoadByKey();
                	}
					if ((value is double))
					{
						if ((double)value != _groupProjectFleetEquipmentCostBaseData.USAGE)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("USAGE");
							_groupProjectFleetEquipmentCostBaseData.USAGE = ((double)value);
							InternalOnPropertyChanged("USAGE" , _groupProjectFleetEquipmentCostBaseData.USAGE);
						}
						
						if (IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData.SetNull("USAGE");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData.SetNotNull("USAGE");
						}
						break;
					}
					rReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(double).ToString(), 
						Convert.ToString(value))); 
					break;
				}
				default:
				{
					rReturn = base.SetDataValue(name,value);
					break;
				}
			}
			return rReturn;
		}
		public override void SetDefaultValues()
		{
            _groupProjectFleetEquipmentCostBaseData.ADDBY = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupProjectFleetEquipmentCostBaseData.BUDGETKEY = NullDefault.IntDefault;
            _groupProjectFleetEquipmentCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            _groupProjectFleetEquipmentCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
            _groupProjectFleetEquipmentCostBaseData.COMMENTS = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.COSTKEY = NullDefault.IntDefault;
            _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _groupProjectFleetEquipmentCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
            _groupProjectFleetEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
            _groupProjectFleetEquipmentCostBaseData.MODBY = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _groupProjectFleetEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.RATE = NullDefault.DecimalDefault;
            _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _groupProjectFleetEquipmentCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _groupProjectFleetEquipmentCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _groupProjectFleetEquipmentCostBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Static Methods

        private static object m_SchemaTableSync = new object();
		#endregion

		#endregion
	}
}
