using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="StandardWorkOrderActivityBase"/> that its callers use.</summary>
	public interface IStandardWorkOrderActivityBase : Welririx.Core.Business.IComponent
	{
		IActivityDefinition Activity { get; set; }
	}

	//<summary>
	// Abstract Proxy class StandardWorkOrderActivityBase.
	//</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class StandardWorkOrderActivityBase : LinkComponent, IStandardWorkOrderActivityBase
	{
		#region Constructors
		//<summary>
		// Constructor for module usage
		//</summary>
		public StandardWorkOrderActivityBase()
		{
			m_sTableName = "STANDARDWORKORDERACTIVITY";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));
			SetDefaultValues();
		}

		//<summary>
		// Constructor for deserialization
		//</summary>
		public StandardWorkOrderActivityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "STANDARDWORKORDERACTIVITY";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "STANDARDWORKORDERKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			ParentLinkages.Add(new DBParentLinkage("STANDARDWORKORDERKEY", "STANDARDWORKORDERKEY", "STANDARDWORKORDER"));
			SetDefaultValues();
		}
		#endregion

		#region Child Property Accessor Methods
		//<summary>
		// Accessor property for Parent Property Activity.
		//</summary>
		public virtual IActivityDefinition Activity
		{
			get
			{
				// First get the result of the load
				Result oCompResult = null; // Dummy Value.
				IComponent comp = null;
				// Auto generate the default null value for FKey.
				// Create default NullRec
				if (_standardWorkOrderActivityBaseData.ACTKEY == NullDefault.IntDefault)
				{
					_standardWorkOrderActivityBaseData.ACTKEY = 1; // default PK of NullRecord
					_standardWorkOrderActivityBaseData.SetNotNull("ACTKEY");
				}
				oCompResult = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref comp,true);
				if (oCompResult[0].Code == 30) //component does not exist yet, so just create the one needed
				{
					((IActivityDefinitionBase)comp).ActivityDefinitionKey = _standardWorkOrderActivityBaseData.ACTKEY;
				}
				else
				{
					if (comp != null)
					{
						_standardWorkOrderActivityBaseData.ACTKEY = ((IActivityDefinitionBase)comp).ActivityDefinitionKey;
						InternalOnPropertyChanged("ACTKEY", _standardWorkOrderActivityBaseData.ACTKEY);
					}
				}
				return (IActivityDefinition)comp;
			}
			set
			{
				bool bLinkChanged = false;
				bool bFKeyValueChanged = false;
				// mark it as dirty only if it is new or it is changed
				if ((value == null && _standardWorkOrderActivityBaseData.ACTKEY != NullDefault.IntDefault) || (value != null && _standardWorkOrderActivityBaseData.ACTKEY != ((IActivityDefinitionBase)value).ActivityDefinitionKey))
				{
					_standardWorkOrderActivityBaseData.SetDirty("ACTKEY");
					bFKeyValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bLinkChanged = true;
				}
				if (value == null || ((IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
				{
					//Create default NullRec, and set the child to a null record (not null into the child's DB)
					RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
					_standardWorkOrderActivityBaseData.ACTKEY = 1; // default PK of NullRecord
				}
				else
				{
					SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", (IComponent)value);
					_standardWorkOrderActivityBaseData.ACTKEY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
				}
				// set ACTKEY to be IsNull=false
				_standardWorkOrderActivityBaseData.SetNotNull("ACTKEY");
				// tell the parent that a linked child has changed
				if (bLinkChanged)
				{
					NotifyParent();
				}
				// tell the component that the FKey is changed or not
				if (bFKeyValueChanged)
				{
					InternalOnPropertyChanged("ACTKEY", _standardWorkOrderActivityBaseData.ACTKEY);
				}
			}
		}
	
		//<summary>
		// Accessor property for Parent Property StandardWorkOrder.
		//</summary>
		public virtual IStandardWorkOrder StandardWorkOrder
		{
			get
			{
				// First get the result of the load
				Result oCompResult = null; // Dummy Value.
				IComponent comp = null;
				// Auto generate the default null value for FKey.
				// Create default NullRec
				if (_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY == NullDefault.IntDefault)
				{
					_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = 1; // default PK of NullRecord
					_standardWorkOrderActivityBaseData.SetNotNull("STANDARDWORKORDERKEY");
				}
				oCompResult = GetChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", ref comp,true);
				if (oCompResult[0].Code == 30) //component does not exist yet, so just create the one needed
				{
					((IStandardWorkOrderBase)comp).StandardWorkOrderKey = _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY;
				}
				else
				{
					if (comp != null)
					{
						_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = ((IStandardWorkOrderBase)comp).StandardWorkOrderKey;
						InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY);
					}
				}
				return (IStandardWorkOrder)comp;
			}
			set
			{
				bool bLinkChanged = false;
				bool bFKeyValueChanged = false;
				// mark it as dirty only if it is new or it is changed
				if ((value == null && _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY != NullDefault.IntDefault) || (value != null && _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY != ((IStandardWorkOrderBase)value).StandardWorkOrderKey))
				{
					_standardWorkOrderActivityBaseData.SetDirty("STANDARDWORKORDERKEY");
					bFKeyValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bLinkChanged = true;
				}
				if (value == null || ((IStandardWorkOrderBase)value).StandardWorkOrderKey == 0)
				{
					//Create default NullRec, and set the child to a null record (not null into the child's DB)
					RemoveChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder");
					_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = 1; // default PK of NullRecord
				}
				else
				{
					SetChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", (IComponent)value);
					_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = ((IStandardWorkOrderBase)value).StandardWorkOrderKey;
				}
				// set STANDARDWORKORDERKEY to be IsNull=false
				_standardWorkOrderActivityBaseData.SetNotNull("STANDARDWORKORDERKEY");
				// tell the parent that a linked child has changed
				if (bLinkChanged)
				{
					NotifyParent();
				}
				// tell the component that the FKey is changed or not
				if (bFKeyValueChanged)
				{
					InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY);
				}
			}
		}
		#endregion

		#region Public Properties
		//<summary>
		//   This is a required method that indicates which License that this component is a part of.
		//</summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion

		#region UnderlyingDataStore
		//<summary>
		//   This property exposes the actual data store.
		//</summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VL_BusComp)]		// Client visiblity properties for custom attribute
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _standardWorkOrderActivityBaseData;
			}
		}
		#endregion

		#region CheckAllRequired
		//<summary>
		// check all required properties of this Component and it's sub-components
		// NOTE: This method is specially called when we are validating for Save()
		//</summary>	
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oCompResult = Result.Success;
			oResult = base.CheckAllRequired();
			/***************************************************
			 * Check Required IDs for Activity
			 ***************************************************/
			if (Activity != null)
			{
				oCompResult = ((IComponent)Activity).CheckRequiredIDs(); // check if the value(s) of Required FKey may be null
			}
			if (((IComponent)Activity).IsNullRec || IsNull("ACTKEY") || !oCompResult.IsSuccess) // required child is mandatory
			{
				oResult = oResult.Add(oCompResult);
				oResult = oResult.Add(new Result(4738000, ResultSeverity.SevError6, LoadLocalString("Component_ErrorRequired", "Activity", "StandardWorkOrderActivity")));
			}
			/***************************************************
			 * Check Required IDs for StandardWorkOrder
			 ***************************************************/
			if (StandardWorkOrder != null)
			{
				oCompResult = ((IComponent)StandardWorkOrder).CheckRequiredIDs(); // check if the value(s) of Required FKey may be null
			}
			if (((IComponent)StandardWorkOrder).IsNullRec || IsNull("STANDARDWORKORDERKEY") || !oCompResult.IsSuccess) // required child is mandatory
			{
				oResult = oResult.Add(oCompResult);
				oResult = oResult.Add(new Result(4738002, ResultSeverity.SevError6, LoadLocalString("Component_ErrorRequired", "StandardWorkOrder", "StandardWorkOrderActivity")));
			}
			return oResult;
		}
		#endregion
		
    	#region CheckChildrenInDatabase
		//<summary>
		// check  FKey constraint in this Component
		// NOTE: This method is specially called when Save() or IsValid()
		//</summary>	
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oCompResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			/***************************************************
			 * Check FKey constraint for Activity 
			 ***************************************************/
			if (Activity != null)
			{
                oCompResult = ((IComponent)Activity).CheckInDatabase();
				if(!oCompResult.IsSuccess)	// FKeys are not valid => component is NOT valid
				{
					oResult = oResult.Add(new Result(4738001, ResultSeverity.SevError6, LoadLocalString("Component_ErrorInvalidRecord", "Activity")));
					oResult = oResult.Add(oCompResult);
				}
				else if(IsDirty("ACTKEY") && !((IComponent)Activity).IsEffective && ((IReadOnlyComponent)Activity).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.SevError6, LoadLocalString("Component_ErrorNotEffective", "Activity"))); // re-entering an old key value is not allowed
				}
				else
				{
					Activity = Activity; // Activity must be read into memory
				}
			}
			/***************************************************
			 * Check FKey constraint for StandardWorkOrder 
			 ***************************************************/
			if (StandardWorkOrder != null)
			{
                oCompResult = ((IComponent)StandardWorkOrder).CheckInDatabase();
				if(!oCompResult.IsSuccess)	// FKeys are not valid => component is NOT valid
				{
					oResult = oResult.Add(new Result(4738003, ResultSeverity.SevError6, LoadLocalString("Component_ErrorInvalidRecord", "StandardWorkOrder")));
					oResult = oResult.Add(oCompResult);
				}
				else if(IsDirty("STANDARDWORKORDERKEY") && !((IComponent)StandardWorkOrder).IsEffective && ((IReadOnlyComponent)StandardWorkOrder).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.SevError6, LoadLocalString("Component_ErrorNotEffective", "StandardWorkOrder"))); // re-entering an old key value is not allowed
				}
				else
				{
					StandardWorkOrder = StandardWorkOrder; // StandardWorkOrder must be read into memory
				}
			}
			return oResult;
		}
		#endregion

	
		#region GetDataValue
		//<summary>
		// For custom controls only:  Returns the value of a field based on it's name
		//</summary>
		//<param name="name">Literal name of column</param>
		//<returns>Value of the field name passed in</returns>
		public override System.Object GetDataValue(System.String name)
		{
			object objData = null;
		
			switch (name.ToUpper())
			{
				case "ACTKEY":
					objData = _standardWorkOrderActivityBaseData.ACTKEY;
					break;
				case "ADDBY":
					if (CanAutoLoad(name)){LoadByKey();}
					objData = _standardWorkOrderActivityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					objData = _standardWorkOrderActivityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)){LoadByKey();}
					objData = _standardWorkOrderActivityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					objData = _standardWorkOrderActivityBaseData.MODDTTM;
					break;
				case "STANDARDWORKORDERKEY":
					objData = _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY;
					break;
				default:
					objData = base.GetDataValue(name);
					break;
			}
			
			return objData;
		}
		#endregion

		#region Static GetFKRelationships
		//<summary>
		// GetFKRelationships static method returns the foreign key relationships.
		//</summary>		
   		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			Welririx.Core.Data.CRelation oRelation;
			
			if(!oFKRelationships.ContainsKey("ACTIVITYDEFINITION1"))
			{
				// Create new relationship object
				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "ACTIVITYDEFINITION";
				oRelation.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDERACTIVITY";
				oRelation.FromKey = "ACTKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.ACTDEFN";
				oRelation.ToKey = "ACTKEY";
				oRelation.CommonID = "StandardWorkOrders";
				oFKRelationships.Add("ACTIVITYDEFINITION1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("STANDARDWORKORDER1"))
			{
				// Create new relationship object
				oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "STANDARDWORKORDER";
				oRelation.FromProdFamAndTable = "WorkManagement.STANDARDWORKORDERACTIVITY";
				oRelation.FromKey = "STANDARDWORKORDERKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
				oRelation.ToKey = "STANDARDWORKORDERKEY";
				oRelation.CommonID = "Activities";
				oFKRelationships.Add("STANDARDWORKORDER1", oRelation);
			}
			return oResult;
		}
		#endregion
		
		#region Static GetSchemaTable
		//<summary>
		// GetSchemaTable static method returns the Table schema
		//</summary>
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
   		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "STANDARDWORKORDERACTIVITY";
                        oTable.Owner = "WorkManagement";
                        oTable.CommonID = "StandardWorkOrderActivity";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.StandardWorkOrderActivity";
                        oTable.TableType = TableType.LinkComponent;
		
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ACTKEY";
                        oColumn.CommonID = "Activity";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "WorkManagement.ACTDEFN";
                        oColumn.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
                        oColumn.FKeyColName = "ACTKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ACTKEY");
                        oTable.Columns.Add("ACTKEY",oColumn);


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
                        oTable.Columns.Add("ADDBY",oColumn);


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
                        oTable.Columns.Add("ADDDTTM",oColumn);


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
                        oTable.Columns.Add("MODBY",oColumn);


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
                        oTable.Columns.Add("MODDTTM",oColumn);


                        oColumn = new SchemaColumn();
                        oColumn.Name = "STANDARDWORKORDERKEY";
                        oColumn.CommonID = "StandardWorkOrder";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "WorkManagement.STANDARDWORKORDER";
                        oColumn.FKeyAsCommonID = "WorkManagement.StandardWorkOrder";
                        oColumn.FKeyColName = "STANDARDWORKORDERKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("STANDARDWORKORDERKEY");
                        oTable.Columns.Add("STANDARDWORKORDERKEY",oColumn);


                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

			return oResult;
		}
		#endregion

		#region Static GetTableNameOfChildCollection
		//<summary>
		// GetTableNameOfChildCollection static method returns the TableName by given FKey CommonID
		//</summary>
		//<param name="sFKCommonID">the given FKey CommonID</param>
		//<returns>sTableName the Table name of the given FKey CommonID</returns>
   		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
		
			return sTableName;
		}
		#endregion
		
		
		#region GetTheSchemaTable
		//<summary>
		// Get the schema table for the memory data set.
		//</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable); // get Table Schema
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		#endregion

		//<summary>
		// This is a very generic set method for Dynamic use.
		//</summary>
		//<param name="name">The literal name of the column that we will set.</param>
		//<param name="value">The value that we will set, we will try to cast it to the correct type</param>
		public override Result SetDataValue(System.String name, System.Object value)
		{
			Result oResult = Result.Success;
		
			switch (name.ToUpper())
			{
				case "ACTKEY":
					if (value is System.Int32)
					{
						if((int)value != _standardWorkOrderActivityBaseData.ACTKEY)
						{
							_standardWorkOrderActivityBaseData.SetDirty("ACTKEY");
							IsValid = false;
							IsLoaded = false;
							_standardWorkOrderActivityBaseData.ACTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ACTKEY", _standardWorkOrderActivityBaseData.ACTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_standardWorkOrderActivityBaseData.SetNull("ACTKEY");
						}
						else
						{
							_standardWorkOrderActivityBaseData.SetNotNull("ACTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevError4, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDBY":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is System.String)
					{
						if((string)value != _standardWorkOrderActivityBaseData.ADDBY)
						{
							_standardWorkOrderActivityBaseData.SetDirty("ADDBY");
							_standardWorkOrderActivityBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _standardWorkOrderActivityBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_standardWorkOrderActivityBaseData.SetNull("ADDBY");
						}
						else
						{
							_standardWorkOrderActivityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevError4, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is System.DateTime)
					{
						if((DateTime)value != _standardWorkOrderActivityBaseData.ADDDTTM)
						{
							_standardWorkOrderActivityBaseData.SetDirty("ADDDTTM");
							_standardWorkOrderActivityBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _standardWorkOrderActivityBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_standardWorkOrderActivityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_standardWorkOrderActivityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevError4, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is System.String)
					{
						if((string)value != _standardWorkOrderActivityBaseData.MODBY)
						{
							_standardWorkOrderActivityBaseData.SetDirty("MODBY");
							_standardWorkOrderActivityBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _standardWorkOrderActivityBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_standardWorkOrderActivityBaseData.SetNull("MODBY");
						}
						else
						{
							_standardWorkOrderActivityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevError4, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)){LoadByKey();}
					if (value is System.DateTime)
					{
						if((DateTime)value != _standardWorkOrderActivityBaseData.MODDTTM)
						{
							_standardWorkOrderActivityBaseData.SetDirty("MODDTTM");
							_standardWorkOrderActivityBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _standardWorkOrderActivityBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_standardWorkOrderActivityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_standardWorkOrderActivityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevError4, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "STANDARDWORKORDERKEY":
					if (value is System.Int32)
					{
						if((int)value != _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY)
						{
							_standardWorkOrderActivityBaseData.SetDirty("STANDARDWORKORDERKEY");
							IsValid = false;
							IsLoaded = false;
							_standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("STANDARDWORKORDERKEY", _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_standardWorkOrderActivityBaseData.SetNull("STANDARDWORKORDERKEY");
						}
						else
						{
							_standardWorkOrderActivityBaseData.SetNotNull("STANDARDWORKORDERKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevError4, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default: // when all others fail
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		
		//<summary>
		// Instantiates a new instance of the data store and sets the default values.
		//</summary>
		//<remarks>This should only be used while creating this object from the constructor.</remarks>
        public override void SetDefaultValues()
        {
            _standardWorkOrderActivityBaseData.ACTKEY = NullDefault.IntDefault;
            _standardWorkOrderActivityBaseData.ADDBY = NullDefault.StringDefault;
            _standardWorkOrderActivityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderActivityBaseData.MODBY = NullDefault.StringDefault;
            _standardWorkOrderActivityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _standardWorkOrderActivityBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
		
		#region Private Data

		private StandardWorkOrderActivityBaseData _standardWorkOrderActivityBaseData = new StandardWorkOrderActivityBaseData();

		//<summary>
		// Memory structure to store items in a strongly typed format.
		//</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class StandardWorkOrderActivityBaseData : ComponentData<StandardWorkOrderActivityBaseData>

		{
			#region Members
			public System.Int32 ACTKEY;
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 STANDARDWORKORDERKEY;
			#endregion
			#region Constructor
			//<summary>
			// StandardWorkOrderActivityBaseData constructor 
			//</summary>
			public StandardWorkOrderActivityBaseData() :  base(6)
			{
			}
			#endregion

			#region  GetColumnIndex(string name)

			//<summary>
			// General purpose method name to index parser. If no entry is found the index will default to -1. 
			//</summary>
			//<param name="name">The literal name of the column that we will set.</param>
			//<returns>The index of the column name passed in.</returns>
			public override int GetColumnIndex(string name)
			{
				int iData = -1;
			
				switch (name.ToUpper())
				{
					case "ACTKEY":
						iData = 0;
						break;
					case "ADDBY":
						iData = 1;
						break;
					case "ADDDTTM":
						iData = 2;
						break;
					case "MODBY":
						iData = 3;
						break;
					case "MODDTTM":
						iData = 4;
						break;
					case "STANDARDWORKORDERKEY":
						iData = 5;
						break;
				}
				return iData;
			}
			#endregion Method GetColumnIndex


			#region Copy

			//<summary>
			// Deep copy the object .
			//</summary>
			//<param name="from">Memory Data Source</param>
			//<param name="to">Memory Data Target</param>
			protected override void Copy( StandardWorkOrderActivityBaseData from,  StandardWorkOrderActivityBaseData to)
			{

				to.ACTKEY = from.ACTKEY;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.STANDARDWORKORDERKEY = from.STANDARDWORKORDERKEY;
			}
			#endregion Method Copy

		}
		#endregion
	}
}
