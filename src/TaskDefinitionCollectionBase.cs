using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskDefinitionCollectionBase"/> that its callers use.</summary>
	public interface ITaskDefinitionCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int ParentActivity { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class TaskDefinitionCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.WorkManagement.ITaskDefinitionCollectionBase
	{
		// business layer properties
		Welririx.WorkManagement.TaskDefinitionBase.TaskDefinitionBaseData _taskDefinitionBaseData = new Welririx.WorkManagement.TaskDefinitionBase.TaskDefinitionBaseData();

		#region Constructors

		public TaskDefinitionCollectionBase()
		{
			// setup instance variables
			m_sTableName = "TASKDEFN";

			// set up key columns
			KeyColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			// set up ID columns
			IDColumns.Add(new DBRef(m_sTableName, "PARENTACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKCODE"));

			// set up parent linkages
			ParentLinkages.Add(new DBParentLinkage("PARENTACTIVITY", "ACTKEY", "ACTDEFN"));

			// set up default values
			this.SetDefaultValues();
		}

		public TaskDefinitionCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// setup instance variables
			m_sTableName = "TASKDEFN";

			// set up key columns
			KeyColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			// set up ID columns
			IDColumns.Add(new DBRef(m_sTableName, "PARENTACTIVITY"));
			IDColumns.Add(new DBRef(m_sTableName, "TASKCODE"));

			// set up parent linkages
			ParentLinkages.Add(new DBParentLinkage("PARENTACTIVITY", "ACTKEY", "ACTDEFN"));

			// set up default values
			this.SetDefaultValues();
		}
		#endregion

		#region Framework Generated Code

		#region Collection children monikers

		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.TaskDefinition"; }
		}

		#endregion

		#region Attribute Properties
 
		public virtual int ParentActivity
		{
			get
			{
				// AutoLoad
				if (CanAutoLoad("PARENTACTIVITY"))
					LoadByKey();

				return _taskDefinitionBaseData.PARENTACTIVITY;
			}

			set
			{
				// AutoLoad
				if (CanAutoLoad("PARENTACTIVITY"))
					LoadByKey();

				// Track event notification flag
				bool bPropertyChanged = false;

				// Check and Set Dirty flag
				if (_taskDefinitionBaseData.PARENTACTIVITY != value)
				{
					_taskDefinitionBaseData.SetDirty("PARENTACTIVITY");
	
					// notify event for property changed
					bPropertyChanged = true;

					base.IsValid = false;

					if (IsEmptyValue(value))
					{
						// reset child keys
						TaskDefinitionKey = NullDefault.IntDefault;
					}
				}

				// Set value
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("PARENTACTIVITY");
					_taskDefinitionBaseData.PARENTACTIVITY = NullDefault.IntDefault;
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("PARENTACTIVITY");
					_taskDefinitionBaseData.PARENTACTIVITY = value;
				}

				// notify event for property changed
				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("PARENTACTIVITY", _taskDefinitionBaseData.PARENTACTIVITY);
				}
			}
		}

		public virtual int TaskDefinitionKey
		{
		 get {
				return _taskDefinitionBaseData.TASKKEY;
			 }
			 set {
				// Track event notification flag
				bool bValueChanged = false;
				bool bPropertyChanged = false;

				// Check and Set Dirty flag
				if (_taskDefinitionBaseData.TASKKEY != value)
				{
					_taskDefinitionBaseData.SetDirty("TASKKEY");
	
					// notify event for property changed
					bPropertyChanged = true;

					base.IsValid = false;
					base.IsLoaded = false;
					bValueChanged = true;
				}

				// Set value
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_taskDefinitionBaseData.SetNull("TASKKEY");
					_taskDefinitionBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskDefinitionBaseData.SetNotNull("TASKKEY");
					_taskDefinitionBaseData.TASKKEY = value;
				}

				// notify event for column value changed
				if(bValueChanged)
				{
					NotifyParent();
				}
				// notify event for property changed
				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("TASKKEY", _taskDefinitionBaseData.TASKKEY);
				}
			 }
		}

		#endregion


		#region Misc Public

		public override string SystemLicense
		{
			 get {
				return "Work Management";
			 }
		}

		#endregion

		#region Private Properties
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _taskDefinitionBaseData; }
		}
		#endregion

		#region Data Accessors

		public override object GetDataValue(string name)
		{
			object oValue = null;
				
			switch(name.ToUpper())
			{
				case "PARENTACTIVITY":

					// AutoLoad
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = (int)_taskDefinitionBaseData.PARENTACTIVITY;
					break;

				case "TASKKEY":

					oValue = (int)_taskDefinitionBaseData.TASKKEY;
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}

		// Get Schema Table

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return TaskDefinitionBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return TaskDefinitionBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
				
			switch(name.ToUpper())
			{
				case "PARENTACTIVITY":
					// AutoLoad
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _taskDefinitionBaseData.PARENTACTIVITY)
						{
							_taskDefinitionBaseData.SetDirty("PARENTACTIVITY");
							base.IsValid = false;
							_taskDefinitionBaseData.PARENTACTIVITY = (int)value;
							InternalOnPropertyChanged("PARENTACTIVITY", _taskDefinitionBaseData.PARENTACTIVITY);

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								// reset child keys
								SetDataValue("TASKKEY", NullDefault.IntDefault);
							}
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						break;
					}
	
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_taskDefinitionBaseData.SetNull("PARENTACTIVITY");
					}
					else
					{
						_taskDefinitionBaseData.SetNotNull("PARENTACTIVITY");
					}
					break;

				case "TASKKEY":
					if (value is int)
					{
						if ((int)value != _taskDefinitionBaseData.TASKKEY)
						{
							_taskDefinitionBaseData.SetDirty("TASKKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_taskDefinitionBaseData.TASKKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("TASKKEY", _taskDefinitionBaseData.TASKKEY);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						break;
					}
	
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_taskDefinitionBaseData.SetNull("TASKKEY");
					}
					else
					{
						_taskDefinitionBaseData.SetNotNull("TASKKEY");
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		#endregion


		// init in accordance to GUI database column default value
		public override void SetDefaultValues()
		{
				_taskDefinitionBaseData.ADDBY = NullDefault.StringDefault;
				_taskDefinitionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_taskDefinitionBaseData.COMMENTS = NullDefault.StringDefault;
				_taskDefinitionBaseData.DAYS = (int)0;
				_taskDefinitionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				_taskDefinitionBaseData.FIXEDCOSTFLAG = (string)"N";
				_taskDefinitionBaseData.HOURS = (int)0;
				_taskDefinitionBaseData.INDEXNO = NullDefault.IntDefault;
				_taskDefinitionBaseData.MINUTES = (int)0;
				_taskDefinitionBaseData.MODBY = NullDefault.StringDefault;
				_taskDefinitionBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_taskDefinitionBaseData.PARENTACTIVITY = NullDefault.IntDefault;
				_taskDefinitionBaseData.PROBABILITYOFUSE = NullDefault.DoubleDefault;
				_taskDefinitionBaseData.TASKCODE = NullDefault.StringDefault;
				_taskDefinitionBaseData.TASKDESC = NullDefault.StringDefault;
				_taskDefinitionBaseData.TASKKEY = NullDefault.IntDefault;
			// Set default values for components referenced in this component
			base.SetDefaultValues();
		}
		#endregion
	}
}
