namespace Welririx.WorkManagement
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	

	/// <summary>The members of <see cref="WorkOrderCommentsBase"/> that its callers use.</summary>
	public interface IWorkOrderCommentsBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>
	/// WorkOrderCommentsBase is the base class to use in all new WorkOrderComments classes.
	/// WorkOrderCommentsBase shouldn't be edited because it will be rebuilt from time-to-time.
	/// Add customisations in a seperate class that extends from WorkOrderCommentsBase.
	/// You can inherit from BusinessRule
	/// for new rule classes. Inherit from WorkOrderCommentsBase class and IExtendWorkOrderComments for new WorkOrderComment Component classes using BusinessRule interface.
	/// <para/>
	/// WorkOrder Comments For Local Government Billing Support.
	/// </summary>
	/// <remarks>
	/// Generated On   : 17 September 2006 17:05:29
	/// </remarks> 
	[GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class WorkOrderCommentsBase :
		Welririx.Core.Business.Component
		,
		IWorkOrderCommentsBase
	{

		#region Constructors

		/// <summary>
		/// Constructor for the WorkOrderCommentsBase class.
		/// </summary>
		public WorkOrderCommentsBase()
		{
			m_sTableName = "HISTCONT";
			
				KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "HISTKEY"));
				ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// The serialization constructor required for serialization.
		/// </summary>
		/// <param name="info">The <paramref name="info" /> parameter holds
		/// the serialized object data. </param>
		/// <param name="context">The <paramref name="context"/> parameter
		/// contains information about the source or destination of the
		/// serialized stream associated with the <see cref="T:WorkOrderCommentsBase"/> object.</param>
		/// <exception cref="T:System.ArgumentNullException">
		/// The <paramref name="info" /> parameter is null.
		///</exception>
		public WorkOrderCommentsBase(
			System.Runtime.Serialization.SerializationInfo info,
				System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
			m_sTableName = "HISTCONT";
			
				KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "HISTKEY"));
				ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			
			SetDefaultValues();
		}

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the value of Comments.
		/// </summary>
		/// <value>The value of Comments.</value>
		public virtual string Comments
		{
			get
			{
				// Auto load by key if required.
				if (CanAutoLoad("COMMENTS"))
				{
					base.LoadByKey();
				}
			
				return _workOrderCommentsBaseData.COMMENTS;
			}
			// set Comments.
			set
			{
				// Auto load by key if required.
				if (CanAutoLoad("COMMENTS"))
				{
					base.LoadByKey();
				}
			
				bool theValueChanged = false;
				if (_workOrderCommentsBaseData.COMMENTS != value)
				{
					_workOrderCommentsBaseData.SetDirty("COMMENTS");
				
					theValueChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_workOrderCommentsBaseData.SetNull("COMMENTS");					
					_workOrderCommentsBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_workOrderCommentsBaseData.SetNotNull("COMMENTS");				
					_workOrderCommentsBaseData.COMMENTS = value;
				}
				// Notify any interested parties base only as other classes
				// handle this further up the class hierarchy.
				if(theValueChanged)
				{
					InternalOnPropertyChanged("COMMENTS", (object) _workOrderCommentsBaseData.COMMENTS);
				}
			}
		}
		
		
		/// <summary>
		/// WorkOrder
		/// </summary>
		/// <value>
		/// The value of WorkOrder_Reference's WorkOrderNumber Property.
		/// </value>
		public virtual int WorkOrder
		{
			// Get the value of WorkOrder_Reference's WorkOrderNumber Property.
			get
			{
				return _workOrderCommentsBaseData.HISTKEY;
			}
			
			// Set value of the WorkOrder_Reference's WorkOrderNumber Property.
			set
			{
			
				bool theValueChanged = false, sendParentNotify = false;
				if (_workOrderCommentsBaseData.HISTKEY != value)
				{
					_workOrderCommentsBaseData.SetDirty("HISTKEY");
					
				theValueChanged = true;
				IsValid = false;
				IsLoaded = false;				
				sendParentNotify = true;
	
				}
	
				if ( Component.IsEmptyValue(value) )
				{
					_workOrderCommentsBaseData.SetNull("HISTKEY");					
					_workOrderCommentsBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_workOrderCommentsBaseData.SetNotNull("HISTKEY");				
					_workOrderCommentsBaseData.HISTKEY = value;
				}
				
				// Return in the case the WorkOrderComments is the top o the parent chain.
				if ( sendParentNotify )
				{
					NotifyParent();
				}
			    
				// Notify any interested parties if we are not in the chaining part.
				// if we are in a chaining set the property changed will be called by
				// the original caller of the chaining method to prevent multiple
				// notifications from any one source.
				if ( theValueChanged )
				{
					InternalOnPropertyChanged("HISTKEY", (object) _workOrderCommentsBaseData.HISTKEY);
				}
			}
		}
		
		/// <summary>
		/// WorkOrder_Reference is a WorkOrder that is a WorkOrder Header. Will set the child
		/// WorkOrder value of this object if the WorkOrder linked is null.<para/>
		///  Do not set!<para/>
		/// WorkOrder_Reference is virtually mapped to Welririx.WorkManagement.WorkOrder .
		/// </summary>
		/// <value>
		/// <para/>
		/// Note : Not setting this parameter if the WorkOrder_Reference is not set.
		/// </value>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder_Reference
		{
			// Get the value of WorkOrder_Reference.			
			get
			{
				// Create vars.
				Result result = null;
				IComponent child = null;

				
				if (_workOrderCommentsBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_workOrderCommentsBaseData.HISTKEY = 1;
					_workOrderCommentsBaseData.SetNotNull("HISTKEY");				
				}
			
				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder_Reference", ref child, true);
			
			if (result[0].Code == 30)
				{ ((IWorkOrderBase) (IWorkOrder)child).WorkOrderNumber = _workOrderCommentsBaseData.HISTKEY;}
				else
				{
				    if(child != null)
				    {
				    	_workOrderCommentsBaseData.HISTKEY = ((IWorkOrderBase) (IWorkOrder)child).WorkOrderNumber;
                    	InternalOnPropertyChanged("HISTKEY", (object) _workOrderCommentsBaseData.HISTKEY);
    				}
				}
			
				return (IWorkOrder) child;
			}
			// Set the logical child WorkOrder_Reference Component.
			set
			{
				// Notify parent can be sent at any time for this reference link.
				bool theValueChanged = false, sendParentNotify = false;
				if ((value == null && _workOrderCommentsBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _workOrderCommentsBaseData.HISTKEY != value.WorkOrderNumber))
				{
					_workOrderCommentsBaseData.SetDirty("HISTKEY");
				
					theValueChanged = true;
				IsValid = false;
				IsLoaded = false;				
				sendParentNotify = true;
	
				}
				
				if (value == null || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder_Reference");
					_workOrderCommentsBaseData.HISTKEY = 1;
				}
				else
				{					                
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder_Reference", (IComponent) value);
    				_workOrderCommentsBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_workOrderCommentsBaseData.SetNotNull("HISTKEY");	
			
				// Return in the case the WorkOrderComments is the top o the parent chain.
				if (sendParentNotify)
				{
					NotifyParent();
				}
			    
				// Notify any interested parties if we are not in the chaining part.
				// if we are in a chaining set the property changed will be called by
				// the original caller of the chaining method to prevent multiple
				// notifications from any one source.
				if (theValueChanged)
				{
					InternalOnPropertyChanged("HISTKEY", (object) _workOrderCommentsBaseData.HISTKEY);
				}
			}
		}
		#endregion Public Properties

		#region Protected Properties

		/// <summary>
		/// SystemLicense implementation.
		/// </summary>
		/// <value>The system license this component resides in.</value>
		public override String SystemLicense
		{
			get 
			{
				return "Work Management";
			}
		}
		#endregion Protected Properties
		private static Object m_SchemaTableSync = new Object();

		/// <summary>
		/// Data table used to interface to the SQL database for loading and saving.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		#region Data Store

		/// <summary>
		/// Gets the underlying data store for this object.
		/// This data store is only returned when
		/// ClientSide visibility is allowed.
		/// Please remember to mark your property as
		/// ClientVisibility(ClientVisibility.VisibilityLevel.ClientSide).
		/// </summary>
		/// <value>The underlying data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientSide)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _workOrderCommentsBaseData;
			}
		}
		

		[GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class WorkOrderCommentsBaseData: ComponentData<WorkOrderCommentsBaseData>{
	
			/// <summary>
			/// Constructor for the WorkOrderCommentsBase component data store class.
			/// </summary>
			public WorkOrderCommentsBaseData() : base(7)
			{	
			}

			/// <summary>
			/// This function takes in the attribute name and sets a reference for it.
			/// </summary>
			/// <param name="name">The name of data field to return a reference for the data store index.</param>
			/// <returns>The int index that is the reference for the requested name.</returns>
			public override int GetColumnIndex(string name)
			{ 
				int result = -1;
			
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = (int)0;
						break;
						
					case "ADDDTTM":
						result = (int)1;
						break;
						
					case "COMMENTS":
						result = (int)2;
						break;
						
					case "COMMENTS_SEARCH":
						result = (int)3;
						break;
						
					case "HISTKEY":
						result = (int)4;
						break;
						
					case "MODBY":
						result = (int)5;
						break;
						
					case "MODDTTM":
						result = (int)6;
						break;
						
				}
				return result;
			}

			/// <summary>
			/// Copy the component data from one data store to another.
			/// </summary>
			/// <param name="from">From this instance.</param>
			/// <param name="to">To this instance.</param>
			protected override void Copy(WorkOrderCommentsBaseData from, WorkOrderCommentsBaseData to)
			{
				to.ADDBY = from.ADDBY;
						to.ADDDTTM = from.ADDDTTM;
						to.COMMENTS = from.COMMENTS;
						to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
						to.HISTKEY = from.HISTKEY;
						to.MODBY = from.MODBY;
						to.MODDTTM = from.MODDTTM;
			}

			/// <summary>
			/// The Columns.
			/// </summary>
			
	public string ADDBY;	
		
	public System.DateTime ADDDTTM;
	
	public string COMMENTS;	
		
	public string COMMENTS_SEARCH;	
		
	public int HISTKEY;	
		
	public string MODBY;	
		
	public System.DateTime MODDTTM;
	
		}
		#endregion Data Store
		private WorkOrderCommentsBaseData _workOrderCommentsBaseData = new WorkOrderCommentsBaseData();
		#region Protected Methods

		/// <summary>
		/// Override for the component's check all required validation.
		/// </summary>
		/// <returns>
		/// Result Value that contains the result of the test for required values.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result theResult = Result.Success;

			// Get the base class elements result
			result = base.CheckAllRequired();

			
			return result;
		}

		/// <summary>
		/// Checks the 1-1 and virtual 1-1 children in db.
		/// This does not cascade.
		/// Returns Success if all returned successful from their CheckInDatabase method.
		/// Os overridden for data relationship checks.
		/// </summary>
		/// <returns>Result of the Checks in the database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result checkResult = Result.Success;			

			result = base.CheckChildrenInDatabase();

			
			// Object has been loaded check to ensure children are correctly set.
			if (WorkOrder_Reference != null)
			{
				// Attempt to check the database for a matching record.
				checkResult = ((IComponent) WorkOrder_Reference).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2242001, ResultSeverity.Warning, 
						LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder_Reference")));
					result = result.Add(checkResult);
				}
				// If the underlying value has changed then check that the parent is in an effective state.
				// This will only be reported if the reference component has been loaded. 
				else if(IsDirty("HISTKEY") && !((IComponent) WorkOrder_Reference).IsEffective && ((IReadOnlyComponent) WorkOrder_Reference).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Warning, 
						LoadLocalString("Component_ErrorNotEffective", "WorkOrder_Reference")));
				}
				else
				{
					// Allow visual notification that the reference is correct.
					WorkOrder_Reference = WorkOrder_Reference;
				}
			}

			return result;
		}
		#endregion Protected Methods
		
		#region Public Static Methods

		/// <summary>
		/// GetDataValue implementation.
		/// </summary>
		/// <param name="name">The name of field to get the value for.</param>
		/// <returns>Object - data value.</returns>
		public override object GetDataValue(string name)
		{
			object theResult = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					theResult = _workOrderCommentsBaseData.ADDBY;
					break;
			
				case "ADDDTTM":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					theResult = _workOrderCommentsBaseData.ADDDTTM;
					break;
			
				case "COMMENTS":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					theResult = _workOrderCommentsBaseData.COMMENTS;
					break;
			
				case "COMMENTS_SEARCH":
				
					theResult = _workOrderCommentsBaseData.COMMENTS_SEARCH;
					break;
			
				case "HISTKEY":
				
					theResult = _workOrderCommentsBaseData.HISTKEY;
					break;
			
				case "MODBY":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					theResult = _workOrderCommentsBaseData.MODBY;
					break;
			
				case "MODDTTM":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					theResult = _workOrderCommentsBaseData.MODDTTM;
					break;
			
				default:
					theResult = base.GetDataValue(name);
    				break;
			}
			return theResult;
		}

		
		
		/// <summary>
		/// GetFKRelationships implementation.
		/// </summary>
		/// <param name="oFKRelationships">The relationship pool to load the relationships into.</param>
		/// <returns>Successfullness of the load.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;
			return theResult;
		}
		
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			
				if (m_SchemaTable == null)
				{
					lock(m_SchemaTableSync)
					{
						if(m_SchemaTable == null)
						{	
			oTable = new SchemaTable();
	
			// Setting table values.
			oTable.Name = "HISTCONT";
			oTable.Owner = "WorkManagement";
			oTable.CommonID = "WorkOrderComments";
			oTable.ProductFamily = "WorkManagement";
			oTable.HasNullRec = (bool) true;
			oTable.Moniker = "Welririx.WorkManagement.WorkOrderComments";
			oTable.TableType = TableType.Table;

			// Setting Columns.			
			
			SchemaColumn theADDBYColumn = new SchemaColumn();
			theADDBYColumn.Name = "ADDBY";
			theADDBYColumn.CommonID = "AddedBy";
			theADDBYColumn.DataType = "V";
			theADDBYColumn.ParentObject = oTable;
			theADDBYColumn.Length = 30;
			theADDBYColumn.UseSearchOrder = 0;
			theADDBYColumn.ShowSearchOrder = 0;
			theADDBYColumn.DefaultValue = "";
			theADDBYColumn.HasCheckConstraint = (bool) false;
			oTable.Columns.Add("ADDBY", theADDBYColumn);
			
			SchemaColumn theADDDTTMColumn = new SchemaColumn();
			theADDDTTMColumn.Name = "ADDDTTM";
			theADDDTTMColumn.CommonID = "AddedDateTime";
			theADDDTTMColumn.DataType = "T";
			theADDDTTMColumn.ParentObject = oTable;
			theADDDTTMColumn.Length = 0;
			theADDDTTMColumn.UseSearchOrder = 0;
			theADDDTTMColumn.ShowSearchOrder = 0;
			theADDDTTMColumn.DefaultValue = "GETDATE()";
			theADDDTTMColumn.HasCheckConstraint = (bool) false;
			oTable.Columns.Add("ADDDTTM", theADDDTTMColumn);
			
			SchemaColumn theCOMMENTSColumn = new SchemaColumn();
			theCOMMENTSColumn.Name = "COMMENTS";
			theCOMMENTSColumn.CommonID = "Comments";
			theCOMMENTSColumn.DataType = "L";
			theCOMMENTSColumn.ParentObject = oTable;
			theCOMMENTSColumn.Length = 0;
			theCOMMENTSColumn.UseSearchOrder = 0;
			theCOMMENTSColumn.ShowSearchOrder = 0;
			theCOMMENTSColumn.DefaultValue = "";
			theCOMMENTSColumn.HasCheckConstraint = (bool) false;
			oTable.Columns.Add("COMMENTS", theCOMMENTSColumn);
			
			SchemaColumn theCOMMENTSSearchColumn = new SchemaColumn();
			theCOMMENTSSearchColumn.Name = "COMMENTS_SEARCH";
			theCOMMENTSSearchColumn.CommonID = "";
			theCOMMENTSSearchColumn.DataType = "V";
			theCOMMENTSSearchColumn.ParentObject = oTable;
			theCOMMENTSSearchColumn.Length = 2000;
			theCOMMENTSSearchColumn.UseSearchOrder = 0;
			theCOMMENTSSearchColumn.ShowSearchOrder = 0;
			theCOMMENTSSearchColumn.DefaultValue = "";
			theCOMMENTSSearchColumn.HasCheckConstraint = (bool) false;
			oTable.Columns.Add("COMMENTS_SEARCH", theCOMMENTSSearchColumn);
			
			SchemaColumn theMODBYColumn = new SchemaColumn();
			theMODBYColumn.Name = "MODBY";
			theMODBYColumn.CommonID = "LastModifiedBy";
			theMODBYColumn.DataType = "V";
			theMODBYColumn.ParentObject = oTable;
			theMODBYColumn.Length = 30;
			theMODBYColumn.UseSearchOrder = 0;
			theMODBYColumn.ShowSearchOrder = 0;
			theMODBYColumn.DefaultValue = "";
			theMODBYColumn.HasCheckConstraint = (bool) false;
			oTable.Columns.Add("MODBY", theMODBYColumn);
			
			SchemaColumn theMODDTTMColumn = new SchemaColumn();
			theMODDTTMColumn.Name = "MODDTTM";
			theMODDTTMColumn.CommonID = "LastModifiedDateTime";
			theMODDTTMColumn.DataType = "T";
			theMODDTTMColumn.ParentObject = oTable;
			theMODDTTMColumn.Length = 0;
			theMODDTTMColumn.UseSearchOrder = 0;
			theMODDTTMColumn.ShowSearchOrder = 0;
			theMODDTTMColumn.DefaultValue = "";
			theMODDTTMColumn.HasCheckConstraint = (bool) false;
			oTable.Columns.Add("MODDTTM", theMODDTTMColumn);
			
			SchemaColumn theHISTKEYColumn = new SchemaColumn();
			theHISTKEYColumn.Name = "HISTKEY";
			theHISTKEYColumn.CommonID = "WorkOrder";
			theHISTKEYColumn.DataType = "I";
			theHISTKEYColumn.ParentObject = oTable;
			theHISTKEYColumn.Length = 0;
			theHISTKEYColumn.UseSearchOrder = 0;
			theHISTKEYColumn.ShowSearchOrder = 0;
			theHISTKEYColumn.DefaultValue = "";
			theHISTKEYColumn.HasCheckConstraint = (bool) false;
			theHISTKEYColumn.Key = "PRIMARY";
			oTable.PrimaryKeyColl.Add("HISTKEY");
			oTable.Columns.Add("HISTKEY", theHISTKEYColumn);
			
						m_SchemaTable = oTable;					
						}						
					}						
				}						
			oTable = m_SchemaTable;
			return theResult;
		}
			   
		
		/// <summary>
		/// GetTableNameOfChildCollection Implementation.
		/// </summary>
		/// <param name="sFKCommonID">FKCommonID</param>
		/// <returns>The table name of the child collection corresponding to the CommonID.</returns>
		public static String GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion Public Static Methods
		
		#region Protected Methods

		/// <summary>
		/// GetTheSchemaTable Implementation for DynamicFieldSetting
		/// </summary>
		/// <param name="oTable">Table that this value should be placed in.</param>
		/// <returns>Result of the top of the origin object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			oTable = null;
			theResult = GetSchemaTable(out oTable);
			if (theResult.IsSuccess)
			{
				theResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return theResult;
		}
		#endregion Protected Methods
		
		#region Public Methods

		/// <summary>
		/// SetDataValue implementation.
		/// </summary>
		/// <param name="name">The name of the field to set the value for.</param>
		/// <param name="value">The value to set the field with.</param>
		/// <returns>Result of the get.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					if (value is String)
					{
						if ((string) value != _workOrderCommentsBaseData.ADDBY)
						{
							_workOrderCommentsBaseData.SetDirty("ADDBY");
							_workOrderCommentsBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", (object) _workOrderCommentsBaseData.ADDBY);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("ADDBY");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.String", Convert.ToString(value)));
					}
					break;
			
				case "ADDDTTM":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _workOrderCommentsBaseData.ADDDTTM)
						{
							_workOrderCommentsBaseData.SetDirty("ADDDTTM");
							_workOrderCommentsBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", (object) _workOrderCommentsBaseData.ADDDTTM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.DateTime", Convert.ToString(value)));
					}
					break;
			
				case "COMMENTS":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					if (value is String)
					{
						if ((string) value != _workOrderCommentsBaseData.COMMENTS)
						{
							_workOrderCommentsBaseData.SetDirty("COMMENTS");
							_workOrderCommentsBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", (object) _workOrderCommentsBaseData.COMMENTS);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("COMMENTS");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.String", Convert.ToString(value)));
					}
					break;
			
				case "COMMENTS_SEARCH":
					if (value is String)
					{
						if ((string) value != _workOrderCommentsBaseData.COMMENTS_SEARCH)
						{
							_workOrderCommentsBaseData.SetDirty("COMMENTS_SEARCH");
							_workOrderCommentsBaseData.COMMENTS_SEARCH = (string) value;
							InternalOnPropertyChanged("COMMENTS", (object) _workOrderCommentsBaseData.COMMENTS);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.String", Convert.ToString(value)));
					}
					break;
			
				case "HISTKEY":
					if (value is Int32)
					{
						if ((Int32) value != _workOrderCommentsBaseData.HISTKEY)
						{
							_workOrderCommentsBaseData.SetDirty("HISTKEY");
							IsValid = false;
							IsLoaded = false;
							_workOrderCommentsBaseData.HISTKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("HISTKEY", (object) _workOrderCommentsBaseData.HISTKEY);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("HISTKEY");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.Int32", Convert.ToString(value)));
					}
					break;
			
				case "MODBY":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					if (value is String)
					{
						if ((string) value != _workOrderCommentsBaseData.MODBY)
						{
							_workOrderCommentsBaseData.SetDirty("MODBY");
							_workOrderCommentsBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", (object) _workOrderCommentsBaseData.MODBY);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("MODBY");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.String", Convert.ToString(value)));
					}
					break;
			
				case "MODDTTM":
				
					if (CanAutoLoad(name)) { base.LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _workOrderCommentsBaseData.MODDTTM)
						{
							_workOrderCommentsBaseData.SetDirty("MODDTTM");
							_workOrderCommentsBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", (object) _workOrderCommentsBaseData.MODDTTM);
						}
						if ( Component.IsEmptyValue(value) )
						{
							_workOrderCommentsBaseData.SetNull("MODDTTM");
						}
						else
						{
							_workOrderCommentsBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, 
                			LoadLocalString("Component_ErrorInvalidValue", 
								name, "System.DateTime", Convert.ToString(value)));
					}
					break;
			
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			return theResult;
		}

		
		/// <summary>
		/// SetDefaultValues implementation.
		/// </summary>
		public override void SetDefaultValues()
		{
			
			_workOrderCommentsBaseData.ADDBY = NullDefault.StringDefault;
			_workOrderCommentsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workOrderCommentsBaseData.COMMENTS = NullDefault.StringDefault;
			_workOrderCommentsBaseData.HISTKEY = NullDefault.IntDefault;
			_workOrderCommentsBaseData.MODBY = NullDefault.StringDefault;
			_workOrderCommentsBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion Public Methods
	}

}
