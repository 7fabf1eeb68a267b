using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
using System.Linq;


namespace Welririx.WorkManagement{
/// <summary>The members of <see cref="TaskFleetEquipmentBase"/> that its callers use.</summary>
public interface ITaskFleetEquipmentBase : Welririx.Core.Business.IComponent
{
	Welririx.AssetManagement.Fleet.IFleetEquipmentType EquipmentType { get; set; }
	double QuantityRequired { get; set; }
	double StandardUsageTime { get; set; }
	int TaskFleetEquipmentKey { get; set; }
}

//<summary>
// Base class that implements the TaskFleetEquipment business component.
//</summary>
[GeneratedCode("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
public abstract class TaskFleetEquipmentBase
							: Welririx.Core.Business.Component
							, ITaskFleetEquipmentBase
{

#region Constructors

	//<summary>
	// Construct a TaskFleetEquipmentBase class object.
	//</summary>
	public TaskFleetEquipmentBase()
	{
		m_sTableName = "TASKFEQ";
		KeyColumns.Add(new DBRef( m_sTableName, "TASKFEQKEY" ) );
		IDColumns.Add(new DBRef( m_sTableName, "EQCODE" ) );
		IDColumns.Add(new DBRef( m_sTableName, "TASKKEY" ) );
		ParentLinkages.Add(new DBParentLinkage( "TASKKEY", "TASKKEY", "TASKDEFN") );

		SetDefaultValues();
	}			

	//<summary>
	// Construct a TaskFleetEquipmentBase class object.
	//</summary>
	//<param name="info">SerializationInfo object.</param>
	//<param name="context">StreamingContext object.</param>
	public TaskFleetEquipmentBase( SerializationInfo info, StreamingContext context ) : base(info, context)
	{
		m_sTableName = "TASKFEQ";
		KeyColumns.Add(new DBRef( m_sTableName, "TASKFEQKEY" ) );
		IDColumns.Add(new DBRef( m_sTableName, "EQCODE" ) );
		IDColumns.Add(new DBRef( m_sTableName, "TASKKEY" ) );
		ParentLinkages.Add(new DBParentLinkage( "TASKKEY", "TASKKEY", "TASKDEFN") );

		SetDefaultValues();
	}			

#endregion

#region Properties

#region EquipmentType
	//<summary>
	/// Equipment
	//</summary>
	public virtual Welririx.AssetManagement.Fleet.IFleetEquipmentType EquipmentType
	{
		get
		{
			// Auto-load, if required && possible.
			if( CanAutoLoad("EQCODE") )
			{
				LoadByKey();
			}

			Welririx.Core.Result tempRetVal = null;
			IComponent value = null;
			if( _taskFleetEquipmentBaseData.EQCODE == NullDefault.StringDefault )
			{
				
				_taskFleetEquipmentBaseData.EQCODE = " ";
				_taskFleetEquipmentBaseData.SetNotNull( "EQCODE");
			}
			tempRetVal = GetChild( "Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType", ref value, true);
			if( tempRetVal[0].Code == StdResults.NEW_CHILD_CREATED )
			{
				((Welririx.AssetManagement.Fleet.IFleetEquipmentType)value).Code = _taskFleetEquipmentBaseData.EQCODE;
			}
			else // valid or invalid record in db.
			{
				
				if ( value != null )
				{
					_taskFleetEquipmentBaseData.EQCODE = ((Welririx.AssetManagement.Fleet.IFleetEquipmentType)value).Code;
					InternalOnPropertyChanged("EQCODE",  _taskFleetEquipmentBaseData.EQCODE);
				}
			}
			return( (Welririx.AssetManagement.Fleet.IFleetEquipmentType)value );
		}
		
		set
		{
			// Auto-load, if required && possible.
			if( CanAutoLoad("EQCODE") )
			{
				LoadByKey();
			}
			bool bIsChanged = false;

			if ( (value == null && _taskFleetEquipmentBaseData.EQCODE != NullDefault.StringDefault )
			|| (value != null && _taskFleetEquipmentBaseData.EQCODE != value.Code ) )
			{
				_taskFleetEquipmentBaseData.SetDirty( "EQCODE");
				bIsChanged = true;
				IsValid = false;



				if( IsEmptyValue(value) )
				    TaskFleetEquipmentKey = NullDefault.IntDefault;


			}

			if( value == null || value.Code == "" )
			{

				RemoveChild( "Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType" );
				_taskFleetEquipmentBaseData.EQCODE = " ";
			}
			else
			{
				SetChild( "Welririx.AssetManagement.Fleet.FleetEquipmentType", "EquipmentType", value );
				_taskFleetEquipmentBaseData.EQCODE = value.Code;
			}
			_taskFleetEquipmentBaseData.SetNotNull( "EQCODE");
			if ( bIsChanged )
			{
				InternalOnPropertyChanged("EQCODE",  _taskFleetEquipmentBaseData.EQCODE);
			}
		}
		
	}
#endregion
		
#region QuantityRequired
	//<summary>
	/// Quantity Recommended
	//</summary>
	public virtual double QuantityRequired
	{

		get
		{
			// auto-load, if required && possible
			if( CanAutoLoad("QTYREQD") )
			{
				LoadByKey();
			}

			return ( _taskFleetEquipmentBaseData.QTYREQD );
		}

		set
		{
			// auto-load, if required && possible
			if( CanAutoLoad("QTYREQD") )
			{
				LoadByKey();
			}

			bool bIsChange = false;
			
			if ( _taskFleetEquipmentBaseData.QTYREQD != value )
			{
				_taskFleetEquipmentBaseData.SetDirty( "QTYREQD");
				bIsChange = true;
				
			}
			if( IsEmptyValue(value) )
			{				
				_taskFleetEquipmentBaseData.SetNull( "QTYREQD");
				_taskFleetEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			}
			else
			{
				_taskFleetEquipmentBaseData.SetNotNull( "QTYREQD");
				_taskFleetEquipmentBaseData.QTYREQD = value;
			}
			if ( bIsChange )
			{
				InternalOnPropertyChanged("QTYREQD",  _taskFleetEquipmentBaseData.QTYREQD);
			}
		}
		
	}
#endregion
		
#region StandardUsageTime
	//<summary>
	/// Standard Usage
	//</summary>
	public virtual double StandardUsageTime
	{

		get
		{
			// auto-load, if required && possible
			if( CanAutoLoad("STDUSG") )
			{
				LoadByKey();
			}

			return ( _taskFleetEquipmentBaseData.STDUSG );
		}

		set
		{
			// auto-load, if required && possible
			if( CanAutoLoad("STDUSG") )
			{
				LoadByKey();
			}

			bool bIsChange = false;
			
			if ( _taskFleetEquipmentBaseData.STDUSG != value )
			{
				_taskFleetEquipmentBaseData.SetDirty( "STDUSG");
				bIsChange = true;
				
			}
			if( IsEmptyValue(value) )
			{				
				_taskFleetEquipmentBaseData.SetNull( "STDUSG");
				_taskFleetEquipmentBaseData.STDUSG = NullDefault.DoubleDefault;
			}
			else
			{
				_taskFleetEquipmentBaseData.SetNotNull( "STDUSG");
				_taskFleetEquipmentBaseData.STDUSG = value;
			}
			if ( bIsChange )
			{
				InternalOnPropertyChanged("STDUSG",  _taskFleetEquipmentBaseData.STDUSG);
			}
		}
		
	}
#endregion
		
#region Task
	//<summary>
	/// Maintenance Task
	//</summary>
	public virtual ITaskDefinition Task
	{
		get
		{
			// Auto-load, if required && possible.
			if( CanAutoLoad("TASKKEY") )
			{
				LoadByKey();
			}

			Welririx.Core.Result tempRetVal = null;
			IComponent value = null;
			if( _taskFleetEquipmentBaseData.TASKKEY == NullDefault.IntDefault )
			{
				
				_taskFleetEquipmentBaseData.TASKKEY = 1;
				_taskFleetEquipmentBaseData.SetNotNull( "TASKKEY");
			}
			tempRetVal = GetChild( "Welririx.WorkManagement.TaskDefinition", "Task", ref value, true);
			if( tempRetVal[0].Code == StdResults.NEW_CHILD_CREATED )
			{
				((ITaskDefinition)value).TaskDefinitionKey = _taskFleetEquipmentBaseData.TASKKEY;
			}
			else // valid or invalid record in db.
			{
				
				if ( value != null )
				{
					_taskFleetEquipmentBaseData.TASKKEY = ((ITaskDefinition)value).TaskDefinitionKey;
					InternalOnPropertyChanged("TASKKEY",  _taskFleetEquipmentBaseData.TASKKEY);
				}
			}
			return( (ITaskDefinition)value );
		}
		
		set
		{
			// Auto-load, if required && possible.
			if( CanAutoLoad("TASKKEY") )
			{
				LoadByKey();
			}
			bool bIsChanged = false;

			if ( (value == null && _taskFleetEquipmentBaseData.TASKKEY != NullDefault.IntDefault )
			|| (value != null && _taskFleetEquipmentBaseData.TASKKEY != value.TaskDefinitionKey ) )
			{
				_taskFleetEquipmentBaseData.SetDirty( "TASKKEY");
				bIsChanged = true;
				IsValid = false;



				if( IsEmptyValue(value) )
				    TaskFleetEquipmentKey = NullDefault.IntDefault;


			}

			if( value == null || value.TaskDefinitionKey == 0 )
			{

				RemoveChild( "Welririx.WorkManagement.TaskDefinition", "Task" );
				_taskFleetEquipmentBaseData.TASKKEY = 1;
			}
			else
			{
				SetChild( "Welririx.WorkManagement.TaskDefinition", "Task", value );
				_taskFleetEquipmentBaseData.TASKKEY = value.TaskDefinitionKey;
			}
			_taskFleetEquipmentBaseData.SetNotNull( "TASKKEY");
			if ( bIsChanged )
			{
				InternalOnPropertyChanged("TASKKEY",  _taskFleetEquipmentBaseData.TASKKEY);
			}
		}
		
	}
#endregion
		
#region TaskFleetEquipmentKey
	//<summary>
	/// Task - Fleet Equipment Key
	//</summary>
	public virtual int TaskFleetEquipmentKey
	{

		get
		{
			return ( _taskFleetEquipmentBaseData.TASKFEQKEY );
		}

		set
		{
			bool bNotifyParent = false;
			bool bIsChange = false;
			if ( _taskFleetEquipmentBaseData.TASKFEQKEY != value )
			{
				_taskFleetEquipmentBaseData.SetDirty( "TASKFEQKEY");
				bIsChange = true;
				IsValid = false;



				IsLoaded = false;
				bNotifyParent = true;
			}
			if( IsEmptyValue(value) )
			{				
				_taskFleetEquipmentBaseData.SetNull( "TASKFEQKEY");
				_taskFleetEquipmentBaseData.TASKFEQKEY = NullDefault.IntDefault;
			}
			else
			{
				_taskFleetEquipmentBaseData.SetNotNull( "TASKFEQKEY");
				_taskFleetEquipmentBaseData.TASKFEQKEY = value;
			}
			if ( bNotifyParent )
			{
				NotifyParent();
			}
			if ( bIsChange )
			{
				InternalOnPropertyChanged("TASKFEQKEY",  _taskFleetEquipmentBaseData.TASKFEQKEY);
			}
		}
		
	}
#endregion

#endregion
#region Check In Database Functions


	//<summary>
	// Checks that all Nonnull columns have been assigned.
	//</summary>
	//<returns>A failure Result if any required field is not set.</returns>
	protected override Result CheckAllRequired()
	{ 
		Result result = Result.Success;
		Result retVal = Result.Success;
		result = base.CheckAllRequired();

		return result;

	}


	//<summary>
	// Checks any FK the parent fields are validated.
	//</summary>
	//<returns>A failure Result if check fails.</returns>
	protected override Result CheckChildrenInDatabase()
	{
		Result result = Result.Success;
		Result retVal = Result.Success;
		result = base.CheckChildrenInDatabase();

        if ( EquipmentType != null )
        {
            retVal = ((Welririx.Core.Business.IComponent)EquipmentType).CheckInDatabase();

            if ( ! retVal.IsSuccess )
            {
                result = result.Add(new Result( 4399001L, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidRecord", "EquipmentType" )));
                result = result.Add(retVal);
            }
            else if (IsDirty("EQCODE") && ! ((Welririx.Core.Business.IComponent)EquipmentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)EquipmentType).IsLoaded)
            {
                result = result.Add(new Result( 2029L, ResultSeverity.Error,  LoadLocalString("Component_ErrorNotEffective", "EquipmentType" )));
            }
            else
            {
                // Load the value to confirm it's in DB 
                EquipmentType = EquipmentType;
            }
        }
        if ( Task != null )
        {
            retVal = ((Welririx.Core.Business.IComponent)Task).CheckInDatabase();

            if ( ! retVal.IsSuccess )
            {
                result = result.Add(new Result( 4399003L, ResultSeverity.Error,  LoadLocalString("Component_ErrorInvalidRecord", "Task" )));
                result = result.Add(retVal);
            }
            else if (IsDirty("TASKKEY") && ! ((Welririx.Core.Business.IComponent)Task).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Task).IsLoaded)
            {
                result = result.Add(new Result( 2029L, ResultSeverity.Error,  LoadLocalString("Component_ErrorNotEffective", "Task" )));
            }
            else
            {
                // Load the value to confirm it's in DB 
                Task = Task;
            }
        }

		return result;

	}


#endregion

#region Private and Protected members

	protected static SchemaTable m_SchemaTable;

	private static object m_SchemaTableSync = new object();

	private TaskFleetEquipmentBaseData _taskFleetEquipmentBaseData = new TaskFleetEquipmentBaseData();

	//<summary>
	// Retrieve the product license.
	//</summary>
	//<value>Returns the product moniker "Work Management".</value>
	//<remarks>used internally only.</remarks>
	public override string SystemLicense
	{
		// Do NOT put anything in here
		// because we don't want it to be translatable!
		get{ return "Work Management"; }

	}

	//<summary>
	/// Gets the underlying data store of this component.
	//</summary>
	[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalOnly)]
	public override IComponentData UnderlyingDataStore
	{
		get {return _taskFleetEquipmentBaseData;}
	}

	//<summary>
	// Sets all data items to their default values.
	//</summary>
	public override void SetDefaultValues()
	{
		_taskFleetEquipmentBaseData.ADDBY = NullDefault.StringDefault;
		_taskFleetEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_taskFleetEquipmentBaseData.EQCODE = NullDefault.StringDefault;
		_taskFleetEquipmentBaseData.MODBY = NullDefault.StringDefault;
		_taskFleetEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_taskFleetEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
		_taskFleetEquipmentBaseData.STDUSG = NullDefault.DoubleDefault;
		_taskFleetEquipmentBaseData.TASKFEQKEY = NullDefault.IntDefault;
		_taskFleetEquipmentBaseData.TASKKEY = NullDefault.IntDefault;
		base.SetDefaultValues();
	}

	//<summary>
	// Gets the value for a given data item.
	//</summary>
	//<param name="name">Case Insensitive Column Name</param>
	//<returns>An object representing the value</returns>
	public override object GetDataValue( string name )
	{
		object retVal = null;
		switch( name.ToUpper() )
		{
			case "ADDBY":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.ADDBY;
			
			case "ADDDTTM":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.ADDDTTM;
			
			case "EQCODE":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.EQCODE;
			
			case "MODBY":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.MODBY;
			
			case "MODDTTM":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.MODDTTM;
			
			case "QTYREQD":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.QTYREQD;
			
			case "STDUSG":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.STDUSG;
			
			case "TASKFEQKEY":
				return _taskFleetEquipmentBaseData.TASKFEQKEY;
			
			case "TASKKEY":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				return _taskFleetEquipmentBaseData.TASKKEY;
			
			default:
				retVal = base.GetDataValue(name);
				break;
		}
		return retVal;
	}

	//<summary>
	// Sets the value for a given data item.
	//</summary>
	//<param name="name">Case Insensitive Column Name</param>
	//<param name="value">The new value for the data item in an object container</param>
	//<returns>Result giving success or failure of setting data item value.</returns>
	public override Result SetDataValue(string name, object value)
	{
		Result result = Result.Success;
		switch( name.ToUpper() )
		{
			case "ADDBY":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is String )
				{
					if ( (string)value != _taskFleetEquipmentBaseData.ADDBY )
					{
						_taskFleetEquipmentBaseData.SetDirty( "ADDBY");
						_taskFleetEquipmentBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY",  _taskFleetEquipmentBaseData.ADDBY);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("ADDBY");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("ADDBY");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is DateTime )
				{
					if ( (DateTime)value != _taskFleetEquipmentBaseData.ADDDTTM )
					{
						_taskFleetEquipmentBaseData.SetDirty( "ADDDTTM");
						_taskFleetEquipmentBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM",  _taskFleetEquipmentBaseData.ADDDTTM);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("ADDDTTM");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "EQCODE":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is String )
				{
					if ( (string)value != _taskFleetEquipmentBaseData.EQCODE )
					{
						_taskFleetEquipmentBaseData.SetDirty( "EQCODE");
						IsValid = false;
						_taskFleetEquipmentBaseData.EQCODE = (string)value;
						InternalOnPropertyChanged("EQCODE",  _taskFleetEquipmentBaseData.EQCODE);

                        if( IsEmptyValue(value) )
                            SetDataValue( "TASKFEQKEY", NullDefault.IntDefault );

					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("EQCODE");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("EQCODE");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.String", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is String )
				{
					if ( (string)value != _taskFleetEquipmentBaseData.MODBY )
					{
						_taskFleetEquipmentBaseData.SetDirty( "MODBY");
						_taskFleetEquipmentBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY",  _taskFleetEquipmentBaseData.MODBY);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("MODBY");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("MODBY");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is DateTime )
				{
					if ( (DateTime)value != _taskFleetEquipmentBaseData.MODDTTM )
					{
						_taskFleetEquipmentBaseData.SetDirty( "MODDTTM");
						_taskFleetEquipmentBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM",  _taskFleetEquipmentBaseData.MODDTTM);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("MODDTTM");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("MODDTTM");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "QTYREQD":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is Double )
				{
					if ( (double)value != _taskFleetEquipmentBaseData.QTYREQD )
					{
						_taskFleetEquipmentBaseData.SetDirty( "QTYREQD");
						_taskFleetEquipmentBaseData.QTYREQD = (double)value;
						InternalOnPropertyChanged("QTYREQD",  _taskFleetEquipmentBaseData.QTYREQD);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("QTYREQD");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("QTYREQD");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.Double", Convert.ToString(value)));
				}
				break;
			case "STDUSG":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is Double )
				{
					if ( (double)value != _taskFleetEquipmentBaseData.STDUSG )
					{
						_taskFleetEquipmentBaseData.SetDirty( "STDUSG");
						_taskFleetEquipmentBaseData.STDUSG = (double)value;
						InternalOnPropertyChanged("STDUSG",  _taskFleetEquipmentBaseData.STDUSG);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("STDUSG");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("STDUSG");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.Double", Convert.ToString(value)));
				}
				break;
			case "TASKFEQKEY":
				if( value is int )
				{
					if ( (int)value != _taskFleetEquipmentBaseData.TASKFEQKEY )
					{
						_taskFleetEquipmentBaseData.SetDirty( "TASKFEQKEY");
						IsValid = false;
						IsLoaded = false;
						_taskFleetEquipmentBaseData.TASKFEQKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("TASKFEQKEY",  _taskFleetEquipmentBaseData.TASKFEQKEY);
					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("TASKFEQKEY");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("TASKFEQKEY");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.Int32", Convert.ToString(value)));
				}
				break;
			case "TASKKEY":
				// Auto-load, if required && possible.
				if( CanAutoLoad(name) )
				{
					LoadByKey();
				}

				if( value is int )
				{
					if ( (int)value != _taskFleetEquipmentBaseData.TASKKEY )
					{
						_taskFleetEquipmentBaseData.SetDirty( "TASKKEY");
						IsValid = false;
						_taskFleetEquipmentBaseData.TASKKEY = (int)value;
						InternalOnPropertyChanged("TASKKEY",  _taskFleetEquipmentBaseData.TASKKEY);

                        if( IsEmptyValue(value) )
                            SetDataValue( "TASKFEQKEY", NullDefault.IntDefault );

					}
					if( IsEmptyValue(value) )
					{
						_taskFleetEquipmentBaseData.SetNull("TASKKEY");
					}
					else
					{
						_taskFleetEquipmentBaseData.SetNotNull("TASKKEY");
					}

				}
				else
				{
					result = new Result( (long)ResultCode.INVALID_DATA_TYPE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",  name , "System.Int32", Convert.ToString(value)));
				}
				break;
			default:
				result = base.SetDataValue( name, value );
				break;
		}
		return result;
	}

	//<summary>
	/// Holds the column values of the TaskFleetEquipment component.
	//</summary>
	[GeneratedCode("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class TaskFleetEquipmentBaseData : ComponentData<TaskFleetEquipmentBaseData>
	{
		public string ADDBY;
		public DateTime ADDDTTM;
		public string EQCODE;
		public string MODBY;
		public DateTime MODDTTM;
		public double QTYREQD;
		public double STDUSG;
		public int TASKFEQKEY;
		public int TASKKEY;
		

		//<summary>
		// Return a new TaskFleetEquipmentBaseData intialized appropriately. 
		//</summary>
		public TaskFleetEquipmentBaseData() : base(9)
		{
		}
		//<summary>
		// This method gets the index of a desired data item by name
		//</summary>
		//<param name="name">The case-insensitive name of the desired data item</param>
		//<returns>The index of the desired data item, or -1 if it doesn't exist</returns>
		public override int GetColumnIndex(string name)
		{
			int retVal = -1;
			switch( name.ToUpper())
			{
				case "ADDBY":
					retVal = 0;
					break;
				case "ADDDTTM":
					retVal = 1;
					break;
				case "EQCODE":
					retVal = 2;
					break;
				case "MODBY":
					retVal = 3;
					break;
				case "MODDTTM":
					retVal = 4;
					break;
				case "QTYREQD":
					retVal = 5;
					break;
				case "STDUSG":
					retVal = 6;
					break;
				case "TASKFEQKEY":
					retVal = 7;
					break;
				case "TASKKEY":
					retVal = 8;
					break;
				default:
					break;
			}
			return retVal;
		}


		protected override void Copy( TaskFleetEquipmentBaseData from, TaskFleetEquipmentBaseData to ) 
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.EQCODE = from.EQCODE;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.QTYREQD = from.QTYREQD;
			to.STDUSG = from.STDUSG;
			to.TASKFEQKEY = from.TASKFEQKEY;
			to.TASKKEY = from.TASKKEY;
		}
	}
#endregion

#region DB Schema Functions

	//<summary>
	// Retrives the table schema.
	//</summary>
	//<param name="oTable">The returned SchemaTable object.</param>
	//<returns>Result giving success or failure of returning the schema. </returns>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;

		// Make sure we define oTable
		oTable = null;

		result = GetSchemaTable( out oTable );
		if (result.IsSuccess)
		{
			// Bring in all of the parent class columns, add them
			result = AppendParentClassColumnsToSchema( ref oTable );
		}

		return result;
	}

	//<summary>
	// Retrieves the SchemaTable from the infoStore
	/// <p> This code is auto-generated by the appMapping tool and is non-modifiable
	//</summary>
	//<param name="oTable">The returned SchemaTable object.</param>
	//<returns>Result giving success or failure of returning the schema. </returns>
	public static Result GetSchemaTable(out SchemaTable oTable) 
	{ 
		Result result = Result.Success;
		if ( m_SchemaTable == null )
		{
			lock ( m_SchemaTableSync )
			{
				// If it's null still, do the work
				if ( m_SchemaTable == null )
				{
					// Need to allocate a new table
					oTable = new SchemaTable();
					oTable.Name = "TASKFEQ";
					oTable.Owner = "WorkManagement";
					oTable.CommonID = "TaskFleetEquipment";
					oTable.ProductFamily = "WorkManagement";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.WorkManagement.TaskFleetEquipment";
					oTable.TableType = Welririx.Core.Data.TableType.Normal;
					// Begin Columns
					SchemaColumn col_ADDBY = new SchemaColumn();
					col_ADDBY.Name = "ADDBY";
					col_ADDBY.CommonID = "AddedBy";
					col_ADDBY.DataType = "V";
					col_ADDBY.ParentObject = oTable;
					col_ADDBY.Length = 30;
					col_ADDBY.UseSearchOrder = 0;
					col_ADDBY.ShowSearchOrder = 0;
					col_ADDBY.DefaultValue = "";

					col_ADDBY.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", col_ADDBY );

					SchemaColumn col_ADDDTTM = new SchemaColumn();
					col_ADDDTTM.Name = "ADDDTTM";
					col_ADDDTTM.CommonID = "AddedDateTime";
					col_ADDDTTM.DataType = "T";
					col_ADDDTTM.ParentObject = oTable;
					col_ADDDTTM.Length = 0;
					col_ADDDTTM.UseSearchOrder = 0;
					col_ADDDTTM.ShowSearchOrder = 0;
					col_ADDDTTM.DefaultValue = "GETDATE()";

					col_ADDDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", col_ADDDTTM );

					SchemaColumn col_EQCODE = new SchemaColumn();
					col_EQCODE.Name = "EQCODE";
					col_EQCODE.CommonID = "EquipmentType";
					col_EQCODE.DataType = "V";
					col_EQCODE.ParentObject = oTable;
					col_EQCODE.Length = 10;
					col_EQCODE.UseSearchOrder = 0;
					col_EQCODE.ShowSearchOrder = 0;
					col_EQCODE.DefaultValue = " ";

					col_EQCODE.HasCheckConstraint = false;
					col_EQCODE.FKey = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
					col_EQCODE.FKeyAsCommonID = "AssetManagement.Fleet.FleetEquipmentType";
					col_EQCODE.FKeyColName = "CODE";
					col_EQCODE.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add( "EquipmentType" );

					oTable.Columns.Add("EQCODE", col_EQCODE );

					SchemaColumn col_MODBY = new SchemaColumn();
					col_MODBY.Name = "MODBY";
					col_MODBY.CommonID = "LastModifiedBy";
					col_MODBY.DataType = "V";
					col_MODBY.ParentObject = oTable;
					col_MODBY.Length = 30;
					col_MODBY.UseSearchOrder = 0;
					col_MODBY.ShowSearchOrder = 0;
					col_MODBY.DefaultValue = "";

					col_MODBY.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", col_MODBY );

					SchemaColumn col_MODDTTM = new SchemaColumn();
					col_MODDTTM.Name = "MODDTTM";
					col_MODDTTM.CommonID = "LastModifiedDateTime";
					col_MODDTTM.DataType = "T";
					col_MODDTTM.ParentObject = oTable;
					col_MODDTTM.Length = 0;
					col_MODDTTM.UseSearchOrder = 0;
					col_MODDTTM.ShowSearchOrder = 0;
					col_MODDTTM.DefaultValue = "";

					col_MODDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", col_MODDTTM );

					SchemaColumn col_QTYREQD = new SchemaColumn();
					col_QTYREQD.Name = "QTYREQD";
					col_QTYREQD.CommonID = "QuantityRequired";
					col_QTYREQD.DataType = "F";
					col_QTYREQD.ParentObject = oTable;
					col_QTYREQD.Length = 0;
					col_QTYREQD.UseSearchOrder = 0;
					col_QTYREQD.ShowSearchOrder = 0;
					col_QTYREQD.DefaultValue = "";

					col_QTYREQD.HasCheckConstraint = false;
					oTable.Columns.Add("QTYREQD", col_QTYREQD );

					SchemaColumn col_STDUSG = new SchemaColumn();
					col_STDUSG.Name = "STDUSG";
					col_STDUSG.CommonID = "StandardUsageTime";
					col_STDUSG.DataType = "F";
					col_STDUSG.ParentObject = oTable;
					col_STDUSG.Length = 0;
					col_STDUSG.UseSearchOrder = 0;
					col_STDUSG.ShowSearchOrder = 0;
					col_STDUSG.DefaultValue = "";

					col_STDUSG.HasCheckConstraint = false;
					oTable.Columns.Add("STDUSG", col_STDUSG );

					SchemaColumn col_TASKKEY = new SchemaColumn();
					col_TASKKEY.Name = "TASKKEY";
					col_TASKKEY.CommonID = "Task";
					col_TASKKEY.DataType = "I";
					col_TASKKEY.ParentObject = oTable;
					col_TASKKEY.Length = 0;
					col_TASKKEY.UseSearchOrder = 0;
					col_TASKKEY.ShowSearchOrder = 0;
					col_TASKKEY.DefaultValue = "1";

					col_TASKKEY.HasCheckConstraint = false;
					col_TASKKEY.FKey = "WorkManagement.TASKDEFN";
					col_TASKKEY.FKeyAsCommonID = "WorkManagement.TaskDefinition";
					col_TASKKEY.FKeyColName = "TASKKEY";
					col_TASKKEY.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add( "Task" );

					oTable.Columns.Add("TASKKEY", col_TASKKEY );

					SchemaColumn col_TASKFEQKEY = new SchemaColumn();
					col_TASKFEQKEY.Name = "TASKFEQKEY";
					col_TASKFEQKEY.CommonID = "TaskFleetEquipmentKey";
					col_TASKFEQKEY.DataType = "I";
					col_TASKFEQKEY.ParentObject = oTable;
					col_TASKFEQKEY.Length = 0;
					col_TASKFEQKEY.UseSearchOrder = 0;
					col_TASKFEQKEY.ShowSearchOrder = 0;
					col_TASKFEQKEY.DefaultValue = "";

					col_TASKFEQKEY.HasCheckConstraint = false;
					col_TASKFEQKEY.Key = "PRIMARY";
					col_TASKFEQKEY.RefTable = "ZEQ_TASKFEQ";
					oTable.PrimaryKeyColl.Add( "TASKFEQKEY" );

					oTable.Columns.Add("TASKFEQKEY", col_TASKFEQKEY );
					// End Columns

					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return result;
	}

    //<summary>
    // Gets the FK relationships for this component.
    /// <p> This code is auto-generated by the appMapping tool and is non-modifiable
    //</summary>
    //<param name="oFKRelationships">A pool of relationships. </param>
    //<returns>A Result whether or not the operation succeeded successfully.</returns>
    public static Result GetFKRelationships( ref RelationPool oFKRelationships )
    {
		Result result = Result.Success;

		if ( ! oFKRelationships.ContainsKey("FK_TASKFEQ_EQCODE1") )
		{
			CRelation relFK_TASKFEQ_EQCODE = new CRelation();
			relFK_TASKFEQ_EQCODE.Name = "FK_TASKFEQ_EQCODE";
			relFK_TASKFEQ_EQCODE.FromProdFamAndTable = "WorkManagement.TASKFEQ";
			relFK_TASKFEQ_EQCODE.FromKey = "EQCODE";
			relFK_TASKFEQ_EQCODE.ToProdFamAndTable = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
			relFK_TASKFEQ_EQCODE.ToKey = "CODE";
			relFK_TASKFEQ_EQCODE.CommonID = "TaskEquipmentCode";
			oFKRelationships.Add( "FK_TASKFEQ_EQCODE1",relFK_TASKFEQ_EQCODE);
		}
		if ( ! oFKRelationships.ContainsKey("FK_TASKFEQ_8056_11") )
		{
			CRelation relFK_TASKFEQ_8056_1 = new CRelation();
			relFK_TASKFEQ_8056_1.Name = "FK_TASKFEQ_8056_1";
			relFK_TASKFEQ_8056_1.FromProdFamAndTable = "WorkManagement.TASKFEQ";
			relFK_TASKFEQ_8056_1.FromKey = "TASKKEY";
			relFK_TASKFEQ_8056_1.ToProdFamAndTable = "WorkManagement.TASKDEFN";
			relFK_TASKFEQ_8056_1.ToKey = "TASKKEY";
			relFK_TASKFEQ_8056_1.CommonID = "TaskFleetEquUnits";
			oFKRelationships.Add( "FK_TASKFEQ_8056_11",relFK_TASKFEQ_8056_1);
		}

		return result;
	}

    //<summary>
    // This function will return a table name associated with a CommonID
    //</summary>
    //<param name="sFKCommonID">The CommonID string</param>
    //<returns>A table name or null if no FK for that ID</returns>
	public static string GetTableNameOfChildCollection( string sFKCommonID )
	{
		switch(sFKCommonID ) {
			default:
				return null;
		}
	}
#endregion
}
}
