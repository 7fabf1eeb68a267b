using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement.Fleet;


namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="EstimatedVehicleUsageBase"/> that its callers use.</summary>
    public interface IEstimatedVehicleUsageBase : Welririx.Core.Business.IComponent
    {
        IEstimatedTask EstimatedTask { get; set; }
        double EstimatedUsageTime { get; set; }
        int EstimatedVehicleKey { get; set; }
        double QuantityRequired { get; set; }
        IVehicleType VehicleType { get; set; }
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class EstimatedVehicleUsageBase : Component, IEstimatedVehicleUsageBase
	{
		protected static SchemaTable m_SchemaTable;
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedVehicleUsageBaseData: ComponentData<EstimatedVehicleUsageBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ESTKEY;
			public double ESTUSG;
			public int ESTVEHKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public double QTYREQD;
			public string VEHCODE;

			public EstimatedVehicleUsageBaseData() : base(9)
			{
			}
			
			/// <summary>
			/// The method is case insensitive
			/// </summary>
			/// <param name="name"></param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "ESTKEY":
						index = 2;
						break;
					case "ESTUSG":
						index = 3;
						break;
					case "ESTVEHKEY":
						index = 4;
						break;
					case "MODBY":
						index = 5;
						break;
					case "MODDTTM":
						index = 6;
						break;
					case "QTYREQD":
						index = 7;
						break;
					case "VEHCODE":
						index = 8;
						break;
				}
				return index;
			}
			protected override void Copy(EstimatedVehicleUsageBaseData from, EstimatedVehicleUsageBaseData to)
			{
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.ESTKEY = from.ESTKEY;
					to.ESTUSG = from.ESTUSG;
					to.ESTVEHKEY = from.ESTVEHKEY;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
					to.QTYREQD = from.QTYREQD;
					to.VEHCODE = from.VEHCODE;
			}
		}
		private EstimatedVehicleUsageBaseData _estimatedVehicleUsageBaseData = new EstimatedVehicleUsageBaseData();


		public EstimatedVehicleUsageBase() : base()
		{
			m_sTableName = "ESTVEH";
			KeyColumns.Add(new DBRef(m_sTableName,"ESTVEHKEY"));
			ParentLinkages.Add(new DBParentLinkage("ESTKEY","ESTKEY","ESTTASK"));
			SetDefaultValues();
		}

		public EstimatedVehicleUsageBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTVEH";
			KeyColumns.Add(new DBRef(m_sTableName,"ESTVEHKEY"));
			ParentLinkages.Add(new DBParentLinkage("ESTKEY","ESTKEY","ESTTASK"));
			SetDefaultValues();
		}

		#region Primary Key Properties

		public virtual int EstimatedVehicleKey
		{
			get
			{
				return _estimatedVehicleUsageBaseData.ESTVEHKEY;
			}
			set
			{
				bool bChanged = false;
				bool bNotify = false;
				if(_estimatedVehicleUsageBaseData.ESTVEHKEY != value)
				{
					_estimatedVehicleUsageBaseData.SetDirty("ESTVEHKEY");
					bNotify = true;
					////This component is no longer valid for updating.
					IsValid = false;
					////This component is no longer loaded.
					IsLoaded = false;
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedVehicleUsageBaseData.SetNull("ESTVEHKEY");
					_estimatedVehicleUsageBaseData.ESTVEHKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedVehicleUsageBaseData.SetNotNull("ESTVEHKEY");
						_estimatedVehicleUsageBaseData.ESTVEHKEY = value;
				}
				if (bChanged)
				{
					NotifyParent();
				}
				if (bNotify)
				{
					InternalOnPropertyChanged("ESTVEHKEY", _estimatedVehicleUsageBaseData.ESTVEHKEY);
				}
			}
		}

		#endregion

		#region Standard Properties


		/// <summary>
		/// Returns the mnemonic used to identify the Welririx System that this component is associated to. This value can be used by 
		/// applications to cross reference virtaul directories and installed products to dynamically build a list of components
		/// to use for whatever purpose they so wish.
		/// </summary>
		public override string SystemLicense
		{
			get{return "Work Management";}
		}

		/// <summary>
		/// This property is provided so that generic component code can automatically get access to the data members of any 
		/// Generated object and manipulate that data without concern for the specific data member names.  This is used by the
		/// GetDataValue and SetDataValue methods inherited by all generated classes.</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _estimatedVehicleUsageBaseData;}		
		}

		#endregion

		#region Foreign Key Properties

		public virtual IEstimatedTask EstimatedTask
		{
			get
			{
				//Autoload the component
				if ( this.CanAutoLoad("ESTKEY") )	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
				{
					this.LoadByKey();
				}
				///Variable to store the result from GetChild method
				Result returnResult = null;
				IComponent theChild=null;
	
				if (_estimatedVehicleUsageBaseData.ESTKEY==NullDefault.IntDefault)
				{
					_estimatedVehicleUsageBaseData.ESTKEY=1;
					_estimatedVehicleUsageBaseData.SetNotNull("ESTKEY");
				}

				returnResult = GetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", ref theChild, true);
				//If the object was created with empty constructor then set the primary key
				//else set the foreign key from the primary key in the related object
				if (returnResult[0].Code== 30)
				{
					
					((IEstimatedTaskBase)theChild).EstimatedTaskKey = _estimatedVehicleUsageBaseData.ESTKEY;
				}
				else if (theChild != null)
				{
					_estimatedVehicleUsageBaseData.ESTKEY = ((IEstimatedTaskBase)theChild).EstimatedTaskKey;
					InternalOnPropertyChanged("ESTKEY", _estimatedVehicleUsageBaseData.ESTKEY);
				}
				return (IEstimatedTask) theChild;
			}

			set
			{
				//Autoload the component
				if ( this.CanAutoLoad("ESTKEY") )	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				//DD value is not null allowing null and compare without faults
				if ((value == null && _estimatedVehicleUsageBaseData.ESTKEY != NullDefault.IntDefault) || (value != null && _estimatedVehicleUsageBaseData.ESTKEY != ((IEstimatedTaskBase)value).EstimatedTaskKey))
				{
					_estimatedVehicleUsageBaseData.SetDirty("ESTKEY");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
						bChanged = true;
				}
				if (value == null||((IEstimatedTaskBase)value).EstimatedTaskKey==0)
				{
					RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
					_estimatedVehicleUsageBaseData.ESTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", value);
					_estimatedVehicleUsageBaseData.ESTKEY =((IEstimatedTaskBase)value).EstimatedTaskKey;
				}
				_estimatedVehicleUsageBaseData.SetNotNull("ESTKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("ESTKEY", _estimatedVehicleUsageBaseData.ESTKEY);
				}
			}
		}

		public virtual IVehicleType VehicleType
		{
			get
			{
				//Autoload the component
				if ( this.CanAutoLoad("VEHCODE") )	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
				{
					this.LoadByKey();
				}
				///Variable to store the result from GetChild method
				Result returnResult = null;
				IComponent theChild=null;
	
				if (_estimatedVehicleUsageBaseData.VEHCODE==NullDefault.StringDefault)
				{
					_estimatedVehicleUsageBaseData.VEHCODE=" ";
					_estimatedVehicleUsageBaseData.SetNotNull("VEHCODE");
				}

				returnResult = GetChild("Welririx.AssetManagement.Fleet.VehicleType", "VehicleType", ref theChild, true);
				//If the object was created with empty constructor then set the primary key
				//else set the foreign key from the primary key in the related object
				if (returnResult[0].Code== 30)
				{
					
					((IComponentCode)theChild).Code = _estimatedVehicleUsageBaseData.VEHCODE;
				}
				else if (theChild != null)
				{
					_estimatedVehicleUsageBaseData.VEHCODE = ((IComponentCode)theChild).Code;
					InternalOnPropertyChanged("VEHCODE", _estimatedVehicleUsageBaseData.VEHCODE);
				}
				return (IVehicleType) theChild;
			}

			set
			{
				//Autoload the component
				if ( this.CanAutoLoad("VEHCODE") )	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
				{
					this.LoadByKey();
				}
				bool bChanged = false;
				//DD value is not null allowing null and compare without faults
				if ((value == null && _estimatedVehicleUsageBaseData.VEHCODE != NullDefault.StringDefault ) || (value != null && _estimatedVehicleUsageBaseData.VEHCODE != ((IComponentCode)value).Code))
				{
					_estimatedVehicleUsageBaseData.SetDirty("VEHCODE");	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
						bChanged = true;
				}
				if (value == null||((IComponentCode)value).Code=="")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.VehicleType", "VehicleType");
					_estimatedVehicleUsageBaseData.VEHCODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.VehicleType", "VehicleType", value);
					_estimatedVehicleUsageBaseData.VEHCODE =((IComponentCode)value).Code;
				}
				_estimatedVehicleUsageBaseData.SetNotNull("VEHCODE");
				if (bChanged)
				{
					InternalOnPropertyChanged("VEHCODE", _estimatedVehicleUsageBaseData.VEHCODE);
				}
			}
		}


		#endregion

		#region Public Properties

		public virtual double EstimatedUsageTime
		{
			get
			{
				//Autoload the component by key
				if ( this.CanAutoLoad("ESTUSG") )	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
				{
					this.LoadByKey();
				}
				return _estimatedVehicleUsageBaseData.ESTUSG;				//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
			}
			set
			{
				//Autoload the component
				if ( this.CanAutoLoad("ESTUSG") )	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
				{
					this.LoadByKey();
				}
					bool bChanged = false;
				if (_estimatedVehicleUsageBaseData.ESTUSG != value)			//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
				{
					_estimatedVehicleUsageBaseData.SetDirty("ESTUSG");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedVehicleUsageBaseData.SetNull("ESTUSG");
					_estimatedVehicleUsageBaseData.ESTUSG = NullDefault.DoubleDefault;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
				}
				else
				{
					_estimatedVehicleUsageBaseData.SetNotNull("ESTUSG");
						_estimatedVehicleUsageBaseData.ESTUSG = value;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("ESTUSG", _estimatedVehicleUsageBaseData.ESTUSG);	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
				}
			}
		}


		public virtual double QuantityRequired
		{
			get
			{
				//Autoload the component by key
				if ( this.CanAutoLoad("QTYREQD") )	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
				{
					this.LoadByKey();
				}
				return _estimatedVehicleUsageBaseData.QTYREQD;				//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
			}
			set
			{
				//Autoload the component
				if ( this.CanAutoLoad("QTYREQD") )	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
				{
					this.LoadByKey();
				}
					bool bChanged = false;
				if (_estimatedVehicleUsageBaseData.QTYREQD != value)			//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
				{
					_estimatedVehicleUsageBaseData.SetDirty("QTYREQD");	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedVehicleUsageBaseData.SetNull("QTYREQD");
					_estimatedVehicleUsageBaseData.QTYREQD = NullDefault.DoubleDefault;	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
				}
				else
				{
					_estimatedVehicleUsageBaseData.SetNotNull("QTYREQD");
						_estimatedVehicleUsageBaseData.QTYREQD = value;	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("QTYREQD", _estimatedVehicleUsageBaseData.QTYREQD);	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
				}
			}
		}

		#endregion

		#region Business Logic
		protected override Result CheckAllRequired()
		{
			Result returnResult = Result.Success;	
			Result loadByKeyResult = Result.Success;	
			returnResult = base.CheckAllRequired();
			if (IsNull("ESTVEHKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				returnResult = returnResult.Add(new Result(1261002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "EstimatedVehicleKey", "EstimatedVehicleUsage")));	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
			}
			return returnResult;
		}
		//Must override because constructor checks vary from it, added code from source template base because
		//failure condition returned from CheckInDatabase() was abreviated improperly.
		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result rslt = Result.Success;

			returnResult = base.CheckChildrenInDatabase();

		
			if (EstimatedTask != null)
			{
				rslt = EstimatedTask.CheckInDatabase();

				if (!rslt.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(1261001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "EstimatedTask")));
					returnResult = returnResult.Add(rslt);
				}
				else
				{
					if(IsDirty("ESTKEY") && !EstimatedTask.IsEffective && EstimatedTask.IsLoaded) //CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
					{
						returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "EstimatedTask")));
					}
					else
					{
						EstimatedTask = EstimatedTask; // Set the child properly
					}
				}
			}

		
			if (VehicleType != null)
			{
				rslt = VehicleType.CheckInDatabase();

				if (!rslt.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(1261004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "VehicleType")));
					returnResult = returnResult.Add(rslt);
				}
				else
				{
					if(IsDirty("VEHCODE") && !VehicleType.IsEffective && VehicleType.IsLoaded) //CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
					{
						returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "VehicleType")));
					}
					else
					{
						VehicleType = VehicleType; // Set the child properly
					}
				}
			}

			return returnResult;
		}

		#endregion

		#region Data Access Methods
		/// <summary>
		/// This method is provided so that generic component code can automatically load any Generated object.  This is used
		/// by the LoadBy* methods so that generic parent code can automatically load a child.
		/// The method is case insensitive
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object value=null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.ADDBY;				
					break;
				case "ADDDTTM":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.ADDDTTM;				
					break;
				case "ESTKEY":	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.ESTKEY;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
					break;
				case "ESTUSG":	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.ESTUSG;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
					break;
				case "ESTVEHKEY":	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
					value = _estimatedVehicleUsageBaseData.ESTVEHKEY;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
					break;
				case "MODBY":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.MODBY;				
					break;
				case "MODDTTM":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.MODDTTM;				
					break;
				case "QTYREQD":	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.QTYREQD;	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
					break;
				case "VEHCODE":	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
					value = _estimatedVehicleUsageBaseData.VEHCODE;	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
					break;

				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		/// <summary>
		/// This method is provided so that generic component code can automatically set a property in any Generated object.  This is used
		/// by the generic FK and PK constructors.  DO NOT use this method from generic component code.
		///The method is case insensitive
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is string)
						{
							if ((string) value != _estimatedVehicleUsageBaseData.ADDBY)
							{
							_estimatedVehicleUsageBaseData.SetDirty("ADDBY");
							_estimatedVehicleUsageBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _estimatedVehicleUsageBaseData.ADDBY);
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("ADDBY");
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
					break;
				case "ADDDTTM":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is DateTime)
						{
							if ((DateTime) value != _estimatedVehicleUsageBaseData.ADDDTTM)
							{
							_estimatedVehicleUsageBaseData.SetDirty("ADDDTTM");
							_estimatedVehicleUsageBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _estimatedVehicleUsageBaseData.ADDDTTM);
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						}
					break;
				case "ESTKEY":	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is int)
						{
							if ((int) value != _estimatedVehicleUsageBaseData.ESTKEY)	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
							{
							_estimatedVehicleUsageBaseData.SetDirty("ESTKEY");
							_estimatedVehicleUsageBaseData.ESTKEY = (int)value;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
							InternalOnPropertyChanged("ESTKEY", _estimatedVehicleUsageBaseData.ESTKEY);	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("ESTKEY");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("ESTKEY");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTKEY' differs from the property name.
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
					break;
				case "ESTUSG":	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is double)
						{
							if ((double) value != _estimatedVehicleUsageBaseData.ESTUSG)	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
							{
							_estimatedVehicleUsageBaseData.SetDirty("ESTUSG");
							_estimatedVehicleUsageBaseData.ESTUSG = (double)value;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
							InternalOnPropertyChanged("ESTUSG", _estimatedVehicleUsageBaseData.ESTUSG);	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("ESTUSG");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("ESTUSG");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTUSG' differs from the property name.
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						}
					break;
				case "ESTVEHKEY":	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
						if (value is int)
						{
						
							if ((int) value != _estimatedVehicleUsageBaseData.ESTVEHKEY)	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
							{
								_estimatedVehicleUsageBaseData.SetDirty("ESTVEHKEY");
								IsValid = false;
								IsLoaded = false;
								_estimatedVehicleUsageBaseData.ESTVEHKEY = (int)value;	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
							NotifyParent();
							InternalOnPropertyChanged("ESTVEHKEY", _estimatedVehicleUsageBaseData.ESTVEHKEY);	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("ESTVEHKEY");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("ESTVEHKEY");	//CONVERSION WARNING: This code has been altered because the containing property name 'ESTVEHKEY' differs from the property name.
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
					break;
				case "MODBY":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is string)
						{
							if ((string) value != _estimatedVehicleUsageBaseData.MODBY)
							{
							_estimatedVehicleUsageBaseData.SetDirty("MODBY");
							_estimatedVehicleUsageBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _estimatedVehicleUsageBaseData.MODBY);
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("MODBY");
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
					break;
				case "MODDTTM":
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is DateTime)
						{
							if ((DateTime) value != _estimatedVehicleUsageBaseData.MODDTTM)
							{
							_estimatedVehicleUsageBaseData.SetDirty("MODDTTM");
							_estimatedVehicleUsageBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _estimatedVehicleUsageBaseData.MODDTTM);
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("MODDTTM");
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						}
					break;
				case "QTYREQD":	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is double)
						{
							if ((double) value != _estimatedVehicleUsageBaseData.QTYREQD)	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
							{
							_estimatedVehicleUsageBaseData.SetDirty("QTYREQD");
							_estimatedVehicleUsageBaseData.QTYREQD = (double)value;	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
							InternalOnPropertyChanged("QTYREQD", _estimatedVehicleUsageBaseData.QTYREQD);	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("QTYREQD");	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("QTYREQD");	//CONVERSION WARNING: This code has been altered because the containing property name 'QTYREQD' differs from the property name.
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						}
					break;
				case "VEHCODE":	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
					if ( this.CanAutoLoad(name) )
					{
						this.LoadByKey();
					}
						if (value is string)
						{
							if ((string) value != _estimatedVehicleUsageBaseData.VEHCODE)	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
							{
							_estimatedVehicleUsageBaseData.SetDirty("VEHCODE");
							_estimatedVehicleUsageBaseData.VEHCODE = (string)value;	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
							InternalOnPropertyChanged("VEHCODE", _estimatedVehicleUsageBaseData.VEHCODE);	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
							}
							if (Component.IsEmptyValue(value))
							{
								_estimatedVehicleUsageBaseData.SetNull("VEHCODE");	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
							}
							else
							{
								_estimatedVehicleUsageBaseData.SetNotNull("VEHCODE");	//CONVERSION WARNING: This code has been altered because the containing property name 'VEHCODE' differs from the property name.
							}
						}
						else
						{
							returnResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
					break;
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult;
		}

		
		#endregion

		#region Database Meta-Data
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result returnResult = Result.Success;

	     	if (!oFKRelationships.ContainsKey("FK_ESTVEH_ESTKEY1"))
	     	{
	     		CRelation tblFKRelationship = new CRelation();
	     		tblFKRelationship.Name = "FK_ESTVEH_ESTKEY";
	     		tblFKRelationship.FromProdFamAndTable = "WorkManagement.ESTVEH";
     	
	     		tblFKRelationship.FromKey = "ESTKEY";
	     		tblFKRelationship.ToProdFamAndTable = "WorkManagement.ESTTASK";
     	
	     		tblFKRelationship.ToKey = "ESTKEY";

	     		tblFKRelationship.CommonID = "EstimatedVehicleUsages";
				oFKRelationships.Add("FK_ESTVEH_ESTKEY1", tblFKRelationship);
				}
			
	     	if (!oFKRelationships.ContainsKey("FK_ESTVEH_VEHCODE1"))
	     	{
	     		CRelation tblFKRelationship = new CRelation();
	     		tblFKRelationship.Name = "FK_ESTVEH_VEHCODE";
	     		tblFKRelationship.FromProdFamAndTable = "WorkManagement.ESTVEH";
     	
	     		tblFKRelationship.FromKey = "VEHCODE";
	     		tblFKRelationship.ToProdFamAndTable = "AssetManagement.Fleet.FLEETVEHICLETYPE";
     	
	     		tblFKRelationship.ToKey = "CODE";

	     		tblFKRelationship.CommonID = "EstimatedVehicleUsages";
				oFKRelationships.Add("FK_ESTVEH_VEHCODE1", tblFKRelationship);
				}
		
			return returnResult;
		}

		private static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result returnResult = Result.Success;

			// This is to ensure the schema table is only loaded once.
			if (m_SchemaTable==null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable==null)
					{
						oTable = new SchemaTable();
					
						oTable.Name = "ESTVEH";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "EstimatedVehicleUsage";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.EstimatedVehicleUsage";
						oTable.TableType = TableType.Normal;
			
						SchemaColumn oExtColumn;
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "ADDBY";
						oExtColumn.CommonID = "AddedBy";
						oExtColumn.DataType = "V";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 30;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "";
						oExtColumn.HasCheckConstraint = false;
                    
				
						oTable.Columns.Add("ADDBY", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "ADDDTTM";
						oExtColumn.CommonID = "AddedDateTime";
						oExtColumn.DataType = "T";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 0;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "GETDATE()";
						oExtColumn.HasCheckConstraint = false;
                    
				
						oTable.Columns.Add("ADDDTTM", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "ESTKEY";
						oExtColumn.CommonID = "EstimatedTask";
						oExtColumn.DataType = "I";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 0;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "1";
						oExtColumn.HasCheckConstraint = false;
                    
				oExtColumn.FKey = "WorkManagement.ESTTASK";;
				oExtColumn.FKeyAsCommonID = "WorkManagement.EstimatedTask";
				oExtColumn.FKeyColName = "ESTKEY";
				
						oTable.Columns.Add("ESTKEY", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "ESTUSG";
						oExtColumn.CommonID = "EstimatedUsageTime";
						oExtColumn.DataType = "F";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 0;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "";
						oExtColumn.HasCheckConstraint = false;
                    
				
						oTable.Columns.Add("ESTUSG", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "ESTVEHKEY";
						oExtColumn.CommonID = "EstimatedVehicleKey";
						oExtColumn.DataType = "I";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 0;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "";
						oExtColumn.HasCheckConstraint = false;
                    
				oExtColumn.Key = "PRIMARY";
						oExtColumn.RefTable = "ZEQ_ESTVEH";
								oTable.PrimaryKeyColl.Add("ESTVEHKEY");
								
						oTable.Columns.Add("ESTVEHKEY", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "MODBY";
						oExtColumn.CommonID = "LastModifiedBy";
						oExtColumn.DataType = "V";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 30;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "";
						oExtColumn.HasCheckConstraint = false;
                    
				
						oTable.Columns.Add("MODBY", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "MODDTTM";
						oExtColumn.CommonID = "LastModifiedDateTime";
						oExtColumn.DataType = "T";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 0;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "";
						oExtColumn.HasCheckConstraint = false;
                    
				
						oTable.Columns.Add("MODDTTM", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "QTYREQD";
						oExtColumn.CommonID = "QuantityRequired";
						oExtColumn.DataType = "F";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 0;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = "";
						oExtColumn.HasCheckConstraint = false;
                    
				
						oTable.Columns.Add("QTYREQD", oExtColumn);
				
						oExtColumn = new SchemaColumn();
                
						oExtColumn.Name = "VEHCODE";
						oExtColumn.CommonID = "VehicleType";
						oExtColumn.DataType = "V";
						oExtColumn.ParentObject = oTable;
						oExtColumn.Length = 10;
						oExtColumn.UseSearchOrder = 0;
						oExtColumn.ShowSearchOrder = 0;
						oExtColumn.DefaultValue = " ";
						oExtColumn.HasCheckConstraint = false;
                    
				oExtColumn.FKey = "AssetManagement.Fleet.FLEETVEHICLETYPE";;
				oExtColumn.FKeyAsCommonID = "AssetManagement.Fleet.VehicleType";
				oExtColumn.FKeyColName = "CODE";
				
						oTable.Columns.Add("VEHCODE", oExtColumn);
				
						m_SchemaTable = oTable;
					}
				}
				}
			oTable = m_SchemaTable;
			return returnResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result returnResult = Result.Success;
			oTable = null;
				returnResult = GetSchemaTable(out oTable);
				if (returnResult.IsSuccess)
					returnResult = AppendParentClassColumnsToSchema(ref oTable);
			return returnResult;
		}

		#endregion

		#region Instance Methods
		public override void SetDefaultValues()
		{
			_estimatedVehicleUsageBaseData.ADDBY = NullDefault.StringDefault; 
			_estimatedVehicleUsageBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_estimatedVehicleUsageBaseData.ESTKEY = NullDefault.IntDefault; 
			_estimatedVehicleUsageBaseData.ESTUSG = NullDefault.DoubleDefault; 
			_estimatedVehicleUsageBaseData.ESTVEHKEY = NullDefault.IntDefault; 
			_estimatedVehicleUsageBaseData.MODBY = NullDefault.StringDefault; 
			_estimatedVehicleUsageBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_estimatedVehicleUsageBaseData.QTYREQD = NullDefault.DoubleDefault; 
			_estimatedVehicleUsageBaseData.VEHCODE = NullDefault.StringDefault; 
			base.SetDefaultValues();
		}

		#endregion
	}
}
