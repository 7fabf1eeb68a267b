namespace Welririx.WorkManagement
{
	#region Using Directives
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Security.Permissions;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	#endregion

	/// <summary>The members of <see cref="GroupProjectFleetEquipmentCostCollectionBase"/> that its callers use.</summary>
	public interface IGroupProjectFleetEquipmentCostCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int GroupProject { get; set; }
	}

	/// <summary>
	///	Primary Type:  		Database Collection class
	///
	///	Component:		Data Component
	///	
	///	Type:				Collection
	///
	///	Project Desc:		Work Management Business Components
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Relationships are defined in the data dictionary.")]
	[GeneratedCode("Example Vendor - Civic Works Suite Rev 8.4.0.0", "8.4.0.0")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "IE8Collection")]
	public class GroupProjectFleetEquipmentCostCollectionBase : ComponentCollection, IGroupProjectFleetEquipmentCostCollectionBase
	{

		GroupProjectFleetEquipmentCostBase.GroupProjectFleetEquipmentCostBaseData
			_groupProjectFleetEquipmentCostBaseData =
				   new GroupProjectFleetEquipmentCostBase.GroupProjectFleetEquipmentCostBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public 		GroupProjectFleetEquipmentCostCollectionBase()
		{
			m_sTableName = 		"GRPFEQ";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY","GRPPROJKEY","GRPPROJ"));

			SetDefaultValues();

		}
		/// <summary>
		/// Constructor
		/// </summary>
		public 		GroupProjectFleetEquipmentCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = 		"GRPFEQ";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY","GRPPROJKEY","GRPPROJ"));

			SetDefaultValues();
		}  
	
		/// <summary>
		/// Get the child component moniker in this collection
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.WorkManagement.GroupProjectFleetEquipmentCost";
			}
		}
		/// <summary>
		/// Get/Set the COSTKEY property
		/// </summary>
		public virtual int	CostKey
        {
			get
			{

				return _groupProjectFleetEquipmentCostBaseData.COSTKEY;
			}
			set
			{
				bool isKeyValueChanged = false;
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.COSTKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("COSTKEY");
    
					isParentChanged = true;

					IsValid = false;
					IsLoaded = false;

					isKeyValueChanged  = true;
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

				if (isParentChanged)
				{
					NotifyParent();
				}

				if (isKeyValueChanged)
				{
					InternalOnPropertyChanged("COSTKEY", _groupProjectFleetEquipmentCostBaseData.COSTKEY);
				}
			}
		}

		/// <summary>
		/// Get/Set the DSTBGTKEY property
		/// </summary>
		public virtual int	DestinationBudgetKey
        {
			get
			{
				if(CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY;
			}
			set
			{
				if(CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}
	
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
					isParentChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("DSTBGTKEY");
					_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("DSTBGTKEY");
					_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = value;
				}

				if (isParentChanged)
				{
					InternalOnPropertyChanged("DSTBGTKEY", _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY);
				}
			}
		}

		/// <summary>
		/// Get/Set the EQTYPE property
		/// </summary>
		public virtual string	EquipmentType
        {
			get
			{
				if(CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.EQTYPE;
			}
			set
			{
				if(CanAutoLoad("EQTYPE"))
				{
					LoadByKey();
				}
	
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.EQTYPE != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("EQTYPE");
					isParentChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("EQTYPE");
					_groupProjectFleetEquipmentCostBaseData.EQTYPE = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQTYPE");
					_groupProjectFleetEquipmentCostBaseData.EQTYPE = value;
				}

				if (isParentChanged)
				{
					InternalOnPropertyChanged("EQTYPE", _groupProjectFleetEquipmentCostBaseData.EQTYPE);
				}
			}
		}

		/// <summary>
		/// Get/Set the EQKEY property
		/// </summary>
		public virtual int	EquipmentUnit
        {
			get
			{
				if(CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.EQKEY;
			}
			set
			{
				if(CanAutoLoad("EQKEY"))
				{
					LoadByKey();
				}
	
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.EQKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("EQKEY");
					isParentChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("EQKEY");
					_groupProjectFleetEquipmentCostBaseData.EQKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("EQKEY");
					_groupProjectFleetEquipmentCostBaseData.EQKEY = value;
				}

				if (isParentChanged)
				{
					InternalOnPropertyChanged("EQKEY", _groupProjectFleetEquipmentCostBaseData.EQKEY);
				}
			}
		}

		/// <summary>
		/// Get/Set the GRPPROJKEY property
		/// </summary>
		public virtual int	GroupProject
        {
			get
			{
				if(CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY;
			}
			set
			{
				if(CanAutoLoad("GRPPROJKEY"))
				{
					LoadByKey();
				}
	
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("GRPPROJKEY");
					isParentChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("GRPPROJKEY");
					_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = value;
				}

				if (isParentChanged)
				{
					InternalOnPropertyChanged("GRPPROJKEY", _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY);
				}
			}
		}

		/// <summary>
		/// Get/Set the OPERATOR property
		/// </summary>
		public virtual string	Operator
        {
			get
			{
				if(CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.OPERATOR;
			}
			set
			{
				if(CanAutoLoad("OPERATOR"))
				{
					LoadByKey();
				}
	
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.OPERATOR != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("OPERATOR");
					isParentChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("OPERATOR");
					_groupProjectFleetEquipmentCostBaseData.OPERATOR = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("OPERATOR");
					_groupProjectFleetEquipmentCostBaseData.OPERATOR = value;
				}

				if (isParentChanged)
				{
					InternalOnPropertyChanged("OPERATOR", _groupProjectFleetEquipmentCostBaseData.OPERATOR);
				}
			}
		}

		/// <summary>
		/// Get/Set the SRCBGTKEY property
		/// </summary>
		public virtual int	SourceBudgetKey
        {
			get
			{
				if(CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
				return _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY;
			}
			set
			{
				if(CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}
	
				bool isParentChanged = false;
				if(_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY != value)
				{
					_groupProjectFleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
					isParentChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_groupProjectFleetEquipmentCostBaseData.SetNull("SRCBGTKEY");
					_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectFleetEquipmentCostBaseData.SetNotNull("SRCBGTKEY");
					_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = value;
				}

				if (isParentChanged)
				{
					InternalOnPropertyChanged("SRCBGTKEY", _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY);
				}
			}
		}


		/// <summary>
		/// Returns the system license from which the object came
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}		

		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToExtensions)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupProjectFleetEquipmentCostBaseData;
			}
		}

		/// <summary>
		/// Retrieves a data component value by name
		/// </summary>
		public override object GetDataValue(string name)
		{
			switch(name.ToUpper())
			{
				case "COSTKEY":
					return _groupProjectFleetEquipmentCostBaseData.COSTKEY;
				case "DSTBGTKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					return _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY;
				case "EQTYPE":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					return _groupProjectFleetEquipmentCostBaseData.EQTYPE;
				case "EQKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					return _groupProjectFleetEquipmentCostBaseData.EQKEY;
				case "GRPPROJKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					return _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY;
				case "OPERATOR":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					return _groupProjectFleetEquipmentCostBaseData.OPERATOR;
				case "SRCBGTKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					return _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY;
				default:
					return base.GetDataValue(name);
			}
		}

		/// <summary>
		/// Returns the DBSchemaTable for this component
		/// </summary>
		/// <param name="oTable">DBSchemaTable</param>
		/// <returns>Operation result</returns>
		/// <seealso cref="T:Welririx.Core.Result"/>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupProjectFleetEquipmentCostBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the DBSchemaTable for this component
		/// </summary>
		/// <param name="oTable">DBSchemaTable</param>
		/// <returns>Operation result</returns>
		/// <seealso cref="T:Welririx.Core.Result"/>
		protected override Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupProjectFleetEquipmentCostBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a data component value by name
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch(name.ToUpper())
			{
				case "COSTKEY":
					if(value is int)
					{
						if((int)value != _groupProjectFleetEquipmentCostBaseData.COSTKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("COSTKEY");

							IsValid = false;
							IsLoaded = false;

							_groupProjectFleetEquipmentCostBaseData.COSTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COSTKEY", _groupProjectFleetEquipmentCostBaseData.COSTKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("COSTKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("COSTKEY");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.Int32",
										Convert.ToString(value)
										)
									);
					}
					break;
				case "DSTBGTKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					if(value is int)
					{
						if((int)value != _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("DSTBGTKEY");
							_groupProjectFleetEquipmentCostBaseData.DSTBGTKEY = (int)value;
							InternalOnPropertyChanged("DSTBGTKEY", _groupProjectFleetEquipmentCostBaseData.DSTBGTKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("DSTBGTKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("DSTBGTKEY");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.Int32",
										Convert.ToString(value)
										)
									);
					}
					break;
				case "EQTYPE":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					if(value is string)
					{
						if((string)value != _groupProjectFleetEquipmentCostBaseData.EQTYPE)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("EQTYPE");
							_groupProjectFleetEquipmentCostBaseData.EQTYPE = (string)value;
							InternalOnPropertyChanged("EQTYPE", _groupProjectFleetEquipmentCostBaseData.EQTYPE);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("EQTYPE");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("EQTYPE");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.String",
										Convert.ToString(value)
										)
									);
					}
					break;
				case "EQKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					if(value is int)
					{
						if((int)value != _groupProjectFleetEquipmentCostBaseData.EQKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("EQKEY");
							_groupProjectFleetEquipmentCostBaseData.EQKEY = (int)value;
							InternalOnPropertyChanged("EQKEY", _groupProjectFleetEquipmentCostBaseData.EQKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("EQKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("EQKEY");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.Int32",
										Convert.ToString(value)
										)
									);
					}
					break;
				case "GRPPROJKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					if(value is int)
					{
						if((int)value != _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("GRPPROJKEY");
							_groupProjectFleetEquipmentCostBaseData.GRPPROJKEY = (int)value;
							InternalOnPropertyChanged("GRPPROJKEY", _groupProjectFleetEquipmentCostBaseData.GRPPROJKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("GRPPROJKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("GRPPROJKEY");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.Int32",
										Convert.ToString(value)
										)
									);
					}
					break;
				case "OPERATOR":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					if(value is string)
					{
						if((string)value != _groupProjectFleetEquipmentCostBaseData.OPERATOR)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("OPERATOR");
							_groupProjectFleetEquipmentCostBaseData.OPERATOR = (string)value;
							InternalOnPropertyChanged("OPERATOR", _groupProjectFleetEquipmentCostBaseData.OPERATOR);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("OPERATOR");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("OPERATOR");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.String",
										Convert.ToString(value)
										)
									);
					}
					break;
				case "SRCBGTKEY":
					if(CanAutoLoad(name)) { LoadByKey(); } 
					if(value is int)
					{
						if((int)value != _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY)
						{
							_groupProjectFleetEquipmentCostBaseData.SetDirty("SRCBGTKEY");
							_groupProjectFleetEquipmentCostBaseData.SRCBGTKEY = (int)value;
							InternalOnPropertyChanged("SRCBGTKEY", _groupProjectFleetEquipmentCostBaseData.SRCBGTKEY);
						}
						if(IsEmptyValue(value))
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNull("SRCBGTKEY");
						}
						else
						{
							_groupProjectFleetEquipmentCostBaseData
								.SetNotNull("SRCBGTKEY");
						}
					}
					else
					{
                        res = new Result(
									28011, 
									ResultSeverity.Error, 
									LoadLocalString
										("Component_ErrorInvalidValue", 
										name, 
										"System.Int32",
										Convert.ToString(value)
										)
									);
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}

			return res;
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
	}
}
