using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ToolCostBase"/> that its callers use.</summary>
	public interface IToolCostBase : Welririx.Core.Business.IComponent
	{
		DateTime ChargeDateTime { get; set; }
		string Comments { get; set; }
		IBudgetNumber DestinationBudgetKey { get; set; }
		double QuantityUsed { get; set; }
		decimal Rate { get; set; }
		string Source { get; set; }
		IBudgetNumber SourceBudgetKey { get; set; }
		ITool Tool { get; set; }
		decimal TotalCost { get; set; }
		IWorkOrder WorkOrder { get; set; }
	}

	/// <summary>
	/// Represents a Tool Cost in the underlying database.
	/// </summary>

	[System.CodeDom.Compiler.GeneratedCode("Contoso Tools - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ToolCostBase : Component, IToolCostBase
	{
		/// <summary>
		/// Constructor for ToolCostBase.  This constructor is used only by .NET on deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ToolCostBase( SerializationInfo info, StreamingContext context) : base( info, context)
		{
			m_sTableName = "COSTTOOL";
			KeyColumns.Add( new DBRef( m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage( "HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		public ToolCostBase()
		{
			m_sTableName = "COSTTOOL";
			KeyColumns.Add( new DBRef( m_sTableName, "COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage( "HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		/// <summary>
		/// See <see cref="IToolCostBase.ChargeDateTime"/>.
		/// </summary>
		public virtual DateTime ChargeDateTime
		{
			get
			{
				if( CanAutoLoad( "CHRGDTTM"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.CHRGDTTM);
			}
			set
			{
				if( CanAutoLoad( "CHRGDTTM"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.CHRGDTTM != value)
				{
					_toolCostBaseData.SetDirty( "CHRGDTTM");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "CHRGDTTM");
					_toolCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "CHRGDTTM");
					_toolCostBaseData.CHRGDTTM = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "CHRGDTTM", _toolCostBaseData.CHRGDTTM);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.ChargeDateTimeEnd"/>.
		/// </summary>
		public virtual DateTime ChargeDateTimeEnd
		{
			get
			{
				if( CanAutoLoad( "CHRGDTTMTO"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.CHRGDTTMTO);
			}
			set
			{
				if( CanAutoLoad( "CHRGDTTMTO"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.CHRGDTTMTO != value)
				{
					_toolCostBaseData.SetDirty( "CHRGDTTMTO");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "CHRGDTTMTO");
					_toolCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "CHRGDTTMTO");
					_toolCostBaseData.CHRGDTTMTO = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "CHRGDTTMTO", _toolCostBaseData.CHRGDTTMTO);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.Comments"/>.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if( CanAutoLoad( "COMMENTS"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.COMMENTS);
			}
			set
			{
				if( CanAutoLoad( "COMMENTS"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.COMMENTS != value)
				{
					_toolCostBaseData.SetDirty( "COMMENTS");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "COMMENTS");
					_toolCostBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "COMMENTS");
					_toolCostBaseData.COMMENTS = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "COMMENTS", _toolCostBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.CostKey"/>.
		/// </summary>
		public virtual int CostKey
		{
			get
			{
				return( _toolCostBaseData.COSTKEY);
			}
			set
			{
				bool bChangedParent = false;
				bool bChanged = false;
				if( _toolCostBaseData.COSTKEY != value)
				{
					_toolCostBaseData.SetDirty( "COSTKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					// This is a primary key column, therefore
					//  the parent may need to unload the object
					//  from its cache if it has one.
					bChangedParent = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "COSTKEY");
					_toolCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "COSTKEY");
					_toolCostBaseData.COSTKEY = value;
				}
				if( bChangedParent)
				{
					NotifyParent();
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "COSTKEY", _toolCostBaseData.COSTKEY);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.DestinationBudgetKey"/>.
		/// </summary>
		public virtual IBudgetNumber DestinationBudgetKey
		{
			get
			{
				if( CanAutoLoad( "DSTBGTKEY"))
				{
					LoadByKey();
				}
				Result GetChildRes = null;
				IComponent DestinationBudgetKey_temp = null;
				if (_toolCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
				{
					// This is a dummy key value, so just set the value to be the default "unforced" NullDefault value.
					_toolCostBaseData.DSTBGTKEY = 1;
					_toolCostBaseData.SetNotNull( "DSTBGTKEY");
				}
				GetChildRes = GetChild( "Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref DestinationBudgetKey_temp, true);
				if( GetChildRes[0].Code == 30L)
				{
					((IBudgetNumberBase)(IBudgetNumber)DestinationBudgetKey_temp).BudgetNumberKey = _toolCostBaseData.DSTBGTKEY;
				}
				else if( DestinationBudgetKey_temp != null)
				{
					_toolCostBaseData.DSTBGTKEY = ((IBudgetNumberBase)(IBudgetNumber)DestinationBudgetKey_temp).BudgetNumberKey;
					InternalOnPropertyChanged( "DSTBGTKEY", _toolCostBaseData.DSTBGTKEY);
				}
				return( (IBudgetNumber)DestinationBudgetKey_temp);
			}
			set
			{
				if( CanAutoLoad( "DSTBGTKEY"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( (value == null && _toolCostBaseData.DSTBGTKEY != NullDefault.IntDefault) || (value != null && _toolCostBaseData.DSTBGTKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					_toolCostBaseData.SetDirty( "DSTBGTKEY");
					bChanged = true;
				}
				if( value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild( "Welririx.Resources.BudgetNumber", "DestinationBudgetKey");
					// This is being set to the null value, therefore, use the default "unforced" NullDefault value.
					_toolCostBaseData.DSTBGTKEY = 1;
				}
				else
				{
					IComponent SetTo = (IComponent) value;
					SetChild( "Welririx.Resources.BudgetNumber", "DestinationBudgetKey", SetTo);
					_toolCostBaseData.DSTBGTKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				_toolCostBaseData.SetNotNull( "DSTBGTKEY");
				if( bChanged)
				{
					InternalOnPropertyChanged( "DSTBGTKEY", _toolCostBaseData.DSTBGTKEY);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.DestinationBudgetNumber"/>.
		/// </summary>
		public virtual string DestinationBudgetNumber
		{
			get
			{
				if( CanAutoLoad( "DSTBGTNO"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.DSTBGTNO);
			}
			set
			{
				if( CanAutoLoad( "DSTBGTNO"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.DSTBGTNO != value)
				{
					_toolCostBaseData.SetDirty( "DSTBGTNO");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "DSTBGTNO");
					_toolCostBaseData.DSTBGTNO = NullDefault.StringDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "DSTBGTNO");
					_toolCostBaseData.DSTBGTNO = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "DSTBGTNO", _toolCostBaseData.DSTBGTNO);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.QuantityUsed"/>.
		/// </summary>
		public virtual double QuantityUsed
		{
			get
			{
				if( CanAutoLoad( "USAGE"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.USAGE);
			}
			set
			{
				if( CanAutoLoad( "USAGE"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.USAGE != value)
				{
					_toolCostBaseData.SetDirty( "USAGE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "USAGE");
					_toolCostBaseData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "USAGE");
					_toolCostBaseData.USAGE = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "USAGE", _toolCostBaseData.USAGE);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.Rate"/>.
		/// </summary>
		public virtual decimal Rate
		{
			get
			{
				if( CanAutoLoad( "RATE"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.RATE);
			}
			set
			{
				if( CanAutoLoad( "RATE"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.RATE != value)
				{
					_toolCostBaseData.SetDirty( "RATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "RATE");
					_toolCostBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "RATE");
					_toolCostBaseData.RATE = System.Math.Round( value, 4);
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "RATE", _toolCostBaseData.RATE);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.Source"/>.
		/// </summary>
		public virtual string Source
		{
			get
			{
				if( CanAutoLoad( "SRC"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.SRC);
			}
			set
			{
				if( CanAutoLoad( "SRC"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.SRC != value)
				{
					_toolCostBaseData.SetDirty( "SRC");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "SRC");
					_toolCostBaseData.SRC = NullDefault.StringDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "SRC");
					_toolCostBaseData.SRC = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "SRC", _toolCostBaseData.SRC);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.SourceBudgetKey"/>.
		/// </summary>
		public virtual IBudgetNumber SourceBudgetKey
		{
			get
			{
				if( CanAutoLoad( "SRCBGTKEY"))
				{
					LoadByKey();
				}
				Result GetChildRes = null;
				IComponent SourceBudgetKey_temp = null;
				if (_toolCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
				{
					// This is a dummy key value, so just set the value to be the default "unforced" NullDefault value.
					_toolCostBaseData.SRCBGTKEY = 1;
					_toolCostBaseData.SetNotNull( "SRCBGTKEY");
				}
				GetChildRes = GetChild( "Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref SourceBudgetKey_temp, true);
				if( GetChildRes[0].Code == 30L)
				{
					((IBudgetNumberBase)(IBudgetNumber)SourceBudgetKey_temp).BudgetNumberKey = _toolCostBaseData.SRCBGTKEY;
				}
				else if( SourceBudgetKey_temp != null)
				{
					_toolCostBaseData.SRCBGTKEY = ((IBudgetNumberBase)(IBudgetNumber)SourceBudgetKey_temp).BudgetNumberKey;
					InternalOnPropertyChanged( "SRCBGTKEY", _toolCostBaseData.SRCBGTKEY);
				}
				return( (IBudgetNumber)SourceBudgetKey_temp);
			}
			set
			{
				if( CanAutoLoad( "SRCBGTKEY"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( (value == null && _toolCostBaseData.SRCBGTKEY != NullDefault.IntDefault) || (value != null && _toolCostBaseData.SRCBGTKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					_toolCostBaseData.SetDirty( "SRCBGTKEY");
					bChanged = true;
				}
				if( value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild( "Welririx.Resources.BudgetNumber", "SourceBudgetKey");
					// This is being set to the null value, therefore, use the default "unforced" NullDefault value.
					_toolCostBaseData.SRCBGTKEY = 1;
				}
				else
				{
					IComponent SetTo = (IComponent) value;
					SetChild( "Welririx.Resources.BudgetNumber", "SourceBudgetKey", SetTo);
					_toolCostBaseData.SRCBGTKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				_toolCostBaseData.SetNotNull( "SRCBGTKEY");
				if( bChanged)
				{
					InternalOnPropertyChanged( "SRCBGTKEY", _toolCostBaseData.SRCBGTKEY);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.SourceBudgetNumber"/>.
		/// </summary>
		public virtual string SourceBudgetNumber
		{
			get
			{
				if( CanAutoLoad( "SRCBGTNO"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.SRCBGTNO);
			}
			set
			{
				if( CanAutoLoad( "SRCBGTNO"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.SRCBGTNO != value)
				{
					_toolCostBaseData.SetDirty( "SRCBGTNO");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "SRCBGTNO");
					_toolCostBaseData.SRCBGTNO = NullDefault.StringDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "SRCBGTNO");
					_toolCostBaseData.SRCBGTNO = value;
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "SRCBGTNO", _toolCostBaseData.SRCBGTNO);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.Task"/>.
		/// </summary>
		public virtual ITaskDefinition Task
		{
			get
			{
				if( CanAutoLoad( "TASKKEY"))
				{
					LoadByKey();
				}
				Result GetChildRes = null;
				IComponent Task_temp = null;
				if (_toolCostBaseData.TASKKEY == NullDefault.IntDefault)
				{
					// This is a dummy key value, so just set the value to be the default "unforced" NullDefault value.
					_toolCostBaseData.TASKKEY = 1;
					_toolCostBaseData.SetNotNull( "TASKKEY");
				}
				GetChildRes = GetChild( "Welririx.WorkManagement.TaskDefinition", "Task", ref Task_temp, true);
				if( GetChildRes[0].Code == 30L)
				{
					((ITaskDefinitionBase)(ITaskDefinition)Task_temp).TaskDefinitionKey = _toolCostBaseData.TASKKEY;
				}
				else if( Task_temp != null)
				{
					_toolCostBaseData.TASKKEY = ((ITaskDefinitionBase)(ITaskDefinition)Task_temp).TaskDefinitionKey;
					InternalOnPropertyChanged( "TASKKEY", _toolCostBaseData.TASKKEY);
				}
				return( (ITaskDefinition)Task_temp);
			}
			set
			{
				if( CanAutoLoad( "TASKKEY"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( (value == null && _toolCostBaseData.TASKKEY != NullDefault.IntDefault) || (value != null && _toolCostBaseData.TASKKEY != ((ITaskDefinitionBase)value).TaskDefinitionKey))
				{
					_toolCostBaseData.SetDirty( "TASKKEY");
					bChanged = true;
				}
				if( value == null || ((ITaskDefinitionBase)value).TaskDefinitionKey == 0)
				{
					RemoveChild( "Welririx.WorkManagement.TaskDefinition", "Task");
					// This is being set to the null value, therefore, use the default "unforced" NullDefault value.
					_toolCostBaseData.TASKKEY = 1;
				}
				else
				{
					IComponent SetTo = (IComponent) value;
					SetChild( "Welririx.WorkManagement.TaskDefinition", "Task", SetTo);
					_toolCostBaseData.TASKKEY = ((ITaskDefinitionBase)value).TaskDefinitionKey;
				}
				_toolCostBaseData.SetNotNull( "TASKKEY");
				if( bChanged)
				{
					InternalOnPropertyChanged( "TASKKEY", _toolCostBaseData.TASKKEY);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.Tool"/>.
		/// </summary>
		public virtual ITool Tool
		{
			get
			{
				if( CanAutoLoad( "TOOLCODE"))
				{
					LoadByKey();
				}
				Result GetChildRes = null;
				IComponent Tool_temp = null;
				if (_toolCostBaseData.TOOLCODE == NullDefault.StringDefault)
				{
					// This is a dummy key value, so just set the value to be the default "unforced" NullDefault value.
					_toolCostBaseData.TOOLCODE = " ";
					_toolCostBaseData.SetNotNull( "TOOLCODE");
				}
				GetChildRes = GetChild( "Welririx.WorkManagement.Tool", "Tool", ref Tool_temp, true);
				if( GetChildRes[0].Code == 30L)
				{
					((IComponentCode)(ITool)Tool_temp).Code = _toolCostBaseData.TOOLCODE;
				}
				else if( Tool_temp != null)
				{
					_toolCostBaseData.TOOLCODE = ((IComponentCode)(ITool)Tool_temp).Code;
					InternalOnPropertyChanged( "TOOLCODE", _toolCostBaseData.TOOLCODE);
				}
				return( (ITool)Tool_temp);
			}
			set
			{
				if( CanAutoLoad( "TOOLCODE"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( (value == null && _toolCostBaseData.TOOLCODE != NullDefault.StringDefault) || (value != null && _toolCostBaseData.TOOLCODE != ((IComponentCode)value).Code))
				{
					_toolCostBaseData.SetDirty( "TOOLCODE");
					bChanged = true;
				}
				if( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.WorkManagement.Tool", "Tool");
					// This is being set to the null value, therefore, use the default "unforced" NullDefault value.
					_toolCostBaseData.TOOLCODE = " ";
				}
				else
				{
					IComponent SetTo = (IComponent) value;
					SetChild( "Welririx.WorkManagement.Tool", "Tool", SetTo);
					_toolCostBaseData.TOOLCODE = ((IComponentCode)value).Code;
				}
				_toolCostBaseData.SetNotNull( "TOOLCODE");
				if( bChanged)
				{
					InternalOnPropertyChanged( "TOOLCODE", _toolCostBaseData.TOOLCODE);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.TotalCost"/>.
		/// </summary>
		public virtual decimal TotalCost
		{
			get
			{
				if( CanAutoLoad( "TOTCOST"))
				{
					LoadByKey();
				}
				return( _toolCostBaseData.TOTCOST);
			}
			set
			{
				if( CanAutoLoad( "TOTCOST"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( _toolCostBaseData.TOTCOST != value)
				{
					_toolCostBaseData.SetDirty( "TOTCOST");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					// The source value is NULL or whitespace, setting the destination to the null
					// value and set the null indicator.
					_toolCostBaseData.SetNull( "TOTCOST");
					_toolCostBaseData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					// The source value is not NULL, so copy the data and reset the null indicator.
					_toolCostBaseData.SetNotNull( "TOTCOST");
					_toolCostBaseData.TOTCOST = System.Math.Round( value, 4);
				}
				if( bChanged)
				{
					InternalOnPropertyChanged( "TOTCOST", _toolCostBaseData.TOTCOST);
				}
			}
		}

		/// <summary>
		/// See <see cref="IToolCostBase.WorkOrder"/>.
		/// </summary>
		public virtual IWorkOrder WorkOrder
		{
			get
			{
				if( CanAutoLoad( "HISTKEY"))
				{
					LoadByKey();
				}
				Result GetChildRes = null;
				IComponent WorkOrder_temp = null;
				if (_toolCostBaseData.HISTKEY == NullDefault.IntDefault)
				{
					// This is a dummy key value, so just set the value to be the default "unforced" NullDefault value.
					_toolCostBaseData.HISTKEY = 1;
					_toolCostBaseData.SetNotNull( "HISTKEY");
				}
				GetChildRes = GetChild( "Welririx.WorkManagement.WorkOrder", "WorkOrder", ref WorkOrder_temp, true);
				if( GetChildRes[0].Code == 30L)
				{
					((IWorkOrderBase)(IWorkOrder)WorkOrder_temp).WorkOrderNumber = _toolCostBaseData.HISTKEY;
				}
				else if( WorkOrder_temp != null)
				{
					_toolCostBaseData.HISTKEY = ((IWorkOrderBase)(IWorkOrder)WorkOrder_temp).WorkOrderNumber;
					InternalOnPropertyChanged( "HISTKEY", _toolCostBaseData.HISTKEY);
				}
				return( (IWorkOrder)WorkOrder_temp);
			}
			set
			{
				if( CanAutoLoad( "HISTKEY"))
				{
					LoadByKey();
				}
    			bool bChanged = false;
				if( (value == null && _toolCostBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _toolCostBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
				{
					_toolCostBaseData.SetDirty( "HISTKEY");
					bChanged = true;
				}
				if( value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild( "Welririx.WorkManagement.WorkOrder", "WorkOrder");
					// This is being set to the null value, therefore, use the default "unforced" NullDefault value.
					_toolCostBaseData.HISTKEY = 1;
				}
				else
				{
					IComponent SetTo = (IComponent) value;
					SetChild( "Welririx.WorkManagement.WorkOrder", "WorkOrder", SetTo);
					_toolCostBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				}
				_toolCostBaseData.SetNotNull( "HISTKEY");
				if( bChanged)
				{
					InternalOnPropertyChanged( "HISTKEY", _toolCostBaseData.HISTKEY);
				}
			}
		}

   		protected static SchemaTable m_SchemaTable;

		public override string SystemLicense
		{
			get { return( "Work Management");}
		}

		protected override Result CheckAllRequired()
		{
			// This function assumes that the FIRST call is to the object highest up
			//  the inheritance tree.
			Result result = Result.Success;
			Result requiredResult = Result.Success;
			result = base.CheckAllRequired();
			//Check base columns.
			if ((IsNull("COSTKEY")) && (ComponentStatus != ComponentProcessStatus.Adding))
			result = result.Add(new Result(1047000, ResultSeverity.Error, 
			LoadLocalString("Component_ErrorRequired", new string[] {"CostKey", "ToolCost"})));
			// Check IDs
			if (WorkOrder != null)
			{
				requiredResult = (WorkOrder).CheckRequiredIDs();
			}
			if (WorkOrder.IsNullRec || IsNull("HISTKEY") || (!requiredResult.IsSuccess))
			{
				result = result.Add(requiredResult);
				result = result.Add(new Result(1047003 , ResultSeverity.Error, 
				LoadLocalString("Component_ErrorRequired", new string[] {"WorkOrder", "ToolCost"})));
			}

			return( result);
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result overallResult = Result.Success;
			Result ThisResult = Result.Success;

			overallResult = base.CheckChildrenInDatabase();

			if( DestinationBudgetKey != null)
			{
				ThisResult = DestinationBudgetKey.CheckInDatabase();
				if( !ThisResult.IsSuccess)
				{
					overallResult = overallResult.Add( new Result( 1047001, ResultSeverity.Error,
						LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "DestinationBudgetKey"})));
					overallResult = overallResult.Add( ThisResult);
				}
				else
				{
					// field contains dirty value and new value is not effective
					if(IsDirty("DSTBGTKEY") && !DestinationBudgetKey.IsEffective && DestinationBudgetKey.IsLoaded)
					{
						overallResult = overallResult.Add( new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorNotEffective",
							new string[] {"DestinationBudgetKey"}	)));
					}
					else
					{
						// force a load of the record in database
						DestinationBudgetKey = DestinationBudgetKey;
					}
				}
			}
			if( SourceBudgetKey != null)
			{
				ThisResult = SourceBudgetKey.CheckInDatabase();
				if( !ThisResult.IsSuccess)
				{
					overallResult = overallResult.Add( new Result( 1047005, ResultSeverity.Error,
						LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "SourceBudgetKey"})));
					overallResult = overallResult.Add( ThisResult);
				}
				else
				{
					// field contains dirty value and new value is not effective
					if(IsDirty("SRCBGTKEY") && !SourceBudgetKey.IsEffective && SourceBudgetKey.IsLoaded)
					{
						overallResult = overallResult.Add( new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorNotEffective",
							new string[] {"SourceBudgetKey"}	)));
					}
					else
					{
						// force a load of the record in database
						SourceBudgetKey = SourceBudgetKey;
					}
				}
			}
			if( Task != null)
			{
				ThisResult = Task.CheckInDatabase();
				if( !ThisResult.IsSuccess)
				{
					overallResult = overallResult.Add( new Result( 1047006, ResultSeverity.Error,
						LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "Task"})));
					overallResult = overallResult.Add( ThisResult);
				}
				else
				{
					// field contains dirty value and new value is not effective
					if(IsDirty("TASKKEY") && !Task.IsEffective && Task.IsLoaded)
					{
						overallResult = overallResult.Add( new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorNotEffective",
							new string[] {"Task"}	)));
					}
					else
					{
						// force a load of the record in database
						Task = Task;
					}
				}
			}
			if( Tool != null)
			{
				ThisResult = Tool.CheckInDatabase();
				if( !ThisResult.IsSuccess)
				{
					overallResult = overallResult.Add( new Result( 1047007, ResultSeverity.Error,
						LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "Tool"})));
					overallResult = overallResult.Add( ThisResult);
				}
				else
				{
					// field contains dirty value and new value is not effective
					if(IsDirty("TOOLCODE") && !Tool.IsEffective && Tool.IsLoaded)
					{
						overallResult = overallResult.Add( new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorNotEffective",
							new string[] {"Tool"}	)));
					}
					else
					{
						// force a load of the record in database
						Tool = Tool;
					}
				}
			}
			if( WorkOrder != null)
			{
				ThisResult = WorkOrder.CheckInDatabase();
				if( !ThisResult.IsSuccess)
				{
					overallResult = overallResult.Add( new Result( 1047004, ResultSeverity.Error,
						LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "WorkOrder"})));
					overallResult = overallResult.Add( ThisResult);
				}
				else
				{
					// field contains dirty value and new value is not effective
					if(IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
					{
						overallResult = overallResult.Add( new Result(
							2029,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorNotEffective",
							new string[] {"WorkOrder"}	)));
					}
					else
					{
						// force a load of the record in database
						WorkOrder = WorkOrder;
					}
				}
			}

			return( overallResult);
		}
		public override object GetDataValue( string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.ADDDTTM;
					break;
				case "CHRGDTTM":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.CHRGDTTM;
					break;
				case "CHRGDTTMTO":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.CHRGDTTMTO;
					break;
				case "COMMENTS":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.COMMENTS;
					break;
				case "COSTKEY":
					result = _toolCostBaseData.COSTKEY;
					break;
				case "DSTBGTKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.DSTBGTKEY;
					break;
				case "DSTBGTNO":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.DSTBGTNO;
					break;
				case "HISTKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.HISTKEY;
					break;
				case "MODBY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.MODDTTM;
					break;
				case "RATE":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.RATE;
					break;
				case "SRC":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.SRC;
					break;
				case "SRCBGTKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.SRCBGTKEY;
					break;
				case "SRCBGTNO":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.SRCBGTNO;
					break;
				case "TASKKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.TASKKEY;
					break;
				case "TOOLCODE":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.TOOLCODE;
					break;
				case "TOTCOST":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.TOTCOST;
					break;
				case "USAGE":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					result = _toolCostBaseData.USAGE;
					break;
				default:
					result = base.GetDataValue( name);
					break;
			}
			return result;
		}

		public static Result GetFKRelationships( ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_COSTTOOL_DSTBGTKEY1"))
			{
				CRelation lTempRelation = new CRelation();
				lTempRelation.Name = "FK_COSTTOOL_DSTBGTKEY";
				lTempRelation.FromProdFamAndTable = "WorkManagement.COSTTOOL";
				lTempRelation.FromKey = "DSTBGTKEY";
				lTempRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				lTempRelation.ToKey = "BUDGETNUMBERKEY";
				lTempRelation.CommonID = "ToolCosts";
				oFKRelationships.Add("FK_COSTTOOL_DSTBGTKEY1", lTempRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_COSTTOOL_SRCBGTKEY1"))
			{
				CRelation lTempRelation = new CRelation();
				lTempRelation.Name = "FK_COSTTOOL_SRCBGTKEY";
				lTempRelation.FromProdFamAndTable = "WorkManagement.COSTTOOL";
				lTempRelation.FromKey = "SRCBGTKEY";
				lTempRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				lTempRelation.ToKey = "BUDGETNUMBERKEY";
				lTempRelation.CommonID = "ToolCosts";
				oFKRelationships.Add("FK_COSTTOOL_SRCBGTKEY1", lTempRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_COSTTOOL_TASKKEY1"))
			{
				CRelation lTempRelation = new CRelation();
				lTempRelation.Name = "FK_COSTTOOL_TASKKEY";
				lTempRelation.FromProdFamAndTable = "WorkManagement.COSTTOOL";
				lTempRelation.FromKey = "TASKKEY";
				lTempRelation.ToProdFamAndTable = "WorkManagement.TASKDEFN";
				lTempRelation.ToKey = "TASKKEY";
				lTempRelation.CommonID = "ToolCosts";
				oFKRelationships.Add("FK_COSTTOOL_TASKKEY1", lTempRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_COSTTOOL_TOOLCODE1"))
			{
				CRelation lTempRelation = new CRelation();
				lTempRelation.Name = "FK_COSTTOOL_TOOLCODE";
				lTempRelation.FromProdFamAndTable = "WorkManagement.COSTTOOL";
				lTempRelation.FromKey = "TOOLCODE";
				lTempRelation.ToProdFamAndTable = "WorkManagement.TOOL";
				lTempRelation.ToKey = "CODE";
				lTempRelation.CommonID = "ToolCosts";
				oFKRelationships.Add("FK_COSTTOOL_TOOLCODE1", lTempRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_COSTTOOL_HISTKEY1"))
			{
				CRelation lTempRelation = new CRelation();
				lTempRelation.Name = "FK_COSTTOOL_HISTKEY";
				lTempRelation.FromProdFamAndTable = "WorkManagement.COSTTOOL";
				lTempRelation.FromKey = "HISTKEY";
				lTempRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
				lTempRelation.ToKey = "HISTKEY";
				lTempRelation.CommonID = "ToolCosts";
				oFKRelationships.Add("FK_COSTTOOL_HISTKEY1", lTempRelation);
			}

			return( result);
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock( m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COSTTOOL";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ToolCost";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ToolCost";
						oTable.TableType = TableType.Normal;
                   		SchemaColumn Column_ADDBY;
						Column_ADDBY = new SchemaColumn();
						Column_ADDBY.Name = "ADDBY";
						Column_ADDBY.CommonID = "AddedBy";
						Column_ADDBY.DataType = "V";
						Column_ADDBY.ParentObject = oTable;
						Column_ADDBY.Length = 30;
						Column_ADDBY.UseSearchOrder = 0;
						Column_ADDBY.ShowSearchOrder = 0;
						Column_ADDBY.DefaultValue = "";
						Column_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", Column_ADDBY);
                   		SchemaColumn Column_ADDDTTM;
						Column_ADDDTTM = new SchemaColumn();
						Column_ADDDTTM.Name = "ADDDTTM";
						Column_ADDDTTM.CommonID = "AddedDateTime";
						Column_ADDDTTM.DataType = "T";
						Column_ADDDTTM.ParentObject = oTable;
						Column_ADDDTTM.Length = 0;
						Column_ADDDTTM.UseSearchOrder = 0;
						Column_ADDDTTM.ShowSearchOrder = 0;
						Column_ADDDTTM.DefaultValue = "GETDATE()";
						Column_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", Column_ADDDTTM);
                   		SchemaColumn Column_CHRGDTTM;
						Column_CHRGDTTM = new SchemaColumn();
						Column_CHRGDTTM.Name = "CHRGDTTM";
						Column_CHRGDTTM.CommonID = "ChargeDateTime";
						Column_CHRGDTTM.DataType = "T";
						Column_CHRGDTTM.ParentObject = oTable;
						Column_CHRGDTTM.Length = 0;
						Column_CHRGDTTM.UseSearchOrder = 0;
						Column_CHRGDTTM.ShowSearchOrder = 0;
						Column_CHRGDTTM.DefaultValue = "";
						Column_CHRGDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTM", Column_CHRGDTTM);
                   		SchemaColumn Column_CHRGDTTMTO;
						Column_CHRGDTTMTO = new SchemaColumn();
						Column_CHRGDTTMTO.Name = "CHRGDTTMTO";
						Column_CHRGDTTMTO.CommonID = "ChargeDateTimeEnd";
						Column_CHRGDTTMTO.DataType = "T";
						Column_CHRGDTTMTO.ParentObject = oTable;
						Column_CHRGDTTMTO.Length = 0;
						Column_CHRGDTTMTO.UseSearchOrder = 0;
						Column_CHRGDTTMTO.ShowSearchOrder = 0;
						Column_CHRGDTTMTO.DefaultValue = "";
						Column_CHRGDTTMTO.HasCheckConstraint = false;
						oTable.Columns.Add("CHRGDTTMTO", Column_CHRGDTTMTO);
                   		SchemaColumn Column_COMMENTS;
						Column_COMMENTS = new SchemaColumn();
						Column_COMMENTS.Name = "COMMENTS";
						Column_COMMENTS.CommonID = "Comments";
						Column_COMMENTS.DataType = "V";
						Column_COMMENTS.ParentObject = oTable;
						Column_COMMENTS.Length = 300;
						Column_COMMENTS.UseSearchOrder = 0;
						Column_COMMENTS.ShowSearchOrder = 0;
						Column_COMMENTS.DefaultValue = "";
						Column_COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", Column_COMMENTS);
                   		SchemaColumn Column_COSTKEY;
						Column_COSTKEY = new SchemaColumn();
						Column_COSTKEY.Name = "COSTKEY";
						Column_COSTKEY.CommonID = "CostKey";
						Column_COSTKEY.DataType = "I";
						Column_COSTKEY.ParentObject = oTable;
						Column_COSTKEY.Length = 0;
						Column_COSTKEY.UseSearchOrder = 0;
						Column_COSTKEY.ShowSearchOrder = 0;
						Column_COSTKEY.DefaultValue = "";
						Column_COSTKEY.HasCheckConstraint = false;
						Column_COSTKEY.Key = "PRIMARY";
						Column_COSTKEY.RefTable = "ZEQ_COSTTOOL";
						oTable.PrimaryKeyColl.Add("COSTKEY");
						oTable.Columns.Add("COSTKEY", Column_COSTKEY);
                   		SchemaColumn Column_DSTBGTKEY;
						Column_DSTBGTKEY = new SchemaColumn();
						Column_DSTBGTKEY.Name = "DSTBGTKEY";
						Column_DSTBGTKEY.CommonID = "DestinationBudgetKey";
						Column_DSTBGTKEY.DataType = "I";
						Column_DSTBGTKEY.ParentObject = oTable;
						Column_DSTBGTKEY.Length = 0;
						Column_DSTBGTKEY.UseSearchOrder = 0;
						Column_DSTBGTKEY.ShowSearchOrder = 0;
						Column_DSTBGTKEY.DefaultValue = "1";
						Column_DSTBGTKEY.HasCheckConstraint = false;
						Column_DSTBGTKEY.FKey = "Resources.BUDGETNUMBER";
						Column_DSTBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						Column_DSTBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("DSTBGTKEY", Column_DSTBGTKEY);
                   		SchemaColumn Column_DSTBGTNO;
						Column_DSTBGTNO = new SchemaColumn();
						Column_DSTBGTNO.Name = "DSTBGTNO";
						Column_DSTBGTNO.CommonID = "DestinationBudgetNumber";
						Column_DSTBGTNO.DataType = "V";
						Column_DSTBGTNO.ParentObject = oTable;
						Column_DSTBGTNO.Length = 24;
						Column_DSTBGTNO.UseSearchOrder = 0;
						Column_DSTBGTNO.ShowSearchOrder = 0;
						Column_DSTBGTNO.DefaultValue = "";
						Column_DSTBGTNO.HasCheckConstraint = false;
						oTable.Columns.Add("DSTBGTNO", Column_DSTBGTNO);
                   		SchemaColumn Column_MODBY;
						Column_MODBY = new SchemaColumn();
						Column_MODBY.Name = "MODBY";
						Column_MODBY.CommonID = "LastModifiedBy";
						Column_MODBY.DataType = "V";
						Column_MODBY.ParentObject = oTable;
						Column_MODBY.Length = 30;
						Column_MODBY.UseSearchOrder = 0;
						Column_MODBY.ShowSearchOrder = 0;
						Column_MODBY.DefaultValue = "";
						Column_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", Column_MODBY);
                   		SchemaColumn Column_MODDTTM;
						Column_MODDTTM = new SchemaColumn();
						Column_MODDTTM.Name = "MODDTTM";
						Column_MODDTTM.CommonID = "LastModifiedDateTime";
						Column_MODDTTM.DataType = "T";
						Column_MODDTTM.ParentObject = oTable;
						Column_MODDTTM.Length = 0;
						Column_MODDTTM.UseSearchOrder = 0;
						Column_MODDTTM.ShowSearchOrder = 0;
						Column_MODDTTM.DefaultValue = "";
						Column_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", Column_MODDTTM);
                   		SchemaColumn Column_USAGE;
						Column_USAGE = new SchemaColumn();
						Column_USAGE.Name = "USAGE";
						Column_USAGE.CommonID = "QuantityUsed";
						Column_USAGE.DataType = "F";
						Column_USAGE.ParentObject = oTable;
						Column_USAGE.Length = 0;
						Column_USAGE.UseSearchOrder = 0;
						Column_USAGE.ShowSearchOrder = 0;
						Column_USAGE.DefaultValue = "";
						Column_USAGE.HasCheckConstraint = false;
						oTable.Columns.Add("USAGE", Column_USAGE);
                   		SchemaColumn Column_RATE;
						Column_RATE = new SchemaColumn();
						Column_RATE.Name = "RATE";
						Column_RATE.CommonID = "Rate";
						Column_RATE.DataType = "C";
						Column_RATE.ParentObject = oTable;
						Column_RATE.Length = 0;
						Column_RATE.UseSearchOrder = 0;
						Column_RATE.ShowSearchOrder = 0;
						Column_RATE.DefaultValue = "";
						Column_RATE.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", Column_RATE);
                   		SchemaColumn Column_SRC;
						Column_SRC = new SchemaColumn();
						Column_SRC.Name = "SRC";
						Column_SRC.CommonID = "Source";
						Column_SRC.DataType = "V";
						Column_SRC.ParentObject = oTable;
						Column_SRC.Length = 1;
						Column_SRC.UseSearchOrder = 0;
						Column_SRC.ShowSearchOrder = 0;
						Column_SRC.DefaultValue = "";
						Column_SRC.HasCheckConstraint = false;
						oTable.Columns.Add("SRC", Column_SRC);
                   		SchemaColumn Column_SRCBGTKEY;
						Column_SRCBGTKEY = new SchemaColumn();
						Column_SRCBGTKEY.Name = "SRCBGTKEY";
						Column_SRCBGTKEY.CommonID = "SourceBudgetKey";
						Column_SRCBGTKEY.DataType = "I";
						Column_SRCBGTKEY.ParentObject = oTable;
						Column_SRCBGTKEY.Length = 0;
						Column_SRCBGTKEY.UseSearchOrder = 0;
						Column_SRCBGTKEY.ShowSearchOrder = 0;
						Column_SRCBGTKEY.DefaultValue = "1";
						Column_SRCBGTKEY.HasCheckConstraint = false;
						Column_SRCBGTKEY.FKey = "Resources.BUDGETNUMBER";
						Column_SRCBGTKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						Column_SRCBGTKEY.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("SRCBGTKEY", Column_SRCBGTKEY);
                   		SchemaColumn Column_SRCBGTNO;
						Column_SRCBGTNO = new SchemaColumn();
						Column_SRCBGTNO.Name = "SRCBGTNO";
						Column_SRCBGTNO.CommonID = "SourceBudgetNumber";
						Column_SRCBGTNO.DataType = "V";
						Column_SRCBGTNO.ParentObject = oTable;
						Column_SRCBGTNO.Length = 24;
						Column_SRCBGTNO.UseSearchOrder = 0;
						Column_SRCBGTNO.ShowSearchOrder = 0;
						Column_SRCBGTNO.DefaultValue = "";
						Column_SRCBGTNO.HasCheckConstraint = false;
						oTable.Columns.Add("SRCBGTNO", Column_SRCBGTNO);
                   		SchemaColumn Column_TASKKEY;
						Column_TASKKEY = new SchemaColumn();
						Column_TASKKEY.Name = "TASKKEY";
						Column_TASKKEY.CommonID = "Task";
						Column_TASKKEY.DataType = "I";
						Column_TASKKEY.ParentObject = oTable;
						Column_TASKKEY.Length = 0;
						Column_TASKKEY.UseSearchOrder = 0;
						Column_TASKKEY.ShowSearchOrder = 0;
						Column_TASKKEY.DefaultValue = "1";
						Column_TASKKEY.HasCheckConstraint = false;
						Column_TASKKEY.FKey = "WorkManagement.TASKDEFN";
						Column_TASKKEY.FKeyAsCommonID = "WorkManagement.TaskDefinition";
						Column_TASKKEY.FKeyColName = "TASKKEY";
						oTable.Columns.Add("TASKKEY", Column_TASKKEY);
                   		SchemaColumn Column_TOOLCODE;
						Column_TOOLCODE = new SchemaColumn();
						Column_TOOLCODE.Name = "TOOLCODE";
						Column_TOOLCODE.CommonID = "Tool";
						Column_TOOLCODE.DataType = "V";
						Column_TOOLCODE.ParentObject = oTable;
						Column_TOOLCODE.Length = 10;
						Column_TOOLCODE.UseSearchOrder = 0;
						Column_TOOLCODE.ShowSearchOrder = 0;
						Column_TOOLCODE.DefaultValue = " ";
						Column_TOOLCODE.HasCheckConstraint = false;
						Column_TOOLCODE.FKey = "WorkManagement.TOOL";
						Column_TOOLCODE.FKeyAsCommonID = "WorkManagement.Tool";
						Column_TOOLCODE.FKeyColName = "CODE";
						oTable.Columns.Add("TOOLCODE", Column_TOOLCODE);
                   		SchemaColumn Column_TOTCOST;
						Column_TOTCOST = new SchemaColumn();
						Column_TOTCOST.Name = "TOTCOST";
						Column_TOTCOST.CommonID = "TotalCost";
						Column_TOTCOST.DataType = "C";
						Column_TOTCOST.ParentObject = oTable;
						Column_TOTCOST.Length = 0;
						Column_TOTCOST.UseSearchOrder = 0;
						Column_TOTCOST.ShowSearchOrder = 0;
						Column_TOTCOST.DefaultValue = "";
						Column_TOTCOST.HasCheckConstraint = false;
						oTable.Columns.Add("TOTCOST", Column_TOTCOST);
                   		SchemaColumn Column_HISTKEY;
						Column_HISTKEY = new SchemaColumn();
						Column_HISTKEY.Name = "HISTKEY";
						Column_HISTKEY.CommonID = "WorkOrder";
						Column_HISTKEY.DataType = "I";
						Column_HISTKEY.ParentObject = oTable;
						Column_HISTKEY.Length = 0;
						Column_HISTKEY.UseSearchOrder = 0;
						Column_HISTKEY.ShowSearchOrder = 0;
						Column_HISTKEY.DefaultValue = "1";
						Column_HISTKEY.HasCheckConstraint = false;
						Column_HISTKEY.FKey = "WorkManagement.HISTORY";
						Column_HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						Column_HISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", Column_HISTKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return( result);
		}
		static object m_SchemaTableSync = new object();

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
				result = AppendParentClassColumnsToSchema( ref oTable);
			return( result);
		}
		public override Result SetDataValue( string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.ADDBY)
						{
							_toolCostBaseData.SetDirty( "ADDBY");
							_toolCostBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", _toolCostBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "ADDBY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is DateTime)
					{
						if ((DateTime)value != _toolCostBaseData.ADDDTTM)
						{
							_toolCostBaseData.SetDirty( "ADDDTTM");
							_toolCostBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", _toolCostBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "ADDDTTM");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CHRGDTTM":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is DateTime)
					{
						if ((DateTime)value != _toolCostBaseData.CHRGDTTM)
						{
							_toolCostBaseData.SetDirty( "CHRGDTTM");
							_toolCostBaseData.CHRGDTTM = (DateTime)value;
							InternalOnPropertyChanged( "CHRGDTTM", _toolCostBaseData.CHRGDTTM);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "CHRGDTTM");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "CHRGDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CHRGDTTMTO":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is DateTime)
					{
						if ((DateTime)value != _toolCostBaseData.CHRGDTTMTO)
						{
							_toolCostBaseData.SetDirty( "CHRGDTTMTO");
							_toolCostBaseData.CHRGDTTMTO = (DateTime)value;
							InternalOnPropertyChanged( "CHRGDTTMTO", _toolCostBaseData.CHRGDTTMTO);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "CHRGDTTMTO");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "CHRGDTTMTO");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "COMMENTS":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.COMMENTS)
						{
							_toolCostBaseData.SetDirty( "COMMENTS");
							_toolCostBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged( "COMMENTS", _toolCostBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "COMMENTS");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "COMMENTS");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "COSTKEY":
					if ( value is int)
					{
						if ((int)value != _toolCostBaseData.COSTKEY)
						{
							_toolCostBaseData.SetDirty( "COSTKEY");
							IsValid = false;
							IsLoaded = false;
							_toolCostBaseData.COSTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "COSTKEY", _toolCostBaseData.COSTKEY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "COSTKEY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "COSTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "DSTBGTKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is int)
					{
						if ((int)value != _toolCostBaseData.DSTBGTKEY)
						{
							_toolCostBaseData.SetDirty( "DSTBGTKEY");
							_toolCostBaseData.DSTBGTKEY = (int)value;
							InternalOnPropertyChanged( "DSTBGTKEY", _toolCostBaseData.DSTBGTKEY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "DSTBGTKEY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "DSTBGTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "DSTBGTNO":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.DSTBGTNO)
						{
							_toolCostBaseData.SetDirty( "DSTBGTNO");
							_toolCostBaseData.DSTBGTNO = (string)value;
							InternalOnPropertyChanged( "DSTBGTNO", _toolCostBaseData.DSTBGTNO);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "DSTBGTNO");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "DSTBGTNO");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "HISTKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is int)
					{
						if ((int)value != _toolCostBaseData.HISTKEY)
						{
							_toolCostBaseData.SetDirty( "HISTKEY");
							_toolCostBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged( "HISTKEY", _toolCostBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "HISTKEY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "HISTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.MODBY)
						{
							_toolCostBaseData.SetDirty( "MODBY");
							_toolCostBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", _toolCostBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "MODBY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is DateTime)
					{
						if ((DateTime)value != _toolCostBaseData.MODDTTM)
						{
							_toolCostBaseData.SetDirty( "MODDTTM");
							_toolCostBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", _toolCostBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "MODDTTM");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "RATE":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is decimal)
					{
						if ((decimal)value != _toolCostBaseData.RATE)
						{
							_toolCostBaseData.SetDirty( "RATE");
							_toolCostBaseData.RATE = System.Math.Round( (decimal)value, 4);
							InternalOnPropertyChanged( "RATE", _toolCostBaseData.RATE);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "RATE");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "RATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
					}
					break;
				case "SRC":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.SRC)
						{
							_toolCostBaseData.SetDirty( "SRC");
							_toolCostBaseData.SRC = (string)value;
							InternalOnPropertyChanged( "SRC", _toolCostBaseData.SRC);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "SRC");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "SRC");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "SRCBGTKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is int)
					{
						if ((int)value != _toolCostBaseData.SRCBGTKEY)
						{
							_toolCostBaseData.SetDirty( "SRCBGTKEY");
							_toolCostBaseData.SRCBGTKEY = (int)value;
							InternalOnPropertyChanged( "SRCBGTKEY", _toolCostBaseData.SRCBGTKEY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "SRCBGTKEY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "SRCBGTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "SRCBGTNO":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.SRCBGTNO)
						{
							_toolCostBaseData.SetDirty( "SRCBGTNO");
							_toolCostBaseData.SRCBGTNO = (string)value;
							InternalOnPropertyChanged( "SRCBGTNO", _toolCostBaseData.SRCBGTNO);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "SRCBGTNO");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "SRCBGTNO");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "TASKKEY":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is int)
					{
						if ((int)value != _toolCostBaseData.TASKKEY)
						{
							_toolCostBaseData.SetDirty( "TASKKEY");
							_toolCostBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged( "TASKKEY", _toolCostBaseData.TASKKEY);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "TASKKEY");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "TASKKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "TOOLCODE":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is string)
					{
						if ((string)value != _toolCostBaseData.TOOLCODE)
						{
							_toolCostBaseData.SetDirty( "TOOLCODE");
							_toolCostBaseData.TOOLCODE = (string)value;
							InternalOnPropertyChanged( "TOOLCODE", _toolCostBaseData.TOOLCODE);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "TOOLCODE");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "TOOLCODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "TOTCOST":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is decimal)
					{
						if ((decimal)value != _toolCostBaseData.TOTCOST)
						{
							_toolCostBaseData.SetDirty( "TOTCOST");
							_toolCostBaseData.TOTCOST = System.Math.Round( (decimal)value, 4);
							InternalOnPropertyChanged( "TOTCOST", _toolCostBaseData.TOTCOST);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "TOTCOST");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "TOTCOST");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
					}
					break;
				case "USAGE":
					if( CanAutoLoad( name))
					{
						LoadByKey();
					}
					if ( value is double)
					{
						if ((double)value != _toolCostBaseData.USAGE)
						{
							_toolCostBaseData.SetDirty( "USAGE");
							_toolCostBaseData.USAGE = (double)value;
							InternalOnPropertyChanged( "USAGE", _toolCostBaseData.USAGE);
						}
						if (IsEmptyValue(value))
						{
							// The source value is NULL or whitespace, setting the destination to the null
							// value and set the null indicator.
							_toolCostBaseData.SetNull( "USAGE");
						}
						else
						{
							// The source value is not NULL, so copy the data and reset the null indicator.
							_toolCostBaseData.SetNotNull( "USAGE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, 
							LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					}
					break;
				default:
						result = base.SetDataValue( name, value);
					break;
			}
			return( result);
		}

		/// <summary>
		/// See <see cref="Welririx.Core.Business.Component.UnderlyingDataStore"/>.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Normal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _toolCostBaseData;
			}
		}

		/// <summary>
		/// See <see cref="Welririx.Core.Business.Component.SetDefaultValues">Component.SetDefaultValues</see> for details.
		/// </summary>
		public override void SetDefaultValues()
		{
			_toolCostBaseData.ADDBY = NullDefault.StringDefault;
			_toolCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_toolCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_toolCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_toolCostBaseData.COMMENTS = NullDefault.StringDefault;
			_toolCostBaseData.COSTKEY = NullDefault.IntDefault;
			_toolCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_toolCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_toolCostBaseData.HISTKEY = NullDefault.IntDefault;
			_toolCostBaseData.MODBY = NullDefault.StringDefault;
			_toolCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_toolCostBaseData.RATE = NullDefault.DecimalDefault;
			_toolCostBaseData.SRC = NullDefault.StringDefault;
			_toolCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_toolCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_toolCostBaseData.TASKKEY = NullDefault.IntDefault;
			_toolCostBaseData.TOOLCODE = NullDefault.StringDefault;
			_toolCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_toolCostBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		ToolCostBaseData _toolCostBaseData = new ToolCostBaseData();


		/// <summary>
		/// ToolCost specific class derivation of Welririx.Core.Business.ComponentData.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Contoso Tools - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
		public class ToolCostBaseData : ComponentData<ToolCostBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime CHRGDTTM;
			public DateTime CHRGDTTMTO;
			public string COMMENTS;
			public int COSTKEY;
			public int DSTBGTKEY;
			public string DSTBGTNO;
			public int HISTKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public decimal RATE;
			public string SRC;
			public int SRCBGTKEY;
			public string SRCBGTNO;
			public int TASKKEY;
			public string TOOLCODE;
			public decimal TOTCOST;
			public double USAGE;

			/// <summary>
			/// Constructor for the Tool Cost data store.
			/// </summary>
			public ToolCostBaseData() : base( 19)
			{
			}

			/// <summary>
			/// Overridden from ComponentData, which is simply a string-to-column-index translation. This function is to
			/// be used when that translation is needed outside of requiring a new instance of the StateData class.
			/// See <see cref="Welririx.Core.Business.ComponentData.GetColumnIndex">ComponentData.GetColumnIndex</see> for details.
			/// </summary>
			public override int GetColumnIndex( string name)
			{
				int result = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":  result = 0;  break;
					case "ADDDTTM":  result = 1;  break;
					case "CHRGDTTM":  result = 2;  break;
					case "CHRGDTTMTO":  result = 3;  break;
					case "COMMENTS":  result = 4;  break;
					case "COSTKEY":  result = 5;  break;
					case "DSTBGTKEY":  result = 6;  break;
					case "DSTBGTNO":  result = 7;  break;
					case "HISTKEY":  result = 8;  break;
					case "MODBY":  result = 9;  break;
					case "MODDTTM":  result = 10;  break;
					case "RATE":  result = 11;  break;
					case "SRC":  result = 12;  break;
					case "SRCBGTKEY":  result = 13;  break;
					case "SRCBGTNO":  result = 14;  break;
					case "TASKKEY":  result = 15;  break;
					case "TOOLCODE":  result = 16;  break;
					case "TOTCOST":  result = 17;  break;
					case "USAGE":  result = 18;  break;
				default: break;
				}

				return result;
			}

			/// <summary>
			/// Overridden from ComponentData, this function copies the values of all of the internal variables
			/// to another copy of this class. This is primarily used in populating the RecordBeingEdited
			/// object for change functionality.
			/// See <see cref="Welririx.Core.Business.ComponentData.Copy">ComponentData.Copy</see> for details.
			/// </summary>
			protected override void Copy( ToolCostBaseData from, ToolCostBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHRGDTTM = from.CHRGDTTM;
				to.CHRGDTTMTO = from.CHRGDTTMTO;
				to.COMMENTS = from.COMMENTS;
				to.COSTKEY = from.COSTKEY;
				to.DSTBGTKEY = from.DSTBGTKEY;
				to.DSTBGTNO = from.DSTBGTNO;
				to.HISTKEY = from.HISTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
				to.SRC = from.SRC;
				to.SRCBGTKEY = from.SRCBGTKEY;
				to.SRCBGTNO = from.SRCBGTNO;
				to.TASKKEY = from.TASKKEY;
				to.TOOLCODE = from.TOOLCODE;
				to.TOTCOST = from.TOTCOST;
				to.USAGE = from.USAGE;
			}
		} // End class ToolCostBaseData
	} // End class ToolCostBase
} // End namespace Welririx.WorkManagement
