using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	#region ActivityDefinitionCollectionBase

/// <summary>The members of <see cref="ActivityDefinitionCollectionBase"/> that its callers use.</summary>
public interface IActivityDefinitionCollectionBase : Welririx.Core.Business.IComponentCollection
{
}

/// <summary>
/// This class represents a collection of ActivityDefinitions, all of the class ActivityDefinition, and is
/// available through the property ActivityDefinition of the system object WorkManagement.
/// <seealso cref="Welririx.WorkManagement.ActivityDefinition">ActivityDefinition</seealso>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator 8.4.0.0", "8.4.0.0")]
public class ActivityDefinitionCollectionBase : ComponentCollection, IActivityDefinitionCollectionBase
{

	private ActivityDefinitionBase.ActivityDefinitionBaseData _activityDefinitionBaseData = new ActivityDefinitionBase.ActivityDefinitionBaseData();

	/// <summary>
	/// Default constructor.
	/// </summary>
	public ActivityDefinitionCollectionBase() : base()
	{
		m_sTableName = "ACTDEFN";
		KeyColumns.Add( new DBRef(m_sTableName, "ACTKEY") );
		IDColumns.Add( new DBRef(m_sTableName, "ACTCODE") );
		SetDefaultValues();
	}

	/// <summary>
	/// Constructor for creation through deserialization.
	/// </summary>
	/// <param name="info">Serialization info.</param>
	/// <param name="context">Streaming context.</param>
	public ActivityDefinitionCollectionBase(System.Runtime.Serialization.SerializationInfo info,
		System.Runtime.Serialization.StreamingContext context) :
		base(info, context)
	{
		m_sTableName = "ACTDEFN";
		KeyColumns.Add( new DBRef(m_sTableName, "ACTKEY") );
		IDColumns.Add( new DBRef(m_sTableName, "ACTCODE") );
		SetDefaultValues();
	}

	/// <summary>
	/// Moniker for the child components, to be used when serializing and deserializing.
	/// </summary>
	protected override string ChildMoniker
	{
		get { return "Welririx.WorkManagement.ActivityDefinition"; }
	}

   /// <summary>
   /// Property returns the primary key of the first element of the collection cast as the correct type.
   /// </summary>
	public virtual System.Int32  ActivityDefinitionKey
	{
		get
		{					
			return _activityDefinitionBaseData.ACTKEY;
		}
		set
		{
         bool bChanged = false;
         bool bNotifyNeeded = false;
         if (_activityDefinitionBaseData.ACTKEY != value)
			{
				_activityDefinitionBaseData.SetDirty("ACTKEY");
            bChanged = true;
            this.IsValid = false;
            this.IsLoaded = false;
            bNotifyNeeded = true;
			}
			if (Component.IsEmptyValue(value))
			{
				_activityDefinitionBaseData.SetNull("ACTKEY");
				_activityDefinitionBaseData.ACTKEY = NullDefault.IntDefault;
			}
			else
			{
				_activityDefinitionBaseData.SetNotNull("ACTKEY");
				_activityDefinitionBaseData.ACTKEY = value;
			}
         if (bNotifyNeeded)
         {
            this.NotifyParent();
         }
         if (bChanged)
         {
            InternalOnPropertyChanged("ACTKEY", _activityDefinitionBaseData.ACTKEY);
         }
		}
	}

		/// <summary>
		/// Property for the database column APPROVALTYPE of type Long.
		/// </summary>
		public virtual System.Int32 ApprovalType
		{
			get
			{
				if (CanAutoLoad("APPROVALTYPE")) LoadByKey();
				return _activityDefinitionBaseData.APPROVALTYPE;
			}
			set
			{
				if (CanAutoLoad("APPROVALTYPE")) LoadByKey();
				bool bChanged = false;
				if (_activityDefinitionBaseData.APPROVALTYPE != value)
               {
					_activityDefinitionBaseData.SetDirty("APPROVALTYPE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("APPROVALTYPE");
					_activityDefinitionBaseData.APPROVALTYPE = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("APPROVALTYPE");
					  _activityDefinitionBaseData.APPROVALTYPE = value;
				}
	            if (bChanged)
	            {
	                InternalOnPropertyChanged("APPROVALTYPE", _activityDefinitionBaseData.APPROVALTYPE);
	            }
			}
		}

		/// <summary>
		/// Property for the database column ADPUOM of type String.
		/// </summary>
		public virtual System.String AverageDailyProductionUnit
		{
			get
			{
				if (CanAutoLoad("ADPUOM")) LoadByKey();
				return _activityDefinitionBaseData.ADPUOM;
			}
			set
			{
				if (CanAutoLoad("ADPUOM")) LoadByKey();
				bool bChanged = false;
				if (_activityDefinitionBaseData.ADPUOM != value)
               {
					_activityDefinitionBaseData.SetDirty("ADPUOM");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ADPUOM");
					_activityDefinitionBaseData.ADPUOM = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ADPUOM");
					  _activityDefinitionBaseData.ADPUOM = value;
				}
	            if (bChanged)
	            {
	                InternalOnPropertyChanged("ADPUOM", _activityDefinitionBaseData.ADPUOM);
	            }
			}
		}

		/// <summary>
		/// Property for the database column CATEGORY of type Long.
		/// </summary>
		public virtual System.Int32 Category
		{
			get
			{
				if (CanAutoLoad("CATEGORY")) LoadByKey();
				return _activityDefinitionBaseData.CATEGORY;
			}
			set
			{
				if (CanAutoLoad("CATEGORY")) LoadByKey();
				bool bChanged = false;
				if (_activityDefinitionBaseData.CATEGORY != value)
               {
					_activityDefinitionBaseData.SetDirty("CATEGORY");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("CATEGORY");
					_activityDefinitionBaseData.CATEGORY = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("CATEGORY");
					  _activityDefinitionBaseData.CATEGORY = value;
				}
	            if (bChanged)
	            {
	                InternalOnPropertyChanged("CATEGORY", _activityDefinitionBaseData.CATEGORY);
	            }
			}
		}

		/// <summary>
		/// Property for the database column STANDARDWORKORDERKEY of type <see cref="Welririx.WorkManagement.StandardWorkOrder">StandardWorkOrder</see>.
		/// <para>Related to <see cref="Welririx.WorkManagement.StandardWorkOrderCollection"> StandardWorkOrderCollection</see>,
		///  a collection which be loaded by the property <see cref="Welririx.WorkManagement.ActivityDefinition.RelatedStandardWorkOrders">RelatedStandardWorkOrders</see>.
		/// </para>
		/// </summary>
		public virtual System.Int32 StandardWorkOrder
		{
			get
			{
				if (CanAutoLoad("STANDARDWORKORDERKEY")) LoadByKey();
				return _activityDefinitionBaseData.STANDARDWORKORDERKEY;
			}
			set
			{
				if (CanAutoLoad("STANDARDWORKORDERKEY")) LoadByKey();
				bool bChanged = false;
				if (_activityDefinitionBaseData.STANDARDWORKORDERKEY != value)
               {
					_activityDefinitionBaseData.SetDirty("STANDARDWORKORDERKEY");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("STANDARDWORKORDERKEY");
					_activityDefinitionBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("STANDARDWORKORDERKEY");
					  _activityDefinitionBaseData.STANDARDWORKORDERKEY = value;
				}
	            if (bChanged)
	            {
	                InternalOnPropertyChanged("STANDARDWORKORDERKEY", _activityDefinitionBaseData.STANDARDWORKORDERKEY);
	            }
			}
		}

		/// <summary>
		/// Property for the database column UCUOM of type String.
		/// </summary>
		public virtual System.String UnitCostMeasureUnit
		{
			get
			{
				if (CanAutoLoad("UCUOM")) LoadByKey();
				return _activityDefinitionBaseData.UCUOM;
			}
			set
			{
				if (CanAutoLoad("UCUOM")) LoadByKey();
				bool bChanged = false;
				if (_activityDefinitionBaseData.UCUOM != value)
               {
					_activityDefinitionBaseData.SetDirty("UCUOM");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("UCUOM");
					_activityDefinitionBaseData.UCUOM = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("UCUOM");
					  _activityDefinitionBaseData.UCUOM = value;
				}
	            if (bChanged)
	            {
	                InternalOnPropertyChanged("UCUOM", _activityDefinitionBaseData.UCUOM);
	            }
			}
		}
	/// <summary>
	/// License that this component is part of
	/// </summary>
	public override string SystemLicense
	{
		get { return "Work Management"; }
	}

	/// <summary>
	/// This property returns the record that is contained in this component.  It is
	/// meant primarily for the use of the property bag.
	/// </summary>
	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientCanRead)]
	public override Welririx.Core.Business.IComponentData UnderlyingDataStore
	{
		get { return this._activityDefinitionBaseData; }
	}

	/// <summary>
	/// Returns the value of the named database column.
	/// </summary>
	public override object GetDataValue(string name)
	{
		object value;
		switch (name.ToUpper())
		{
					case "ACTKEY":
			value = (object)_activityDefinitionBaseData.ACTKEY;
		break;
					case "ADPUOM":
			if (CanAutoLoad(name)) LoadByKey();
			value = (object)_activityDefinitionBaseData.ADPUOM;
			break;
					case "APPROVALTYPE":
			if (CanAutoLoad(name)) LoadByKey();
			value = (object)_activityDefinitionBaseData.APPROVALTYPE;
		break;
					case "CATEGORY":
			if (CanAutoLoad(name)) LoadByKey();
			value = (object)_activityDefinitionBaseData.CATEGORY;
		break;
						case "STANDARDWORKORDERKEY":
			if (CanAutoLoad(name)) LoadByKey();
			value = (object)_activityDefinitionBaseData.STANDARDWORKORDERKEY;
		break;
									case "UCUOM":
			if (CanAutoLoad(name)) LoadByKey();
			value = (object)_activityDefinitionBaseData.UCUOM;
		break;
			default: value=base.GetDataValue(name);	break;
		}
		return value;
	}
   /// <summary>
	/// Static method for receiving the schema information for the component.
	/// </summary>
   /// <param name="oTable"></param>
   public static Result GetSchemaTable(out SchemaTable oTable)
   {
      return ActivityDefinitionBase.GetSchemaTable(out oTable);
   }

   /// <summary>
   /// Gets the schema data for this component.
   /// </summary>
   /// <param name="oTable"></param>
   protected override Result GetTheSchemaTable(out SchemaTable oTable)
   {
      oTable = null;
      return GetSchemaTable(out oTable);
   }


	/// <summary>
	/// Sets the value of the named database column.
	/// </summary>
      public override Result SetDataValue(string name, object value)
      {
         Result result = Result.Success;
         switch (name.ToUpper())
         {
						case "ACTKEY":
					  if (value is System.Int32)
			  {
			     if((int)value != this._activityDefinitionBaseData.ACTKEY)
			     {
				         this._activityDefinitionBaseData.SetDirty("ACTKEY");
				         this.IsValid = false;
				         this.IsLoaded = false;
				         this._activityDefinitionBaseData.ACTKEY = (System.Int32)value;
					     NotifyParent();
					     InternalOnPropertyChanged( "ACTKEY", _activityDefinitionBaseData.ACTKEY );
			     }
			     if (Component.IsEmptyValue(value))
			        this._activityDefinitionBaseData.SetNull("ACTKEY");
			     else
			     	this._activityDefinitionBaseData.SetNotNull("ACTKEY");
			  }
			  else
			  {
			     result = new Result(28011, ResultSeverity.Error,
				 	LoadLocalString("Component_ErrorInvalidValue" , new string[] {name , "System.Int32" , Convert.ToString(value) } ));
			  }
			break;
						case "ADPUOM":
			if (CanAutoLoad(name)) LoadByKey();
			if(value is System.String)   
			{
			   if( (string)value != this._activityDefinitionBaseData.ADPUOM )
			   {
					this._activityDefinitionBaseData.SetDirty("ADPUOM");
					this._activityDefinitionBaseData.ADPUOM = (string)value;
					InternalOnPropertyChanged( "ADPUOM", _activityDefinitionBaseData.ADPUOM );
			   }
			   if (Component.IsEmptyValue(value))
			      this._activityDefinitionBaseData.SetNull("ADPUOM");
			   else
			      this._activityDefinitionBaseData.SetNotNull("ADPUOM");
			}
			else
			{
			   result = new Result(28011, ResultSeverity.Error,
			   	LoadLocalString("Component_ErrorInvalidValue" , new string[] { name , "System.String" , Convert.ToString(value) } ));
			}
			break;
						case "APPROVALTYPE":
			if (CanAutoLoad(name)) LoadByKey();
			if (value is int)
			{
			   if ( (int)value != this._activityDefinitionBaseData.APPROVALTYPE )
			   {
				   this._activityDefinitionBaseData.SetDirty("APPROVALTYPE");
				   this._activityDefinitionBaseData.APPROVALTYPE = (int)value;
					InternalOnPropertyChanged( "APPROVALTYPE", _activityDefinitionBaseData.APPROVALTYPE );
			   }
			   if (IsEmptyValue(value))
				 	this._activityDefinitionBaseData.SetNull("APPROVALTYPE");
			   else
				   	this._activityDefinitionBaseData.SetNotNull("APPROVALTYPE");
			}
			else
			{
			   result = new Result(28011, ResultSeverity.Error,
				  	LoadLocalString("Component_ErrorInvalidValue" , new string[] { name , "System.Int32" , Convert.ToString(value) } ));
			}
		break;
						case "CATEGORY":
			if (CanAutoLoad(name)) LoadByKey();
			if (value is int)
			{
			   if ( (int)value != this._activityDefinitionBaseData.CATEGORY )
			   {
				   this._activityDefinitionBaseData.SetDirty("CATEGORY");
				   this._activityDefinitionBaseData.CATEGORY = (int)value;
					InternalOnPropertyChanged( "CATEGORY", _activityDefinitionBaseData.CATEGORY );
			   }
			   if (IsEmptyValue(value))
				 	this._activityDefinitionBaseData.SetNull("CATEGORY");
			   else
				   	this._activityDefinitionBaseData.SetNotNull("CATEGORY");
			}
			else
			{
			   result = new Result(28011, ResultSeverity.Error,
				  	LoadLocalString("Component_ErrorInvalidValue" , new string[] { name , "System.Int32" , Convert.ToString(value) } ));
			}
		break;
						case "STANDARDWORKORDERKEY":
			if (CanAutoLoad(name)) LoadByKey();
			if (value is int)
			{
			   if ( (int)value != this._activityDefinitionBaseData.STANDARDWORKORDERKEY )
			   {
				   this._activityDefinitionBaseData.SetDirty("STANDARDWORKORDERKEY");
				   this._activityDefinitionBaseData.STANDARDWORKORDERKEY = (int)value;
					InternalOnPropertyChanged( "STANDARDWORKORDERKEY", _activityDefinitionBaseData.STANDARDWORKORDERKEY );
			   }
			   if (IsEmptyValue(value))
				 	this._activityDefinitionBaseData.SetNull("STANDARDWORKORDERKEY");
			   else
				   	this._activityDefinitionBaseData.SetNotNull("STANDARDWORKORDERKEY");
			}
			else
			{
			   result = new Result(28011, ResultSeverity.Error,
				  	LoadLocalString("Component_ErrorInvalidValue" , new string[] { name , "System.Int32" , Convert.ToString(value) } ));
			}
		break;
						case "UCUOM":
			if (CanAutoLoad(name)) LoadByKey();
			if(value is System.String)   
			{
			   if( (string)value != this._activityDefinitionBaseData.UCUOM )
			   {
					this._activityDefinitionBaseData.SetDirty("UCUOM");
					this._activityDefinitionBaseData.UCUOM = (string)value;
					InternalOnPropertyChanged( "UCUOM", _activityDefinitionBaseData.UCUOM );
			   }
			   if (Component.IsEmptyValue(value))
			      this._activityDefinitionBaseData.SetNull("UCUOM");
			   else
			      this._activityDefinitionBaseData.SetNotNull("UCUOM");
			}
			else
			{
			   result = new Result(28011, ResultSeverity.Error,
			   	LoadLocalString("Component_ErrorInvalidValue" , new string[] { name , "System.String" , Convert.ToString(value) } ));
			}
			break;
			default: result=base.SetDataValue(name, value);	break;
         }
         return result;
      }
      /// <summary>
      /// Sets the default values of all columns.
      /// </summary>
      public override void SetDefaultValues()
      {
												this._activityDefinitionBaseData.ACTCODE = NullDefault.StringDefault;
												this._activityDefinitionBaseData.ACTDESC = NullDefault.StringDefault;
												this._activityDefinitionBaseData.ACTIVITYCOST = NullDefault.DecimalDefault;
												this._activityDefinitionBaseData.ACTKEY = NullDefault.IntDefault;
												this._activityDefinitionBaseData.ACTTYPE = NullDefault.StringDefault;
												this._activityDefinitionBaseData.ADDBY = NullDefault.StringDefault;
												this._activityDefinitionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
												this._activityDefinitionBaseData.ADP = NullDefault.DoubleDefault;
												this._activityDefinitionBaseData.ADPUOM = NullDefault.StringDefault;
												this._activityDefinitionBaseData.ALLOWEXCHANGEFLAG = "N";
												this._activityDefinitionBaseData.ALLOWINSTALLFLAG = "N";
												this._activityDefinitionBaseData.ALLOWREMOVALFLAG = "N";
												this._activityDefinitionBaseData.ALLOWSPOTINSPECTIONS = "N";
												this._activityDefinitionBaseData.APPROVALTYPE = NullDefault.IntDefault;
												this._activityDefinitionBaseData.APPWO = NullDefault.DoubleDefault;
												this._activityDefinitionBaseData.ASSVALTYPE = NullDefault.StringDefault;
												this._activityDefinitionBaseData.CATEGORY = NullDefault.IntDefault;
												this._activityDefinitionBaseData.COMMENTS = NullDefault.StringDefault;
												this._activityDefinitionBaseData.COMPFLAG = NullDefault.StringDefault;
												this._activityDefinitionBaseData.DETAILPAGE = NullDefault.StringDefault;
												this._activityDefinitionBaseData.DUEDATEFIXEDFLAG = "N";
												this._activityDefinitionBaseData.DUEDATESOURCE = 1;
												this._activityDefinitionBaseData.EXPDATE = NullDefault.DateTimeDefault;
												this._activityDefinitionBaseData.MODBY = NullDefault.StringDefault;
												this._activityDefinitionBaseData.MODDTTM = NullDefault.DateTimeDefault;
												this._activityDefinitionBaseData.OUTOFSERV = "N";
												this._activityDefinitionBaseData.POTSERVREQ = "N";
												this._activityDefinitionBaseData.SHOWUSAGEDETAILS = "N";
												this._activityDefinitionBaseData.SOP = NullDefault.StringDefault;
												this._activityDefinitionBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
												this._activityDefinitionBaseData.SUSPDAYS = NullDefault.IntDefault;
												this._activityDefinitionBaseData.SUSPHRS = NullDefault.IntDefault;
												this._activityDefinitionBaseData.SWU = NullDefault.DoubleDefault;
												this._activityDefinitionBaseData.UCUOM = NullDefault.StringDefault;
												this._activityDefinitionBaseData.UNITCOST = NullDefault.DecimalDefault;
												this._activityDefinitionBaseData.UPDATEDINDEXES = "N";
												this._activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY = NullDefault.IntDefault;
												this._activityDefinitionBaseData.WORKDAYSONLY = "Y";
         base.SetDefaultValues();
      }
}
#endregion
}
