#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion

#pragma warning disable 0109             // new keyword not required for Framework assemblies
#pragma warning disable 1591             // ignore the lack of xmldoc

namespace Welririx.WorkManagement {
/// <summary>The members of <see cref="VehicleCostCollectionBase"/> that its callers use.</summary>
public interface IVehicleCostCollectionBase : Welririx.Core.Business.IComponentCollection
{
	int WorkOrder { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class VehicleCostCollectionBase :
		ComponentCollection,
		IVehicleCostCollectionBase,
		IComponentCollection,
		IComponent,
		INonValidateComponent,
		IReadOnlyComponent,
		System.IDisposable,
		IXmlSerializable,
		ITransactable,
		IStateManager,
		IPager,
		ICollection,
		IEnumerable,
		System.ComponentModel.IListSource
{
	#region Private data members
	VehicleCostBase.VehicleCostBaseData _vehicleCostBaseData = new VehicleCostBase.VehicleCostBaseData();
	#endregion

	#region Constructors
	public VehicleCostCollectionBase() : base()
	{
		m_sTableName = "COSTVEH";
		this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
		this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
		
		SetDefaultValues();
	} // Constructor

	public VehicleCostCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
	{
		m_sTableName = "COSTVEH";
		this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COSTKEY"));
		this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
		
		SetDefaultValues();
	} // Serialization Constructor
	#endregion // Constructors

	#region Public Properties
	protected override string ChildMoniker
	{
		get
		{
			return "Welririx.WorkManagement.VehicleCost";
		}
	}

	public virtual int CostKey
	{
		get
		{
			return _vehicleCostBaseData.COSTKEY;
		}
		set
		{
			bool notify = false;
			bool change = false;
					
			if( _vehicleCostBaseData.COSTKEY != value )
			{
				_vehicleCostBaseData.SetDirty("COSTKEY");
				change = true;
				IsValid = false;
				IsLoaded = false;
				notify = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("COSTKEY");
				_vehicleCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("COSTKEY");
				_vehicleCostBaseData.COSTKEY = value;
			}
			if(notify)
				NotifyParent();
			if(change)
				InternalOnPropertyChanged("COSTKEY", _vehicleCostBaseData.COSTKEY);
		}
	} // CostKey

	public virtual int DestinationBudgetKey
	{
		get
		{
			if (CanAutoLoad("DSTBGTKEY")) {LoadByKey();}
			return _vehicleCostBaseData.DSTBGTKEY;
		}
		set
		{
			if (CanAutoLoad("DSTBGTKEY")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.DSTBGTKEY != value )
			{
				_vehicleCostBaseData.SetDirty("DSTBGTKEY");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("DSTBGTKEY");
				_vehicleCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("DSTBGTKEY");
				_vehicleCostBaseData.DSTBGTKEY = value;
			}
			if(change)
				InternalOnPropertyChanged("DSTBGTKEY", _vehicleCostBaseData.DSTBGTKEY);
		}
	} // DestinationBudgetKey

	public virtual string Operator
	{
		get
		{
			if (CanAutoLoad("OPERATOR")) {LoadByKey();}
			return _vehicleCostBaseData.OPERATOR;
		}
		set
		{
			if (CanAutoLoad("OPERATOR")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.OPERATOR != value )
			{
				_vehicleCostBaseData.SetDirty("OPERATOR");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("OPERATOR");
				_vehicleCostBaseData.OPERATOR = Welririx.Core.Business.NullDefault.StringDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("OPERATOR");
				_vehicleCostBaseData.OPERATOR = value;
			}
			if(change)
				InternalOnPropertyChanged("OPERATOR", _vehicleCostBaseData.OPERATOR);
		}
	} // Operator

	public virtual int SourceBudgetKey
	{
		get
		{
			if (CanAutoLoad("SRCBGTKEY")) {LoadByKey();}
			return _vehicleCostBaseData.SRCBGTKEY;
		}
		set
		{
			if (CanAutoLoad("SRCBGTKEY")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.SRCBGTKEY != value )
			{
				_vehicleCostBaseData.SetDirty("SRCBGTKEY");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("SRCBGTKEY");
				_vehicleCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("SRCBGTKEY");
				_vehicleCostBaseData.SRCBGTKEY = value;
			}
			if(change)
				InternalOnPropertyChanged("SRCBGTKEY", _vehicleCostBaseData.SRCBGTKEY);
		}
	} // SourceBudgetKey

	public virtual int Task
	{
		get
		{
			if (CanAutoLoad("TASKKEY")) {LoadByKey();}
			return _vehicleCostBaseData.TASKKEY;
		}
		set
		{
			if (CanAutoLoad("TASKKEY")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.TASKKEY != value )
			{
				_vehicleCostBaseData.SetDirty("TASKKEY");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("TASKKEY");
				_vehicleCostBaseData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("TASKKEY");
				_vehicleCostBaseData.TASKKEY = value;
			}
			if(change)
				InternalOnPropertyChanged("TASKKEY", _vehicleCostBaseData.TASKKEY);
		}
	} // Task

	public virtual int Vehicle
	{
		get
		{
			if (CanAutoLoad("VEHKEY")) {LoadByKey();}
			return _vehicleCostBaseData.VEHKEY;
		}
		set
		{
			if (CanAutoLoad("VEHKEY")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.VEHKEY != value )
			{
				_vehicleCostBaseData.SetDirty("VEHKEY");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("VEHKEY");
				_vehicleCostBaseData.VEHKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("VEHKEY");
				_vehicleCostBaseData.VEHKEY = value;
			}
			if(change)
				InternalOnPropertyChanged("VEHKEY", _vehicleCostBaseData.VEHKEY);
		}
	} // Vehicle

	public virtual string VehicleType
	{
		get
		{
			if (CanAutoLoad("VEHTYPE")) {LoadByKey();}
			return _vehicleCostBaseData.VEHTYPE;
		}
		set
		{
			if (CanAutoLoad("VEHTYPE")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.VEHTYPE != value )
			{
				_vehicleCostBaseData.SetDirty("VEHTYPE");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("VEHTYPE");
				_vehicleCostBaseData.VEHTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("VEHTYPE");
				_vehicleCostBaseData.VEHTYPE = value;
			}
			if(change)
				InternalOnPropertyChanged("VEHTYPE", _vehicleCostBaseData.VEHTYPE);
		}
	} // VehicleType

	public virtual int WorkOrder
	{
		get
		{
			if (CanAutoLoad("HISTKEY")) {LoadByKey();}
			return _vehicleCostBaseData.HISTKEY;
		}
		set
		{
			if (CanAutoLoad("HISTKEY")) {LoadByKey();}
			bool change = false;
					
			if( _vehicleCostBaseData.HISTKEY != value )
			{
				_vehicleCostBaseData.SetDirty("HISTKEY");
				
				change = true;
			}
			
			if( Component.IsEmptyValue(value))
			{
				_vehicleCostBaseData.SetNull("HISTKEY");
				_vehicleCostBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			}
			else
			{
				_vehicleCostBaseData.SetNotNull("HISTKEY");
				_vehicleCostBaseData.HISTKEY = value;
			}
			if(change)
				InternalOnPropertyChanged("HISTKEY", _vehicleCostBaseData.HISTKEY);
		}
	} // WorkOrder
	#endregion // Public Properties

	#region Public Methods
	/// <summary>
	/// Implemented from  <see cref="Welririx.Core.Business.IComponent.SystemLicense" />.
	/// </summary>
	public override string SystemLicense
	{
		get
		{
			return "Work Management";
		}
	} // SystemLicense

	/// <summary>
	/// Implemented from  <see cref="Welririx.Core.Business.ComponentCollection.UnderlyingDataStore" />.
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
	public override IComponentData UnderlyingDataStore
	{
		get
		{
			return _vehicleCostBaseData;
		}
	} //UnderlyingDataStore

	/// <summary>
	/// Implemented from <see cref="Welririx.Core.Business.ComponentCollection.GetDataValue(string)" />
	/// </summary>
	public override object GetDataValue(string name)
	{
		object retVal = null;
		switch( name.ToUpper())
		{
			case "COSTKEY":
				retVal = _vehicleCostBaseData.COSTKEY;
				break;
			case "DSTBGTKEY":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.DSTBGTKEY;
				break;
			case "OPERATOR":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.OPERATOR;
				break;
			case "SRCBGTKEY":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.SRCBGTKEY;
				break;
			case "TASKKEY":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.TASKKEY;
				break;
			case "VEHKEY":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.VEHKEY;
				break;
			case "VEHTYPE":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.VEHTYPE;
				break;
			case "HISTKEY":
				if (CanAutoLoad(name)) {LoadByKey();}
				retVal = _vehicleCostBaseData.HISTKEY;
				break;
			default:
				retVal = base.GetDataValue(name);
				break;
		} //switch
		return retVal;
	} // GetDataValue

	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		return VehicleCostBase.GetSchemaTable(out oTable);
	}

	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		oTable = null;
		return VehicleCostBase.GetSchemaTable(out oTable);
	}

	/// <summary>
	/// Implemented from <see cref="Welririx.Core.Business.ComponentCollection.SetDataValue(string, object)" />
	/// </summary>
	public override Result SetDataValue(string name, object value)
	{
		Result retVal = Result.Success;
		
		switch(name.ToUpper())
		{
		case "COSTKEY":
			if(value is int)
			{
				if((int)value != _vehicleCostBaseData.COSTKEY)
				{
					_vehicleCostBaseData.SetDirty("COSTKEY");
					IsValid = false;
					IsLoaded = false;
					_vehicleCostBaseData.COSTKEY = (int)value;
					NotifyParent();
					InternalOnPropertyChanged("COSTKEY", _vehicleCostBaseData.COSTKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("COSTKEY");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("COSTKEY");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "DSTBGTKEY":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is int)
			{
				if((int)value != _vehicleCostBaseData.DSTBGTKEY)
				{
					_vehicleCostBaseData.SetDirty("DSTBGTKEY");
					_vehicleCostBaseData.DSTBGTKEY = (int)value;
					InternalOnPropertyChanged("DSTBGTKEY", _vehicleCostBaseData.DSTBGTKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("DSTBGTKEY");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("DSTBGTKEY");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "OPERATOR":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is string)
			{
				if((string)value != _vehicleCostBaseData.OPERATOR)
				{
					_vehicleCostBaseData.SetDirty("OPERATOR");
					_vehicleCostBaseData.OPERATOR = (string)value;
					InternalOnPropertyChanged("OPERATOR", _vehicleCostBaseData.OPERATOR);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("OPERATOR");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("OPERATOR");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "SRCBGTKEY":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is int)
			{
				if((int)value != _vehicleCostBaseData.SRCBGTKEY)
				{
					_vehicleCostBaseData.SetDirty("SRCBGTKEY");
					_vehicleCostBaseData.SRCBGTKEY = (int)value;
					InternalOnPropertyChanged("SRCBGTKEY", _vehicleCostBaseData.SRCBGTKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("SRCBGTKEY");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("SRCBGTKEY");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "TASKKEY":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is int)
			{
				if((int)value != _vehicleCostBaseData.TASKKEY)
				{
					_vehicleCostBaseData.SetDirty("TASKKEY");
					_vehicleCostBaseData.TASKKEY = (int)value;
					InternalOnPropertyChanged("TASKKEY", _vehicleCostBaseData.TASKKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("TASKKEY");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("TASKKEY");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "VEHKEY":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is int)
			{
				if((int)value != _vehicleCostBaseData.VEHKEY)
				{
					_vehicleCostBaseData.SetDirty("VEHKEY");
					_vehicleCostBaseData.VEHKEY = (int)value;
					InternalOnPropertyChanged("VEHKEY", _vehicleCostBaseData.VEHKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("VEHKEY");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("VEHKEY");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		case "VEHTYPE":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is string)
			{
				if((string)value != _vehicleCostBaseData.VEHTYPE)
				{
					_vehicleCostBaseData.SetDirty("VEHTYPE");
					_vehicleCostBaseData.VEHTYPE = (string)value;
					InternalOnPropertyChanged("VEHTYPE", _vehicleCostBaseData.VEHTYPE);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("VEHTYPE");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("VEHTYPE");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
			}
			break;
		case "HISTKEY":
			if (CanAutoLoad(name)) {LoadByKey();}
			if(value is int)
			{
				if((int)value != _vehicleCostBaseData.HISTKEY)
				{
					_vehicleCostBaseData.SetDirty("HISTKEY");
					_vehicleCostBaseData.HISTKEY = (int)value;
					InternalOnPropertyChanged("HISTKEY", _vehicleCostBaseData.HISTKEY);
				}
				if (Component.IsEmptyValue(value))
				{
					_vehicleCostBaseData.SetNull("HISTKEY");
				}
				else
				{
					_vehicleCostBaseData.SetNotNull("HISTKEY");
				}
			}
			else
			{
				retVal = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
			break;
		default:
			retVal = base.SetDataValue(name, value);
			break;
		}
	
		return retVal;
	} // SetDataValue

	/// <summary>
	/// Sets the Components properties to the default values
	/// </summary>
	public override void SetDefaultValues()
	{
		_vehicleCostBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_vehicleCostBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.CHRGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_vehicleCostBaseData.CHRGDTTMTO = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_vehicleCostBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.COSTKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.DSTBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.DSTBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_vehicleCostBaseData.OPERATOR = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
		_vehicleCostBaseData.SRC = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.SRCBGTKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.SRCBGTNO = Welririx.Core.Business.NullDefault.StringDefault;
		_vehicleCostBaseData.TASKKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.TOTCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
		_vehicleCostBaseData.USAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
		_vehicleCostBaseData.VEHKEY = Welririx.Core.Business.NullDefault.IntDefault;
		_vehicleCostBaseData.VEHTYPE = Welririx.Core.Business.NullDefault.StringDefault;
		base.SetDefaultValues();
	} // void SetDefaultValues()
	#endregion
} // Welririx.WorkManagement.VehicleCostCollectionBase (code library)
} // namespace Welririx.WorkManagement
