using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Component = Welririx.Core.Business.Component;
using IComponent = Welririx.Core.Business.IComponent;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivitySpotInspectionBase"/> that its callers use.</summary>
	public interface IActivitySpotInspectionBase : Welririx.Core.Business.IComponent
	{
		int ActivitySpotInspectionKey { get; set; }
		string Comments { get; set; }
		ISpotInspectionType DetailCode { get; set; }
	}

	/// <summary>
	/// <p>Defines the common functionality for the <see cref="ActivitySpotInspection"/> class.  You should only create subclasses of <see cref="ActivitySpotInspection"/>.</p>
	/// <p>You cannot make instances of an abstract class, you can only make instances of subclasses of the class.</p>
	/// </summary>
	/// <seealso cref="ActivitySpotInspection">ActivitySpotInspection Class</seealso>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
	public abstract class
		ActivitySpotInspectionBase :
		Component,
		IActivitySpotInspectionBase
	{
		#region Protected fields
		/// <summary>
		/// Holds the table schema for this component that will be used to define this 
		/// Component's underlying DataStore 
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
		/// <summary>
		/// This object should be used as the SyncRoot for the m_SchemaTable object
		/// instead of using the m_SchemaTable object itself.
		/// </summary>
		private static object m_SchemaTableSync = new Object();	
		#endregion
		private ActivitySpotInspectionBaseData _activitySpotInspectionBaseData = new ActivitySpotInspectionBaseData();
		
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public ActivitySpotInspectionBase()
		{
			this.m_sTableName = "ACTSPOT";
			KeyColumns.Add(new DBRef(this.m_sTableName, "ACTSPOTKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		public ActivitySpotInspectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.m_sTableName = "ACTSPOT";
			KeyColumns.Add(new DBRef(this.m_sTableName, "ACTSPOTKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}
		#endregion
		
		/// <summary>
		/// This class holds all of the data for this component.
		/// </summary>
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public class
			ActivitySpotInspectionBaseData :
			ComponentData<ActivitySpotInspectionBaseData>
		{
			#region Public fields
			public int 						ACTKEY;
			public int 						ACTSPOTKEY;
			public string 						ADDBY;
			public DateTime 						ADDDTTM;
			public string 						COMMENTS;
			public string 						MODBY;
			public DateTime 						MODDTTM;
			public string 						SPOTCODE;
			#endregion

			#region Constructors
			/// <summary>
			/// Constructor
			/// </summary>
			public ActivitySpotInspectionBaseData()
				: base(8)
			{
			}
			#endregion

			#region Public Methods
			/// <summary>
			/// This method returns the column index into the _rows array based upon the name of the field
			/// </summary>
			/// <param name="name">name of the column to get</param>
			/// <returns>an integer containing the index number of the DataRowItem in the _rows collection</returns>
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;

				switch(name.ToUpper())
				{
				case "ACTKEY":
					retVal = 0;
					break;
				case "ACTSPOTKEY":
					retVal = 1;
					break;
				case "ADDBY":
					retVal = 2;
					break;
				case "ADDDTTM":
					retVal = 3;
					break;
				case "COMMENTS":
					retVal = 4;
					break;
				case "MODBY":
					retVal = 5;
					break;
				case "MODDTTM":
					retVal = 6;
					break;
				case "SPOTCODE":
					retVal = 7;
					break;
				}
					
				return retVal;
			}
			
			/// <summary>
			/// This method returns copies all the data from one data structure ActivitySpotInspectionBaseData to another
			/// </summary>
			/// <param name="from">The ActivitySpotInspectionBaseData that the data will be copied from</param>
			/// <param name="to">The ActivitySpotInspectionBaseData that the data will be copied to</param>
			protected override void Copy(ActivitySpotInspectionBaseData from, ActivitySpotInspectionBaseData to)
			{
				 to.ACTKEY = from.ACTKEY;
				 to.ACTSPOTKEY = from.ACTSPOTKEY;
				 to.ADDBY = from.ADDBY;
				 to.ADDDTTM = from.ADDDTTM;
				 to.COMMENTS = from.COMMENTS;
				 to.MODBY = from.MODBY;
				 to.MODDTTM = from.MODDTTM;
				 to.SPOTCODE = from.SPOTCODE;
			}
			#endregion
		}
		


		/// <summary>
		/// Gets/Sets the value for <see cref="Activity">Activity</see> as a <see cref="ActivityDefinition">ActivityDefinition</see>
		/// </summary>
		/// <value>
		/// An instance of the <see cref="ActivityDefinition">ActivityDefinition</see> class
		/// </value>
		/// <remarks>
		/// <p><b>NOTE: This property is read only when the Component's <see cref="IComponent.ComponentStatus">ComponentStatus</see> property is set to ComponentProcessStatus.SaveOrUpdate or ComponentProcessStatus.Delete</b></p>
		/// <p>This is a many-to-one relationship that defines a <see cref="ActivityDefinition">ActivityDefinition</see>.  An <see cref="ActivityDefinition">ActivityDefinition</see> can have many <see cref="ActivitySpotInspection">ActivitySpotInspection</see>s.</p>
		/// <p>This property is required and belongs to the parent table.  If the value of <see cref="Activity"/> is a NULL REC component, this property is considered null.</p>
		/// </remarks>
		/// <exception cref="Welririx.Core.LockException">
		/// If an attempt is made to change the attribute while the component is in a mode that is locking the values from being changed such as when a the component has a <see cref="IComponent.ComponentStatus">ComponentStatus</see> of <see cref="ComponentProcessStatus.Validation">ComponentProcessStatus.Validation</see>.
		/// </exception>
		/// <exception cref="System.NullReferenceException">
		/// In getting the value, <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is true and the value is null.  In setting the value, if the value being assigned is null and <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is false.
		/// </exception>
		/// <exception cref="RecordNotFoundException">
		/// In getting the value, if the value was autoloaded and no record was found to autoload.
		/// </exception>
		/// <seealso cref="IActivitySpotInspection.Activity">IActivitySpotInspection.Activity Property</seealso>
		/// <seealso cref="IActivityDefinition.IActivitySpotInspectionCollection">IActivityDefinition.IActivitySpotInspectionCollection Property</seealso>
		/// <seealso cref="ActivityDefinition">ActivityDefinition Class</seealso>
		/// <seealso cref="IActivityDefinition">IActivityDefinition Interface</seealso>
		public virtual IActivityDefinition Activity
		{
			get 
			{ 
				if(CanAutoLoad("ACTKEY"))
				{
					LoadByKey();
				}

				Result oRes = null;
				IComponent oRetVal = null;
				if(_activitySpotInspectionBaseData.ACTKEY == NullDefault.IntDefault)
				{
					_activitySpotInspectionBaseData.ACTKEY = 1; 
					 _activitySpotInspectionBaseData.SetNotNull("ACTKEY");
				}
				oRes = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref oRetVal, true);				
				if(oRes[0].Code == 30)
				{	
									((IActivityDefinitionBase)((IActivityDefinition)oRetVal)).ActivityDefinitionKey = this._activitySpotInspectionBaseData.ACTKEY;
										}
				else if(oRetVal != null)
				{
					_activitySpotInspectionBaseData.ACTKEY = ((IActivityDefinitionBase)((IActivityDefinition)oRetVal)).ActivityDefinitionKey;
					base.InternalOnPropertyChanged("ACTKEY", this._activitySpotInspectionBaseData.ACTKEY);
										}
				return (IActivityDefinition)oRetVal;
			}
			set 
			{ 
	
				if(CanAutoLoad("ACTKEY"))
				{
					LoadByKey();
				}

				bool bFiredEvent = false;				
				
				if((value == null && _activitySpotInspectionBaseData.ACTKEY != NullDefault.IntDefault) || (value != null && _activitySpotInspectionBaseData.ACTKEY != ((IActivityDefinitionBase)value).ActivityDefinitionKey))
				{
					_activitySpotInspectionBaseData.SetDirty("ACTKEY");
					bFiredEvent = true;
				}
				if(value == null || ((IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
					_activitySpotInspectionBaseData.ACTKEY = 1;
					 																			 }
				else	{
					SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", value);
					_activitySpotInspectionBaseData.ACTKEY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
					 									}
				_activitySpotInspectionBaseData.SetNotNull("ACTKEY");
				
				if(bFiredEvent)
				{
					base.InternalOnPropertyChanged("ACTKEY", this._activitySpotInspectionBaseData.ACTKEY);
				}
				
			}
			
		}

		/// <summary>
		/// Gets/Sets the value for <see cref="ActivitySpotInspectionKey">ActivitySpotInspectionKey</see> as a <see cref="Int32">Int32</see>
		/// </summary>
		/// <value>
		/// An instance of the <see cref="Int32">Int32</see> class
		/// </value>
		/// <remarks>
		/// <p><b>NOTE: This property is read only when the Component's <see cref="IComponent.ComponentStatus">ComponentStatus</see> property is set to ComponentProcessStatus.SaveOrUpdate or ComponentProcessStatus.Delete</b></p>
		/// <p><b>This property is a primary key for the database table for the component.</b></p>
		/// <p>This is a primary key and is required.</p>
		/// <p>This field is non-user-modifiable.</p>
		/// <p><b><i>Comments on Column Creation Ordering</i></b></p>
		/// <p><i>1:</i> Although the Creation Ordering is 1 for this column, it can no longer be the first column in the table.  It now has to be appended after the Parent Component's Columns.</p>
		/// </remarks>
		/// <exception cref="Welririx.Core.LockException">
		/// If an attempt is made to change the attribute while the component is in a mode that is locking the values from being changed such as when a the component has a <see cref="IComponent.ComponentStatus">ComponentStatus</see> of <see cref="ComponentProcessStatus.Validation">ComponentProcessStatus.Validation</see>.
		/// </exception>
		/// <exception cref="System.NullReferenceException">
		/// In getting the value, <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is true and the value is null.  In setting the value, if the value being assigned is null and <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is false.
		/// </exception>
		public virtual int ActivitySpotInspectionKey
		{
			get 
			{ 
		return this._activitySpotInspectionBaseData.ACTSPOTKEY;
					
			}
			set 
			{ 
		
				bool bFireEvents = false;
				bool bFiredEvent = false;				
				
				if (this._activitySpotInspectionBaseData.ACTSPOTKEY != value) 
				{
					_activitySpotInspectionBaseData.SetDirty("ACTSPOTKEY");
					bFiredEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bFireEvents = true;
				}
			if(IsEmptyValue(value))
			{
				this._activitySpotInspectionBaseData.SetNull("ACTSPOTKEY");
				this._activitySpotInspectionBaseData.ACTSPOTKEY = NullDefault.IntDefault; 
							}
			else
			{
				this._activitySpotInspectionBaseData.SetNotNull("ACTSPOTKEY");
				this._activitySpotInspectionBaseData.ACTSPOTKEY = value; 
							}
				if (bFireEvents)
				{
					this.NotifyParent();
				}
				if (bFiredEvent)
				{
					base.InternalOnPropertyChanged("ACTSPOTKEY", this._activitySpotInspectionBaseData.ACTSPOTKEY);
				}
			}
			
		}

		/// <summary>
		/// Gets/Sets the value for <see cref="Comments">Comments</see> as a <see cref="String">String</see>
		/// </summary>
		/// <value>
		/// An instance of the <see cref="String">String</see> class
		/// </value>
		/// <remarks>
		/// <p><b>NOTE: This property is read only when the Component's <see cref="IComponent.ComponentStatus">ComponentStatus</see> property is set to ComponentProcessStatus.SaveOrUpdate or ComponentProcessStatus.Delete</b></p>
		/// <p>This property is used for general comments.</p>
		/// <p><b><i>Comments on Column Creation Ordering</i></b></p>
		/// <p><i>4:</i> Although the Creation Ordering is 4 for this column, it can no longer be the first column in the table.  It now has to be appended after the Parent Component's Columns.</p>
		/// </remarks>
		/// <exception cref="Welririx.Core.LockException">
		/// If an attempt is made to change the attribute while the component is in a mode that is locking the values from being changed such as when a the component has a <see cref="IComponent.ComponentStatus">ComponentStatus</see> of <see cref="ComponentProcessStatus.Validation">ComponentProcessStatus.Validation</see>.
		/// </exception>
		/// <exception cref="System.NullReferenceException">
		/// In getting the value, <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is true and the value is null.  In setting the value, if the value being assigned is null and <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is false.
		/// </exception>
		/// <exception cref="RecordNotFoundException">
		/// In getting the value, if the value was autoloaded and no record was found to autoload.
		/// </exception>
		public virtual string Comments
		{
			get 
			{ 
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
		return this._activitySpotInspectionBaseData.COMMENTS;
							
			}
			set 
			{ 
	
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool bFiredEvent = false;				
				
				if (this._activitySpotInspectionBaseData.COMMENTS != value) 
				{
					_activitySpotInspectionBaseData.SetDirty("COMMENTS");
					bFiredEvent = true;
				}
			if(IsEmptyValue(value))
			{
				this._activitySpotInspectionBaseData.SetNull("COMMENTS");
				this._activitySpotInspectionBaseData.COMMENTS = NullDefault.StringDefault; 
							}
			else
			{
				this._activitySpotInspectionBaseData.SetNotNull("COMMENTS");
				this._activitySpotInspectionBaseData.COMMENTS = value; 
							}
				
				if(bFiredEvent)
				{
					base.InternalOnPropertyChanged("COMMENTS", this._activitySpotInspectionBaseData.COMMENTS);
				}
				
			}
			
		}

		/// <summary>
		/// Gets/Sets the value for <see cref="DetailCode">DetailCode</see> as a <see cref="SpotInspectionType">SpotInspectionType</see>
		/// </summary>
		/// <value>
		/// An instance of the <see cref="SpotInspectionType">SpotInspectionType</see> class
		/// </value>
		/// <remarks>
		/// <p><b>NOTE: This property is read only when the Component's <see cref="IComponent.ComponentStatus">ComponentStatus</see> property is set to ComponentProcessStatus.SaveOrUpdate or ComponentProcessStatus.Delete</b></p>
		/// <p>This is a many-to-one relationship that defines a <see cref="SpotInspectionType">SpotInspectionType</see>.  A <see cref="SpotInspectionType">SpotInspectionType</see> can have many <see cref="ActivitySpotInspection">ActivitySpotInspection</see>s.</p>
		/// <p>This property is required and belongs to the parent table.  If the value of <see cref="DetailCode"/> is a NULL REC component, this property is considered null.</p>
		/// </remarks>
		/// <exception cref="Welririx.Core.LockException">
		/// If an attempt is made to change the attribute while the component is in a mode that is locking the values from being changed such as when a the component has a <see cref="IComponent.ComponentStatus">ComponentStatus</see> of <see cref="ComponentProcessStatus.Validation">ComponentProcessStatus.Validation</see>.
		/// </exception>
		/// <exception cref="System.NullReferenceException">
		/// In getting the value, <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is true and the value is null.  In setting the value, if the value being assigned is null and <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is false.
		/// </exception>
		/// <exception cref="RecordNotFoundException">
		/// In getting the value, if the value was autoloaded and no record was found to autoload.
		/// </exception>
		/// <seealso cref="IActivitySpotInspection.DetailCode">IActivitySpotInspection.DetailCode Property</seealso>
		/// <seealso cref="ISpotInspectionType.IActivitySpotInspectionCollection">ISpotInspectionType.IActivitySpotInspectionCollection Property</seealso>
		/// <seealso cref="SpotInspectionType">SpotInspectionType Class</seealso>
		/// <seealso cref="ISpotInspectionType">ISpotInspectionType Interface</seealso>
		public virtual ISpotInspectionType DetailCode
		{
			get 
			{ 
				if(CanAutoLoad("SPOTCODE"))
				{
					LoadByKey();
				}

				Result oRes = null;
				IComponent oRetVal = null;
				if(_activitySpotInspectionBaseData.SPOTCODE == NullDefault.StringDefault)
				{
					_activitySpotInspectionBaseData.SPOTCODE = " "; 
					 _activitySpotInspectionBaseData.SetNotNull("SPOTCODE");
				}
				oRes = GetChild("Welririx.WorkManagement.SpotInspectionType", "DetailCode", ref oRetVal, true);				
				if(oRes[0].Code == 30)
				{	
														((IComponentCode)((ISpotInspectionType)oRetVal)).Code = this._activitySpotInspectionBaseData.SPOTCODE;
				}
				else if(oRetVal != null)
				{
					_activitySpotInspectionBaseData.SPOTCODE = ((IComponentCode)((ISpotInspectionType)oRetVal)).Code; 
					base.InternalOnPropertyChanged("SPOTCODE", this._activitySpotInspectionBaseData.SPOTCODE);
										}
				return (ISpotInspectionType)oRetVal;
			}
			set 
			{ 
	
				if(CanAutoLoad("SPOTCODE"))
				{
					LoadByKey();
				}

				bool bFiredEvent = false;				
				
				if((value == null && _activitySpotInspectionBaseData.SPOTCODE != NullDefault.StringDefault) || (value != null && _activitySpotInspectionBaseData.SPOTCODE != ((IComponentCode)value).Code))
				{
					_activitySpotInspectionBaseData.SetDirty("SPOTCODE");
					bFiredEvent = true;
				}
				if(value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.WorkManagement.SpotInspectionType", "DetailCode");
					_activitySpotInspectionBaseData.SPOTCODE = " ";
					 																			 }
				else	{
					SetChild("Welririx.WorkManagement.SpotInspectionType", "DetailCode", value);
					_activitySpotInspectionBaseData.SPOTCODE = ((IComponentCode)value).Code;
					 									}
				_activitySpotInspectionBaseData.SetNotNull("SPOTCODE");
				
				if(bFiredEvent)
				{
					base.InternalOnPropertyChanged("SPOTCODE", this._activitySpotInspectionBaseData.SPOTCODE);
				}
				
			}
			
		}


		/// <summary>
		/// <p>Get the System License for this Component.</p>
		/// </summary>
		/// <seealso cref="Component.SystemLicense">Component.SystemLicense Property</seealso>
		
		public override string SystemLicense { get { return "Work Management"; } }
		
		/// <summary>
		/// <p>Get the <see cref="IComponentData">IComponentData</see> for this Component.</p>
		/// <p>This property should not be used for Components that have an underlying <see cref="Welririx.Core.Data.ComponentData">ComponentData</see> that is generated from the Schema nor is it to be used for components that have a Data Structure that is handwritten due to the requirements of <see cref="Welririx.Core.Business.ComponentData">ComponentData</see> having to be generated.  Rather it is to be used to access v-Tables that deliver data thru this Component and thus do not need a new data structure to be generated.</p>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{ 
			get { return this._activitySpotInspectionBaseData; }
		}
		
		
		#region Overridden Abstract Methods
		/// <summary>
		/// <p>Validate that all required properties for this Component have been set.</p>
		/// <p>This method is intended to be called from the Validate method.</p>
		/// </summary>
		/// <returns>
		/// <see cref="Result">Result</see>
		/// </returns>
		protected override Result CheckAllRequired() 
		{
			Result res = Result.Success;
			Result oTmpRes = Result.Success;
			res = base.CheckAllRequired();
            if (this.Activity!= null)
			{
				oTmpRes = this.Activity.CheckRequiredIDs();
			}			
			if(this.Activity.IsNullRec || IsNull("ACTKEY") || (!(oTmpRes.IsSuccess)))
			{
				res = res.Add(oTmpRes);
				res = res.Add(new Result(551959979297951L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Activity","ActivitySpotInspection"})) );			
			}
			
			if(this.IsNull("ACTSPOTKEY") && this.ComponentStatus != ComponentProcessStatus.Adding)
			{
				res = res.Add(new Result(551959979297952L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"ActivitySpotInspectionKey", "ActivitySpotInspection"})) );			
			}

            if (this.DetailCode!= null)
			{
				oTmpRes = this.DetailCode.CheckRequiredIDs();
			}			
			if(this.DetailCode.IsNullRec || IsNull("SPOTCODE") || (!(oTmpRes.IsSuccess)))
			{
				res = res.Add(oTmpRes);
				res = res.Add(new Result(551959979297953L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"DetailCode","ActivitySpotInspection"})) );			
			}
			
			return res;
		}
		
		/// <summary>
		/// <p>Make sure that all children referenced by this component are stored in
		/// the DB. For any children that are not stored in the DB, issue a warning
		/// and set the key value to null before the save.</p>
		/// <p>This method is intended to be used within the Validate method.</p>
		/// </summary>
		/// <returns>
		/// <see cref="Result">Result</see>
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result oTmpRes = Result.Success;
			
			res = base.CheckChildrenInDatabase();
            if (Activity != null)
			{
				oTmpRes = this.Activity.CheckInDatabase();
				if(! oTmpRes.IsSuccess) 
				{                    
					res = res.Add(new Result(551959979297954L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Activity"})));
					res = res.Add(oTmpRes);
				}
				else if(this.IsDirty("ACTKEY") && !this.Activity.IsEffective && this.Activity.IsLoaded)
				{
					res = res.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Activity"})));
				}
				else
				{
					this.Activity = this.Activity;
				}
			}			
            if (DetailCode != null)
			{
				oTmpRes = this.DetailCode.CheckInDatabase();
				if(! oTmpRes.IsSuccess) 
				{                    
					res = res.Add(new Result(551959979297955L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"DetailCode"})));
					res = res.Add(oTmpRes);
				}
				else if(this.IsDirty("SPOTCODE") && !this.DetailCode.IsEffective && this.DetailCode.IsLoaded)
				{
					res = res.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"DetailCode"})));
				}
				else
				{
					this.DetailCode = this.DetailCode;
				}
			}			
			return res;
		}
		#endregion
		
		/// <summary>
		/// <p>Gets the value for the column name passed</p>
		/// </summary>
		/// <param name="name">The name of the column or attribute to set</param>
		/// <returns>
		/// <see cref="Object">Object</see>
		/// </returns>
		/// <exception cref="Welririx.Core.WelririxNullValueReferenceException">
		/// When value is null and <see cref="IsNull">IsNull</see> (<see cref="DataColumn.AllowDBNull">AllowDBNull</see>) is false.
		/// </exception>
		public override object GetDataValue(string name) 
		{
		object val = null;
		switch(name.ToUpper())
		{
		case "ACTKEY":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.ACTKEY; 
			break;
		case "ACTSPOTKEY":
			val = this._activitySpotInspectionBaseData.ACTSPOTKEY; 
			break;
		case "ADDBY":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.ADDBY; 
			break;
		case "ADDDTTM":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.ADDDTTM; 
			break;
		case "COMMENTS":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.COMMENTS; 
			break;
		case "MODBY":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.MODBY; 
			break;
		case "MODDTTM":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.MODDTTM; 
			break;
		case "SPOTCODE":
			if(CanAutoLoad(name))
			{
				LoadByKey();
			}
			val = this._activitySpotInspectionBaseData.SPOTCODE; 
			break;
		default:	val = base.GetDataValue(name);
					break;
		}
		return val;
		} 
		
		/// <summary>
		/// <p>Gets the Foreign Key Relationships where this Component is the Child.</p>
		/// <p>The Ref's definitions are defined by the following properties within the Refs Example:</p>
		/// <p>Example of creating a 'Not Inherited' 'One-To-Many' relationship between 'Contact' and 'Violation'.</p>
		/// <p>myRefs.Add("VIOLS_FK1", new CRelation(new DBRef("CMPL",
		///                                              "CONTPROV_REGNO"),
		///                                     new DBRef("FRT_LGA",
		///                                              "LGA_NAME"),
		///                                     null));</p>
		/// <p>The above example creates a Relationship between CMPL and FRT_LGA that doesn't define a common_id for the source table(CMPL).
		/// (the third and last parameter) This leaves it to the default, as determined in other Ref definitions.</p>
		/// <p>Example of Creating the same relationship and defining the common_id of the source table as 'Complaint'.</p>
		/// <p>myRefs.Add("VIOLS_FK1", new CRelation(new DBRef("CMPL",
		///                                              "CONTPROV_REGNO"),
		///                                     new DBRef("FRT_LGA",
		///                                              "LGA_NAME"),
		///                                     "TST_ABC123DOFIFDA_ADKJF$3323D22"));</p>
		/// <p>The definition of the 'common_id' for a 1-N relationship can be found with the associated Component.  Some relationships
		/// exist already and there are predefined common_id's for those relationships that are saved within the RefCommon table.</p>
		/// <p>To Create an 'Inherited' 'One-To-Many' relationship between Two Dynamically Generated Tables with the parent table's Schema
		/// Defined Dynamically as 'DynITable'</p>
		/// <p>myRefs.Add("VIOLS_FK1", new CRelation(new DBRef("CMPL",
		///                       "CONTPROV_REGNO"),
		///               new DBRef("",
		///                       "LGA_NAME"),
		///               "TST_ABC123DOFIFDA", "DynITable"));</p>
		/// <p>The above code will cause the dynamic creation of the common_id with a value of "TST_ABC123DOFIFDA"
		/// whose UI hints would be specified by the Parent Component using the ColumnProperties for parentTableType, ParentTableName,
		/// cRefTableText_Singular, and cRefTableText_Plural.</p>
		/// </summary>
		/// <param name="oFKRelationships">
		/// <see cref="RelationPool">RelationPool</see> - The return data structure that represents all the Refs where this Table should be a Foreign Key
		/// </param>
		/// <returns>
		/// <see cref="Result">Result</see> - The result of the operation which defaults to Result.SUCCESS if the method completes successfully.</returns>
		[Category("Schema Methods"), Description("Gets the Foreign Key Relationships where this Component is the Child")]
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oRes = Result.Success;
			
			if(! oFKRelationships.ContainsKey("FK_ACTSPOT_ACTIVITYDEFN1"))
			{
				CRelation oFKRef = new CRelation();
				
				oFKRef.Name = "FK_ACTSPOT_ACTIVITYDEFN";
				oFKRef.FromProdFamAndTable = "WorkManagement" + ".ACTSPOT";
				oFKRef.FromKey = "ACTKEY";
				oFKRef.ToProdFamAndTable = "WorkManagement" + ".ACTDEFN";
				oFKRef.ToKey = "ACTKEY";
				oFKRef.CommonID = "ActivitySpotInspections";
							oFKRelationships.Add("FK_ACTSPOT_ACTIVITYDEFN1", oFKRef);
			}
			if(! oFKRelationships.ContainsKey("FK_ACTSPOT_SPOTCODE1"))
			{
				CRelation oFKRef = new CRelation();
				
				oFKRef.Name = "FK_ACTSPOT_SPOTCODE";
				oFKRef.FromProdFamAndTable = "WorkManagement" + ".ACTSPOT";
				oFKRef.FromKey = "SPOTCODE";
				oFKRef.ToProdFamAndTable = "WorkManagement" + ".SpotInspectionType";
				oFKRef.ToKey = "CODE";
				oFKRef.CommonID = "ActivitySpotInspections";
							oFKRelationships.Add("FK_ACTSPOT_SPOTCODE1", oFKRef);
			}
			return oRes;
		}

        /// <summary>
		/// <p>Gets the <see cref="SchemaTable">SchemaTable</see> definition for this Component.</p>
        /// </summary>
        /// <param name="oTable">The <see cref="SchemaTable">SchemaTable</see> definition that defines the schema of the table that is delivered through this Component.</param>
        /// <returns>
        /// <see cref="Result">Result</see> - The result of the operation which defaults to Result.SUCCESS if the method completes successfully.</returns>
		[Category("Schema Methods"), Description("Gets the <see cref=\"SchemaTable\">SchemaTable</see> definition for this Component.")]
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result oRes = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
					oTable = new SchemaTable();
					oTable.Name = "ACTSPOT";
					oTable.Owner = "WorkManagement";
					oTable.CommonID = "ActivitySpotInspection";
					oTable.ProductFamily = "WorkManagement";
					oTable.HasNullRec = true;
					oTable.Moniker="Welririx.WorkManagement.ActivitySpotInspection";
					oTable.TableType = TableType.DTable;

					SchemaColumn ACTKEY = new SchemaColumn();
					ACTKEY.Name = "ACTKEY";
					ACTKEY.CommonID = "Activity";
					ACTKEY.DataType = "I";
					ACTKEY.ParentObject= oTable;
					ACTKEY.Length =  0 ;
					ACTKEY.UseSearchOrder = 0 ;
					ACTKEY.ShowSearchOrder = 0 ;
					ACTKEY.DefaultValue= "1";
					ACTKEY.HasCheckConstraint = false;
					ACTKEY.FKey= "WorkManagement.ACTDEFN";
					ACTKEY.FKeyAsCommonID= "WorkManagement.ActivityDefinition";
					ACTKEY.FKeyColName= "ACTKEY";
					 	oTable.Columns.Add("ACTKEY", ACTKEY);
		
					SchemaColumn ACTSPOTKEY = new SchemaColumn();
					ACTSPOTKEY.Name = "ACTSPOTKEY";
					ACTSPOTKEY.CommonID = "ActivitySpotInspectionKey";
					ACTSPOTKEY.DataType = "I";
					ACTSPOTKEY.ParentObject= oTable;
					ACTSPOTKEY.Length =  0 ;
					ACTSPOTKEY.UseSearchOrder = 0 ;
					ACTSPOTKEY.ShowSearchOrder = 0 ;
					ACTSPOTKEY.DefaultValue= "";
					ACTSPOTKEY.HasCheckConstraint = false;
					ACTSPOTKEY.Key= "PRIMARY";
					ACTSPOTKEY.RefTable= "ZEQ_ACTSPOT";
					 oTable.PrimaryKeyColl.Add("ACTSPOTKEY");
					 	oTable.Columns.Add("ACTSPOTKEY", ACTSPOTKEY);
		
					SchemaColumn ADDBY = new SchemaColumn();
					ADDBY.Name = "ADDBY";
					ADDBY.CommonID = "AddedBy";
					ADDBY.DataType = "V";
					ADDBY.ParentObject= oTable;
					ADDBY.Length =  30 ;
					ADDBY.UseSearchOrder = 0 ;
					ADDBY.ShowSearchOrder = 0 ;
					ADDBY.DefaultValue= "";
					ADDBY.HasCheckConstraint = false;
					 	oTable.Columns.Add("ADDBY", ADDBY);
		
					SchemaColumn ADDDTTM = new SchemaColumn();
					ADDDTTM.Name = "ADDDTTM";
					ADDDTTM.CommonID = "AddedDateTime";
					ADDDTTM.DataType = "T";
					ADDDTTM.ParentObject= oTable;
					ADDDTTM.Length =  0 ;
					ADDDTTM.UseSearchOrder = 0 ;
					ADDDTTM.ShowSearchOrder = 0 ;
					ADDDTTM.DefaultValue= "GETDATE()";
					ADDDTTM.HasCheckConstraint = false;
					 	oTable.Columns.Add("ADDDTTM", ADDDTTM);
		
					SchemaColumn COMMENTS = new SchemaColumn();
					COMMENTS.Name = "COMMENTS";
					COMMENTS.CommonID = "Comments";
					COMMENTS.DataType = "N";
					COMMENTS.ParentObject= oTable;
					COMMENTS.Length =  0 ;
					COMMENTS.UseSearchOrder = 0 ;
					COMMENTS.ShowSearchOrder = 0 ;
					COMMENTS.DefaultValue= "";
					COMMENTS.HasCheckConstraint = false;
					 	oTable.Columns.Add("COMMENTS", COMMENTS);
		
					SchemaColumn ACTSPOT_SPOTCODE = new SchemaColumn();
					ACTSPOT_SPOTCODE.Name = "SPOTCODE";
					ACTSPOT_SPOTCODE.CommonID = "DetailCode";
					ACTSPOT_SPOTCODE.DataType = "V";
					ACTSPOT_SPOTCODE.ParentObject= oTable;
					ACTSPOT_SPOTCODE.Length =  10 ;
					ACTSPOT_SPOTCODE.UseSearchOrder = 0 ;
					ACTSPOT_SPOTCODE.ShowSearchOrder = 0 ;
					ACTSPOT_SPOTCODE.DefaultValue= " ";
					ACTSPOT_SPOTCODE.HasCheckConstraint = false;
					ACTSPOT_SPOTCODE.FKey= "WorkManagement.SpotInspectionType";
					ACTSPOT_SPOTCODE.FKeyAsCommonID= "WorkManagement.SpotInspectionType";
					ACTSPOT_SPOTCODE.FKeyColName= "CODE";
					 	oTable.Columns.Add("SPOTCODE", ACTSPOT_SPOTCODE);
		
					SchemaColumn MODBY = new SchemaColumn();
					MODBY.Name = "MODBY";
					MODBY.CommonID = "LastModifiedBy";
					MODBY.DataType = "V";
					MODBY.ParentObject= oTable;
					MODBY.Length =  30 ;
					MODBY.UseSearchOrder = 0 ;
					MODBY.ShowSearchOrder = 0 ;
					MODBY.DefaultValue= "";
					MODBY.HasCheckConstraint = false;
					 	oTable.Columns.Add("MODBY", MODBY);
		
					SchemaColumn MODDTTM = new SchemaColumn();
					MODDTTM.Name = "MODDTTM";
					MODDTTM.CommonID = "LastModifiedDateTime";
					MODDTTM.DataType = "T";
					MODDTTM.ParentObject= oTable;
					MODDTTM.Length =  0 ;
					MODDTTM.UseSearchOrder = 0 ;
					MODDTTM.ShowSearchOrder = 0 ;
					MODDTTM.DefaultValue= "";
					MODDTTM.HasCheckConstraint = false;
					 	oTable.Columns.Add("MODDTTM", MODDTTM);
		
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oRes; 
		}
 
        /// <summary>
		/// <p>This Method will return the name of the Child Table given its Foreign Key Common Id.</p>
        /// </summary>
        /// <param name="sFKCommonID">The <see cref="SchemaColumn.FKey">SchemaColumn.FKey</see> of the column that is a foreign key
        /// on one of the tables handled by this Component.</param>
        /// <returns><see cref="String">String</see> - The Name of the Child Table associated with the given in path. </returns>
		[Category("Schema Methods"), Description("This Method will return the name of the Child Table given its Foreign Key Common Id.")]
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		/// <summary>
		/// <p>Gets the <see cref="T:Welririx.Core.Data.SchemaTable">SchemaTable</see> definitition for this Component.  The method should set the oTable
		/// to be a cloned version of the static SchemaTable maintained by this component and not the static SchemaTable itself as 
		/// other code will make changes to this schema definition that we do not want to accidentially change the definition of the SchemaTable for
		/// all instances of this Component.</p>
		/// </summary>
		/// <param name="oTable">
		/// <see cref="T:Welririx.Core.Data.SchemaTable">SchemaTable</see>
		/// </param>
		/// <returns>
		/// <see cref="Result">Result</see>
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{ 
			Result res = Result.Success;
			
			oTable= null;
			res = GetSchemaTable(out oTable);
			
			if(res.IsSuccess)
			{
				res = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return res;
		}

		/// <summary>
		/// <p>Sets the value for the column or attribute name with the value passed</p>
		/// </summary>
		/// <param name="name">The name of column or attribute to set</param>
		/// <param name="value">The value to set the column or attribute to</param>
		/// <returns>
		/// <see cref="Result">Result</see>
		/// </returns>
		public override Result SetDataValue(string name, object value) 
		{
			Result res = Result.Success;
												
			switch(name.ToUpper())
				{
				case "ACTKEY":
										if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value != this._activitySpotInspectionBaseData.ACTKEY) 
						{
							this._activitySpotInspectionBaseData.SetDirty("ACTKEY");
							this._activitySpotInspectionBaseData.ACTKEY = (int)value;
							base.InternalOnPropertyChanged("ACTKEY", this._activitySpotInspectionBaseData.ACTKEY);
						}
						if(IsEmptyValue(value))
						{
							this._activitySpotInspectionBaseData.SetNull("ACTKEY");
							
						}
						else
						{
							this._activitySpotInspectionBaseData.SetNotNull("ACTKEY");
							
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
						
					}
					break;
				
				case "ACTSPOTKEY":
					    if(value is int)
				    {
					    if ((int)value != this._activitySpotInspectionBaseData.ACTSPOTKEY) 
					    {
						    this._activitySpotInspectionBaseData.SetDirty("ACTSPOTKEY");
						    this.IsValid = false;
						    this.IsLoaded = false;
						    this._activitySpotInspectionBaseData.ACTSPOTKEY = (int)value;
						    this.NotifyParent();
						    base.InternalOnPropertyChanged("ACTSPOTKEY", this._activitySpotInspectionBaseData.ACTSPOTKEY);
					    }
					    if(IsEmptyValue(value))
					    {
						    this._activitySpotInspectionBaseData.SetNull("ACTSPOTKEY");
						    
					    }
					    else
					    {
						    this._activitySpotInspectionBaseData.SetNotNull("ACTSPOTKEY");
						    
					    }
				    }
				    else
				    {
					    res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					    
				    }
				    break;
				
				case "ADDBY":
										if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != this._activitySpotInspectionBaseData.ADDBY) 
						{
							this._activitySpotInspectionBaseData.SetDirty("ADDBY");
							this._activitySpotInspectionBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", this._activitySpotInspectionBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							this._activitySpotInspectionBaseData.SetNull("ADDBY");
							
						}
						else
						{
							this._activitySpotInspectionBaseData.SetNotNull("ADDBY");
							
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						
					}
					break;
				
				case "ADDDTTM":
										if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != this._activitySpotInspectionBaseData.ADDDTTM) 
						{
							this._activitySpotInspectionBaseData.SetDirty("ADDDTTM");
							this._activitySpotInspectionBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._activitySpotInspectionBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							this._activitySpotInspectionBaseData.SetNull("ADDDTTM");
							
						}
						else
						{
							this._activitySpotInspectionBaseData.SetNotNull("ADDDTTM");
							
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
						
					}
					break;
				
				case "COMMENTS":
										if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != this._activitySpotInspectionBaseData.COMMENTS) 
						{
							this._activitySpotInspectionBaseData.SetDirty("COMMENTS");
							this._activitySpotInspectionBaseData.COMMENTS = (string)value;
							base.InternalOnPropertyChanged("COMMENTS", this._activitySpotInspectionBaseData.COMMENTS);
						}
						if(IsEmptyValue(value))
						{
							this._activitySpotInspectionBaseData.SetNull("COMMENTS");
							
						}
						else
						{
							this._activitySpotInspectionBaseData.SetNotNull("COMMENTS");
							
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						
					}
					break;
				
				case "MODBY":
										if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != this._activitySpotInspectionBaseData.MODBY) 
						{
							this._activitySpotInspectionBaseData.SetDirty("MODBY");
							this._activitySpotInspectionBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", this._activitySpotInspectionBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							this._activitySpotInspectionBaseData.SetNull("MODBY");
							
						}
						else
						{
							this._activitySpotInspectionBaseData.SetNotNull("MODBY");
							
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
						
					}
					break;
				
				case "MODDTTM":
										if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if ((DateTime)value != this._activitySpotInspectionBaseData.MODDTTM) 
						{
							this._activitySpotInspectionBaseData.SetDirty("MODDTTM");
							this._activitySpotInspectionBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._activitySpotInspectionBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							this._activitySpotInspectionBaseData.SetNull("MODDTTM");
							
						}
						else
						{
							this._activitySpotInspectionBaseData.SetNotNull("MODDTTM");
							
						}
					}
					else
					{
						res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
						
					}
					break;
				
				case "SPOTCODE":
					    if(CanAutoLoad(name))
				    {
					    LoadByKey();
				    }
				    if(value is string)
				    {
					    if ((string)value != this._activitySpotInspectionBaseData.SPOTCODE) 
					    {
						    this._activitySpotInspectionBaseData.SetDirty("SPOTCODE");
						    this._activitySpotInspectionBaseData.SPOTCODE = (string)value;
						    base.InternalOnPropertyChanged("SPOTCODE", this._activitySpotInspectionBaseData.SPOTCODE);
					    }
					    if(IsEmptyValue(value))
					    {
						    this._activitySpotInspectionBaseData.SetNull("SPOTCODE");
						    
					    }
					    else
					    {
						    this._activitySpotInspectionBaseData.SetNotNull("SPOTCODE");
						    
					    }
				    }
				    else
				    {
					    res = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					    
				    }
				    break;
				
				default:
						res = base.SetDataValue(name,value);
						break;
				}
		
			return res;
		}
   
		/// <summary>
		/// <p>Sets defaults values for all columns, properites and member variables in the Component to their
		/// null record (or most likely null record) values.</p>
		/// <p>This method should be called from the override of SetDefaultValues for any and all sublasses</p>
		/// </summary>
		/// <see cref="Component.SetDefaultValues">Component.SetDefaultValues Method</see>
		public override void SetDefaultValues()
		{
			this._activitySpotInspectionBaseData.ACTKEY = NullDefault.IntDefault;
			this._activitySpotInspectionBaseData.ACTSPOTKEY = NullDefault.IntDefault;
			this._activitySpotInspectionBaseData.ADDBY = NullDefault.StringDefault;
			this._activitySpotInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._activitySpotInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			this._activitySpotInspectionBaseData.MODBY = NullDefault.StringDefault;
			this._activitySpotInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._activitySpotInspectionBaseData.SPOTCODE = NullDefault.StringDefault;
			base.SetDefaultValues();

		}

		
	}

}
