namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.ComponentCode;
	using System.Xml.Serialization;
	using Welririx.Core.Data;

	/// <summary>The members of <see cref="AuthorizationBase"/> that its callers use.</summary>
	public interface IAuthorizationBase : Welririx.Core.Business.IComponentCode
	{
	}

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class AuthorizationBase : ComponentCode, IAuthorizationBase
    {
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public new class AuthorizationBaseData : Welririx.Core.ComponentCode.ComponentCodeData<AuthorizationBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {
			/// <summary>
			/// Overriden, Default Construtor.
			/// </summary>
			public AuthorizationBaseData() : base (8) {}
				
			/// <summary>
			/// Overriden, Returns the columnindex of a column.
			/// </summary>
			/// <param name="name">
			/// Name of column.
			/// </param>
			public override int GetColumnIndex( string name ) {
				int idx = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
					{
						idx = 0;
						break;
					}
					case "ADDDTTM":
					{
						idx = 1;
						break;
					}
					case "CODE":
					{
						idx = 2;
						break;
					}
					case "DESCRIPT":
					{
						idx = 3;
						break;
					}
					case "EFFDATE":
					{
						idx = 4;
						break;
					}
					case "EXPDATE":
					{
						idx = 5;
						break;
					}
					case "MODBY":
					{
						idx = 6;
						break;
					}
					case "MODDTTM":
					{
						idx = 7;
						break;
					}
				}
				return idx;
			}
			
            /// <summary protected="true">
            /// Overriden.
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy(AuthorizationBaseData from, AuthorizationBaseData to)
            {
            	    to.ADDBY = from.ADDBY;
                    to.ADDDTTM = from.ADDDTTM;
                    to.CODE = from.CODE;
                    to.DESCRIPT = from.DESCRIPT;
                    to.EFFDATE = from.EFFDATE;
                    to.EXPDATE = from.EXPDATE;
                    to.MODBY = from.MODBY;
                    to.MODDTTM = from.MODDTTM;
			}
			
            
			/// <summary>
            /// Row creation date and time for Add event.
            /// </summary>
            /// <remarks>
            /// Allows client to set value of read only property AddedDateTime. For adaptor use only.
            /// </remarks>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM {
	            get { return base.ADDDTTM; }
	            set { base.ADDDTTM = value; }
	        }
	        
            
			/// <summary>
            /// Added by user name for Add event.
            /// </summary>
            /// <remarks>
            /// Allows client to set value of read only property AddedBy. For adaptor use only.
            /// </remarks>
            string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY {
	            get { return base.ADDBY; }
	            set { base.ADDBY = value; }
	        }
	        
            
			/// <summary>
            /// Modified by user name for Modify event.
            /// </summary>
            /// <remarks>
            /// Allows client to set value of read only property LastModifiedBy. For adaptor use only.
            /// </remarks>
            string Welririx.Core.ComponentCode.IComponentCodeData.MODBY {
	            get { return base.MODBY; }
	            set { base.MODBY = value; }
	        }
	        
            
			/// <summary>
            /// Row modified date and time for Modify event.
            /// </summary>
            /// <remarks>
            /// Allows client to set value of read only property LastModifiedDateTime. For adaptor use only.
            /// </remarks>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM {
	            get { return base.MODDTTM; }
	            set { base.MODDTTM = value; }
	        }
	        
            
			/// <summary>
            /// Access Effective Date Property of the Component. 
            /// </summary>
            /// <remarks>DateTime value representing properties Access Effective date. </remarks>
            /// <value>Enter any valid Date.</value>
            /// <example>
            ///  This sample shows how to call the <see cref="EffectiveDate"/> property to set it.
            ///  <code>
            ///     myAsset.EffectiveDate = DateTime.MinValue;
            ///  </code>
            /// </example>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE {
                get { return base.EFFDATE; }
                set { base.EFFDATE = value; }
            }
            
            
			/// <summary>
            /// Access Expire Date Property of the Component. 
            /// </summary>
            /// <remarks>DateTime value representing properties Access Expire date. </remarks>
            /// <value>Enter any valid Date.</value>
            /// <example>
            ///  This sample shows how to call the <see cref="ExpireDate"/> property to set it.
            ///  <code>
            ///     myAsset.ExpireDate = DateTime.MinValue;
            ///  </code>
            /// </example>
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE {
                get { return base.EXPDATE; }
                set { base.EXPDATE = value; }
            }
            
            
			/// <summary>
            /// Code Property of the Component for get and set;
            /// Starting Permit Number to be generated  
            /// </summary>
            /// <remarks>Alphanumeric data not to exceed 10 characters. Primary Key. Final part of the permit number. One through ten. Alphabetic value that identifies the person authorization.. </remarks>
            /// <value>Enter any valid String not to exceed 10 in length.</value>
            /// <example>
            ///  This sample shows how to call the <see cref="CODE"/> property to set it.
            ///  <code>
            ///     myAsset.CODE = "MyCode";
            ///  </code>
            /// </example>
            string Welririx.Core.ComponentCode.IComponentCodeData.CODE {
                get { return base.CODE; }
                set { base.CODE = value; }
            }
            
            
			/// <summary>
            /// Overriden. Descript Property of the Component for get and set 
            /// </summary>
            /// <remarks>Text description of the person authorization.. </remarks>
            /// <value>Enter any valid String not to exceed 300 in length.</value>
            /// <example>
            ///  This sample shows how to call the <see cref="DESCRIPT"/> property to set it.
            ///  <code>
            ///     myAsset.DESCRIPT = "MyDescript";
            ///  </code>
            /// </example>
            string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT {
                get { return base.DESCRIPT; }
                set { base.DESCRIPT = value; }
            }
            
        }
		#region Class Private fields
        private new  AuthorizationBaseData _authorizationBaseData = new  AuthorizationBaseData();
		//Holds the XML schema table
		/// <summary target="private">
		/// Overriden, Holds the SchemaTable representation of this component
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
		//Guards the creation of the schema table
		private static object m_SchemaTableSync = new object();
		#endregion

        #region Constructors

		/// <summary>
		/// Overloaded, empty, parameterless constructor.
		/// </summary>
        public  AuthorizationBase() : base() {
            base.Init("AUTHORIZED", "Authorization", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = _authorizationBaseData;
            this.SetDefaultValues();
		}
		
		/// <summary protected="true">
		/// Overloaded, empty, parameterized constructor.
		/// </summary>
        public AuthorizationBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("AUTHORIZED", "Authorization", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            base._componentCodeData = _authorizationBaseData;
            this.SetDefaultValues();
		}
        #endregion
         
		#region Complete Methods
		
        /// <summary>
		/// INTERNAL USE ONLY. Overriden. 
		/// Returns true if current date is between effective date and expire date, inclusive.
		/// </summary>
		public override bool IsEffective
		{
			get 
			{ 
				// Expiration date check first, if one is exists
				if (this.ExpireDate!=NullDefault.DateTimeDefault) 
				{
					if (this.ExpireDate.Date >= DateTime.Now.Date) 
					{
						if (this.EffectiveDate!=NullDefault.DateTimeDefault) 
						{
							if (this.EffectiveDate.Date <= DateTime.Now.Date) 
							{
								return true;
							}
						} else 
						{
							return true;
						} 
					} 
				} 
				else if (this.EffectiveDate!=NullDefault.DateTimeDefault) 
				{
					if (this.EffectiveDate.Date <= DateTime.Now.Date) 
					{
						return true;
					}
				} else 
				{ 
					// No expiration or effective date
					return true;
				}
				return false;
			}
        }

		/// <summary>
		/// Overriden, returns name of this license.
		/// If this code is not controlled by any license, it will return empty string.
		/// </summary>
		public override string SystemLicense { get { return "Work Management";}}


		/// <summary>
		/// Overriden, provides access to data store for the primary component only
		/// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VLHidden)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _authorizationBaseData;
			}
		}

		#endregion
		
		#region Semi-Complete Methods


		/// <summary>
		/// Checks if Required fields were filled. 
		/// Overrides Component.CheckAllRequired
		/// </summary>
		/// <returns>
		/// Result.Failure - Returns failure if one or more required field is not filled, containing details.
		/// Result.Success - Returns success if all required fields are filled.
		/// </returns>
		/// <remarks> 
		/// Used in Add,Update and Delete. This is an INTERNAL METHOD.
		/// </remarks>
		protected override Result CheckAllRequired() 
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
			
		}

		/// <summary>
		/// Checks if Foreign Keys are correct in database.
		/// Overrides Component.CheckChildrenInDatabase
		/// </summary>
		/// <returns>
		/// Result.Failure - Returns failure if one or more foreign keys is incorrect, containing details.
		/// Result.Success - Returns success if all foreign keys are correct.
		/// </returns>
		/// <remarks> 
		/// Used in Add,Update and Delete. This is an INTERNAL METHOD.
		/// </remarks>
		protected override Result CheckChildrenInDatabase() 
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}


        /// <summary>
		///  Overriden.  		
		/// </summary>
        public override object GetDataValue(string name)
        {
            object retVal = null;
            switch (name.ToUpper())
            {
				
				/// <summary permission="read" contained="true">
				/// Added By Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>User who originally added this row.</para>
				/// </remarks>				
				case "ADDBY":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.ADDBY;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// Added On Date Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Date/time row was added.</para>
				/// </remarks>				
				case "ADDDTTM":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.ADDDTTM;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// Code Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Alphanumeric data not to exceed 10 characters.  Primary Key. Final part of the permit number. One through ten.  Alphabetic value that identifies the person authorization.</para> 
				/// </remarks>				
				case "CODE":
                { 
                    retVal = _authorizationBaseData.CODE;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// Descript Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Text description of the person authorization.</para>
				/// </remarks>				
				case "DESCRIPT":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.DESCRIPT;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// EffDate Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Access Effective Date.</para>
				/// </remarks>				
				case "EFFDATE":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.EFFDATE;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// ExpDate Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Access Expire Date.</para>
				/// </remarks>				
				case "EXPDATE":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.EXPDATE;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// Modified By Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>User who last modified this row.</para>
				/// </remarks>				
				case "MODBY":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.MODBY;
                    break;
                }
                
				
				/// <summary permission="read" contained="true">
				/// Modified On Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Date/time stamp of last modification.</para>
				/// </remarks>				
				case "MODDTTM":
                { 
                    if (CanAutoLoad(name)) LoadByKey();
                    retVal = _authorizationBaseData.MODDTTM;
                    break;
                }
                
				

				default:
					retVal = base.GetDataValue(name); 
					break;
            }
            return retVal;
        }


		/// <summary>
		/// INTERNAL METHOD. Internal usage only. Represents the accepted FK relationship for this component.
		/// </summary>
		/// <param name="oFKRelationships">INTERNAL</param>
		/// <returns>Result type Success or Failure with error details.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}


		/// <summary overrides="Component">
		/// INTERNAL USE ONLY. Returns SchemaTable to the caller.
		/// This is used to give the meta-data of this component to the caller.
		/// </summary>
		/// <param name="oTable">SchemaTable representation of the component</param>
		/// <returns>
		/// Returns Result of o/w to inform the caller of the method status.
		/// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			//Result represents the Result to be returned
			Result result = Result.Success;	

			//Represents local variable of SchemaColumn object
			SchemaColumn sourceColumn;   

            if (m_SchemaTable== null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
			#region Begin Visibility Engine Generation
						//Represents the schematable object to use.
						SchemaTable schemaTable = new SchemaTable();

						schemaTable.Name = @"AUTHORIZED";
						schemaTable.Owner = "WorkManagement";
						schemaTable.CommonID = @"Authorization";
						schemaTable.ProductFamily = "WorkManagement";
						schemaTable.HasNullRec = true;
						schemaTable.Moniker = @"Welririx.WorkManagement.Authorization";
						schemaTable.TableType = TableType.Primary | TableType.HasNullRec | TableType.DocumentImage;
				#endregion
							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"ADDBY";
							sourceColumn.CommonID = @"AddedBy";
							sourceColumn.DataType = @"V";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 30;
							sourceColumn.UseSearchOrder = (short)0;
							sourceColumn.ShowSearchOrder = (short)0;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("ADDBY", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"ADDDTTM";
							sourceColumn.CommonID = @"AddedDateTime";
							sourceColumn.DataType = @"T";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 0;
							sourceColumn.UseSearchOrder = (short)0;
							sourceColumn.ShowSearchOrder = (short)0;
							sourceColumn.DefaultValue = @"GETDATE()";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("ADDDTTM", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"CODE";
							sourceColumn.CommonID = @"Code";
							sourceColumn.DataType = @"V";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 10;
							sourceColumn.UseSearchOrder = (short)1;
							sourceColumn.ShowSearchOrder = (short)1;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
							sourceColumn.Key = @"PRIMARY";
							schemaTable.PrimaryKeyColl.Add("CODE");

							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("CODE", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"DESCRIPT";
							sourceColumn.CommonID = @"Description";
							sourceColumn.DataType = @"V";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 300;
							sourceColumn.UseSearchOrder = (short)2;
							sourceColumn.ShowSearchOrder = (short)2;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("DESCRIPT", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"EFFDATE";
							sourceColumn.CommonID = @"EffectiveDate";
							sourceColumn.DataType = @"T";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 0;
							sourceColumn.UseSearchOrder = (short)0;
							sourceColumn.ShowSearchOrder = (short)3;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("EFFDATE", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"EXPDATE";
							sourceColumn.CommonID = @"ExpireDate";
							sourceColumn.DataType = @"T";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 0;
							sourceColumn.UseSearchOrder = (short)0;
							sourceColumn.ShowSearchOrder = (short)4;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("EXPDATE", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"MODBY";
							sourceColumn.CommonID = @"LastModifiedBy";
							sourceColumn.DataType = @"V";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 30;
							sourceColumn.UseSearchOrder = (short)0;
							sourceColumn.ShowSearchOrder = (short)0;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("MODBY", sourceColumn);

							//Creating new SchemaColumn and initializing its properties.		
							sourceColumn = new SchemaColumn();
							sourceColumn.Name = @"MODDTTM";
							sourceColumn.CommonID = @"LastModifiedDateTime";
							sourceColumn.DataType = @"T";
							sourceColumn.ParentObject = schemaTable;
							sourceColumn.Length = (short) 0;
							sourceColumn.UseSearchOrder = (short)0;
							sourceColumn.ShowSearchOrder = (short)0;
							sourceColumn.DefaultValue = @"";
							sourceColumn.HasCheckConstraint = false;
						
							//Adding SchemaColumn to SchemaTable
							schemaTable.Columns.Add("MODDTTM", sourceColumn);


				#region Finish Visibility Engine Generation
						m_SchemaTable = schemaTable;
                    }
            	}
            }
            oTable = m_SchemaTable; 
			#endregion

			return result;
        }

        /// <summary>
        /// Return data store name for the child collection.
        /// INTERNAL.
        /// </summary>
        /// <param name="sFKCommonID">CommonID of the FKs (incl.parents) with child collections for this data store.</param>
        /// <returns>Data store name of the child collection.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }


		/// <summary>
		/// Overriden, used in application layer. 
		/// Returns Product/Extension SchemaTable (META DATA) representation of this component to the caller.
		/// </summary>
		/// <param name="oTable">SchemaTable</param>
		/// <returns>o/w; Result (status) of the method</returns>        
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) 
			{                    
        		result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
            return result;
        }

		
		/// <summary>
		///  Overriden.  		
		/// </summary>
        public override Result SetDataValue(string name, object value)
        {
			Result result = Result.Success;
            switch (name.ToUpper())
            {
	
				/// <summary permission="write" contained="true">
				/// Added By Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>User who originally added this row.</para>
				/// </remarks>				
				case "ADDBY":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((string)value) != _authorizationBaseData.ADDBY)
						{
						 	_authorizationBaseData.SetDirty("ADDBY");
							_authorizationBaseData.ADDBY= (System.String) value;
							InternalOnPropertyChanged("ADDBY", _authorizationBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("ADDBY");
						}
						else
						{
							_authorizationBaseData.SetNotNull("ADDBY");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.String", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// Added On Date Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Date/time row was added.</para>
				/// </remarks>				
				case "ADDDTTM":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _authorizationBaseData.ADDDTTM)
						{
						 	_authorizationBaseData.SetDirty("ADDDTTM");
							_authorizationBaseData.ADDDTTM= (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _authorizationBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_authorizationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.DateTime", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// Code Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Alphanumeric data not to exceed 10 characters.  Primary Key. Final part of the permit number. One through ten.  Alphabetic value that identifies the person authorization.</para> 
				/// </remarks>				
				case "CODE":
				{ 
					if (value is System.String)
					{
						if (((string)value) != _authorizationBaseData.CODE)
						{
						 	_authorizationBaseData.SetDirty("CODE");
		 					IsValid= false; IsLoaded= false;
							_authorizationBaseData.CODE= (System.String) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _authorizationBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("CODE");
						}
						else
						{
							_authorizationBaseData.SetNotNull("CODE");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.String", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// Descript Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Text description of the person authorization.</para>
				/// </remarks>				
				case "DESCRIPT":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((string)value) != _authorizationBaseData.DESCRIPT)
						{
						 	_authorizationBaseData.SetDirty("DESCRIPT");
							_authorizationBaseData.DESCRIPT= (System.String) value;
							InternalOnPropertyChanged("DESCRIPT", _authorizationBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_authorizationBaseData.SetNotNull("DESCRIPT");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.String", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// EffDate Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Access Effective Date.</para>
				/// </remarks>				
				case "EFFDATE":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _authorizationBaseData.EFFDATE)
						{
						 	_authorizationBaseData.SetDirty("EFFDATE");
							_authorizationBaseData.EFFDATE= (System.DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _authorizationBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("EFFDATE");
						}
						else
						{
							_authorizationBaseData.SetNotNull("EFFDATE");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.DateTime", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// ExpDate Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Access Expire Date.</para>
				/// </remarks>				
				case "EXPDATE":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _authorizationBaseData.EXPDATE)
						{
						 	_authorizationBaseData.SetDirty("EXPDATE");
							_authorizationBaseData.EXPDATE= (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _authorizationBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_authorizationBaseData.SetNotNull("EXPDATE");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.DateTime", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// Modified By Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>User who last modified this row.</para>
				/// </remarks>				
				case "MODBY":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((string)value) != _authorizationBaseData.MODBY)
						{
						 	_authorizationBaseData.SetDirty("MODBY");
							_authorizationBaseData.MODBY= (System.String) value;
							InternalOnPropertyChanged("MODBY", _authorizationBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("MODBY");
						}
						else
						{
							_authorizationBaseData.SetNotNull("MODBY");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.String", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
	
				/// <summary permission="write" contained="true">
				/// Modified On Property of the Component.
				/// </summary>
				/// <remarks>
				/// <para>Date/time stamp of last modification.</para>
				/// </remarks>				
				case "MODDTTM":
				{ 
 					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _authorizationBaseData.MODDTTM)
						{
						 	_authorizationBaseData.SetDirty("MODDTTM");
							_authorizationBaseData.MODDTTM= (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _authorizationBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_authorizationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_authorizationBaseData.SetNotNull("MODDTTM");
						}
					}
					else 
					{
						result = new Result( (Int64)ResultCode.COMPONENT_ERROR_INVALID_VALUE , 
							ResultSeverity.Error , //Severity of the error
							LoadLocalString( "Component_ErrorInvalidValue",
										new string[] { name, "System.DateTime", Convert.ToString(value) } )
						);
					}
            	    break;
				}
				
				

				default:
					result = base.SetDataValue(name, value); 
					break;
            }
			return result;
        }

		/// <summary target="private">
		/// Overriden, sets the default values for the properties
		/// </summary>
		public override void SetDefaultValues()
		{
			    _authorizationBaseData.ADDBY = NullDefault.StringDefault;
				_authorizationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_authorizationBaseData.CODE = NullDefault.StringDefault;
				_authorizationBaseData.DESCRIPT = NullDefault.StringDefault;
				_authorizationBaseData.EFFDATE = NullDefault.DateTimeDefault;
				_authorizationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				_authorizationBaseData.MODBY = NullDefault.StringDefault;
				_authorizationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
