namespace Welririx.WorkManagement
{
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>The members of <see cref="ActivitySpotInspectionCollectionBase"/> that its callers use.</summary>
	public interface IActivitySpotInspectionCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Activity { get; set; }
		string DetailCode { get; set; }
	}

	/// <summary>
	/// The Base implementation for the ActivitySpotInspectionCollection child class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor - Sample Product Rev 8.4.0.0", "8.4.0.0")]
	public class ActivitySpotInspectionCollectionBase : ComponentCollection, IActivitySpotInspectionCollectionBase
	{
		/// <summary>
		/// This is the instance of the Data object that holds the data for this Component type.
		/// </summary>
		private ActivitySpotInspectionBase.ActivitySpotInspectionBaseData _activitySpotInspectionBaseData = new ActivitySpotInspectionBase.ActivitySpotInspectionBaseData();

		/// <summary>
		/// Default constructor
		/// </summary>
		public ActivitySpotInspectionCollectionBase() : 
				base()
		{
			m_sTableName = "ACTSPOT";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTSPOTKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
            SetDefaultValues();
		}
#region Constructors

		public ActivitySpotInspectionCollectionBase(SerializationInfo info, StreamingContext context)
				: base(info, context)
		{
			m_sTableName = "ACTSPOT";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTSPOTKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}

#endregion

		/// <summary>
		/// Gets the moniker of the contained class type.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.ActivitySpotInspection";
			}
		}

		/// <summary>
		/// Gets or sets the activity spot inspection collection activity value 
		/// </summary>
		/// <value>
		/// type:System.Int32
		/// </value>
		public virtual int Activity
		{
			get
			{
				if (CanAutoLoad("ACTKEY"))
				{
					LoadByKey();
				}
                return _activitySpotInspectionBaseData.ACTKEY;
			}
			set
			{
				if (CanAutoLoad("ACTKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
                if (_activitySpotInspectionBaseData.ACTKEY != value)
				{
					_activitySpotInspectionBaseData.SetDirty("ACTKEY");
					isDirty = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _activitySpotInspectionBaseData.SetNull("ACTKEY");
                    _activitySpotInspectionBaseData.ACTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activitySpotInspectionBaseData.SetNotNull("ACTKEY");
                    _activitySpotInspectionBaseData.ACTKEY = value;
                }
				if (isDirty)
				{
                    InternalOnPropertyChanged("ACTKEY", _activitySpotInspectionBaseData.ACTKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the activity spot inspection collection activity spot inspection key value 
		/// </summary>
		/// <value>
		/// type:System.Int32
		/// </value>
		public virtual int ActivitySpotInspectionKey
		{
			get
			{
                return _activitySpotInspectionBaseData.ACTSPOTKEY;
			}
			set
			{
				bool isDirty = false;
                bool isKeyChanged = false;
                if (_activitySpotInspectionBaseData.ACTSPOTKEY != value)
                {
                    _activitySpotInspectionBaseData.SetDirty("ACTSPOTKEY");
                    isKeyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _activitySpotInspectionBaseData.SetNull("ACTSPOTKEY");
                    _activitySpotInspectionBaseData.ACTSPOTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activitySpotInspectionBaseData.SetNotNull("ACTSPOTKEY");
                    _activitySpotInspectionBaseData.ACTSPOTKEY = value;
                }
                if (isDirty)
                {
                    NotifyParent();
                }
                if (isKeyChanged)
                {
                    InternalOnPropertyChanged("ACTSPOTKEY", _activitySpotInspectionBaseData.ACTSPOTKEY);
                }
			}
		}

		/// <summary>
		/// Gets or sets the activity spot inspection collection detail code value 
		/// </summary>
		/// <value>
		/// type:System.String
		/// </value>
		public virtual string DetailCode
		{
			get
			{
				if (CanAutoLoad("SPOTCODE"))
				{
					LoadByKey();
				}
                return _activitySpotInspectionBaseData.SPOTCODE;
			}
			set
			{
				if (CanAutoLoad("SPOTCODE"))
				{
					LoadByKey();
				}
				bool isDirty = false;
                if (_activitySpotInspectionBaseData.SPOTCODE != value)
				{
					_activitySpotInspectionBaseData.SetDirty("SPOTCODE");
					isDirty = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _activitySpotInspectionBaseData.SetNull("SPOTCODE");
                    _activitySpotInspectionBaseData.SPOTCODE = NullDefault.StringDefault;
                }
                else
                {
                    _activitySpotInspectionBaseData.SetNotNull("SPOTCODE");
                    _activitySpotInspectionBaseData.SPOTCODE = value;
                }
				if (isDirty)
				{
                    InternalOnPropertyChanged("SPOTCODE", _activitySpotInspectionBaseData.SPOTCODE);
				}
			}
		}

		/// <summary>
		/// Returns the System License for this class
		/// </summary>
		/// <value>
		/// type:System.String
		/// </value>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
                return _activitySpotInspectionBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
            object oProperty = null;

			switch (name.ToUpper())
			{
			case "ACTKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
                oProperty = _activitySpotInspectionBaseData.ACTKEY;
				break;
			case "ACTSPOTKEY":
                oProperty = _activitySpotInspectionBaseData.ACTSPOTKEY;
				break;
			case "SPOTCODE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
                oProperty = _activitySpotInspectionBaseData.SPOTCODE;
				break;
			default:
				oProperty = base.GetDataValue(name);
				break;
			}

			return oProperty;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ActivitySpotInspectionBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ActivitySpotInspectionBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the specified property with the specified value.
		/// </summary>
		/// <returns>Either "Result.Success" Or some other value depending on the property name and the validty of the property value.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
			case "ACTKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				if (value is int)
				{
                    if ((int) value != _activitySpotInspectionBaseData.ACTKEY)
					{
                        _activitySpotInspectionBaseData.SetDirty("ACTKEY");
                        _activitySpotInspectionBaseData.ACTKEY = (int) value;
                        InternalOnPropertyChanged("ACTKEY", _activitySpotInspectionBaseData.ACTKEY);
					}

					if (Component.IsEmptyValue(value))
					{
                        _activitySpotInspectionBaseData.SetNull("ACTKEY");
					}
					else
					{
                        _activitySpotInspectionBaseData.SetNotNull("ACTKEY");
					}
				}
				else
				{
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "ACTSPOTKEY":
				if (value is int)
				{
                    if ((int) value != _activitySpotInspectionBaseData.ACTSPOTKEY)
                    {
                        _activitySpotInspectionBaseData.SetDirty("ACTSPOTKEY");
						IsValid = false;
						IsLoaded = false;
                        _activitySpotInspectionBaseData.ACTSPOTKEY = (int) value;
                        NotifyParent();
                        InternalOnPropertyChanged("ACTSPOTKEY", _activitySpotInspectionBaseData.ACTSPOTKEY);
					}

					if (Component.IsEmptyValue(value))
					{
                        _activitySpotInspectionBaseData.SetNull("ACTSPOTKEY");
					}
					else
					{
                        _activitySpotInspectionBaseData.SetNotNull("ACTSPOTKEY");
					}
				}
				else
				{
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "SPOTCODE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}

				if (value is string)
				{
                    if ((string) value != _activitySpotInspectionBaseData.SPOTCODE)
					{
                        _activitySpotInspectionBaseData.SetDirty("SPOTCODE");
                        _activitySpotInspectionBaseData.SPOTCODE = (string) value;
                        InternalOnPropertyChanged("SPOTCODE", _activitySpotInspectionBaseData.SPOTCODE);
					}

					if (Component.IsEmptyValue(value))
					{
                        _activitySpotInspectionBaseData.SetNull("SPOTCODE");
					}
					else
					{
                        _activitySpotInspectionBaseData.SetNotNull("SPOTCODE");
					}
				}
				else
				{
					oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			default:
				oResult = base.SetDataValue(name, value);
				break;
			}

			return oResult;
		}

		/// <summary>
		/// Sets all the default values for this instance
		/// </summary>
		public override void SetDefaultValues()
		{
            _activitySpotInspectionBaseData.ACTKEY = NullDefault.IntDefault;
            _activitySpotInspectionBaseData.ACTSPOTKEY = NullDefault.IntDefault;
            _activitySpotInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _activitySpotInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _activitySpotInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _activitySpotInspectionBaseData.MODBY = NullDefault.StringDefault;
            _activitySpotInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _activitySpotInspectionBaseData.SPOTCODE = NullDefault.StringDefault;
            
			base.SetDefaultValues();
		}

	}	// END CLASS DEFINITION ActivitySpotInspectionCollectionBase
}
