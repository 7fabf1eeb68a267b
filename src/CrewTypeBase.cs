using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Component = Welririx.Core.Business.Component;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="CrewTypeBase"/> that its callers use.</summary>
	public interface ICrewTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>
	///  The base class for the business object CrewType.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class CrewTypeBase : ComponentCode, ICrewTypeBase
	{
		#region Class variables
        
		/// <summary>
		/// The underlying data for this instance.
		/// </summary>
		private CrewTypeBaseData _crewTypeBaseData = new CrewTypeBaseData();

		/// <summary>
		/// Static variable that contains the schema for this class.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Lock object that guards the creation of the schema.
		/// </summary>
		private static object m_SchemaTableSync = new object();


		#endregion
      
        #region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public CrewTypeBase() : 
			base()
		{

			//
			// Setup the static internal values.
			Init("CREWTYPE", "CrewType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			//
			// Setup our internal data.
			_componentCodeData = _crewTypeBaseData;
			
			//
			// Initialize the component
			SetDefaultValues();
		}
		
	
		/// <summary>
		/// Serialization constructor. 
		/// </summary>
		/// 
		/// <param name="info">Passed in by the formatter.</param>
		/// <param name="context">Passed in by the formatter.</param>
		/// 
		public CrewTypeBase(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
			//
			// Setup the static internal values.
			Init("CREWTYPE", "CrewType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			//
			// Setup our internal data.
			_componentCodeData = _crewTypeBaseData;		
			
			//
			// Initialize the component
			SetDefaultValues();
		}
		
		
		#endregion

		#region Properties

		/// <summary>
		/// BenefitRate Property
		/// Required: No
		/// NonSpatialProperty: Yes
		/// DataType: C
		/// Length: 0
		/// Max Value: Infinity
		/// Rounding Mode: None
		/// Source Table: crewType
		/// </summary>
		public virtual decimal BenefitRate
		{
			get 
			{	
				if (CanAutoLoad("BNFTRATE"))
				{
					LoadByKey();
				}
			
				return _crewTypeBaseData.BNFTRATE;
			}
			set
			{
				if( CanAutoLoad("BNFTRATE") )
				{
					LoadByKey();
				}
			
				bool anyChanges = false;

				if( _crewTypeBaseData.BNFTRATE != value )
				{
					_crewTypeBaseData.SetDirty("BNFTRATE");
					anyChanges = true;
				}

				
				
				if (Component.IsEmptyValue(value))
				{
					_crewTypeBaseData.SetNull("BNFTRATE");
					_crewTypeBaseData.BNFTRATE = NullDefault.DecimalDefault;
				}
				else
				{
					_crewTypeBaseData.SetNotNull("BNFTRATE");
					_crewTypeBaseData.BNFTRATE = Math.Round(value, 4);
					
				}
				if (anyChanges) 
				{
					InternalOnPropertyChanged("BNFTRATE", _crewTypeBaseData.BNFTRATE);
				}
			}
		}
	

		/// <summary>
		/// HourlyRate Property
		/// Required: No
		/// NonSpatialProperty: Yes
		/// DataType: C
		/// Length: 0
		/// Max Value: Infinity
		/// Rounding Mode: None
		/// Source Table: crewType
		/// </summary>
		public virtual decimal HourlyRate
		{
			get 
			{	
				if (CanAutoLoad("HRLYRATE"))
				{
					LoadByKey();
				}
			
				return _crewTypeBaseData.HRLYRATE;
			}
			set
			{
				if( CanAutoLoad("HRLYRATE") )
				{
					LoadByKey();
				}
			
				bool anyChanges = false;

				if( _crewTypeBaseData.HRLYRATE != value )
				{
					_crewTypeBaseData.SetDirty("HRLYRATE");
					anyChanges = true;
				}

				
				
				if (Component.IsEmptyValue(value))
				{
					_crewTypeBaseData.SetNull("HRLYRATE");
					_crewTypeBaseData.HRLYRATE = NullDefault.DecimalDefault;
				}
				else
				{
					_crewTypeBaseData.SetNotNull("HRLYRATE");
					_crewTypeBaseData.HRLYRATE = Math.Round(value, 4);
					
				}
				if (anyChanges) 
				{
					InternalOnPropertyChanged("HRLYRATE", _crewTypeBaseData.HRLYRATE);
				}
			}
		}
	

		public override bool IsEffective
		{
			get 
			{
				if( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date )
					if( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date )
						return true; 
					return false;
			}
		}

		public override string SystemLicense
		{
			get 
			{
				return "Work Management";
			}
			
		}
		
		/// <summary>
		/// UnderlyingDataStore
		/// </summary>
		/// <remarks>
		/// This is where we store the data we want to track.  This is one of the two pieces of code that differs
		/// from the CW3.0 stuff
		/// You must override the UnderlyingDataStore property in the derived class so that it covariantly returns
		/// a TypeData of the type you created.  For example, say I had derived from this base class to create
		/// MyClassBase.  I would want TypeData to be of type MyClassData and would need to write this in
		/// MyClassBase:
		/// 
		///     <System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)> _
		///      Public Overrides ReadOnly Property UnderlyingDataStore() As IMyClassData
		///         Get
		///             Return TypeData
		///         End Get
		///     End Property
		/// 
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _crewTypeBaseData;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Called to check all required properties of the component.
		/// If you override this call, you should use a statement similar to Dim stat as Status = MyBase.CheckAllRequired
		/// to call its base members and combine any of the result objects together that you receive with the Result.Append
		/// method.
		/// </summary>
		/// 
		protected override Result CheckAllRequired()
		{
			//
			// True if the component is valid, False otherwise.
			Result res = Result.Success;
			
			//
			// Check the base classes to insure all of its required properties are set.
			res = base.CheckAllRequired();
				
			
			return res;
			
		}
		
		/// <summary>
		/// Called to check all the foriegn keys in the component.
		/// If you override this call, 
		/// you should use a statement similar to Dim stat as Status = MyBase.CheckAllForiegnKeys
		/// to call its base members and combine any of the result objects together that you receive with the Result.Append
		/// method.
		/// </summary>
		/// 
		protected override Result CheckChildrenInDatabase()
		{
			//
			// True if the component is valid, False otherwise.
			Result res = Result.Success;
			
			//
			// Check the base classes to give each class a chance to check for invalid values.
			res = base.CheckChildrenInDatabase();
			
			return res;
		}

		/// <summary>
		/// Overrides the default GetValue method to retrieve the value of a
		/// <see cref="Property"/>.  Please call the base method to retrieve
		/// custom properties.
		/// </summary>
		/// <param name="name">The <see cref="Property">property's</see> name to retrieve.</param>
		/// <returns></returns>
	    public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
            {
				case "ADDBY":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.ADDDTTM;
					break;
				case "BNFTRATE":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.BNFTRATE;
					break;
				case "CODE":
					value = _crewTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.EXPDATE;
					break;
				case "HRLYRATE":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.HRLYRATE;
					break;
				case "MODBY":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					
					if (CanAutoLoad(name))
                    {
						LoadByKey();
					}
				
					value = _crewTypeBaseData.MODDTTM;
					break;
                default:
					value = base.GetDataValue(name);
					break;
            }
			
			return value;
		}

		/// <summary>
		/// Sets a private data field with whatever data is passed.  This method will do data validation
		/// and throw an exception if needed.
		/// </summary>
		/// <param name="name">The property's name to set.  Not case sensitive.</param>
		/// <param name="value">The new value of the property.</param>
		/// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            
            switch (name.ToUpper())
            {
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _crewTypeBaseData.ADDBY)
						{
							_crewTypeBaseData.SetDirty("ADDBY");
							_crewTypeBaseData.ADDBY = (string)value;
  							InternalOnPropertyChanged("ADDBY", _crewTypeBaseData.ADDBY);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("ADDBY");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.String" , Convert.ToString(value)}));
					}
    					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _crewTypeBaseData.ADDDTTM)
						{
							_crewTypeBaseData.SetDirty("ADDDTTM");
							_crewTypeBaseData.ADDDTTM = (System.DateTime)value;
  							InternalOnPropertyChanged("ADDDTTM", _crewTypeBaseData.ADDDTTM);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("ADDDTTM");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.DateTime" , Convert.ToString(value)}));
					}
    					break;
				case "BNFTRATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Decimal)
					{
						if ((decimal)value != _crewTypeBaseData.BNFTRATE)
						{
							_crewTypeBaseData.SetDirty("BNFTRATE");
							_crewTypeBaseData.BNFTRATE = Math.Round((System.Decimal)value, 4);
  							InternalOnPropertyChanged("BNFTRATE", _crewTypeBaseData.BNFTRATE);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("BNFTRATE");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("BNFTRATE");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.Decimal" , Convert.ToString(value)}));
					}
    					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _crewTypeBaseData.CODE)
						{
							_crewTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_crewTypeBaseData.CODE = (string)value;
							NotifyParent();
  							InternalOnPropertyChanged("CODE", _crewTypeBaseData.CODE);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("CODE");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("CODE");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.String" , Convert.ToString(value)}));
					}
    					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _crewTypeBaseData.DESCRIPT)
						{
							_crewTypeBaseData.SetDirty("DESCRIPT");
							_crewTypeBaseData.DESCRIPT = (string)value;
  							InternalOnPropertyChanged("DESCRIPT", _crewTypeBaseData.DESCRIPT);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("DESCRIPT");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.String" , Convert.ToString(value)}));
					}
    					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _crewTypeBaseData.EFFDATE)
						{
							_crewTypeBaseData.SetDirty("EFFDATE");
							_crewTypeBaseData.EFFDATE = (System.DateTime)value;
  							InternalOnPropertyChanged("EFFDATE", _crewTypeBaseData.EFFDATE);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("EFFDATE");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.DateTime" , Convert.ToString(value)}));
					}
    					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _crewTypeBaseData.EXPDATE)
						{
							_crewTypeBaseData.SetDirty("EXPDATE");
							_crewTypeBaseData.EXPDATE = (System.DateTime)value;
  							InternalOnPropertyChanged("EXPDATE", _crewTypeBaseData.EXPDATE);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("EXPDATE");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.DateTime" , Convert.ToString(value)}));
					}
    					break;
				case "HRLYRATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Decimal)
					{
						if ((decimal)value != _crewTypeBaseData.HRLYRATE)
						{
							_crewTypeBaseData.SetDirty("HRLYRATE");
							_crewTypeBaseData.HRLYRATE = Math.Round((System.Decimal)value, 4);
  							InternalOnPropertyChanged("HRLYRATE", _crewTypeBaseData.HRLYRATE);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("HRLYRATE");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("HRLYRATE");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.Decimal" , Convert.ToString(value)}));
					}
    					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _crewTypeBaseData.MODBY)
						{
							_crewTypeBaseData.SetDirty("MODBY");
							_crewTypeBaseData.MODBY = (string)value;
  							InternalOnPropertyChanged("MODBY", _crewTypeBaseData.MODBY);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("MODBY");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.String" , Convert.ToString(value)}));
					}
    					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _crewTypeBaseData.MODDTTM)
						{
							_crewTypeBaseData.SetDirty("MODDTTM");
							_crewTypeBaseData.MODDTTM = (System.DateTime)value;
  							InternalOnPropertyChanged("MODDTTM", _crewTypeBaseData.MODDTTM);
						}
    						if (IsEmptyValue(value))
						{
							_crewTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_crewTypeBaseData.SetNotNull("MODDTTM");
						}
    					}
					else 
					{
						//
						// The value is invalid
						//
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , new String[] {name , "System.DateTime" , Convert.ToString(value)}));
					}
    					break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;

        }

		/// <summary>
		/// Sets every field of the component to its default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_crewTypeBaseData.ADDBY = NullDefault.StringDefault;
			_crewTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_crewTypeBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_crewTypeBaseData.CODE = NullDefault.StringDefault;
			_crewTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_crewTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_crewTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_crewTypeBaseData.HRLYRATE = NullDefault.DecimalDefault;
			_crewTypeBaseData.MODBY = NullDefault.StringDefault;
			_crewTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
        /// <summary>
        /// This method constructs the schema based on the fields of the business object.
        /// This method is called once for every business object.  If a schema change is effected
        /// the code must be recompiled to pick up the new schema.
        /// It is recommended that you do not overload this method.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
			SchemaColumn oColumn;
			
			if (m_SchemaTable == null)
			{
        		lock (m_SchemaTableSync)
        	    {
	    	        if (m_SchemaTable == null)
    	    	    {
		    	    	//
						// Create the table.
						//
						oTable = new SchemaTable();
        				
        				//
        				// Set the main properties of the table.
        				//
						oTable.Name = "CREWTYPE";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "CrewType";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.CrewType";
						
						oTable.TableType = TableType.Standard | TableType.Domain | TableType.User;
        				
        				//
        				// Create all of the columns in the table
						//
						
						//
						// ADDBY
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", oColumn);

						//
						// ADDDTTM
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", oColumn);

						//
						// BNFTRATE
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "BNFTRATE";
						oColumn.CommonID = "BenefitRate";
						oColumn.DataType = "C";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("BNFTRATE", oColumn);

						//
						// CODE
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
							
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");

						oTable.Columns.Add("CODE", oColumn);

						//
						// DESCRIPT
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("DESCRIPT", oColumn);

						//
						// EFFDATE
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE", oColumn);

						//
						// EXPDATE
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", oColumn);

						//
						// HRLYRATE
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "HRLYRATE";
						oColumn.CommonID = "HourlyRate";
						oColumn.DataType = "C";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("HRLYRATE", oColumn);

						//
						// MODBY
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", oColumn);

						//
						// MODDTTM
						//
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", oColumn);

						// Save off the table information
    				    m_SchemaTable = oTable;
    	    	    }
    	    	}
    	    	    
    	    }
    	    
    	    oTable = m_SchemaTable;
			
			return res;
        }
		
		/// <summary>
        /// This method accepts a relationPool and inserts all FK relationships for the given business object into the pool.
        /// </summary>
		/// <param name="oFKRelationships">OUTPUT: a relationship pool tornado fills in with all existing FK relationships to other tornado types.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			Result res = Result.Success;
			return res;
		}

		/// <summary>
		///  Given a FK tormado type, returns the list of CHILD collection properties in this tornado type.
		///  For example, if you pass in "ServiceRequest" you would get back a list of all the child properties
		///  in the ServiceRequest class if ServiceRequest is a child class of another tornado class.
		/// </summary>
		/// <param name="sFKCommonID">In- The tornado commond so you can get the child properties from</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		/// <summary>
		/// This method examines the current properties and compiles an accurate schema table based on both
		/// the known schema table contained by the base class and the properties defined by the user.
		/// </summary>
		/// <param name="outTable">The schema table that reflects the business object.</param>
		/// <remarks>
		/// You should override this method (not the method above) with code that looks similar to this: 
		/// 
		///	Result res = Result.Success
		///	
		///	outTable = null;
		///	
		///	//
		/// // Get the ComponentCode's table
		///	//
		///	res = ComponentCode.GetSchemaTable(outTable);
		///	
		///	//
		///	// Append our SchemaTable's columns to our parent class' schema table.
		///	//
		///	If res.IsSuccess Then
		///		res = AppendParentClassColumnsToSchema(outTable)
		///	End If
		///	
		///	Return res
		///	
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			oTable = null;
			
			/// <summary>
			/// Get our own Schema
			/// </summary>
			res = GetSchemaTable(out oTable);
			
			/// <summary>
			/// Append our Parents Schema to the Schema Table
			/// </summary>
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return res;
		}

		
		#endregion
	}
}
