namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Business;

	/// <summary>The members of <see cref="ActivityConstraintCollectionBase"/> that its callers use.</summary>
	public interface IActivityConstraintCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Activity { get; set; }
	}

	///<summary>
	///This class is an auto generated collection class for the component object type <see cref="ActivityConstraint"/>.
	///
	///Any special behavior or custom methods for this component collection type should be implemented in the <see cref="ActivityConstraintCollection"/> 
	///class, which inherits from this component collection type.
	///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ActivityConstraintCollectionBase : ComponentCollection, IActivityConstraintCollectionBase
	{
		#region Structures, Delegates, Events
		#endregion

		#region Private Objects, Variables, Properties, Methods
		private ActivityConstraintBase.ActivityConstraintBaseData _activityConstraintBaseData = new ActivityConstraintBase.ActivityConstraintBaseData();
		#endregion

		#region Public Objects, Properties, Methods, Events

        /// <summary>
		/// Creates a new ActivityConstraintCollectionBase object.
        /// </summary>
		public ActivityConstraintCollectionBase() : base()
		{
			m_sTableName = "ACTIVITYCONSTRAINT";
			
			// Register database columns in key columns collection.
			KeyColumns.Add(new DBRef(m_sTableName, "ACTCONSTRAINTKEY"));
			
			// Register database columns in id columns collection.
			IDColumns.Add(new DBRef(m_sTableName, "ACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName, "WORKFLOWITEM"));

			// Extend parent tables
			ParentLinkages.Add(new DBParentLinkage("ACTIVITY", "ACTKEY", "ACTDEFN"));
			

			// Set default values.
			SetDefaultValues();
		}
		
			
		public ActivityConstraintCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTIVITYCONSTRAINT";
			
			// Register database columns in key columns collection.
			KeyColumns.Add(new DBRef(m_sTableName, "ACTCONSTRAINTKEY"));
			
			// Register database columns in id columns collection.
			IDColumns.Add(new DBRef(m_sTableName, "ACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName, "WORKFLOWITEM"));

			// Extend parent tables
			ParentLinkages.Add(new DBParentLinkage("ACTIVITY", "ACTKEY", "ACTDEFN"));
			

			// Set default values.
			SetDefaultValues();
		}

		protected override string ChildMoniker 
		{
			get { return "Welririx.WorkManagement.ActivityConstraint"; }
		}
				
		/// <summary>
		/// A property which represents the ACTIVITY field on the database.
		/// If AutoLoad is set to true, a database fetch against the row represented by the properties
		/// in the primary key/identity collection(s) will be performed on the 
		/// first request to a row value, once the entities primary keys have been set by the user.
		/// </summary>
		public virtual int Activity
		{
			get
			{
				if(this.CanAutoLoad("ACTIVITY"))
				{
					//We need to load this record for the first time.
					LoadByKey();
				}
				return _activityConstraintBaseData.ACTIVITY;
			}
			set
			{
				if(this.CanAutoLoad("ACTIVITY"))
				{
					//We need to load this record for the first time.
					LoadByKey();
				}
				
				// If the new value doesn't match the old value, flag this column as dirty
				// and make setting to invalid state.
				bool bPropertyChangedExplicit = false;
				
				if (_activityConstraintBaseData.ACTIVITY != value)
				{
					_activityConstraintBaseData.SetDirty("ACTIVITY");
					bPropertyChangedExplicit = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ActivityConstraintKey = NullDefault.IntDefault;
					}
				} 
				
				
				if (Component.IsEmptyValue(value))
				{
					_activityConstraintBaseData.SetNull("ACTIVITY");
					_activityConstraintBaseData.ACTIVITY = NullDefault.IntDefault;
				}
				else
				{
					_activityConstraintBaseData.SetNotNull("ACTIVITY");
					_activityConstraintBaseData.ACTIVITY = value;
				}

				if(bPropertyChangedExplicit)
				{
					InternalOnPropertyChanged("ACTIVITY", _activityConstraintBaseData.ACTIVITY);
				}
			}
		}
		
		/// <summary>
		/// A property which represents the ACTCONSTRAINTKEY field on the database.
		/// Changing the value marks the component as not loaded and notifies the parent.
		/// </summary>
		public virtual int ActivityConstraintKey
		{
			get
			{
				return _activityConstraintBaseData.ACTCONSTRAINTKEY;
			}
			set
			{
				// If the new value doesn't match the old value, flag this column as dirty
				// and make setting to invalid state.
				bool bPropertyChangedLinked = false;
				bool bPropertyChangedExplicit = false;
				
				if (_activityConstraintBaseData.ACTCONSTRAINTKEY != value)
				{
					_activityConstraintBaseData.SetDirty("ACTCONSTRAINTKEY");
					bPropertyChangedExplicit = true;
					IsValid = false;
				
				
					// We need to reload this component
					IsLoaded = false;
					

					bPropertyChangedLinked = true;
				} 
				
				
				if (Component.IsEmptyValue(value))
				{
					_activityConstraintBaseData.SetNull("ACTCONSTRAINTKEY");
					_activityConstraintBaseData.ACTCONSTRAINTKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityConstraintBaseData.SetNotNull("ACTCONSTRAINTKEY");
					_activityConstraintBaseData.ACTCONSTRAINTKEY = value;
				}
				
				if(bPropertyChangedLinked)
				{
					NotifyParent();
				}

				if(bPropertyChangedExplicit)
				{
					InternalOnPropertyChanged("ACTCONSTRAINTKEY", _activityConstraintBaseData.ACTCONSTRAINTKEY);
				}
			}
		}
        #region Abstract Method Implementation
		/// <summary>
		/// Gets the system license of this record, used for ensuring the record security is validated against the correct modules users group/user record access.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
                return "Work Management";
			}
		}
		
		/// <summary>
		/// Returns the ActivityConstraintBase underlying data store object for this collection.
		/// this property allows the collection to share the underlying ComponentData persistence
		/// with a descendent derived class type that inherits from ActivityConstraintBase.
		/// </summary>
		/// <returns>A ActivityConstraintBaseData data store object.</returns>
		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.NotVisible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _activityConstraintBaseData;
			}
		}
		
		/// <summary>
		/// A internal method to load a virtual component property by name.
		/// </summary>
		/// <returns>An object representing the value of the component property, the object can be null or empty.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			
			switch(name.ToUpper())
			{
		        case "ACTCONSTRAINTKEY":
					oValue = _activityConstraintBaseData.ACTCONSTRAINTKEY;
				break;
				case "ACTIVITY":
					if(this.CanAutoLoad(name))
					{
						//We need to load this record for the first time.
						LoadByKey();
					}
					oValue = _activityConstraintBaseData.ACTIVITY;
				break;
				default:
					oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}
	
		/// <summary>
		/// Represents the database report structure for this component collection type.
		/// </summary>
		/// <returns>A Report.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ActivityConstraintBase.GetSchemaTable(out oTable);
			 
		}
		
		/// <summary>
		/// Represents the database report structure for this component collection type.
		/// </summary>
		/// <returns>A Report.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
			 return ActivityConstraintBase.GetSchemaTable(out oTable);
		}
		
		
		/// <summary>
		/// Replaces the database abstract of SetData, and calls the correct and explicit component
		/// set method.
		/// </summary>	
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			// Upper calling convention should reduce time spent in all these ToUpper calls in release code.
			switch(name.ToUpper())
			{
				case "ACTCONSTRAINTKEY":
					if(value is System.Int32)
					{
						if((int)value != _activityConstraintBaseData.ACTCONSTRAINTKEY)
						{
							_activityConstraintBaseData.SetDirty("ACTCONSTRAINTKEY");
							IsValid = false;
							
							// We need to reload this component
							IsLoaded = false;
							

							_activityConstraintBaseData.ACTCONSTRAINTKEY = (System.Int32) value; 

							NotifyParent();
							InternalOnPropertyChanged("ACTCONSTRAINTKEY", _activityConstraintBaseData.ACTCONSTRAINTKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_activityConstraintBaseData.SetNull("ACTCONSTRAINTKEY");
						}
						else
						{
							_activityConstraintBaseData.SetNotNull("ACTCONSTRAINTKEY");
						}
					}
					else
					{
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString(StringTable.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ACTIVITY":
					if(value is System.Int32)
					{
						if(this.CanAutoLoad(name))
						{
							//We need to load this record for the first time.
							LoadByKey();
						}
						if((int)value != _activityConstraintBaseData.ACTIVITY)
						{
							_activityConstraintBaseData.SetDirty("ACTIVITY");
							IsValid = false;
							
							_activityConstraintBaseData.ACTIVITY = (System.Int32) value; 

							InternalOnPropertyChanged("ACTIVITY", _activityConstraintBaseData.ACTIVITY);
							if(Component.IsEmptyValue(value))
							{
								SetDataValue("ACTCONSTRAINTKEY", NullDefault.IntDefault);
							}
						}
						if(Component.IsEmptyValue(value))
						{
							_activityConstraintBaseData.SetNull("ACTIVITY");
						}
						else
						{
							_activityConstraintBaseData.SetNotNull("ACTIVITY");
						}
					}
					else
					{
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString(StringTable.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;
		}
		
		/// <summary>
		/// Sets default values on the data component
		/// </summary>
		public override void SetDefaultValues()
		{
			_activityConstraintBaseData.ACTCONSTRAINTKEY = NullDefault.IntDefault;
			_activityConstraintBaseData.ACTIVITY = NullDefault.IntDefault;
			_activityConstraintBaseData.ADDBY = NullDefault.StringDefault;
			_activityConstraintBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityConstraintBaseData.CREATEOPTION = NullDefault.StringDefault;
			_activityConstraintBaseData.EDITOPTION = NullDefault.StringDefault;
			_activityConstraintBaseData.MODBY = NullDefault.StringDefault;
			_activityConstraintBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityConstraintBaseData.WORKFLOWITEM = NullDefault.StringDefault;
			
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
