using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskContractorCollectionBase"/> that its callers use.</summary>
	public interface ITaskContractorCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Task { get; set; }
	}

	/// <summary>
	/// TaskContractorCollectionBase : Collection business class for TaskContractor
	/// </summary>
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class TaskContractorCollectionBase
		: ComponentCollection,
		
		ITaskContractorCollectionBase
	{
		/// <summary>
		/// Local type refering to the table's data store class
		/// </summary>
		TaskContractorBase.TaskContractorBaseData _taskContractorBaseData = new TaskContractorBase.TaskContractorBaseData();

		#region Constructors & Intialization
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TaskContractorCollectionBase()
		{
			// Set the table name
			m_sTableName = "TASKCONT";

			// Add the primary key DBRefs
			KeyColumns.Add(new DBRef(m_sTableName, "TASKCONTKEY"));

			// Add Id columns
			IDColumns.Add(new DBRef(m_sTableName, "CONTCODE"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			// Add parent linkage records
			ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

			// Set default values
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor used to Deserialize object
		/// </summary>
		public TaskContractorCollectionBase(
			SerializationInfo info,
			StreamingContext context)
			: base(info, context)
		{ 
			// Set the table name
			m_sTableName = "TASKCONT";

			// Add the primary key DBRefs
			KeyColumns.Add(new DBRef(m_sTableName, "TASKCONTKEY"));

			// Add Id columns
			IDColumns.Add(new DBRef(m_sTableName, "CONTCODE"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			// Add parent linkage records
			ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

			// Set default values
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// The collection parent name used to in saving a collection.
		/// This is the name given to a collecion in a parent when saving a parent and a collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.TaskContractor";
			}
		}

		/// <summary>
		/// ContractorType
		/// </summary>
		public virtual string ContractorType
		{
			get
			{
				// If we need to be loaded we will automatically go and get ourselves
				// populated with the appropriate data from our Parents if we're
				// associated with any and what not.
				if (CanAutoLoad("CONTCODE")) LoadByKey();

				return this._taskContractorBaseData.CONTCODE;
			}
			set
			{
				// If we need to be loaded we will automatically go and get ourselves
				// populated with the appropriate data from our Parents if we're
				// associated with any and what not.
				if (CanAutoLoad("CONTCODE")) LoadByKey();

				bool bNotifyChanged = false;

				// If the values are different call methods as required to ensure
				// the state of the component is up to date and set the dirty flag
				if (this._taskContractorBaseData.CONTCODE != value)
				{
					// Set this value as being dirty
					this._taskContractorBaseData.SetDirty("CONTCODE");
					bNotifyChanged = true;
					// Clear the valid and complete flags so that we know to check errors
					// when getting the error property or any of the save methods
					this.IsValid = false;

					// If we clear the parent key's value, we must clear the primary keys
					if (Component.IsEmptyValue(value))
					{
						TaskContractorKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					this._taskContractorBaseData.SetNull("CONTCODE");
                    this._taskContractorBaseData.CONTCODE = NullDefault.StringDefault;
				}
				else
				{
					this._taskContractorBaseData.SetNotNull("CONTCODE");
					this._taskContractorBaseData.CONTCODE = value;
				}
			
				if (bNotifyChanged) InternalOnPropertyChanged("CONTCODE", this._taskContractorBaseData.CONTCODE);
			}
		}

		/// <summary>
		/// Task
		/// </summary>
		public virtual int Task
		{
			get
			{
				// If we need to be loaded we will automatically go and get ourselves
				// populated with the appropriate data from our Parents if we're
				// associated with any and what not.
				if (CanAutoLoad("TASKKEY")) LoadByKey();

				return this._taskContractorBaseData.TASKKEY;
			}
			set
			{
				// If we need to be loaded we will automatically go and get ourselves
				// populated with the appropriate data from our Parents if we're
				// associated with any and what not.
				if (CanAutoLoad("TASKKEY")) LoadByKey();

				bool bNotifyChanged = false;

				// If the values are different call methods as required to ensure
				// the state of the component is up to date and set the dirty flag
				if (this._taskContractorBaseData.TASKKEY != value)
				{
					// Set this value as being dirty
					this._taskContractorBaseData.SetDirty("TASKKEY");
					bNotifyChanged = true;
					// Clear the valid and complete flags so that we know to check errors
					// when getting the error property or any of the save methods
					this.IsValid = false;

					// If we clear the parent key's value, we must clear the primary keys
					if (Component.IsEmptyValue(value))
					{
						TaskContractorKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					this._taskContractorBaseData.SetNull("TASKKEY");
                    this._taskContractorBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					this._taskContractorBaseData.SetNotNull("TASKKEY");
					this._taskContractorBaseData.TASKKEY = value;
				}
			
				if (bNotifyChanged) InternalOnPropertyChanged("TASKKEY", this._taskContractorBaseData.TASKKEY);
			}
		}

		/// <summary>
		/// TaskContractorKey
		/// </summary>
		public virtual int TaskContractorKey
		{
			get
			{
				return this._taskContractorBaseData.TASKCONTKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bNotifyChanged = false;

				// If the values are different call methods as required to ensure
				// the state of the component is up to date and set the dirty flag
				if (this._taskContractorBaseData.TASKCONTKEY != value)
				{
					// Set this value as being dirty
					this._taskContractorBaseData.SetDirty("TASKCONTKEY");
					bNotifyChanged = true;
					// Clear the valid and complete flags so that we know to check errors
					// when getting the error property or any of the save methods
					this.IsValid = false;
					// Clear the loaded flag so that we don't accidentally skip
					// loading if the component property gets asked for again after
					// the value has been changesd.
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._taskContractorBaseData.SetNull("TASKCONTKEY");
                    this._taskContractorBaseData.TASKCONTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._taskContractorBaseData.SetNotNull("TASKCONTKEY");
					this._taskContractorBaseData.TASKCONTKEY = value;
				}

				// If the primary key set method is called we need to notify our parent
				if (bNotifyParent) NotifyParent();
				if (bNotifyChanged) InternalOnPropertyChanged("TASKCONTKEY", this._taskContractorBaseData.TASKCONTKEY);
			}
		}

		/// <summary>
		/// The product specific system license identifier, used for filtering of business rules views.
		/// </summary>
		public override string SystemLicense
		{
			get	{ return "Work Management"; }
		}

		/// <summary>
		/// Returns the underlying data structure for this object
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ComponentLevel)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._taskContractorBaseData; }
		}
		#endregion

		#region Get/Set Methods
		/// <summary>
		/// Gets the value of the specified field as an object identifier
		/// </summary>
		/// <param name="name">Name of the field whose value is required</param>
		/// <returns>Value for the given field</returns>
		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{
				case "CONTCODE":
				{
					// If we need to be loaded we will automatically go and get ourselves
					// populated with the appropriate data from our Parents if we're
					// associated with any and what not.
					if (CanAutoLoad(name)) LoadByKey();

					return this._taskContractorBaseData.CONTCODE;
				}
				case "TASKCONTKEY":
				{
					return this._taskContractorBaseData.TASKCONTKEY;
				}
				case "TASKKEY":
				{
					// If we need to be loaded we will automatically go and get ourselves
					// populated with the appropriate data from our Parents if we're
					// associated with any and what not.
					if (CanAutoLoad(name)) LoadByKey();

					return this._taskContractorBaseData.TASKKEY;
				}
				default:
				{
					return base.GetDataValue(name);
				}
			}
		}

		/// <summary>
		/// Returns a schema indicating all of the data fields which are exposed by this object
		/// </summary>
		/// <param name="oTable">Schema table defining all public data fields</param>
		/// <returns>Success/Failure Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return TaskContractorBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns a schema indicating all of the data fields which are exposed by this object
		/// </summary>
		/// <param name="oTable">Schema table defining all public data fields</param>
		/// <returns>Success/Failure Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return TaskContractorBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the specified field as an object identifier
		/// </summary>
		/// <param name="name">Name of the field to have its value set</param>
		/// <param name="value">Value for the given field</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CONTCODE":
				{
					// If we need to be loaded we will automatically go and get ourselves
					// populated with the appropriate data from our Parents if we're
					// associated with any and what not.
					if (CanAutoLoad(name)) LoadByKey();

					// If it is a string we can set it, otherwise return an error result
					if (value is string)
					{
						// If the values are different call methods as required to ensure
						// the state of the component is up to date and set the dirty flag
						if ((string)value != this._taskContractorBaseData.CONTCODE)
						{
							// Set this value as being dirty
							this._taskContractorBaseData.SetDirty("CONTCODE");
							// Clear the valid and complete flags so that we know to check errors
							// when getting the error property or any of the save methods
							this.IsValid = false;
							this._taskContractorBaseData.CONTCODE = (string)value;
							InternalOnPropertyChanged("CONTCODE", this._taskContractorBaseData.CONTCODE);

							// If we clear the parent key's value, we must clear the primary keys
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("TASKCONTKEY", NullDefault.IntDefault);
							}
						}

						if (Component.IsEmptyValue(value))
						{
							this._taskContractorBaseData.SetNull("CONTCODE");
	
						}
						else
						{
							this._taskContractorBaseData.SetNotNull("CONTCODE");}
					}
					else
					{
						oResult = new Result(28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "TASKCONTKEY":
				{
					// If it is a int we can set it, otherwise return an error result
					if (value is int)
					{
						// If the values are different call methods as required to ensure
						// the state of the component is up to date and set the dirty flag
						if ((int)value != this._taskContractorBaseData.TASKCONTKEY)
						{
							// Set this value as being dirty
							this._taskContractorBaseData.SetDirty("TASKCONTKEY");
							// Clear the valid and complete flags so that we know to check errors
							// when getting the error property or any of the save methods
							this.IsValid = false;
							// Clear the loaded flag so that we don't accidentally skip
							// loading if the component property gets asked for again after
							// the value has been changesd.
							this.IsLoaded = false;
							this._taskContractorBaseData.TASKCONTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("TASKCONTKEY", this._taskContractorBaseData.TASKCONTKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							this._taskContractorBaseData.SetNull("TASKCONTKEY");
	
						}
						else
						{
							this._taskContractorBaseData.SetNotNull("TASKCONTKEY");}
					}
					else
					{
						oResult = new Result(28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "TASKKEY":
				{
					// If we need to be loaded we will automatically go and get ourselves
					// populated with the appropriate data from our Parents if we're
					// associated with any and what not.
					if (CanAutoLoad(name)) LoadByKey();

					// If it is a int we can set it, otherwise return an error result
					if (value is int)
					{
						// If the values are different call methods as required to ensure
						// the state of the component is up to date and set the dirty flag
						if ((int)value != this._taskContractorBaseData.TASKKEY)
						{
							// Set this value as being dirty
							this._taskContractorBaseData.SetDirty("TASKKEY");
							// Clear the valid and complete flags so that we know to check errors
							// when getting the error property or any of the save methods
							this.IsValid = false;
							this._taskContractorBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged("TASKKEY", this._taskContractorBaseData.TASKKEY);

							// If we clear the parent key's value, we must clear the primary keys
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("TASKCONTKEY", NullDefault.IntDefault);
							}
						}

						if (Component.IsEmptyValue(value))
						{
							this._taskContractorBaseData.SetNull("TASKKEY");
	
						}
						else
						{
							this._taskContractorBaseData.SetNotNull("TASKKEY");}
					}
					else
					{
						oResult = new Result(28011,
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}

			return oResult;
		}
		#endregion

		#region Get/Set Business Rule Implementation
		/// <summary>
		/// Implementation of SetDefaultValues to set all values back to their default values. 
		/// </summary>
		public override void SetDefaultValues()
		{
			// Set all the values back to their defaults
			this._taskContractorBaseData.ADDBY = NullDefault.StringDefault;
			this._taskContractorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._taskContractorBaseData.CONTCODE = NullDefault.StringDefault;
			this._taskContractorBaseData.MODBY = NullDefault.StringDefault;
			this._taskContractorBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._taskContractorBaseData.RATE = NullDefault.DecimalDefault;
			this._taskContractorBaseData.STDHRS = NullDefault.DoubleDefault;
			this._taskContractorBaseData.TASKCONTKEY = NullDefault.IntDefault;
			this._taskContractorBaseData.TASKKEY = NullDefault.IntDefault;

			// Call SetDefaultValues for all child tables
			base.SetDefaultValues();
		}
		#endregion

	}
}
