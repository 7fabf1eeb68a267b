namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	
	
	/// <summary>The members of <see cref="EstimatedPlantEquipmentCollectionBase"/> that its callers use.</summary>
	public interface IEstimatedPlantEquipmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		System.Int32 EstimatedTask { get; set; }
	}

	/// <summary>
	///	Collection of <see cref="EstimatedPlantEquipment"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class EstimatedPlantEquipmentCollectionBase : Welririx.Core.Business.ComponentCollection, IEstimatedPlantEquipmentCollectionBase
	{
		#region Fields

		private EstimatedPlantEquipmentBase.EstimatedPlantEquipmentBaseData _estimatedPlantEquipmentBaseData = new EstimatedPlantEquipmentBase.EstimatedPlantEquipmentBaseData();

		#endregion // End of Fields

		#region Constructors

		public EstimatedPlantEquipmentCollectionBase() : base()
		{
			m_sTableName = "ESTPEQ";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ESTPEQKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));

			SetDefaultValues();
		}
		
		public EstimatedPlantEquipmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTPEQ";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ESTPEQKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));

			SetDefaultValues();
		}

		#endregion // End of Constructors

		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.WorkManagement.EstimatedPlantEquipment";
			}
		}

		#region Field Private Properties

		/// <summary>
		///	Gets or sets the value of the <b>EQCODE</b> property.
		/// </summary>
		public virtual System.String EquipmentType
		{
			get
			{
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				return _estimatedPlantEquipmentBaseData.EQCODE;
			}
			set
			{
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				bool changed = false;
				
					if (_estimatedPlantEquipmentBaseData.EQCODE != value)
					{
						_estimatedPlantEquipmentBaseData.SetDirty("EQCODE");
						changed = true;
					}
					if (Component.IsEmptyValue(value))
					{
						_estimatedPlantEquipmentBaseData.SetNull("EQCODE");
						_estimatedPlantEquipmentBaseData.EQCODE = NullDefault.StringDefault;
					}
					else
					{
						_estimatedPlantEquipmentBaseData.SetNotNull("EQCODE");
						_estimatedPlantEquipmentBaseData.EQCODE = value;
					}
				if (changed)
				{
					InternalOnPropertyChanged("EQCODE", _estimatedPlantEquipmentBaseData.EQCODE);
				}
			}
		}

		/// <summary>
		///	Gets or sets the value of the <b>ESTPEQKEY</b> property.
		/// </summary>
		public virtual System.Int32 EstimatedPlantEquipmentKey
		{
			get
			{
				return _estimatedPlantEquipmentBaseData.ESTPEQKEY;
			}
			set
			{
				bool changed = false;
				bool CollectionKeysChanged = false;
				
					if (_estimatedPlantEquipmentBaseData.ESTPEQKEY != value)
					{
						_estimatedPlantEquipmentBaseData.SetDirty("ESTPEQKEY");
						CollectionKeysChanged = true;
						IsValid=false;
						IsLoaded=false;
						changed = true;
					}
					if (Component.IsEmptyValue(value))
					{
						_estimatedPlantEquipmentBaseData.SetNull("ESTPEQKEY");
						_estimatedPlantEquipmentBaseData.ESTPEQKEY = NullDefault.IntDefault;
					}
					else
					{
						_estimatedPlantEquipmentBaseData.SetNotNull("ESTPEQKEY");
						_estimatedPlantEquipmentBaseData.ESTPEQKEY = value;
					}
				if (changed)
				{
					NotifyParent();
				}
				if (CollectionKeysChanged)
				{
					InternalOnPropertyChanged("ESTPEQKEY", _estimatedPlantEquipmentBaseData.ESTPEQKEY);
				}
			}
		}

		/// <summary>
		///	Gets or sets the value of the <b>ESTKEY</b> property.
		/// </summary>
		public virtual System.Int32 EstimatedTask
		{
			get
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				return _estimatedPlantEquipmentBaseData.ESTKEY;
			}
			set
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				
					if (_estimatedPlantEquipmentBaseData.ESTKEY != value)
					{
						_estimatedPlantEquipmentBaseData.SetDirty("ESTKEY");
						changed = true;
					}
					if (Component.IsEmptyValue(value))
					{
						_estimatedPlantEquipmentBaseData.SetNull("ESTKEY");
						_estimatedPlantEquipmentBaseData.ESTKEY = NullDefault.IntDefault;
					}
					else
					{
						_estimatedPlantEquipmentBaseData.SetNotNull("ESTKEY");
						_estimatedPlantEquipmentBaseData.ESTKEY = value;
					}
				if (changed)
				{
					InternalOnPropertyChanged("ESTKEY", _estimatedPlantEquipmentBaseData.ESTKEY);
				}
			}
		}
		#endregion // End of Field Definitions

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientContractor)]
		public override IComponentData UnderlyingDataStore
		{
			get {return (IComponentData) _estimatedPlantEquipmentBaseData;}
		}

		#region General GetDataValue function

		public override object GetDataValue(string name)
		{
			object result = null;
	
			switch (name.ToUpper())
			{
				case "EQCODE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _estimatedPlantEquipmentBaseData.EQCODE;
					break;
				}
				
				
				case "ESTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _estimatedPlantEquipmentBaseData.ESTKEY;
					break;
				}
				
				case "ESTPEQKEY":
				{
					result = _estimatedPlantEquipmentBaseData.ESTPEQKEY;
					break;
				}
				
				default:
				{
					result = base.GetDataValue(name);
					break;
				}
				
		   	}
			return result;
		}

		#endregion



		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return EstimatedPlantEquipmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return EstimatedPlantEquipmentBase.GetSchemaTable(out oTable);
		}


		#region General SetDataValue function

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				// case: 'EQCODE'
				case "EQCODE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String || value == null)
				        {
					        if ((System.String)value != _estimatedPlantEquipmentBaseData.EQCODE)
					        {
					            _estimatedPlantEquipmentBaseData.SetDirty("EQCODE");
						        _estimatedPlantEquipmentBaseData.EQCODE = (System.String)value;
						        InternalOnPropertyChanged("EQCODE", _estimatedPlantEquipmentBaseData.EQCODE);
					        }
							if (Component.IsEmptyValue(value))
							{
								_estimatedPlantEquipmentBaseData.SetNull("EQCODE");
							}
							else
							{
								_estimatedPlantEquipmentBaseData.SetNotNull("EQCODE");
							}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}

				// case: 'ESTKEY'
				case "ESTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
				        {
					        if ((System.Int32)value != _estimatedPlantEquipmentBaseData.ESTKEY)
					        {
					            _estimatedPlantEquipmentBaseData.SetDirty("ESTKEY");
						        _estimatedPlantEquipmentBaseData.ESTKEY = (System.Int32)value;
						        InternalOnPropertyChanged("ESTKEY", _estimatedPlantEquipmentBaseData.ESTKEY);
					        }
							if (Component.IsEmptyValue(value))
							{
								_estimatedPlantEquipmentBaseData.SetNull("ESTKEY");
							}
							else
							{
								_estimatedPlantEquipmentBaseData.SetNotNull("ESTKEY");
							}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "ESTPEQKEY":
				{
					if (value is System.Int32)
				        {
					        if ((System.Int32)value != _estimatedPlantEquipmentBaseData.ESTPEQKEY)
					        {
					            _estimatedPlantEquipmentBaseData.SetDirty("ESTPEQKEY");
						        IsValid=false;
						        IsLoaded=false;
						        _estimatedPlantEquipmentBaseData.ESTPEQKEY = (System.Int32)value;
						        NotifyParent();
						        InternalOnPropertyChanged("ESTPEQKEY", _estimatedPlantEquipmentBaseData.ESTPEQKEY);
					        }
							if (Component.IsEmptyValue(value))
							{
								_estimatedPlantEquipmentBaseData.SetNull("ESTPEQKEY");
							}
							else
							{
								_estimatedPlantEquipmentBaseData.SetNotNull("ESTPEQKEY");
							}
					}
					else
					{
						result += new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		#endregion

		#region Set Unmodified function

		public override void SetDefaultValues()
		{
			_estimatedPlantEquipmentBaseData.ADDBY = NullDefault.StringDefault;_estimatedPlantEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;_estimatedPlantEquipmentBaseData.EQCODE = NullDefault.StringDefault;_estimatedPlantEquipmentBaseData.ESTKEY = NullDefault.IntDefault;_estimatedPlantEquipmentBaseData.ESTPEQKEY = NullDefault.IntDefault;_estimatedPlantEquipmentBaseData.ESTUSG = NullDefault.DoubleDefault;_estimatedPlantEquipmentBaseData.MODBY = NullDefault.StringDefault;_estimatedPlantEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;_estimatedPlantEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion

	}
}
