namespace Welririx.WorkManagement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using System.Data.OleDb;
	using System.Runtime.Serialization;
	
/// <summary>The members of <see cref="GroupProjectLaborCostCollectionBase"/> that its callers use.</summary>
public interface IGroupProjectLaborCostCollectionBase : Welririx.Core.Business.IComponentCollection
{
	int GroupProject { get; set; }
}

/// <summary>
/// <para>GroupProjectLaborCostCollectionBase</para>
/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class GroupProjectLaborCostCollectionBase : ComponentCollection, IGroupProjectLaborCostCollectionBase
	{
		#region Constructors
		public GroupProjectLaborCostCollectionBase()
		{
			m_sTableName = "GRPLABR";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			
			SetDefaultValues();
		}
		
		public GroupProjectLaborCostCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "GRPLABR";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			
			SetDefaultValues();
		}
		#endregion

		#region Private

		GroupProjectLaborCostBase.GroupProjectLaborCostBaseData _groupProjectLaborCostBaseData = new GroupProjectLaborCostBase.GroupProjectLaborCostBaseData();

		#endregion

		#region Properties Declaration (Public)

		/// <summary>
		/// The ChildMoniker property returns the string that uniquely identifies the child contained within the collection. 
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.GroupProjectLaborCost"; }
		}

		/// <summary>
		/// <para>'Cost Key'.</para>
		/// </summary>
		public virtual int CostKey
		{
			get
			{
				return _groupProjectLaborCostBaseData.COSTKEY;
			}
			set
			{
				bool doNotify = false;
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.COSTKEY != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("COSTKEY");
					hasChanged = true;
					
					// Keep track of the key value if it has been changed
					IsValid = false;
					IsLoaded = false;

					doNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("COSTKEY");
					_groupProjectLaborCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("COSTKEY");
					_groupProjectLaborCostBaseData.COSTKEY = value;
				}
				if (doNotify)
				{
					NotifyParent();
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("COSTKEY", _groupProjectLaborCostBaseData.COSTKEY);
				}			
			}
		}

		/// <summary>
		/// <para>'Destination Budget Key'.</para>
		/// </summary>
		public virtual int DestinationBudgetKey
		{
			get
			{
				if (CanAutoLoad("DSTBGTKEY")) LoadByKey();
				return _groupProjectLaborCostBaseData.DSTBGTKEY;
			}
			set
			{
				if (CanAutoLoad("DSTBGTKEY")) LoadByKey();
				
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.DSTBGTKEY != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("DSTBGTKEY");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("DSTBGTKEY");
					_groupProjectLaborCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("DSTBGTKEY");
					_groupProjectLaborCostBaseData.DSTBGTKEY = value;
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("DSTBGTKEY", _groupProjectLaborCostBaseData.DSTBGTKEY);
				}			
			}
		}

		/// <summary>
		/// <para>Welririx.WorkManagement.GroupProjectLaborCostBase.Employee</para>
		/// </summary>
		public virtual string Employee
		{
			get
			{
				if (CanAutoLoad("EMPID")) LoadByKey();
				return _groupProjectLaborCostBaseData.EMPID;
			}
			set
			{
				if (CanAutoLoad("EMPID")) LoadByKey();
				
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.EMPID != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("EMPID");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("EMPID");
					_groupProjectLaborCostBaseData.EMPID = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("EMPID");
					_groupProjectLaborCostBaseData.EMPID = value;
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("EMPID", _groupProjectLaborCostBaseData.EMPID);
				}			
			}
		}

		/// <summary>
		/// <para>'Group Project Key'.</para>
		/// </summary>
		public virtual int GroupProject
		{
			get
			{
				if (CanAutoLoad("GRPPROJKEY")) LoadByKey();
				return _groupProjectLaborCostBaseData.GRPPROJKEY;
			}
			set
			{
				if (CanAutoLoad("GRPPROJKEY")) LoadByKey();
				
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.GRPPROJKEY != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("GRPPROJKEY");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("GRPPROJKEY");
					_groupProjectLaborCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectLaborCostBaseData.GRPPROJKEY = value;
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("GRPPROJKEY", _groupProjectLaborCostBaseData.GRPPROJKEY);
				}			
			}
		}

		/// <summary>
		/// <para>Welririx.WorkManagement.GroupProjectLaborCostBase.JobClassification</para>
		/// </summary>
		public virtual string JobClassification
		{
			get
			{
				if (CanAutoLoad("JOBCLASS")) LoadByKey();
				return _groupProjectLaborCostBaseData.JOBCLASS;
			}
			set
			{
				if (CanAutoLoad("JOBCLASS")) LoadByKey();
				
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.JOBCLASS != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("JOBCLASS");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("JOBCLASS");
					_groupProjectLaborCostBaseData.JOBCLASS = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("JOBCLASS");
					_groupProjectLaborCostBaseData.JOBCLASS = value;
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("JOBCLASS", _groupProjectLaborCostBaseData.JOBCLASS);
				}			
			}
		}

		/// <summary>
		/// <para>'Pay Type'.</para>
		/// </summary>
		public virtual string PayType
		{
			get
			{
				if (CanAutoLoad("PAYTYPE")) LoadByKey();
				return _groupProjectLaborCostBaseData.PAYTYPE;
			}
			set
			{
				if (CanAutoLoad("PAYTYPE")) LoadByKey();
				
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.PAYTYPE != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("PAYTYPE");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("PAYTYPE");
					_groupProjectLaborCostBaseData.PAYTYPE = NullDefault.StringDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("PAYTYPE");
					_groupProjectLaborCostBaseData.PAYTYPE = value;
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("PAYTYPE", _groupProjectLaborCostBaseData.PAYTYPE);
				}			
			}
		}

		/// <summary>
		/// <para>'Source Budget Key'.</para>
		/// </summary>
		public virtual int SourceBudgetKey
		{
			get
			{
				if (CanAutoLoad("SRCBGTKEY")) LoadByKey();
				return _groupProjectLaborCostBaseData.SRCBGTKEY;
			}
			set
			{
				if (CanAutoLoad("SRCBGTKEY")) LoadByKey();
				
				bool hasChanged = false;
				if (_groupProjectLaborCostBaseData.SRCBGTKEY != value)
				{
					_groupProjectLaborCostBaseData.SetDirty("SRCBGTKEY");
					hasChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_groupProjectLaborCostBaseData.SetNull("SRCBGTKEY");
					_groupProjectLaborCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupProjectLaborCostBaseData.SetNotNull("SRCBGTKEY");
					_groupProjectLaborCostBaseData.SRCBGTKEY = value;
				}
				
				if (hasChanged)
				{
					this.InternalOnPropertyChanged("SRCBGTKEY", _groupProjectLaborCostBaseData.SRCBGTKEY);
				}			
			}
		}

		#endregion

		#region Methods - Overridden

		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		/// <summary>
		/// <para>Provides access to the underlying data storage object.</para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupProjectLaborCostBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "COSTKEY":
					value = _groupProjectLaborCostBaseData.COSTKEY;
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _groupProjectLaborCostBaseData.DSTBGTKEY;
					break;
				case "EMPID":
					if (CanAutoLoad(name)) LoadByKey();
					value = _groupProjectLaborCostBaseData.EMPID;
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _groupProjectLaborCostBaseData.GRPPROJKEY;
					break;
				case "JOBCLASS":
					if (CanAutoLoad(name)) LoadByKey();
					value = _groupProjectLaborCostBaseData.JOBCLASS;
					break;
				case "PAYTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					value = _groupProjectLaborCostBaseData.PAYTYPE;
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _groupProjectLaborCostBaseData.SRCBGTKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupProjectLaborCostBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupProjectLaborCostBase.GetSchemaTable(out oTable);
		}
				
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "COSTKEY":
					if (value is int)
					{
						if ((int)value != _groupProjectLaborCostBaseData.COSTKEY)
						{
							_groupProjectLaborCostBaseData.SetDirty("COSTKEY");
							// Keep track of the key value if it has been changed
							IsValid = false;
							IsLoaded = false;
							
							_groupProjectLaborCostBaseData.COSTKEY = (int)value;
							
							NotifyParent();
							
							this.InternalOnPropertyChanged("COSTKEY", _groupProjectLaborCostBaseData.COSTKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("COSTKEY");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("COSTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _groupProjectLaborCostBaseData.DSTBGTKEY)
						{
							_groupProjectLaborCostBaseData.SetDirty("DSTBGTKEY");		
							_groupProjectLaborCostBaseData.DSTBGTKEY = (int)value;
							
							this.InternalOnPropertyChanged("DSTBGTKEY", _groupProjectLaborCostBaseData.DSTBGTKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("DSTBGTKEY");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("DSTBGTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EMPID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _groupProjectLaborCostBaseData.EMPID)
						{
							_groupProjectLaborCostBaseData.SetDirty("EMPID");		
							_groupProjectLaborCostBaseData.EMPID = (string)value;
							
							this.InternalOnPropertyChanged("EMPID", _groupProjectLaborCostBaseData.EMPID);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("EMPID");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "GRPPROJKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _groupProjectLaborCostBaseData.GRPPROJKEY)
						{
							_groupProjectLaborCostBaseData.SetDirty("GRPPROJKEY");		
							_groupProjectLaborCostBaseData.GRPPROJKEY = (int)value;
							
							this.InternalOnPropertyChanged("GRPPROJKEY", _groupProjectLaborCostBaseData.GRPPROJKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("GRPPROJKEY");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("GRPPROJKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "JOBCLASS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _groupProjectLaborCostBaseData.JOBCLASS)
						{
							_groupProjectLaborCostBaseData.SetDirty("JOBCLASS");		
							_groupProjectLaborCostBaseData.JOBCLASS = (string)value;
							
							this.InternalOnPropertyChanged("JOBCLASS", _groupProjectLaborCostBaseData.JOBCLASS);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("JOBCLASS");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("JOBCLASS");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PAYTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _groupProjectLaborCostBaseData.PAYTYPE)
						{
							_groupProjectLaborCostBaseData.SetDirty("PAYTYPE");		
							_groupProjectLaborCostBaseData.PAYTYPE = (string)value;
							
							this.InternalOnPropertyChanged("PAYTYPE", _groupProjectLaborCostBaseData.PAYTYPE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("PAYTYPE");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("PAYTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _groupProjectLaborCostBaseData.SRCBGTKEY)
						{
							_groupProjectLaborCostBaseData.SetDirty("SRCBGTKEY");		
							_groupProjectLaborCostBaseData.SRCBGTKEY = (int)value;
							
							this.InternalOnPropertyChanged("SRCBGTKEY", _groupProjectLaborCostBaseData.SRCBGTKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_groupProjectLaborCostBaseData.SetNull("SRCBGTKEY");
						}
						else
						{
							_groupProjectLaborCostBaseData.SetNotNull("SRCBGTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Sets any default values when the object is created.
		/// </summary>
		public override void SetDefaultValues()
		{
			_groupProjectLaborCostBaseData.ADDBY = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupProjectLaborCostBaseData.BNFTMULT = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_groupProjectLaborCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_groupProjectLaborCostBaseData.COMMENTS = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.COSTKEY = NullDefault.IntDefault;
			_groupProjectLaborCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_groupProjectLaborCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.EMPID = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
			_groupProjectLaborCostBaseData.HRLYADJ = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.JOBCLASS = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.MODBY = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupProjectLaborCostBaseData.PAYTYPE = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.RATE = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.RATEADD = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.RATEMULT = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_groupProjectLaborCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_groupProjectLaborCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_groupProjectLaborCostBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
