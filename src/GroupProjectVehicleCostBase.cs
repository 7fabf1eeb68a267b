using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectVehicleCostBase"/> that its callers use.</summary>
	public interface IGroupProjectVehicleCostBase : Welririx.Core.Business.IComponent
	{
		DateTime ChargeDateTime { get; set; }
		DateTime ChargeDateTimeEnd { get; set; }
		string Comments { get; set; }
		IBudgetNumber DestinationBudgetKey { get; set; }
		IEmployee Operator { get; set; }
		double QuantityUsed { get; set; }
		decimal Rate { get; set; }
		IBudgetNumber SourceBudgetKey { get; set; }
		decimal TotalCost { get; set; }
		IAsset Vehicle { get; set; }
		IVehicleType VehicleType { get; set; }
	}

	[GeneratedCode("Northwind Codegen - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupProjectVehicleCostBase : Component, IGroupProjectVehicleCostBase
	{
		[GeneratedCode("Northwind Codegen - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
		public class GroupProjectVehicleCostBaseData : ComponentData<GroupProjectVehicleCostBase.GroupProjectVehicleCostBaseData>
		{
			public string ADDBY;

			public DateTime ADDDTTM;

			public DateTime CHRGDTTM;

			public DateTime CHRGDTTMTO;

			public string COMMENTS;

			public int COSTKEY;

			public int DSTBGTKEY;

			public string DSTBGTNO;

			public int GRPPROJKEY;

			public string MODBY;

			public DateTime MODDTTM;

			public string OPERATOR;

			public decimal RATE;

			public int SRCBGTKEY;

			public string SRCBGTNO;

			public decimal TOTCOST;

			public double USAGE;

			public int VEHKEY;

			public string VEHTYPE;

			public GroupProjectVehicleCostBaseData()
				: base(19)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				string text = name.ToUpper();

				switch (text)
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "CHRGDTTM":
					result = 2;
					break;
				case "CHRGDTTMTO":
					result = 3;
					break;
				case "COMMENTS":
					result = 4;
					break;
				case "COSTKEY":
					result = 5;
					break;
				case "DSTBGTKEY":
					result = 6;
					break;
				case "DSTBGTNO":
					result = 7;
					break;
				case "GRPPROJKEY":
					result = 8;
					break;
				case "MODBY":
					result = 9;
					break;
				case "MODDTTM":
					result = 10;
					break;
				case "OPERATOR":
					result = 11;
					break;
				case "RATE":
					result = 12;
					break;
				case "SRCBGTKEY":
					result = 13;
					break;
				case "SRCBGTNO":
					result = 14;
					break;
				case "TOTCOST":
					result = 15;
					break;
				case "USAGE":
					result = 16;
					break;
				case "VEHKEY":
					result = 17;
					break;
				case "VEHTYPE":
					result = 18;
					break;
				}

				return result;
			}

			protected override void Copy(GroupProjectVehicleCostBase.GroupProjectVehicleCostBaseData from, GroupProjectVehicleCostBase.GroupProjectVehicleCostBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHRGDTTM = from.CHRGDTTM;
				to.CHRGDTTMTO = from.CHRGDTTMTO;
				to.COMMENTS = from.COMMENTS;
				to.COSTKEY = from.COSTKEY;
				to.DSTBGTKEY = from.DSTBGTKEY;
				to.DSTBGTNO = from.DSTBGTNO;
				to.GRPPROJKEY = from.GRPPROJKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OPERATOR = from.OPERATOR;
				to.RATE = from.RATE;
				to.SRCBGTKEY = from.SRCBGTKEY;
				to.SRCBGTNO = from.SRCBGTNO;
				to.TOTCOST = from.TOTCOST;
				to.USAGE = from.USAGE;
				to.VEHKEY = from.VEHKEY;
				to.VEHTYPE = from.VEHTYPE;
			}
		}

		private GroupProjectVehicleCostBaseData _groupProjectVehicleCostBaseData = new GroupProjectVehicleCostBaseData();

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		public virtual DateTime ChargeDateTime
		{
			get
			{
				if (this.CanAutoLoad("CHRGDTTM"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.CHRGDTTM;
			}
			set
			{
				if (this.CanAutoLoad("CHRGDTTM"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.CHRGDTTM != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("CHRGDTTM");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("CHRGDTTM");
					this._groupProjectVehicleCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("CHRGDTTM");
					this._groupProjectVehicleCostBaseData.CHRGDTTM = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("CHRGDTTM", this._groupProjectVehicleCostBaseData.CHRGDTTM);
				}
			}
		}

		public virtual DateTime ChargeDateTimeEnd
		{
			get
			{
				if (this.CanAutoLoad("CHRGDTTMTO"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.CHRGDTTMTO;
			}
			set
			{
				if (this.CanAutoLoad("CHRGDTTMTO"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.CHRGDTTMTO != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("CHRGDTTMTO");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("CHRGDTTMTO");
					this._groupProjectVehicleCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("CHRGDTTMTO");
					this._groupProjectVehicleCostBaseData.CHRGDTTMTO = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("CHRGDTTMTO", this._groupProjectVehicleCostBaseData.CHRGDTTMTO);
				}
			}
		}

		public virtual string Comments
		{
			get
			{
				if (this.CanAutoLoad("COMMENTS"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.COMMENTS;
			}
			set
			{
				if (this.CanAutoLoad("COMMENTS"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.COMMENTS != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("COMMENTS");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("COMMENTS");
					this._groupProjectVehicleCostBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("COMMENTS");
					this._groupProjectVehicleCostBaseData.COMMENTS = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("COMMENTS", this._groupProjectVehicleCostBaseData.COMMENTS);
				}
			}
		}

		public virtual int CostKey
		{
			get
			{
				return this._groupProjectVehicleCostBaseData.COSTKEY;
			}
			set
			{
				bool notifyParent = false;
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.COSTKEY != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("COSTKEY");
					isDirty = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("COSTKEY");
					this._groupProjectVehicleCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("COSTKEY");
					this._groupProjectVehicleCostBaseData.COSTKEY = value;
				}
				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("COSTKEY", this._groupProjectVehicleCostBaseData.COSTKEY);
				}
			}
		}

		public virtual IBudgetNumber DestinationBudgetKey
		{
			get
			{
				if (this.CanAutoLoad("DSTBGTKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._groupProjectVehicleCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
				{
					this._groupProjectVehicleCostBaseData.DSTBGTKEY = 1;
					this._groupProjectVehicleCostBaseData.SetNotNull("DSTBGTKEY");
				}
				result = base.GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref component, true);
				if (result[0].Code == 30)
				{
					((IBudgetNumberBase)(IBudgetNumber)component).BudgetNumberKey = this._groupProjectVehicleCostBaseData.DSTBGTKEY;
				}
				else if (component != null)
				{
					this._groupProjectVehicleCostBaseData.DSTBGTKEY = ((IBudgetNumberBase)(IBudgetNumber)component).BudgetNumberKey;
					base.InternalOnPropertyChanged("DSTBGTKEY", this._groupProjectVehicleCostBaseData.DSTBGTKEY);
				}
				return (IBudgetNumber)component;
			}
			set
			{
				if (this.CanAutoLoad("DSTBGTKEY"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if ((value == null && this._groupProjectVehicleCostBaseData.DSTBGTKEY != NullDefault.IntDefault) || (value != null && this._groupProjectVehicleCostBaseData.DSTBGTKEY != value.BudgetNumberKey))
				{
					this._groupProjectVehicleCostBaseData.SetDirty("DSTBGTKEY");
					isDirty = true;
				}
				if (value == null || value.BudgetNumberKey == 0)
				{
					base.RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
					this._groupProjectVehicleCostBaseData.DSTBGTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
					this._groupProjectVehicleCostBaseData.DSTBGTKEY = value.BudgetNumberKey;
				}
				this._groupProjectVehicleCostBaseData.SetNotNull("DSTBGTKEY");
				if (isDirty)
				{
					base.InternalOnPropertyChanged("DSTBGTKEY", this._groupProjectVehicleCostBaseData.DSTBGTKEY);
				}
			}
		}

		public virtual string DestinationBudgetNumber
		{
			get
			{
				if (this.CanAutoLoad("DSTBGTNO"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.DSTBGTNO;
			}
			set
			{
				if (this.CanAutoLoad("DSTBGTNO"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.DSTBGTNO != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("DSTBGTNO");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("DSTBGTNO");
					this._groupProjectVehicleCostBaseData.DSTBGTNO = NullDefault.StringDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("DSTBGTNO");
					this._groupProjectVehicleCostBaseData.DSTBGTNO = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("DSTBGTNO", this._groupProjectVehicleCostBaseData.DSTBGTNO);
				}
			}
		}

		public virtual IGroupProject GroupProject
		{
			get
			{
				if (this.CanAutoLoad("GRPPROJKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._groupProjectVehicleCostBaseData.GRPPROJKEY == NullDefault.IntDefault)
				{
					this._groupProjectVehicleCostBaseData.GRPPROJKEY = 1;
					this._groupProjectVehicleCostBaseData.SetNotNull("GRPPROJKEY");
				}
				result = base.GetChild("Welririx.WorkManagement.GroupProject", "GroupProject", ref component, true);
				if (result[0].Code == 30)
				{
					((IGroupProjectBase)(IGroupProject)component).GroupProjectKey = this._groupProjectVehicleCostBaseData.GRPPROJKEY;
				}
				else if (component != null)
				{
					this._groupProjectVehicleCostBaseData.GRPPROJKEY = ((IGroupProjectBase)(IGroupProject)component).GroupProjectKey;
					base.InternalOnPropertyChanged("GRPPROJKEY", this._groupProjectVehicleCostBaseData.GRPPROJKEY);
				}
				return (IGroupProject)component;
			}
			set
			{
				if (this.CanAutoLoad("GRPPROJKEY"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if ((value == null && this._groupProjectVehicleCostBaseData.GRPPROJKEY != NullDefault.IntDefault) || (value != null && this._groupProjectVehicleCostBaseData.GRPPROJKEY != value.GroupProjectKey))
				{
					this._groupProjectVehicleCostBaseData.SetDirty("GRPPROJKEY");
					isDirty = true;
				}
				if (value == null || value.GroupProjectKey == 0)
				{
					base.RemoveChild("Welririx.WorkManagement.GroupProject", "GroupProject");
					this._groupProjectVehicleCostBaseData.GRPPROJKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.WorkManagement.GroupProject", "GroupProject", value);
					this._groupProjectVehicleCostBaseData.GRPPROJKEY = value.GroupProjectKey;
				}
				this._groupProjectVehicleCostBaseData.SetNotNull("GRPPROJKEY");
				if (isDirty)
				{
					base.InternalOnPropertyChanged("GRPPROJKEY", this._groupProjectVehicleCostBaseData.GRPPROJKEY);
				}
			}
		}

		public virtual IEmployee Operator
		{
			get
			{
				if (this.CanAutoLoad("OPERATOR"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (StringComparer.Ordinal.Equals(this._groupProjectVehicleCostBaseData.OPERATOR, NullDefault.StringDefault))
				{
					this._groupProjectVehicleCostBaseData.OPERATOR = " ";
					this._groupProjectVehicleCostBaseData.SetNotNull("OPERATOR");
				}
				result = base.GetChild("Welririx.Resources.Employee", "Operator", ref component, true);
				if (result[0].Code == 30)
				{
					((IEmployeeBase)(IEmployee)component).EmployeeID = this._groupProjectVehicleCostBaseData.OPERATOR;
				}
				else if (component != null)
				{
					this._groupProjectVehicleCostBaseData.OPERATOR = ((IEmployeeBase)(IEmployee)component).EmployeeID;
					base.InternalOnPropertyChanged("OPERATOR", this._groupProjectVehicleCostBaseData.OPERATOR);
				}
				return (IEmployee)component;
			}
			set
			{
				if (this.CanAutoLoad("OPERATOR"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if ((value == null && !StringComparer.Ordinal.Equals(this._groupProjectVehicleCostBaseData.OPERATOR, NullDefault.StringDefault)) || (value != null && !StringComparer.Ordinal.Equals(this._groupProjectVehicleCostBaseData.OPERATOR, value.EmployeeID)))
				{
					this._groupProjectVehicleCostBaseData.SetDirty("OPERATOR");
					isDirty = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					base.RemoveChild("Welririx.Resources.Employee", "Operator");
					this._groupProjectVehicleCostBaseData.OPERATOR = " ";
				}
				else
				{
					base.SetChild("Welririx.Resources.Employee", "Operator", value);
					this._groupProjectVehicleCostBaseData.OPERATOR = value.EmployeeID;
				}
				this._groupProjectVehicleCostBaseData.SetNotNull("OPERATOR");
				if (isDirty)
				{
					base.InternalOnPropertyChanged("OPERATOR", this._groupProjectVehicleCostBaseData.OPERATOR);
				}
			}
		}

		public virtual double QuantityUsed
		{
			get
			{
				if (this.CanAutoLoad("USAGE"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.USAGE;
			}
			set
			{
				if (this.CanAutoLoad("USAGE"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.USAGE != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("USAGE");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("USAGE");
					this._groupProjectVehicleCostBaseData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("USAGE");
					this._groupProjectVehicleCostBaseData.USAGE = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("USAGE", this._groupProjectVehicleCostBaseData.USAGE);
				}
			}
		}

		public virtual decimal Rate
		{
			get
			{
				if (this.CanAutoLoad("RATE"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.RATE;
			}
			set
			{
				if (this.CanAutoLoad("RATE"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.RATE != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("RATE");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("RATE");
					this._groupProjectVehicleCostBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("RATE");
					this._groupProjectVehicleCostBaseData.RATE = Math.Round(value, 4);
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("RATE", this._groupProjectVehicleCostBaseData.RATE);
				}
			}
		}

		public virtual IBudgetNumber SourceBudgetKey
		{
			get
			{
				if (this.CanAutoLoad("SRCBGTKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._groupProjectVehicleCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
				{
					this._groupProjectVehicleCostBaseData.SRCBGTKEY = 1;
					this._groupProjectVehicleCostBaseData.SetNotNull("SRCBGTKEY");
				}
				result = base.GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref component, true);
				if (result[0].Code == 30)
				{
					((IBudgetNumberBase)(IBudgetNumber)component).BudgetNumberKey = this._groupProjectVehicleCostBaseData.SRCBGTKEY;
				}
				else if (component != null)
				{
					this._groupProjectVehicleCostBaseData.SRCBGTKEY = ((IBudgetNumberBase)(IBudgetNumber)component).BudgetNumberKey;
					base.InternalOnPropertyChanged("SRCBGTKEY", this._groupProjectVehicleCostBaseData.SRCBGTKEY);
				}
				return (IBudgetNumber)component;
			}
			set
			{
				if (this.CanAutoLoad("SRCBGTKEY"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if ((value == null && this._groupProjectVehicleCostBaseData.SRCBGTKEY != NullDefault.IntDefault) || (value != null && this._groupProjectVehicleCostBaseData.SRCBGTKEY != value.BudgetNumberKey))
				{
					this._groupProjectVehicleCostBaseData.SetDirty("SRCBGTKEY");
					isDirty = true;
				}
				if (value == null || value.BudgetNumberKey == 0)
				{
					base.RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
					this._groupProjectVehicleCostBaseData.SRCBGTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
					this._groupProjectVehicleCostBaseData.SRCBGTKEY = value.BudgetNumberKey;
				}
				this._groupProjectVehicleCostBaseData.SetNotNull("SRCBGTKEY");
				if (isDirty)
				{
					base.InternalOnPropertyChanged("SRCBGTKEY", this._groupProjectVehicleCostBaseData.SRCBGTKEY);
				}
			}
		}

		public virtual string SourceBudgetNumber
		{
			get
			{
				if (this.CanAutoLoad("SRCBGTNO"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.SRCBGTNO;
			}
			set
			{
				if (this.CanAutoLoad("SRCBGTNO"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.SRCBGTNO != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("SRCBGTNO");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("SRCBGTNO");
					this._groupProjectVehicleCostBaseData.SRCBGTNO = NullDefault.StringDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("SRCBGTNO");
					this._groupProjectVehicleCostBaseData.SRCBGTNO = value;
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("SRCBGTNO", this._groupProjectVehicleCostBaseData.SRCBGTNO);
				}
			}
		}

		public virtual decimal TotalCost
		{
			get
			{
				if (this.CanAutoLoad("TOTCOST"))
				{
					this.LoadByKey();
				}
				return this._groupProjectVehicleCostBaseData.TOTCOST;
			}
			set
			{
				if (this.CanAutoLoad("TOTCOST"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if (this._groupProjectVehicleCostBaseData.TOTCOST != value)
				{
					this._groupProjectVehicleCostBaseData.SetDirty("TOTCOST");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._groupProjectVehicleCostBaseData.SetNull("TOTCOST");
					this._groupProjectVehicleCostBaseData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					this._groupProjectVehicleCostBaseData.SetNotNull("TOTCOST");
					this._groupProjectVehicleCostBaseData.TOTCOST = Math.Round(value, 4);
				}
				if (isDirty)
				{
					base.InternalOnPropertyChanged("TOTCOST", this._groupProjectVehicleCostBaseData.TOTCOST);
				}
			}
		}

		public virtual IAsset Vehicle
		{
			get
			{
				if (this.CanAutoLoad("VEHKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._groupProjectVehicleCostBaseData.VEHKEY == NullDefault.IntDefault)
				{
					this._groupProjectVehicleCostBaseData.VEHKEY = 1;
					this._groupProjectVehicleCostBaseData.SetNotNull("VEHKEY");
				}
				result = base.GetChild("Welririx.AssetManagement.Asset", "Vehicle", ref component, true);
				if (result[0].Code == 30)
				{
					((IAssetBase)(IAsset)component).AssetKey = this._groupProjectVehicleCostBaseData.VEHKEY;
				}
				else if (component != null)
				{
					this._groupProjectVehicleCostBaseData.VEHKEY = ((IAssetBase)(IAsset)component).AssetKey;
					base.InternalOnPropertyChanged("VEHKEY", this._groupProjectVehicleCostBaseData.VEHKEY);
				}
				return (IAsset)component;
			}
			set
			{
				if (this.CanAutoLoad("VEHKEY"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if ((value == null && this._groupProjectVehicleCostBaseData.VEHKEY != NullDefault.IntDefault) || (value != null && this._groupProjectVehicleCostBaseData.VEHKEY != value.AssetKey))
				{
					this._groupProjectVehicleCostBaseData.SetDirty("VEHKEY");
					isDirty = true;
				}
				if (value == null || value.AssetKey == 0)
				{
					base.RemoveChild("Welririx.AssetManagement.Asset", "Vehicle");
					this._groupProjectVehicleCostBaseData.VEHKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Asset", "Vehicle", value);
					this._groupProjectVehicleCostBaseData.VEHKEY = value.AssetKey;
				}
				this._groupProjectVehicleCostBaseData.SetNotNull("VEHKEY");
				if (isDirty)
				{
					base.InternalOnPropertyChanged("VEHKEY", this._groupProjectVehicleCostBaseData.VEHKEY);
				}
			}
		}

		public virtual IVehicleType VehicleType
		{
			get
			{
				if (this.CanAutoLoad("VEHTYPE"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (StringComparer.Ordinal.Equals(this._groupProjectVehicleCostBaseData.VEHTYPE, NullDefault.StringDefault))
				{
					this._groupProjectVehicleCostBaseData.VEHTYPE = " ";
					this._groupProjectVehicleCostBaseData.SetNotNull("VEHTYPE");
				}
				result = base.GetChild("Welririx.AssetManagement.Fleet.VehicleType", "VehicleType", ref component, true);
				if (result[0].Code == 30)
				{
					((IComponentCode)(IVehicleType)component).Code = this._groupProjectVehicleCostBaseData.VEHTYPE;
				}
				else if (component != null)
				{
					this._groupProjectVehicleCostBaseData.VEHTYPE = ((IComponentCode)(IVehicleType)component).Code;
					base.InternalOnPropertyChanged("VEHTYPE", this._groupProjectVehicleCostBaseData.VEHTYPE);
				}
				return (IVehicleType)component;
			}
			set
			{
				if (this.CanAutoLoad("VEHTYPE"))
				{
					this.LoadByKey();
				}
				bool isDirty = false;
				if ((value == null && !StringComparer.Ordinal.Equals(this._groupProjectVehicleCostBaseData.VEHTYPE, NullDefault.StringDefault)) || (value != null && !StringComparer.Ordinal.Equals(this._groupProjectVehicleCostBaseData.VEHTYPE, value.Code)))
				{
					this._groupProjectVehicleCostBaseData.SetDirty("VEHTYPE");
					isDirty = true;
				}
				if (value == null || value.Code == "")
				{
					base.RemoveChild("Welririx.AssetManagement.Fleet.VehicleType", "VehicleType");
					this._groupProjectVehicleCostBaseData.VEHTYPE = " ";
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Fleet.VehicleType", "VehicleType", value);
					this._groupProjectVehicleCostBaseData.VEHTYPE = value.Code;
				}
				this._groupProjectVehicleCostBaseData.SetNotNull("VEHTYPE");
				if (isDirty)
				{
					base.InternalOnPropertyChanged("VEHTYPE", this._groupProjectVehicleCostBaseData.VEHTYPE);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.High)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._groupProjectVehicleCostBaseData;
			}
		}

		public GroupProjectVehicleCostBase()
			: base()
		{
			m_sTableName = "GRPVEH";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}

		public GroupProjectVehicleCostBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "GRPVEH";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			if (this.IsNull("COSTKEY") && base.ComponentStatus != ComponentProcessStatus.Adding)
			{
				result = result.Add(new Result(2533000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "CostKey", "GroupProjectVehicleCost")));
			}

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (this.DestinationBudgetKey != null)
			{
				result2 = this.DestinationBudgetKey.CheckInDatabase();
				if (result2.IsSuccess == false)
				{
					result = result.Add(new Result(2533001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "DestinationBudgetKey")));
					result = result.Add(result2);
				}
				else if (this.IsDirty("DSTBGTKEY") && this.DestinationBudgetKey.IsEffective == false && ((IReadOnlyComponent)this.DestinationBudgetKey).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "DestinationBudgetKey")));
				}
				else
				{
					this.DestinationBudgetKey = this.DestinationBudgetKey;
				}
			}

			if (this.GroupProject != null)
			{
				result2 = this.GroupProject.CheckInDatabase();
				if (result2.IsSuccess == false)
				{
					result = result.Add(new Result(2533004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "GroupProject")));
					result = result.Add(result2);
				}
				else if (this.IsDirty("GRPPROJKEY") && this.GroupProject.IsEffective == false && ((IReadOnlyComponent)this.GroupProject).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "GroupProject")));
				}
				else
				{
					this.GroupProject = this.GroupProject;
				}
			}

			if (this.Operator != null)
			{
				result2 = this.Operator.CheckInDatabase();
				if (result2.IsSuccess == false)
				{
					result = result.Add(new Result(2533005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Operator")));
					result = result.Add(result2);
				}
				else if (this.IsDirty("OPERATOR") && this.Operator.IsEffective == false && ((IReadOnlyComponent)this.Operator).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Operator")));
				}
				else
				{
					this.Operator = this.Operator;
				}
			}

			if (this.SourceBudgetKey != null)
			{
				result2 = this.SourceBudgetKey.CheckInDatabase();
				if (result2.IsSuccess == false)
				{
					result = result.Add(new Result(2533006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "SourceBudgetKey")));
					result = result.Add(result2);
				}
				else if (this.IsDirty("SRCBGTKEY") && this.SourceBudgetKey.IsEffective == false && ((IReadOnlyComponent)this.SourceBudgetKey).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "SourceBudgetKey")));
				}
				else
				{
					this.SourceBudgetKey = this.SourceBudgetKey;
				}
			}

			if (this.Vehicle != null)
			{
				result2 = this.Vehicle.CheckInDatabase();
				if (result2.IsSuccess == false)
				{
					result = result.Add(new Result(2533008, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Vehicle")));
					result = result.Add(result2);
				}
				else if (this.IsDirty("VEHKEY") && this.Vehicle.IsEffective == false && ((IReadOnlyComponent)this.Vehicle).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Vehicle")));
				}
				else
				{
					this.Vehicle = this.Vehicle;
				}
			}

			if (this.VehicleType != null)
			{
				result2 = this.VehicleType.CheckInDatabase();
				if (result2.IsSuccess == false)
				{
					result = result.Add(new Result(2533009, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "VehicleType")));
					result = result.Add(result2);
				}
				else if (this.IsDirty("VEHTYPE") && this.VehicleType.IsEffective == false && ((IReadOnlyComponent)this.VehicleType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "VehicleType")));
				}
				else
				{
					this.VehicleType = this.VehicleType;
				}
			}

			return result;
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			string text = name.ToUpper();

			switch (text)
			{
			case "ADDBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.ADDDTTM;
				break;
			case "CHRGDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.CHRGDTTM;
				break;
			case "CHRGDTTMTO":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.CHRGDTTMTO;
				break;
			case "COMMENTS":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.COMMENTS;
				break;
			case "COSTKEY":
				result = this._groupProjectVehicleCostBaseData.COSTKEY;
				break;
			case "DSTBGTKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.DSTBGTKEY;
				break;
			case "DSTBGTNO":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.DSTBGTNO;
				break;
			case "GRPPROJKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.GRPPROJKEY;
				break;
			case "MODBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.MODBY;
				break;
			case "MODDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.MODDTTM;
				break;
			case "OPERATOR":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.OPERATOR;
				break;
			case "RATE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.RATE;
				break;
			case "SRCBGTKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.SRCBGTKEY;
				break;
			case "SRCBGTNO":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.SRCBGTNO;
				break;
			case "TOTCOST":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.TOTCOST;
				break;
			case "USAGE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.USAGE;
				break;
			case "VEHKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.VEHKEY;
				break;
			case "VEHTYPE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				result = this._groupProjectVehicleCostBaseData.VEHTYPE;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}

			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_GRPVEH_DSTBGTKEY1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_GRPVEH_DSTBGTKEY";
				cRelation.FromProdFamAndTable = "WorkManagement.GRPVEH";
				cRelation.FromKey = "DSTBGTKEY";
				cRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				cRelation.ToKey = "BUDGETNUMBERKEY";
				cRelation.CommonID = "GroupProjectVehicleCosts";
				oFKRelationships.Add("FK_GRPVEH_DSTBGTKEY1", cRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_GRPVEH_GRPPROJKEY1"))
			{
				CRelation cRelation2 = new CRelation();
				cRelation2.Name = "FK_GRPVEH_GRPPROJKEY";
				cRelation2.FromProdFamAndTable = "WorkManagement.GRPVEH";
				cRelation2.FromKey = "GRPPROJKEY";
				cRelation2.ToProdFamAndTable = "WorkManagement.GRPPROJ";
				cRelation2.ToKey = "GRPPROJKEY";
				cRelation2.CommonID = "GroupProjectVehicleCosts";
				oFKRelationships.Add("FK_GRPVEH_GRPPROJKEY1", cRelation2);
			}

			if (!oFKRelationships.ContainsKey("FK_GRPVEH_OPERATOR1"))
			{
				CRelation cRelation3 = new CRelation();
				cRelation3.Name = "FK_GRPVEH_OPERATOR";
				cRelation3.FromProdFamAndTable = "WorkManagement.GRPVEH";
				cRelation3.FromKey = "OPERATOR";
				cRelation3.ToProdFamAndTable = "Resources.EMPLOYEE";
				cRelation3.ToKey = "EMPID";
				cRelation3.CommonID = "GroupProjectVehicleCosts";
				oFKRelationships.Add("FK_GRPVEH_OPERATOR1", cRelation3);
			}

			if (!oFKRelationships.ContainsKey("FK_GRPVEH_SRCBGTKEY1"))
			{
				CRelation cRelation4 = new CRelation();
				cRelation4.Name = "FK_GRPVEH_SRCBGTKEY";
				cRelation4.FromProdFamAndTable = "WorkManagement.GRPVEH";
				cRelation4.FromKey = "SRCBGTKEY";
				cRelation4.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				cRelation4.ToKey = "BUDGETNUMBERKEY";
				cRelation4.CommonID = "GroupProjectVehicleCosts";
				oFKRelationships.Add("FK_GRPVEH_SRCBGTKEY1", cRelation4);
			}

			if (!oFKRelationships.ContainsKey("FK_GRPVEH_VEHKEY1"))
			{
				CRelation cRelation5 = new CRelation();
				cRelation5.Name = "FK_GRPVEH_VEHKEY";
				cRelation5.FromProdFamAndTable = "WorkManagement.GRPVEH";
				cRelation5.FromKey = "VEHKEY";
				cRelation5.ToProdFamAndTable = "AssetManagement.COMP";
				cRelation5.ToKey = "COMPKEY";
				cRelation5.CommonID = "GroupProjectVehicleCosts";
				oFKRelationships.Add("FK_GRPVEH_VEHKEY1", cRelation5);
			}

			if (!oFKRelationships.ContainsKey("FK_GRPVEH_VEHTYPE1"))
			{
				CRelation cRelation6 = new CRelation();
				cRelation6.Name = "FK_GRPVEH_VEHTYPE";
				cRelation6.FromProdFamAndTable = "WorkManagement.GRPVEH";
				cRelation6.FromKey = "VEHTYPE";
				cRelation6.ToProdFamAndTable = "AssetManagement.Fleet.FLEETVEHICLETYPE";
				cRelation6.ToKey = "CODE";
				cRelation6.CommonID = "GroupProjectVehicleCosts";
				oFKRelationships.Add("FK_GRPVEH_VEHTYPE1", cRelation6);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result success = Result.Success;
			if (GroupProjectVehicleCostBase.m_SchemaTable == null)
			{
				lock (GroupProjectVehicleCostBase.m_SchemaTableSync)
				{
					if (GroupProjectVehicleCostBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "GRPVEH";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "GroupProjectVehicleCost";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.GroupProjectVehicleCost";
						oTable.TableType = TableType.ChildTable;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						SchemaColumn schemaColumn2 = new SchemaColumn();
						schemaColumn2.Name = "ADDDTTM";
						schemaColumn2.CommonID = "AddedDateTime";
						schemaColumn2.DataType = "T";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 0;
						schemaColumn2.ShowSearchOrder = 0;
						schemaColumn2.DefaultValue = "GETDATE()";
						schemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn2);
						SchemaColumn schemaColumn3 = new SchemaColumn();
						schemaColumn3.Name = "CHRGDTTM";
						schemaColumn3.CommonID = "ChargeDateTime";
						schemaColumn3.DataType = "T";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 0;
						schemaColumn3.UseSearchOrder = 0;
						schemaColumn3.ShowSearchOrder = 0;
						schemaColumn3.DefaultValue = "";
						schemaColumn3.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTM", schemaColumn3);
						SchemaColumn schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "CHRGDTTMTO";
						schemaColumn4.CommonID = "ChargeDateTimeEnd";
						schemaColumn4.DataType = "T";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 0;
						schemaColumn4.UseSearchOrder = 0;
						schemaColumn4.ShowSearchOrder = 0;
						schemaColumn4.DefaultValue = "";
						schemaColumn4.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTMTO", schemaColumn4);
						SchemaColumn schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "COMMENTS";
						schemaColumn5.CommonID = "Comments";
						schemaColumn5.DataType = "V";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 300;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", schemaColumn5);
						SchemaColumn schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "COSTKEY";
						schemaColumn6.CommonID = "CostKey";
						schemaColumn6.DataType = "I";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 0;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;
						schemaColumn6.Key = "PRIMARY";
						schemaColumn6.RefTable = "ZEQ_GRPVEH";
						oTable.PrimaryKeyColl.Add("COSTKEY");
						oTable.Columns.Add("COSTKEY", schemaColumn6);
						SchemaColumn schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "DSTBGTKEY";
						schemaColumn7.CommonID = "DestinationBudgetKey";
						schemaColumn7.DataType = "I";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 0;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "1";
						schemaColumn7.HasCheckConstraint = false;
						schemaColumn7.FKey = "Resources.BUDGETNUMBER";
						schemaColumn7.FKeyAsCommonID = "Resources.BudgetNumber";
						schemaColumn7.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("DSTBGTKEY", schemaColumn7);
						SchemaColumn schemaColumn8 = new SchemaColumn();
						schemaColumn8.Name = "DSTBGTNO";
						schemaColumn8.CommonID = "DestinationBudgetNumber";
						schemaColumn8.DataType = "V";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 24;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "";
						schemaColumn8.HasCheckConstraint = false;
						oTable.Columns.Add("DSTBGTNO", schemaColumn8);
						SchemaColumn schemaColumn9 = new SchemaColumn();
						schemaColumn9.Name = "GRPPROJKEY";
						schemaColumn9.CommonID = "GroupProject";
						schemaColumn9.DataType = "I";
						schemaColumn9.ParentObject = oTable;
						schemaColumn9.Length = 0;
						schemaColumn9.UseSearchOrder = 0;
						schemaColumn9.ShowSearchOrder = 0;
						schemaColumn9.DefaultValue = "1";
						schemaColumn9.HasCheckConstraint = false;
						schemaColumn9.FKey = "WorkManagement.GRPPROJ";
						schemaColumn9.FKeyAsCommonID = "WorkManagement.GroupProject";
						schemaColumn9.FKeyColName = "GRPPROJKEY";
						oTable.Columns.Add("GRPPROJKEY", schemaColumn9);
						SchemaColumn schemaColumn10 = new SchemaColumn();
						schemaColumn10.Name = "MODBY";
						schemaColumn10.CommonID = "LastModifiedBy";
						schemaColumn10.DataType = "V";
						schemaColumn10.ParentObject = oTable;
						schemaColumn10.Length = 30;
						schemaColumn10.UseSearchOrder = 0;
						schemaColumn10.ShowSearchOrder = 0;
						schemaColumn10.DefaultValue = "";
						schemaColumn10.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn10);
						SchemaColumn schemaColumn11 = new SchemaColumn();
						schemaColumn11.Name = "MODDTTM";
						schemaColumn11.CommonID = "LastModifiedDateTime";
						schemaColumn11.DataType = "T";
						schemaColumn11.ParentObject = oTable;
						schemaColumn11.Length = 0;
						schemaColumn11.UseSearchOrder = 0;
						schemaColumn11.ShowSearchOrder = 0;
						schemaColumn11.DefaultValue = "";
						schemaColumn11.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn11);
						SchemaColumn schemaColumn12 = new SchemaColumn();
						schemaColumn12.Name = "OPERATOR";
						schemaColumn12.CommonID = "Operator";
						schemaColumn12.DataType = "V";
						schemaColumn12.ParentObject = oTable;
						schemaColumn12.Length = 12;
						schemaColumn12.UseSearchOrder = 0;
						schemaColumn12.ShowSearchOrder = 0;
						schemaColumn12.DefaultValue = " ";
						schemaColumn12.HasCheckConstraint = false;
						schemaColumn12.FKey = "Resources.EMPLOYEE";
						schemaColumn12.FKeyAsCommonID = "Resources.Employee";
						schemaColumn12.FKeyColName = "EMPID";
						oTable.Columns.Add("OPERATOR", schemaColumn12);
						SchemaColumn schemaColumn13 = new SchemaColumn();
						schemaColumn13.Name = "USAGE";
						schemaColumn13.CommonID = "QuantityUsed";
						schemaColumn13.DataType = "F";
						schemaColumn13.ParentObject = oTable;
						schemaColumn13.Length = 0;
						schemaColumn13.UseSearchOrder = 0;
						schemaColumn13.ShowSearchOrder = 0;
						schemaColumn13.DefaultValue = "";
						schemaColumn13.HasCheckConstraint = false;
						oTable.Columns.Add("USAGE", schemaColumn13);
						SchemaColumn schemaColumn14 = new SchemaColumn();
						schemaColumn14.Name = "RATE";
						schemaColumn14.CommonID = "Rate";
						schemaColumn14.DataType = "C";
						schemaColumn14.ParentObject = oTable;
						schemaColumn14.Length = 0;
						schemaColumn14.UseSearchOrder = 0;
						schemaColumn14.ShowSearchOrder = 0;
						schemaColumn14.DefaultValue = "";
						schemaColumn14.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", schemaColumn14);
						SchemaColumn schemaColumn15 = new SchemaColumn();
						schemaColumn15.Name = "SRCBGTKEY";
						schemaColumn15.CommonID = "SourceBudgetKey";
						schemaColumn15.DataType = "I";
						schemaColumn15.ParentObject = oTable;
						schemaColumn15.Length = 0;
						schemaColumn15.UseSearchOrder = 0;
						schemaColumn15.ShowSearchOrder = 0;
						schemaColumn15.DefaultValue = "1";
						schemaColumn15.HasCheckConstraint = false;
						schemaColumn15.FKey = "Resources.BUDGETNUMBER";
						schemaColumn15.FKeyAsCommonID = "Resources.BudgetNumber";
						schemaColumn15.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("SRCBGTKEY", schemaColumn15);
						SchemaColumn schemaColumn16 = new SchemaColumn();
						schemaColumn16.Name = "SRCBGTNO";
						schemaColumn16.CommonID = "SourceBudgetNumber";
						schemaColumn16.DataType = "V";
						schemaColumn16.ParentObject = oTable;
						schemaColumn16.Length = 24;
						schemaColumn16.UseSearchOrder = 0;
						schemaColumn16.ShowSearchOrder = 0;
						schemaColumn16.DefaultValue = "";
						schemaColumn16.HasCheckConstraint = false;
						oTable.Columns.Add("SRCBGTNO", schemaColumn16);
						SchemaColumn schemaColumn17 = new SchemaColumn();
						schemaColumn17.Name = "TOTCOST";
						schemaColumn17.CommonID = "TotalCost";
						schemaColumn17.DataType = "C";
						schemaColumn17.ParentObject = oTable;
						schemaColumn17.Length = 0;
						schemaColumn17.UseSearchOrder = 0;
						schemaColumn17.ShowSearchOrder = 0;
						schemaColumn17.DefaultValue = "";
						schemaColumn17.HasCheckConstraint = false;
						oTable.Columns.Add("TOTCOST", schemaColumn17);
						SchemaColumn schemaColumn18 = new SchemaColumn();
						schemaColumn18.Name = "VEHKEY";
						schemaColumn18.CommonID = "Vehicle";
						schemaColumn18.DataType = "I";
						schemaColumn18.ParentObject = oTable;
						schemaColumn18.Length = 0;
						schemaColumn18.UseSearchOrder = 0;
						schemaColumn18.ShowSearchOrder = 0;
						schemaColumn18.DefaultValue = "1";
						schemaColumn18.HasCheckConstraint = false;
						schemaColumn18.FKey = "AssetManagement.COMP";
						schemaColumn18.FKeyAsCommonID = "AssetManagement.Asset";
						schemaColumn18.FKeyColName = "COMPKEY";
						oTable.Columns.Add("VEHKEY", schemaColumn18);
						SchemaColumn schemaColumn19 = new SchemaColumn();
						schemaColumn19.Name = "VEHTYPE";
						schemaColumn19.CommonID = "VehicleType";
						schemaColumn19.DataType = "V";
						schemaColumn19.ParentObject = oTable;
						schemaColumn19.Length = 10;
						schemaColumn19.UseSearchOrder = 0;
						schemaColumn19.ShowSearchOrder = 0;
						schemaColumn19.DefaultValue = " ";
						schemaColumn19.HasCheckConstraint = false;
						schemaColumn19.FKey = "AssetManagement.Fleet.FLEETVEHICLETYPE";
						schemaColumn19.FKeyAsCommonID = "AssetManagement.Fleet.VehicleType";
						schemaColumn19.FKeyColName = "CODE";
						oTable.Columns.Add("VEHTYPE", schemaColumn19);
						GroupProjectVehicleCostBase.m_SchemaTable = oTable;
					}
				}
			}
			oTable = GroupProjectVehicleCostBase.m_SchemaTable;
			return success;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GroupProjectVehicleCostBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = base.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string text = name.ToUpper();

			switch (text)
			{
			case "ADDBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.ADDBY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("ADDBY");
						this._groupProjectVehicleCostBaseData.ADDBY = (string)value;
						base.InternalOnPropertyChanged("ADDBY", this._groupProjectVehicleCostBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("ADDBY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._groupProjectVehicleCostBaseData.ADDDTTM)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("ADDDTTM");
						this._groupProjectVehicleCostBaseData.ADDDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("ADDDTTM", this._groupProjectVehicleCostBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "CHRGDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._groupProjectVehicleCostBaseData.CHRGDTTM)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("CHRGDTTM");
						this._groupProjectVehicleCostBaseData.CHRGDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("CHRGDTTM", this._groupProjectVehicleCostBaseData.CHRGDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("CHRGDTTM");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("CHRGDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "CHRGDTTMTO":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._groupProjectVehicleCostBaseData.CHRGDTTMTO)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("CHRGDTTMTO");
						this._groupProjectVehicleCostBaseData.CHRGDTTMTO = (DateTime)value;
						base.InternalOnPropertyChanged("CHRGDTTMTO", this._groupProjectVehicleCostBaseData.CHRGDTTMTO);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("CHRGDTTMTO");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("CHRGDTTMTO");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "COMMENTS":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.COMMENTS)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("COMMENTS");
						this._groupProjectVehicleCostBaseData.COMMENTS = (string)value;
						base.InternalOnPropertyChanged("COMMENTS", this._groupProjectVehicleCostBaseData.COMMENTS);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("COMMENTS");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("COMMENTS");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "COSTKEY":
				if (value is int)
				{
					if ((int)value != this._groupProjectVehicleCostBaseData.COSTKEY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("COSTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						this._groupProjectVehicleCostBaseData.COSTKEY = (int)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("COSTKEY", this._groupProjectVehicleCostBaseData.COSTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("COSTKEY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("COSTKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "DSTBGTKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._groupProjectVehicleCostBaseData.DSTBGTKEY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("DSTBGTKEY");
						this._groupProjectVehicleCostBaseData.DSTBGTKEY = (int)value;
						base.InternalOnPropertyChanged("DSTBGTKEY", this._groupProjectVehicleCostBaseData.DSTBGTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("DSTBGTKEY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("DSTBGTKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "DSTBGTNO":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.DSTBGTNO)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("DSTBGTNO");
						this._groupProjectVehicleCostBaseData.DSTBGTNO = (string)value;
						base.InternalOnPropertyChanged("DSTBGTNO", this._groupProjectVehicleCostBaseData.DSTBGTNO);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("DSTBGTNO");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("DSTBGTNO");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "GRPPROJKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._groupProjectVehicleCostBaseData.GRPPROJKEY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("GRPPROJKEY");
						this._groupProjectVehicleCostBaseData.GRPPROJKEY = (int)value;
						base.InternalOnPropertyChanged("GRPPROJKEY", this._groupProjectVehicleCostBaseData.GRPPROJKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("GRPPROJKEY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("GRPPROJKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.MODBY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("MODBY");
						this._groupProjectVehicleCostBaseData.MODBY = (string)value;
						base.InternalOnPropertyChanged("MODBY", this._groupProjectVehicleCostBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("MODBY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._groupProjectVehicleCostBaseData.MODDTTM)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("MODDTTM");
						this._groupProjectVehicleCostBaseData.MODDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("MODDTTM", this._groupProjectVehicleCostBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "OPERATOR":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.OPERATOR)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("OPERATOR");
						this._groupProjectVehicleCostBaseData.OPERATOR = (string)value;
						base.InternalOnPropertyChanged("OPERATOR", this._groupProjectVehicleCostBaseData.OPERATOR);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("OPERATOR");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("OPERATOR");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "RATE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is decimal)
				{
					if ((decimal)value != this._groupProjectVehicleCostBaseData.RATE)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("RATE");
						this._groupProjectVehicleCostBaseData.RATE = Math.Round((decimal)value, 4);
						base.InternalOnPropertyChanged("RATE", this._groupProjectVehicleCostBaseData.RATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("RATE");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("RATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
				}
				break;
			case "SRCBGTKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._groupProjectVehicleCostBaseData.SRCBGTKEY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("SRCBGTKEY");
						this._groupProjectVehicleCostBaseData.SRCBGTKEY = (int)value;
						base.InternalOnPropertyChanged("SRCBGTKEY", this._groupProjectVehicleCostBaseData.SRCBGTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("SRCBGTKEY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("SRCBGTKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "SRCBGTNO":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.SRCBGTNO)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("SRCBGTNO");
						this._groupProjectVehicleCostBaseData.SRCBGTNO = (string)value;
						base.InternalOnPropertyChanged("SRCBGTNO", this._groupProjectVehicleCostBaseData.SRCBGTNO);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("SRCBGTNO");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("SRCBGTNO");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "TOTCOST":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is decimal)
				{
					if ((decimal)value != this._groupProjectVehicleCostBaseData.TOTCOST)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("TOTCOST");
						this._groupProjectVehicleCostBaseData.TOTCOST = Math.Round((decimal)value, 4);
						base.InternalOnPropertyChanged("TOTCOST", this._groupProjectVehicleCostBaseData.TOTCOST);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("TOTCOST");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("TOTCOST");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
				}
				break;
			case "USAGE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is double)
				{
					if ((double)value != this._groupProjectVehicleCostBaseData.USAGE)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("USAGE");
						this._groupProjectVehicleCostBaseData.USAGE = (double)value;
						base.InternalOnPropertyChanged("USAGE", this._groupProjectVehicleCostBaseData.USAGE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("USAGE");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("USAGE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "VEHKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != this._groupProjectVehicleCostBaseData.VEHKEY)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("VEHKEY");
						this._groupProjectVehicleCostBaseData.VEHKEY = (int)value;
						base.InternalOnPropertyChanged("VEHKEY", this._groupProjectVehicleCostBaseData.VEHKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("VEHKEY");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("VEHKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "VEHTYPE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._groupProjectVehicleCostBaseData.VEHTYPE)
					{
						this._groupProjectVehicleCostBaseData.SetDirty("VEHTYPE");
						this._groupProjectVehicleCostBaseData.VEHTYPE = (string)value;
						base.InternalOnPropertyChanged("VEHTYPE", this._groupProjectVehicleCostBaseData.VEHTYPE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._groupProjectVehicleCostBaseData.SetNull("VEHTYPE");
					}
					else
					{
						this._groupProjectVehicleCostBaseData.SetNotNull("VEHTYPE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
			this._groupProjectVehicleCostBaseData.ADDBY = NullDefault.StringDefault;
			this._groupProjectVehicleCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._groupProjectVehicleCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			this._groupProjectVehicleCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			this._groupProjectVehicleCostBaseData.COMMENTS = NullDefault.StringDefault;
			this._groupProjectVehicleCostBaseData.COSTKEY = NullDefault.IntDefault;
			this._groupProjectVehicleCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			this._groupProjectVehicleCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			this._groupProjectVehicleCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
			this._groupProjectVehicleCostBaseData.MODBY = NullDefault.StringDefault;
			this._groupProjectVehicleCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._groupProjectVehicleCostBaseData.OPERATOR = NullDefault.StringDefault;
			this._groupProjectVehicleCostBaseData.RATE = NullDefault.DecimalDefault;
			this._groupProjectVehicleCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			this._groupProjectVehicleCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			this._groupProjectVehicleCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			this._groupProjectVehicleCostBaseData.USAGE = NullDefault.DoubleDefault;
			this._groupProjectVehicleCostBaseData.VEHKEY = NullDefault.IntDefault;
			this._groupProjectVehicleCostBaseData.VEHTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
