using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ExtraItemCostBase"/> that its callers use.</summary>
	public interface IExtraItemCostBase : Welririx.Core.Business.IComponent
	{
		System.DateTime ChargeDateTime { get; set; }
		string Comments { get; set; }
		Welririx.Resources.IBudgetNumber DestinationBudgetKey { get; set; }
		Welririx.WorkManagement.IExtraItem ExtraItem { get; set; }
		double QuantityUsed { get; set; }
		decimal Rate { get; set; }
		string Source { get; set; }
		Welririx.Resources.IBudgetNumber SourceBudgetKey { get; set; }
		decimal TotalCost { get; set; }
		Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ExtraItemCostBase : Welririx.Core.Business.Component, Welririx.WorkManagement.IExtraItemCostBase
	{
		public ExtraItemCostBase()
		{
			m_sTableName = "COSTXTRA";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		public ExtraItemCostBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COSTXTRA";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ExtraItemCostBaseData : Welririx.Core.Business.ComponentData<ExtraItemCostBase.ExtraItemCostBaseData>
		{
			public string			ADDBY;
			public System.DateTime	ADDDTTM;
			public System.DateTime	CHRGDTTM;
			public System.DateTime	CHRGDTTMTO;
			public string			COMMENTS;
			public int				COSTKEY;
			public int				DSTBGTKEY;
			public string			DSTBGTNO;
			public string			EXTRAITEM;
			public int				HISTKEY;
			public string			MODBY;
			public System.DateTime	MODDTTM;
			public decimal			RATE;
			public string			SRC;
			public int				SRCBGTKEY;
			public string			SRCBGTNO;
			public int				TASKKEY;
			public decimal			TOTCOST;
			public double			USAGE;

			public ExtraItemCostBaseData()
				: base(19)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CHRGDTTM":
						index = 2;
						break;
					case "CHRGDTTMTO":
						index = 3;
						break;
					case "COMMENTS":
						index = 4;
						break;
					case "COSTKEY":
						index = 5;
						break;
					case "DSTBGTKEY":
						index = 6;
						break;
					case "DSTBGTNO":
						index = 7;
						break;
					case "EXTRAITEM":
						index = 8;
						break;
					case "HISTKEY":
						index = 9;
						break;
					case "MODBY":
						index = 10;
						break;
					case "MODDTTM":
						index = 11;
						break;
					case "RATE":
						index = 12;
						break;
					case "SRC":
						index = 13;
						break;
					case "SRCBGTKEY":
						index = 14;
						break;
					case "SRCBGTNO":
						index = 15;
						break;
					case "TASKKEY":
						index = 16;
						break;
					case "TOTCOST":
						index = 17;
						break;
					case "USAGE":
						index = 18;
						break;
				}

				return index;
			}

			override protected void Copy(ExtraItemCostBase.ExtraItemCostBaseData from, ExtraItemCostBase.ExtraItemCostBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHRGDTTM = from.CHRGDTTM;
				to.CHRGDTTMTO = from.CHRGDTTMTO;
				to.COMMENTS = from.COMMENTS;
				to.COSTKEY = from.COSTKEY;
				to.DSTBGTKEY = from.DSTBGTKEY;
				to.DSTBGTNO = from.DSTBGTNO;
				to.EXTRAITEM = from.EXTRAITEM;
				to.HISTKEY = from.HISTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
				to.SRC = from.SRC;
				to.SRCBGTKEY = from.SRCBGTKEY;
				to.SRCBGTNO = from.SRCBGTNO;
				to.TASKKEY = from.TASKKEY;
				to.TOTCOST = from.TOTCOST;
				to.USAGE = from.USAGE;
			}
		} // end of nested ExtraItemCostBaseData class

		public virtual System.DateTime ChargeDateTime
		{
			get
			{
				if (CanAutoLoad("CHRGDTTM")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.CHRGDTTM;
			}
			set
			{
				if (CanAutoLoad("CHRGDTTM")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.CHRGDTTM != value)
				{
					_extraItemCostBaseData.SetDirty("CHRGDTTM");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("CHRGDTTM");
					_extraItemCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("CHRGDTTM");
					_extraItemCostBaseData.CHRGDTTM = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("CHRGDTTM", _extraItemCostBaseData.CHRGDTTM);
                }
			}
		}

		public virtual System.DateTime ChargeDateTimeEnd
		{
			get
			{
				if (CanAutoLoad("CHRGDTTMTO")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.CHRGDTTMTO;
			}
			set
			{
				if (CanAutoLoad("CHRGDTTMTO")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.CHRGDTTMTO != value)
				{
					_extraItemCostBaseData.SetDirty("CHRGDTTMTO");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("CHRGDTTMTO");
					_extraItemCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("CHRGDTTMTO");
					_extraItemCostBaseData.CHRGDTTMTO = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("CHRGDTTMTO", _extraItemCostBaseData.CHRGDTTMTO);
                }
			}
		}

		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.COMMENTS != value)
				{
					_extraItemCostBaseData.SetDirty("COMMENTS");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("COMMENTS");
					_extraItemCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("COMMENTS");
					_extraItemCostBaseData.COMMENTS = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("COMMENTS", _extraItemCostBaseData.COMMENTS);
                }
			}
		}

		public virtual int CostKey
		{
			get
			{
				return _extraItemCostBaseData.COSTKEY;
			}
			set
			{
				bool bModified = false;
				bool bNotify = false;

				if (_extraItemCostBaseData.COSTKEY != value)
				{
					_extraItemCostBaseData.SetDirty("COSTKEY");
					bNotify = true;

					IsValid = false;
					IsLoaded = false;

					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("COSTKEY");
					_extraItemCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("COSTKEY");
					_extraItemCostBaseData.COSTKEY = value;
				}

				if (bModified)
				{
					NotifyParent();
				}

                if (bNotify)
                {
					InternalOnPropertyChanged("COSTKEY", _extraItemCostBaseData.COSTKEY);
                }
			}
		}

		public virtual Welririx.Resources.IBudgetNumber DestinationBudgetKey
		{
			get
			{
				if (CanAutoLoad("DSTBGTKEY")==true)
				{
					LoadByKey();
				}

				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent child = null;

				if (_extraItemCostBaseData.DSTBGTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_extraItemCostBaseData.DSTBGTKEY = 1;
					_extraItemCostBaseData.SetNotNull("DSTBGTKEY");
				}

				res = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref child, true);

				if (res[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase) child).BudgetNumberKey = _extraItemCostBaseData.DSTBGTKEY;
				}
				else if (child != null)
				{
					_extraItemCostBaseData.DSTBGTKEY = ((Welririx.Resources.IBudgetNumberBase) child).BudgetNumberKey;
					InternalOnPropertyChanged("DSTBGTKEY", _extraItemCostBaseData.DSTBGTKEY);
				}

				return (Welririx.Resources.IBudgetNumber) child;
			}
			set
			{
				if (CanAutoLoad("DSTBGTKEY")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (value == null && _extraItemCostBaseData.DSTBGTKEY != Welririx.Core.Business.NullDefault.IntDefault ||
				   value != null && _extraItemCostBaseData.DSTBGTKEY != value.BudgetNumberKey)
				{
					_extraItemCostBaseData.SetDirty("DSTBGTKEY");
					bModified = true;
				}

				if ((value == null) || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
					_extraItemCostBaseData.DSTBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);
					_extraItemCostBaseData.DSTBGTKEY = value.BudgetNumberKey;
				}

				_extraItemCostBaseData.SetNotNull("DSTBGTKEY");

				if (bModified)
				{
					InternalOnPropertyChanged("DSTBGTKEY", _extraItemCostBaseData.DSTBGTKEY);
				}
			}
		}

		public virtual string DestinationBudgetNumber
		{
			get
			{
				if (CanAutoLoad("DSTBGTNO")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.DSTBGTNO;
			}
			set
			{
				if (CanAutoLoad("DSTBGTNO")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.DSTBGTNO != value)
				{
					_extraItemCostBaseData.SetDirty("DSTBGTNO");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("DSTBGTNO");
					_extraItemCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("DSTBGTNO");
					_extraItemCostBaseData.DSTBGTNO = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("DSTBGTNO", _extraItemCostBaseData.DSTBGTNO);
                }
			}
		}

		public virtual Welririx.WorkManagement.IExtraItem ExtraItem
		{
			get
			{
				if (CanAutoLoad("EXTRAITEM")==true)
				{
					LoadByKey();
				}

				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent child = null;

				if (_extraItemCostBaseData.EXTRAITEM == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_extraItemCostBaseData.EXTRAITEM = " ";
					_extraItemCostBaseData.SetNotNull("EXTRAITEM");
				}

				res = GetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", ref child, true);

				if (res[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode) child).Code = _extraItemCostBaseData.EXTRAITEM;
				}
				else if (child != null)
				{
					_extraItemCostBaseData.EXTRAITEM = ((Welririx.Core.Business.IComponentCode) child).Code;
					InternalOnPropertyChanged("EXTRAITEM", _extraItemCostBaseData.EXTRAITEM);
				}

				return (Welririx.WorkManagement.IExtraItem) child;
			}
			set
			{
				if (CanAutoLoad("EXTRAITEM")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (value == null && _extraItemCostBaseData.EXTRAITEM != Welririx.Core.Business.NullDefault.StringDefault ||
				   value != null && _extraItemCostBaseData.EXTRAITEM != value.Code)
				{
					_extraItemCostBaseData.SetDirty("EXTRAITEM");
					bModified = true;
				}

				if ((value == null) || value.Code == "")
				{
					RemoveChild("Welririx.WorkManagement.ExtraItem", "ExtraItem");
					_extraItemCostBaseData.EXTRAITEM = " ";
				}
				else
				{
					SetChild("Welririx.WorkManagement.ExtraItem", "ExtraItem", value);
					_extraItemCostBaseData.EXTRAITEM = value.Code;
				}

				_extraItemCostBaseData.SetNotNull("EXTRAITEM");

				if (bModified)
				{
					InternalOnPropertyChanged("EXTRAITEM", _extraItemCostBaseData.EXTRAITEM);
				}
			}
		}

		public virtual double QuantityUsed
		{
			get
			{
				if (CanAutoLoad("USAGE")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.USAGE;
			}
			set
			{
				if (CanAutoLoad("USAGE")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.USAGE != value)
				{
					_extraItemCostBaseData.SetDirty("USAGE");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("USAGE");
					_extraItemCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("USAGE");
					_extraItemCostBaseData.USAGE = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("USAGE", _extraItemCostBaseData.USAGE);
                }
			}
		}

		public virtual decimal Rate
		{
			get
			{
				if (CanAutoLoad("RATE")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.RATE;
			}
			set
			{
				if (CanAutoLoad("RATE")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.RATE != value)
				{
					_extraItemCostBaseData.SetDirty("RATE");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("RATE");
					_extraItemCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("RATE");
					_extraItemCostBaseData.RATE = Math.Round(value, 4);
				}

                if (bModified)
                {
					InternalOnPropertyChanged("RATE", _extraItemCostBaseData.RATE);
                }
			}
		}

		public virtual string Source
		{
			get
			{
				if (CanAutoLoad("SRC")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.SRC;
			}
			set
			{
				if (CanAutoLoad("SRC")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.SRC != value)
				{
					_extraItemCostBaseData.SetDirty("SRC");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("SRC");
					_extraItemCostBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("SRC");
					_extraItemCostBaseData.SRC = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("SRC", _extraItemCostBaseData.SRC);
                }
			}
		}

		public virtual Welririx.Resources.IBudgetNumber SourceBudgetKey
		{
			get
			{
				if (CanAutoLoad("SRCBGTKEY")==true)
				{
					LoadByKey();
				}

				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent child = null;

				if (_extraItemCostBaseData.SRCBGTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_extraItemCostBaseData.SRCBGTKEY = 1;
					_extraItemCostBaseData.SetNotNull("SRCBGTKEY");
				}

				res = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref child, true);

				if (res[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase) child).BudgetNumberKey = _extraItemCostBaseData.SRCBGTKEY;
				}
				else if (child != null)
				{
					_extraItemCostBaseData.SRCBGTKEY = ((Welririx.Resources.IBudgetNumberBase) child).BudgetNumberKey;
					InternalOnPropertyChanged("SRCBGTKEY", _extraItemCostBaseData.SRCBGTKEY);
				}

				return (Welririx.Resources.IBudgetNumber) child;
			}
			set
			{
				if (CanAutoLoad("SRCBGTKEY")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (value == null && _extraItemCostBaseData.SRCBGTKEY != Welririx.Core.Business.NullDefault.IntDefault ||
				   value != null && _extraItemCostBaseData.SRCBGTKEY != value.BudgetNumberKey)
				{
					_extraItemCostBaseData.SetDirty("SRCBGTKEY");
					bModified = true;
				}

				if ((value == null) || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");
					_extraItemCostBaseData.SRCBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);
					_extraItemCostBaseData.SRCBGTKEY = value.BudgetNumberKey;
				}

				_extraItemCostBaseData.SetNotNull("SRCBGTKEY");

				if (bModified)
				{
					InternalOnPropertyChanged("SRCBGTKEY", _extraItemCostBaseData.SRCBGTKEY);
				}
			}
		}

		public virtual string SourceBudgetNumber
		{
			get
			{
				if (CanAutoLoad("SRCBGTNO")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.SRCBGTNO;
			}
			set
			{
				if (CanAutoLoad("SRCBGTNO")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.SRCBGTNO != value)
				{
					_extraItemCostBaseData.SetDirty("SRCBGTNO");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("SRCBGTNO");
					_extraItemCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("SRCBGTNO");
					_extraItemCostBaseData.SRCBGTNO = value;
				}

                if (bModified)
                {
					InternalOnPropertyChanged("SRCBGTNO", _extraItemCostBaseData.SRCBGTNO);
                }
			}
		}

		public virtual Welririx.WorkManagement.ITaskDefinition Task
		{
			get
			{
				if (CanAutoLoad("TASKKEY")==true)
				{
					LoadByKey();
				}

				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent child = null;

				if (_extraItemCostBaseData.TASKKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_extraItemCostBaseData.TASKKEY = 1;
					_extraItemCostBaseData.SetNotNull("TASKKEY");
				}

				res = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref child, true);

				if (res[0].Code == 30)
				{
					((Welririx.WorkManagement.ITaskDefinitionBase) child).TaskDefinitionKey = _extraItemCostBaseData.TASKKEY;
				}
				else if (child != null)
				{
					_extraItemCostBaseData.TASKKEY = ((Welririx.WorkManagement.ITaskDefinitionBase) child).TaskDefinitionKey;
					InternalOnPropertyChanged("TASKKEY", _extraItemCostBaseData.TASKKEY);
				}

				return (Welririx.WorkManagement.ITaskDefinition) child;
			}
			set
			{
				if (CanAutoLoad("TASKKEY")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (value == null && _extraItemCostBaseData.TASKKEY != Welririx.Core.Business.NullDefault.IntDefault ||
				   value != null && _extraItemCostBaseData.TASKKEY != value.TaskDefinitionKey)
				{
					_extraItemCostBaseData.SetDirty("TASKKEY");
					bModified = true;
				}

				if ((value == null) || value.TaskDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");
					_extraItemCostBaseData.TASKKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);
					_extraItemCostBaseData.TASKKEY = value.TaskDefinitionKey;
				}

				_extraItemCostBaseData.SetNotNull("TASKKEY");

				if (bModified)
				{
					InternalOnPropertyChanged("TASKKEY", _extraItemCostBaseData.TASKKEY);
				}
			}
		}

		public virtual decimal TotalCost
		{
			get
			{
				if (CanAutoLoad("TOTCOST")==true)
				{
					LoadByKey();
				}

				return _extraItemCostBaseData.TOTCOST;
			}
			set
			{
				if (CanAutoLoad("TOTCOST")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (_extraItemCostBaseData.TOTCOST != value)
				{
					_extraItemCostBaseData.SetDirty("TOTCOST");
					bModified = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_extraItemCostBaseData.SetNull("TOTCOST");
					_extraItemCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
				}
				else
				{
					_extraItemCostBaseData.SetNotNull("TOTCOST");
					_extraItemCostBaseData.TOTCOST = Math.Round(value, 4);
				}

                if (bModified)
                {
					InternalOnPropertyChanged("TOTCOST", _extraItemCostBaseData.TOTCOST);
                }
			}
		}

		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")==true)
				{
					LoadByKey();
				}

				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent child = null;

				if (_extraItemCostBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_extraItemCostBaseData.HISTKEY = 1;
					_extraItemCostBaseData.SetNotNull("HISTKEY");
				}

				res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child, true);

				if (res[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase) child).WorkOrderNumber = _extraItemCostBaseData.HISTKEY;
				}
				else if (child != null)
				{
					_extraItemCostBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase) child).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _extraItemCostBaseData.HISTKEY);
				}

				return (Welririx.WorkManagement.IWorkOrder) child;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")==true)
				{
					LoadByKey();
				}

				bool bModified = false;

				if (value == null && _extraItemCostBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault ||
				   value != null && _extraItemCostBaseData.HISTKEY != value.WorkOrderNumber)
				{
					_extraItemCostBaseData.SetDirty("HISTKEY");
					bModified = true;
				}

				if ((value == null) || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_extraItemCostBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_extraItemCostBaseData.HISTKEY = value.WorkOrderNumber;
				}

				_extraItemCostBaseData.SetNotNull("HISTKEY");

				if (bModified)
				{
					InternalOnPropertyChanged("HISTKEY", _extraItemCostBaseData.HISTKEY);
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

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.LIBRARY_AS_OBJREF)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _extraItemCostBaseData;
			}
		}

		override protected Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result result2 = Welririx.Core.Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("COSTKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding)
				result = result.Add(new Welririx.Core.Result(1048000L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "CostKey", "ExtraItemCost")));

			if(WorkOrder!= null) result2= WorkOrder.CheckRequiredIDs();

			if (WorkOrder.IsNullRec || IsNull("HISTKEY") || result2.IsSuccess == false)
			{
				result = result.Add(result2);
				result = result.Add(new Welririx.Core.Result(1048004L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "WorkOrder", "ExtraItemCost")));
			}

			return result;
		}

		override protected Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;

			result = base.CheckChildrenInDatabase();
			if (DestinationBudgetKey != null)
			{
				childResult = DestinationBudgetKey.CheckInDatabase();

				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Welririx.Core.Result(1048001L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "DestinationBudgetKey")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("DSTBGTKEY") && DestinationBudgetKey.IsEffective == false && DestinationBudgetKey.IsLoaded == true)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "DestinationBudgetKey")));
				}
				else
				{
					DestinationBudgetKey = DestinationBudgetKey;
				}
			}
			if (ExtraItem != null)
			{
				childResult = ExtraItem.CheckInDatabase();

				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Welririx.Core.Result(1048003L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "ExtraItem")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("EXTRAITEM") && ExtraItem.IsEffective == false && ExtraItem.IsLoaded == true)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "ExtraItem")));
				}
				else
				{
					ExtraItem = ExtraItem;
				}
			}

			if (SourceBudgetKey != null)
			{
				childResult = SourceBudgetKey.CheckInDatabase();

				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Welririx.Core.Result(1048006L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "SourceBudgetKey")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("SRCBGTKEY") && SourceBudgetKey.IsEffective == false && SourceBudgetKey.IsLoaded == true)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "SourceBudgetKey")));
				}
				else
				{
					SourceBudgetKey = SourceBudgetKey;
				}
			}
			if (Task != null)
			{
				childResult = Task.CheckInDatabase();

				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Welririx.Core.Result(1048008L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "Task")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("TASKKEY") && Task.IsEffective == false && Task.IsLoaded == true)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "Task")));
				}
				else
				{
					Task = Task;
				}
			}
			if (WorkOrder != null)
			{
				childResult = WorkOrder.CheckInDatabase();

				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Welririx.Core.Result(1048005L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("HISTKEY") && WorkOrder.IsEffective == false && WorkOrder.IsLoaded == true)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}

			return result;
		}

		public override object GetDataValue(string name)
		{
			object val = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.ADDDTTM;
					break;
				case "CHRGDTTM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.CHRGDTTM;
					break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.CHRGDTTMTO;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.COMMENTS;
					break;
				case "COSTKEY":
					val = _extraItemCostBaseData.COSTKEY;
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.DSTBGTKEY;
					break;
				case "DSTBGTNO":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.DSTBGTNO;
					break;
				case "EXTRAITEM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.EXTRAITEM;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.HISTKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.MODDTTM;
					break;
				case "RATE":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.RATE;
					break;
				case "SRC":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.SRC;
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.SRCBGTKEY;
					break;
				case "SRCBGTNO":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.SRCBGTNO;
					break;
				case "TASKKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.TASKKEY;
					break;
				case "TOTCOST":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.TOTCOST;
					break;
				case "USAGE":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					val = _extraItemCostBaseData.USAGE;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}

			return val;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if(!oFKRelationships.ContainsKey("FK_COSTXTRA_DSTBGKEY1"))
			{
				// Create the new Relationship
				Welririx.Core.Data.CRelation newRelationship = new Welririx.Core.Data.CRelation();
				newRelationship.Name = "FK_COSTXTRA_DSTBGKEY";
				newRelationship.FromProdFamAndTable = "WorkManagement" + "." + "COSTXTRA";
				newRelationship.FromKey = "DSTBGTKEY";
				newRelationship.ToProdFamAndTable = "Resources" + "." + "BUDGETNUMBER";
				newRelationship.ToKey = "BUDGETNUMBERKEY";
				newRelationship.CommonID = "ExtraItemCosts";
				oFKRelationships.Add("FK_COSTXTRA_DSTBGKEY1", newRelationship);
			}

			if(!oFKRelationships.ContainsKey("FK_COSTXTRA_EXTRAITEM1"))
			{
				// Create the new Relationship
				Welririx.Core.Data.CRelation newRelationship = new Welririx.Core.Data.CRelation();
				newRelationship.Name = "FK_COSTXTRA_EXTRAITEM";
				newRelationship.FromProdFamAndTable = "WorkManagement" + "." + "COSTXTRA";
				newRelationship.FromKey = "EXTRAITEM";
				newRelationship.ToProdFamAndTable = "WorkManagement" + "." + "EXTRAITEM";
				newRelationship.ToKey = "CODE";
				newRelationship.CommonID = "ExtraItemCosts";
				oFKRelationships.Add("FK_COSTXTRA_EXTRAITEM1", newRelationship);
			}

			if(!oFKRelationships.ContainsKey("FK_COSTXTRA_SRCBGTKEY1"))
			{
				// Create the new Relationship
				Welririx.Core.Data.CRelation newRelationship = new Welririx.Core.Data.CRelation();
				newRelationship.Name = "FK_COSTXTRA_SRCBGTKEY";
				newRelationship.FromProdFamAndTable = "WorkManagement" + "." + "COSTXTRA";
				newRelationship.FromKey = "SRCBGTKEY";
				newRelationship.ToProdFamAndTable = "Resources" + "." + "BUDGETNUMBER";
				newRelationship.ToKey = "BUDGETNUMBERKEY";
				newRelationship.CommonID = "ExtraItemCosts";
				oFKRelationships.Add("FK_COSTXTRA_SRCBGTKEY1", newRelationship);
			}

			if(!oFKRelationships.ContainsKey("FK_COSTXTRA_TASKKEY1"))
			{
				// Create the new Relationship
				Welririx.Core.Data.CRelation newRelationship = new Welririx.Core.Data.CRelation();
				newRelationship.Name = "FK_COSTXTRA_TASKKEY";
				newRelationship.FromProdFamAndTable = "WorkManagement" + "." + "COSTXTRA";
				newRelationship.FromKey = "TASKKEY";
				newRelationship.ToProdFamAndTable = "WorkManagement" + "." + "TASKDEFN";
				newRelationship.ToKey = "TASKKEY";
				newRelationship.CommonID = "ExtraItemCosts";
				oFKRelationships.Add("FK_COSTXTRA_TASKKEY1", newRelationship);
			}

			if(!oFKRelationships.ContainsKey("FK_COSTXTRA_HISTKEY1"))
			{
				// Create the new Relationship
				Welririx.Core.Data.CRelation newRelationship = new Welririx.Core.Data.CRelation();
				newRelationship.Name = "FK_COSTXTRA_HISTKEY";
				newRelationship.FromProdFamAndTable = "WorkManagement" + "." + "COSTXTRA";
				newRelationship.FromKey = "HISTKEY";
				newRelationship.ToProdFamAndTable = "WorkManagement" + "." + "HISTORY";
				newRelationship.ToKey = "HISTKEY";
				newRelationship.CommonID = "ExtraItemCosts";
				oFKRelationships.Add("FK_COSTXTRA_HISTKEY1", newRelationship);
			}

			return result;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "COSTXTRA";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ExtraItemCost";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ExtraItemCost";
						oTable.TableType = Welririx.Core.Data.TableType.Core;

						Welririx.Core.Data.SchemaColumn schemaColumn;

						// Create and add the column: "ADDBY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);

						// Create and add the column: "ADDDTTM"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn);

						// Create and add the column: "CHRGDTTM"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "CHRGDTTM";
						schemaColumn.CommonID = "ChargeDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTM", schemaColumn);

						// Create and add the column: "CHRGDTTMTO"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "CHRGDTTMTO";
						schemaColumn.CommonID = "ChargeDateTimeEnd";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTMTO", schemaColumn);

						// Create and add the column: "COMMENTS"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "COMMENTS";
						schemaColumn.CommonID = "Comments";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 300;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", schemaColumn);

						// Create and add the column: "COSTKEY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "COSTKEY";
						schemaColumn.CommonID = "CostKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						schemaColumn.RefTable = "ZEQ_COSTXTRA";
						oTable.PrimaryKeyColl.Add("COSTKEY");
						oTable.Columns.Add("COSTKEY", schemaColumn);

						// Create and add the column: "DSTBGTKEY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "DSTBGTKEY";
						schemaColumn.CommonID = "DestinationBudgetKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.BUDGETNUMBER";
						schemaColumn.FKeyAsCommonID = "Resources.BudgetNumber";
						schemaColumn.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("DSTBGTKEY", schemaColumn);

						// Create and add the column: "DSTBGTNO"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "DSTBGTNO";
						schemaColumn.CommonID = "DestinationBudgetNumber";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 24;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DSTBGTNO", schemaColumn);

						// Create and add the column: "EXTRAITEM"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "EXTRAITEM";
						schemaColumn.CommonID = "ExtraItem";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 10;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @" ";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "WorkManagement.EXTRAITEM";
						schemaColumn.FKeyAsCommonID = "WorkManagement.ExtraItem";
						schemaColumn.FKeyColName = "CODE";
						oTable.Columns.Add("EXTRAITEM", schemaColumn);

						// Create and add the column: "MODBY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn);

						// Create and add the column: "MODDTTM"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn);

						// Create and add the column: "USAGE"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "USAGE";
						schemaColumn.CommonID = "QuantityUsed";
						schemaColumn.DataType = "F";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("USAGE", schemaColumn);

						// Create and add the column: "RATE"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "RATE";
						schemaColumn.CommonID = "Rate";
						schemaColumn.DataType = "C";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", schemaColumn);

						// Create and add the column: "SRC"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "SRC";
						schemaColumn.CommonID = "Source";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 1;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SRC", schemaColumn);

						// Create and add the column: "SRCBGTKEY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "SRCBGTKEY";
						schemaColumn.CommonID = "SourceBudgetKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.BUDGETNUMBER";
						schemaColumn.FKeyAsCommonID = "Resources.BudgetNumber";
						schemaColumn.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("SRCBGTKEY", schemaColumn);

						// Create and add the column: "SRCBGTNO"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "SRCBGTNO";
						schemaColumn.CommonID = "SourceBudgetNumber";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 24;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SRCBGTNO", schemaColumn);

						// Create and add the column: "TASKKEY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "TASKKEY";
						schemaColumn.CommonID = "Task";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "WorkManagement.TASKDEFN";
						schemaColumn.FKeyAsCommonID = "WorkManagement.TaskDefinition";
						schemaColumn.FKeyColName = "TASKKEY";
						oTable.Columns.Add("TASKKEY", schemaColumn);

						// Create and add the column: "TOTCOST"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "TOTCOST";
						schemaColumn.CommonID = "TotalCost";
						schemaColumn.DataType = "C";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TOTCOST", schemaColumn);

						// Create and add the column: "HISTKEY"
						schemaColumn = new Welririx.Core.Data.SchemaColumn();
						schemaColumn.Name = "HISTKEY";
						schemaColumn.CommonID = "WorkOrder";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = @"1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "WorkManagement.HISTORY";
						schemaColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
						schemaColumn.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", schemaColumn);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is string )
					{
						if ((System.String) value != _extraItemCostBaseData.ADDBY)
						{
							_extraItemCostBaseData.SetDirty("ADDBY");
							_extraItemCostBaseData.ADDBY = (System.String) value;
							InternalOnPropertyChanged("ADDBY", _extraItemCostBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("ADDBY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.DateTime )
					{
						if ((System.DateTime) value != _extraItemCostBaseData.ADDDTTM)
						{
							_extraItemCostBaseData.SetDirty("ADDDTTM");
							_extraItemCostBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _extraItemCostBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CHRGDTTM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.DateTime )
					{
						if ((System.DateTime) value != _extraItemCostBaseData.CHRGDTTM)
						{
							_extraItemCostBaseData.SetDirty("CHRGDTTM");
							_extraItemCostBaseData.CHRGDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("CHRGDTTM", _extraItemCostBaseData.CHRGDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("CHRGDTTM");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("CHRGDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.DateTime )
					{
						if ((System.DateTime) value != _extraItemCostBaseData.CHRGDTTMTO)
						{
							_extraItemCostBaseData.SetDirty("CHRGDTTMTO");
							_extraItemCostBaseData.CHRGDTTMTO = (System.DateTime) value;
							InternalOnPropertyChanged("CHRGDTTMTO", _extraItemCostBaseData.CHRGDTTMTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("CHRGDTTMTO");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("CHRGDTTMTO");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.String )
					{
						if ((System.String) value != _extraItemCostBaseData.COMMENTS)
						{
							_extraItemCostBaseData.SetDirty("COMMENTS");
							_extraItemCostBaseData.COMMENTS = (System.String) value;
							InternalOnPropertyChanged("COMMENTS", _extraItemCostBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("COMMENTS");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COSTKEY":
					if(value is System.Int32 )
					{
						if ((System.Int32) value != _extraItemCostBaseData.COSTKEY)
						{
							_extraItemCostBaseData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
							_extraItemCostBaseData.COSTKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("COSTKEY", _extraItemCostBaseData.COSTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("COSTKEY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("COSTKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Int32 )
					{
						if ((System.Int32) value != _extraItemCostBaseData.DSTBGTKEY)
						{
							_extraItemCostBaseData.SetDirty("DSTBGTKEY");
							_extraItemCostBaseData.DSTBGTKEY = (System.Int32) value;
							InternalOnPropertyChanged("DSTBGTKEY", _extraItemCostBaseData.DSTBGTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("DSTBGTKEY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("DSTBGTKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DSTBGTNO":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.String )
					{
						if ((System.String) value != _extraItemCostBaseData.DSTBGTNO)
						{
							_extraItemCostBaseData.SetDirty("DSTBGTNO");
							_extraItemCostBaseData.DSTBGTNO = (System.String) value;
							InternalOnPropertyChanged("DSTBGTNO", _extraItemCostBaseData.DSTBGTNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("DSTBGTNO");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("DSTBGTNO");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXTRAITEM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.String )
					{
						if ((System.String) value != _extraItemCostBaseData.EXTRAITEM)
						{
							_extraItemCostBaseData.SetDirty("EXTRAITEM");
							_extraItemCostBaseData.EXTRAITEM = (System.String) value;
							InternalOnPropertyChanged("EXTRAITEM", _extraItemCostBaseData.EXTRAITEM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("EXTRAITEM");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("EXTRAITEM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Int32 )
					{
						if ((System.Int32) value != _extraItemCostBaseData.HISTKEY)
						{
							_extraItemCostBaseData.SetDirty("HISTKEY");
							_extraItemCostBaseData.HISTKEY = (System.Int32) value;
							InternalOnPropertyChanged("HISTKEY", _extraItemCostBaseData.HISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("HISTKEY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.String )
					{
						if ((System.String) value != _extraItemCostBaseData.MODBY)
						{
							_extraItemCostBaseData.SetDirty("MODBY");
							_extraItemCostBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _extraItemCostBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("MODBY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.DateTime )
					{
						if ((System.DateTime) value != _extraItemCostBaseData.MODDTTM)
						{
							_extraItemCostBaseData.SetDirty("MODDTTM");
							_extraItemCostBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _extraItemCostBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("MODDTTM");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "RATE":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Decimal )
					{
						if ((System.Decimal) value != _extraItemCostBaseData.RATE)
						{
							_extraItemCostBaseData.SetDirty("RATE");
							_extraItemCostBaseData.RATE = Math.Round((System.Decimal) value, 4);
							InternalOnPropertyChanged("RATE", _extraItemCostBaseData.RATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("RATE");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("RATE");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
					}
					break;
				case "SRC":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.String )
					{
						if ((System.String) value != _extraItemCostBaseData.SRC)
						{
							_extraItemCostBaseData.SetDirty("SRC");
							_extraItemCostBaseData.SRC = (System.String) value;
							InternalOnPropertyChanged("SRC", _extraItemCostBaseData.SRC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("SRC");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("SRC");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Int32 )
					{
						if ((System.Int32) value != _extraItemCostBaseData.SRCBGTKEY)
						{
							_extraItemCostBaseData.SetDirty("SRCBGTKEY");
							_extraItemCostBaseData.SRCBGTKEY = (System.Int32) value;
							InternalOnPropertyChanged("SRCBGTKEY", _extraItemCostBaseData.SRCBGTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("SRCBGTKEY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("SRCBGTKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SRCBGTNO":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.String )
					{
						if ((System.String) value != _extraItemCostBaseData.SRCBGTNO)
						{
							_extraItemCostBaseData.SetDirty("SRCBGTNO");
							_extraItemCostBaseData.SRCBGTNO = (System.String) value;
							InternalOnPropertyChanged("SRCBGTNO", _extraItemCostBaseData.SRCBGTNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("SRCBGTNO");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("SRCBGTNO");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "TASKKEY":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Int32 )
					{
						if ((System.Int32) value != _extraItemCostBaseData.TASKKEY)
						{
							_extraItemCostBaseData.SetDirty("TASKKEY");
							_extraItemCostBaseData.TASKKEY = (System.Int32) value;
							InternalOnPropertyChanged("TASKKEY", _extraItemCostBaseData.TASKKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("TASKKEY");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TOTCOST":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Decimal )
					{
						if ((System.Decimal) value != _extraItemCostBaseData.TOTCOST)
						{
							_extraItemCostBaseData.SetDirty("TOTCOST");
							_extraItemCostBaseData.TOTCOST = Math.Round((System.Decimal) value, 4);
							InternalOnPropertyChanged("TOTCOST", _extraItemCostBaseData.TOTCOST);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("TOTCOST");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("TOTCOST");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
					}
					break;
				case "USAGE":
					if (CanAutoLoad(name)==true)
					{
						LoadByKey();
					}

					if(value is System.Double )
					{
						if ((System.Double) value != _extraItemCostBaseData.USAGE)
						{
							_extraItemCostBaseData.SetDirty("USAGE");
							_extraItemCostBaseData.USAGE = (System.Double) value;
							InternalOnPropertyChanged("USAGE", _extraItemCostBaseData.USAGE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_extraItemCostBaseData.SetNull("USAGE");
						}
						else
						{
							_extraItemCostBaseData.SetNotNull("USAGE");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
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
			_extraItemCostBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_extraItemCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_extraItemCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_extraItemCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_extraItemCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_extraItemCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.EXTRAITEM = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_extraItemCostBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_extraItemCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
			_extraItemCostBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_extraItemCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			_extraItemCostBaseData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_extraItemCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
			_extraItemCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

		private ExtraItemCostBaseData _extraItemCostBaseData = new ExtraItemCostBaseData();
	}
}
