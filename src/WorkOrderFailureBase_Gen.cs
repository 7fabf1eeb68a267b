namespace Welririx.WorkManagement
{
	using System ;
	using Welririx.Core ;
	using Welririx.Core.Data ;
	using Welririx.Core.Business ;
	using Welririx.Core.Attributes ;
	using System.Runtime.Serialization ;
	
	/// <summary>Result codes of the work order failure checks.</summary>
	public enum WorkManagementResultCode
	{
		WORKORDERFAILURE_INVALID_FAILUREDEFINITION = 28013,
		WORKORDERFAILURE_INVALID_WORKORDER = 28013
	}

	/// <summary>The members of <see cref="WorkOrderFailureBase"/> that its callers use.</summary>
	public interface IWorkOrderFailureBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>
	/// Base class for the work order failure component.
	///		</summary>
	[
	System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")
	]
   	public abstract class WorkOrderFailureBase : Component,  IWorkOrderFailureBase
	{
	#region Member Variables
		protected static SchemaTable m_SchemaTable;
		private WorkOrderFailureBaseData _workOrderFailureBaseData = new WorkOrderFailureBaseData();
		private static object m_SchemaTableSync = new object();
		
		
		#region WorkOrderFailureBaseData
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class WorkOrderFailureBaseData : ComponentData<WorkOrderFailureBaseData>
		{
			public string ADDBY ;
			public System.DateTime ADDDTTM ;
			public string FAILDETL ;
			public string FAILDETL_SEARCH ;
			public int FAILKEY ;
			public int HISTKEY ;
			public int HSTFAILKEY ;
			public string MODBY ;
			public System.DateTime MODDTTM ;
			
			public WorkOrderFailureBaseData() : base(9) {}
			public override int GetColumnIndex(string name)
			{
				int returnIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						returnIndex = (int) WorkOrderFailureBaseEnum.ADDBY;
						break;
					case "ADDDTTM":
						returnIndex = (int) WorkOrderFailureBaseEnum.ADDDTTM;
						break;
					case "FAILDETL":
						returnIndex = (int) WorkOrderFailureBaseEnum.FAILDETL;
						break;
					case "FAILDETL_SEARCH":
						returnIndex = (int) WorkOrderFailureBaseEnum.FAILDETL_SEARCH;
						break;
					case "FAILKEY":
						returnIndex = (int) WorkOrderFailureBaseEnum.FAILKEY;
						break;
					case "HISTKEY":
						returnIndex = (int) WorkOrderFailureBaseEnum.HISTKEY;
						break;
					case "HSTFAILKEY":
						returnIndex = (int) WorkOrderFailureBaseEnum.HSTFAILKEY;
						break;
					case "MODBY":
						returnIndex = (int) WorkOrderFailureBaseEnum.MODBY;
						break;
					case "MODDTTM":
						returnIndex = (int) WorkOrderFailureBaseEnum.MODDTTM;
						break;
				}
				return returnIndex;
			}
			
			protected override void Copy(WorkOrderFailureBaseData from, WorkOrderFailureBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.FAILDETL = from.FAILDETL;
				to.FAILDETL_SEARCH = from.FAILDETL_SEARCH;
				to.FAILKEY = from.FAILKEY;
				to.HISTKEY = from.HISTKEY;
				to.HSTFAILKEY = from.HSTFAILKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion
		
	#endregion

		#region Constructors

		public WorkOrderFailureBase() : base()
		{
			m_sTableName = "HISTFAIL";
			// add the KeyColumns for this class.
			this.KeyColumns.Add(new DBRef(m_sTableName, "HSTFAILKEY"));
			// add the IDColumns for this class.
			this.IDColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));
			this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			
			SetDefaultValues();
		}
		
		/// <summary>
		/// Create the object from serialized data
		/// </summary>
		public WorkOrderFailureBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "HISTFAIL";
			// add the KeyColumns for this class.
			this.KeyColumns.Add(new DBRef(m_sTableName, "HSTFAILKEY"));
			// add the IDColumns for this class.
			this.IDColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("FAILKEY", "FAILKEY", "FAILDEFN"));
			this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			
			SetDefaultValues();
		}
		
		#endregion
		
		#region Properties
		#region Details
		public virtual string Details
		{
			get
			{
				// Auto Load the object by its key
				if (CanAutoLoad("FAILDETL")) { LoadByKey();}

				return _workOrderFailureBaseData.FAILDETL;
			}
			set
			{
				// Auto Load the object by its key
				if (CanAutoLoad("FAILDETL")) { LoadByKey();}

				bool notify = false ;
				
				if (_workOrderFailureBaseData.FAILDETL != value)
				{
					_workOrderFailureBaseData.SetDirty("FAILDETL");
					notify = true;
				}
				
				if (IsEmptyValue(value))
				{
					_workOrderFailureBaseData.SetNull("FAILDETL");
					_workOrderFailureBaseData.FAILDETL = NullDefault.StringDefault;
				}
				else
				{
					_workOrderFailureBaseData.SetNotNull("FAILDETL");
					_workOrderFailureBaseData.FAILDETL = value;
				}

				if (notify) { InternalOnPropertyChanged("FAILDETL", _workOrderFailureBaseData.FAILDETL); }
			}
		}
		#endregion

		#region FailureDefinition
		public virtual Welririx.AssetManagement.IFailure FailureDefinition
		{
			get
			{
				// Auto Load the object by its key
				if (CanAutoLoad("FAILKEY")) {LoadByKey();}

				Result gcResult = null;
				IComponent child = null;
			
				if (_workOrderFailureBaseData.FAILKEY == NullDefault.IntDefault)
				{
					_workOrderFailureBaseData.FAILKEY = 1;
					_workOrderFailureBaseData.SetNotNull("FAILKEY");
				}
			
				gcResult = GetChild("Welririx.AssetManagement.Failure", "FailureDefinition", ref child, true);
				
				if(gcResult[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					// it's not a child
					((Welririx.AssetManagement.IFailureBase)( Welririx.AssetManagement.IFailure)child ).FailureDefinitionKey = 
						_workOrderFailureBaseData.FAILKEY;
				}
				else
				{
					if (child!= null)
					{
						_workOrderFailureBaseData.FAILKEY = ((Welririx.AssetManagement.IFailureBase)( Welririx.AssetManagement.IFailure)child ).FailureDefinitionKey;
						InternalOnPropertyChanged("FAILKEY", _workOrderFailureBaseData.FAILKEY);
					}
				}
				
				return (Welririx.AssetManagement.IFailure) child;
			}
			set
			{
				// Auto Load the object by its key
				if (CanAutoLoad("FAILKEY")) {LoadByKey();}

				bool propChanged = false;
				
				if((value == null && _workOrderFailureBaseData.FAILKEY != NullDefault.IntDefault) ||
					(value != null && 
					_workOrderFailureBaseData.FAILKEY !=  ((Welririx.AssetManagement.IFailureBase)value).FailureDefinitionKey ) )
				{
					_workOrderFailureBaseData.SetDirty("FAILKEY");
					propChanged = true;
					
					IsValid = false;
					
					if(IsEmptyValue(value))
					{
						// Clear the dependent value
						this.HistoryFailureKey = NullDefault.IntDefault;
						
					}
				}
				// Null or a New Record
				if(value == null || ((Welririx.AssetManagement.IFailureBase)value).FailureDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Failure", "FailureDefinition");
					_workOrderFailureBaseData.FAILKEY = 1;
                }
         
				else
				{
					SetChild("Welririx.AssetManagement.Failure", "FailureDefinition", value);
					_workOrderFailureBaseData.FAILKEY = 
						((Welririx.AssetManagement.IFailureBase)value).FailureDefinitionKey;
				}
			
				_workOrderFailureBaseData.SetNotNull("FAILKEY");
                
				if(propChanged)
				{
					InternalOnPropertyChanged("FAILKEY", _workOrderFailureBaseData.FAILKEY);
				}

			}
		}
		#endregion
		
		#region HistoryFailureKey
		public virtual int HistoryFailureKey
		{
			get
			{
				return _workOrderFailureBaseData.HSTFAILKEY;
			}
			set
			{
				//	notifyparent is true if Primary Key is changing.
				bool notifyParent = false;
				bool notify = false;
				
				if(_workOrderFailureBaseData.HSTFAILKEY != value)
				{
					_workOrderFailureBaseData.SetDirty("HSTFAILKEY");
					notify = true;
					IsValid = false;
					IsLoaded = false;

					notifyParent = true;

				}
				
				if (IsEmptyValue(value))
				{
					_workOrderFailureBaseData.SetNull("HSTFAILKEY");
					_workOrderFailureBaseData.HSTFAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_workOrderFailureBaseData.SetNotNull("HSTFAILKEY");
					_workOrderFailureBaseData.HSTFAILKEY = value;
				}

				if (notifyParent) {NotifyParent();}
				if (notify) { InternalOnPropertyChanged("HSTFAILKEY", _workOrderFailureBaseData.HSTFAILKEY); }
			}
		}
		#endregion

		#region WorkOrder
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				// Auto Load the object by its key
				if (CanAutoLoad("HISTKEY")) {LoadByKey();}

				Result gcResult = null;
				IComponent child = null;
			
				if (_workOrderFailureBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_workOrderFailureBaseData.HISTKEY = 1;
					_workOrderFailureBaseData.SetNotNull("HISTKEY");
				}
			
				gcResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child, true);
				
				if(gcResult[0].Code == StdResults.NEW_CHILD_CREATED)
				{
					// it's not a child
					((Welririx.WorkManagement.IWorkOrderBase)( Welririx.WorkManagement.IWorkOrder)child ).WorkOrderNumber = 
						_workOrderFailureBaseData.HISTKEY;
				}
				else
				{
					if (child!= null)
					{
						_workOrderFailureBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)( Welririx.WorkManagement.IWorkOrder)child ).WorkOrderNumber;
						InternalOnPropertyChanged("HISTKEY", _workOrderFailureBaseData.HISTKEY);
					}
				}
				
				return (Welririx.WorkManagement.IWorkOrder) child;
			}
			set
			{
				// Auto Load the object by its key
				if (CanAutoLoad("HISTKEY")) {LoadByKey();}

				bool propChanged = false;
				
				if((value == null && _workOrderFailureBaseData.HISTKEY != NullDefault.IntDefault) ||
					(value != null && 
					_workOrderFailureBaseData.HISTKEY !=  ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber ) )
				{
					_workOrderFailureBaseData.SetDirty("HISTKEY");
					propChanged = true;
					
					IsValid = false;
					
					if(IsEmptyValue(value))
					{
						// Clear the dependent value
						this.HistoryFailureKey = NullDefault.IntDefault;
						
					}
				}
				// Null or a New Record
				if(value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_workOrderFailureBaseData.HISTKEY = 1;
                }
         
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_workOrderFailureBaseData.HISTKEY = 
						((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
			
				_workOrderFailureBaseData.SetNotNull("HISTKEY");
                
				if(propChanged)
				{
					InternalOnPropertyChanged("HISTKEY", _workOrderFailureBaseData.HISTKEY);
				}

			}
		}
		#endregion
		#region SystemLicense
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion
		#region UnderlyingDataStore
		[
		ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyVisible)
		]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return(IComponentData)_workOrderFailureBaseData;
			}
		}
		#endregion
		#endregion
		#region Methods
		#region CheckAllRequired
		protected override Result CheckAllRequired()
				{
					Result gcCheckRes = Result.Success; 
					Result gcTempRes = Result.Success;
					gcCheckRes = base.CheckAllRequired();

					#region FailureDefinition
					if (FailureDefinition!= null)
					{
						gcTempRes = FailureDefinition.CheckRequiredIDs();
					}
					if (FailureDefinition.IsNullRec || 
						IsNull("FAILKEY") || 
						!gcTempRes.IsSuccess)
					{
						gcCheckRes = gcCheckRes.Add(gcTempRes); 
						gcCheckRes = gcCheckRes.Add(new Result((int)ResultCode.COMPONENT_ERROR_REQUIRED, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorRequired", "FailureDefinition", "WorkOrderFailure")));
					}
					#endregion
					#region HistoryFailureKey
					if (IsNull("HSTFAILKEY") && ComponentStatus != ComponentProcessStatus.Adding) 
					{ 
						gcCheckRes = gcCheckRes.Add(new Result((int)ResultCode.COMPONENT_ERROR_REQUIRED, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorRequired", "HistoryFailureKey", "WorkOrderFailure")));
					}
					#endregion
					#region WorkOrder
					if (WorkOrder!= null)
					{
						gcTempRes = WorkOrder.CheckRequiredIDs();
					}
					if (WorkOrder.IsNullRec || 
						IsNull("HISTKEY") || 
						!gcTempRes.IsSuccess)
					{
						gcCheckRes = gcCheckRes.Add(gcTempRes); 
						gcCheckRes = gcCheckRes.Add(new Result((int)ResultCode.COMPONENT_ERROR_REQUIRED, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorRequired", "WorkOrder", "WorkOrderFailure")));
					}
					#endregion

					return gcCheckRes;
				}
		#endregion

		#region CheckChildrenInDatabase
		protected override Result CheckChildrenInDatabase()
				{
					Result gcCheckRes = Result.Success; 
					Result gcTempRes = Result.Success;
					gcCheckRes = base.CheckChildrenInDatabase();
					

					#region FailureDefinition
					if (FailureDefinition!= null)
					{
						gcTempRes = FailureDefinition.CheckInDatabase();
						if (!gcTempRes.IsSuccess)
						{
							gcCheckRes = gcCheckRes.Add(new Result((int)WorkManagementResultCode.WORKORDERFAILURE_INVALID_FAILUREDEFINITION, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidRecord", "FailureDefinition")));
							gcCheckRes = gcCheckRes.Add(gcTempRes);
						}
						else if(IsDirty("FAILKEY") && !FailureDefinition.IsEffective && FailureDefinition.IsLoaded)
						{
							gcCheckRes = gcCheckRes.Add(new Result((int)ResultCode.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorNotEffective", "FailureDefinition")));
						}
						else
						{
							FailureDefinition = FailureDefinition;
						}
					}
					#endregion
					#region WorkOrder
					if (WorkOrder!= null)
					{
						gcTempRes = WorkOrder.CheckInDatabase();
						if (!gcTempRes.IsSuccess)
						{
							gcCheckRes = gcCheckRes.Add(new Result((int)WorkManagementResultCode.WORKORDERFAILURE_INVALID_WORKORDER, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
							gcCheckRes = gcCheckRes.Add(gcTempRes);
						}
						else if(IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
						{
							gcCheckRes = gcCheckRes.Add(new Result((int)ResultCode.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
						}
						else
						{
							WorkOrder = WorkOrder;
						}
					}
					#endregion

					return gcCheckRes;
				}
		#endregion

		#region GetDataValue
		/// <summary>
		/// Get the class property value by given passing the property name.
		/// </summary>
		/// <param name="name">The property name</param>
		/// <returns>The value of the given property</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				#region ADDBY
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.ADDBY;
					break;
				#endregion
				#region ADDDTTM
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.ADDDTTM;
					break;
				#endregion
				#region FAILDETL
				case "FAILDETL":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.FAILDETL;
					break;
				#endregion
				#region FAILDETL_SEARCH
				case "FAILDETL_SEARCH":
					//	Search support variable; no need to trigger autoload.
					returnValue = _workOrderFailureBaseData.FAILDETL_SEARCH;
					break;
				#endregion
				#region FAILKEY
				case "FAILKEY":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.FAILKEY;
					break;
				#endregion
				#region HISTKEY
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.HISTKEY;
					break;
				#endregion
				#region HSTFAILKEY
				case "HSTFAILKEY":
					returnValue = _workOrderFailureBaseData.HSTFAILKEY;
					break;
				#endregion
				#region MODBY
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.MODBY;
					break;
				#endregion
				#region MODDTTM
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey();}
					returnValue = _workOrderFailureBaseData.MODDTTM;
					break;
				#endregion
				
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		#endregion
		#region GetFKRelationships
		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)  
		{
			Result gcRes = Result.Success;
			const string FK_FAILUREDEFINITION_RELATIONSHIP = "FK_HISTFAIL_FAILKEY";
			const string FK_WORKORDER_RELATIONSHIP = "FK_HISTFAIL_HISTKEY";
			
            // create the relationship data for relationships

			#region FK_FAILUREDEFINITION_RELATIONSHIP

			if ( !oFKRelationships.ContainsKey(FK_FAILUREDEFINITION_RELATIONSHIP + "1") )
			{
				CRelation oFK =  new CRelation();
				oFK.Name = "FK_HISTFAIL_FAILKEY"; 			
				oFK.FromProdFamAndTable = "WorkManagement.HISTFAIL"; 
				oFK.FromKey = "FAILKEY"; 
				oFK.ToProdFamAndTable = "AssetManagement.FAILDEFN"; 
				oFK.ToKey = "FAILKEY"; 
				oFK.CommonID = "Failures"; 
			
				oFKRelationships.Add(FK_FAILUREDEFINITION_RELATIONSHIP + "1", oFK);
			}
			#endregion	
            
			#region FK_WORKORDER_RELATIONSHIP

			if ( !oFKRelationships.ContainsKey(FK_WORKORDER_RELATIONSHIP + "1") )
			{
				CRelation oFK =  new CRelation();
				oFK.Name = "FK_HISTFAIL_HISTKEY"; 			
				oFK.FromProdFamAndTable = "WorkManagement.HISTFAIL"; 
				oFK.FromKey = "HISTKEY"; 
				oFK.ToProdFamAndTable = "WorkManagement.HISTORY"; 
				oFK.ToKey = "HISTKEY"; 
				oFK.CommonID = "Failures"; 
			
				oFKRelationships.Add(FK_WORKORDER_RELATIONSHIP + "1", oFK);
			}
			#endregion	
            


			return gcRes;
		}
		#endregion


		#region GetSchemaTable
		public new static Result GetSchemaTable(out SchemaTable oTable)
					{
						Result gcRes = Result.Success;

						// Check to see if we have already instantiated the schematable 
						// If so, just pass it back to the caller
						if ( m_SchemaTable == null )
						{
							lock (m_SchemaTableSync)
							{
								if ( m_SchemaTable == null )
								{ 
									// Instantiate a schematable
									oTable = new SchemaTable();
									oTable.Name = "HISTFAIL";
									oTable.Owner = "WorkManagement";
									oTable.CommonID = "WorkOrderFailure";
									oTable.ProductFamily = "WorkManagement";
									oTable.HasNullRec = true;
									oTable.Moniker = "Welririx.WorkManagement.WorkOrderFailure";
									oTable.TableType = TableType.Association;

									//	Column creation and processing.
							
									SchemaColumn oCol;
							
									#region Setup SchemaColumn ADDBY

									oCol = new SchemaColumn();
							
									oCol.Name = "ADDBY";
									oCol.CommonID = "AddedBy";
									oCol.DataType = "V"; //"System.String";
									oCol.ParentObject = oTable;
									oCol.Length = 30;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "";
									oCol.HasCheckConstraint = false;
									oTable.Columns.Add("ADDBY", oCol);
									#endregion
									#region Setup SchemaColumn ADDDTTM

									oCol = new SchemaColumn();
							
									oCol.Name = "ADDDTTM";
									oCol.CommonID = "AddedDateTime";
									oCol.DataType = "T"; //"System.DateTime";
									oCol.ParentObject = oTable;
									oCol.Length = 0;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "GETDATE()";
									oCol.HasCheckConstraint = false;
									oTable.Columns.Add("ADDDTTM", oCol);
									#endregion
									#region Setup SchemaColumn FAILDETL

									oCol = new SchemaColumn();
							
									oCol.Name = "FAILDETL";
									oCol.CommonID = "Details";
									oCol.DataType = "L"; //"System.String";
									oCol.ParentObject = oTable;
									oCol.Length = 0;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "";
									oCol.HasCheckConstraint = false;
									oTable.Columns.Add("FAILDETL", oCol);
									#endregion
									#region Setup SchemaColumn FAILDETL_SEARCH

									oCol = new SchemaColumn();
							
									oCol.Name = "FAILDETL_SEARCH";
									oCol.CommonID = "";
									oCol.DataType = "V"; //"System.String";
									oCol.ParentObject = oTable;
									oCol.Length = 2000;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "";
									oCol.HasCheckConstraint = false;
									oTable.Columns.Add("FAILDETL_SEARCH", oCol);
									#endregion
									#region Setup SchemaColumn FAILKEY

									oCol = new SchemaColumn();
							
									oCol.Name = "FAILKEY";
									oCol.CommonID = "FailureDefinition";
									oCol.DataType = "I"; //"System.Int32";
									oCol.ParentObject = oTable;
									oCol.Length = 0;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "1";
									oCol.HasCheckConstraint = false;
									oCol.FKey = "AssetManagement.FAILDEFN";
									oCol.FKeyAsCommonID = "AssetManagement.Failure";
									oCol.FKeyColName = "FAILKEY";
							
									oCol.Key = "UNIQUE";
									oTable.UniqueConstraintColl.Add("FailureDefinition");
									oTable.Columns.Add("FAILKEY", oCol);
									#endregion
									#region Setup SchemaColumn HSTFAILKEY

									oCol = new SchemaColumn();
							
									oCol.Name = "HSTFAILKEY";
									oCol.CommonID = "HistoryFailureKey";
									oCol.DataType = "I"; //"System.Int32";
									oCol.ParentObject = oTable;
									oCol.Length = 0;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "";
									oCol.HasCheckConstraint = false;
							
									oCol.Key = "PRIMARY";
									// This next line is for the mapping of the columns to identify the name of the table 
									// that will store the latest value.
									oCol.RefTable = "ZEQ_HISTFAIL";
									oTable.PrimaryKeyColl.Add("HSTFAILKEY");
									oTable.Columns.Add("HSTFAILKEY", oCol);
									#endregion
									#region Setup SchemaColumn MODBY

									oCol = new SchemaColumn();
							
									oCol.Name = "MODBY";
									oCol.CommonID = "LastModifiedBy";
									oCol.DataType = "V"; //"System.String";
									oCol.ParentObject = oTable;
									oCol.Length = 30;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "";
									oCol.HasCheckConstraint = false;
									oTable.Columns.Add("MODBY", oCol);
									#endregion
									#region Setup SchemaColumn MODDTTM

									oCol = new SchemaColumn();
							
									oCol.Name = "MODDTTM";
									oCol.CommonID = "LastModifiedDateTime";
									oCol.DataType = "T"; //"System.DateTime";
									oCol.ParentObject = oTable;
									oCol.Length = 0;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "";
									oCol.HasCheckConstraint = false;
									oTable.Columns.Add("MODDTTM", oCol);
									#endregion
									#region Setup SchemaColumn HISTKEY

									oCol = new SchemaColumn();
							
									oCol.Name = "HISTKEY";
									oCol.CommonID = "WorkOrder";
									oCol.DataType = "I"; //"System.Int32";
									oCol.ParentObject = oTable;
									oCol.Length = 0;
									oCol.UseSearchOrder = 0;
									oCol.ShowSearchOrder = 0;
									oCol.DefaultValue = "1";
									oCol.HasCheckConstraint = false;
									oCol.FKey = "WorkManagement.HISTORY";
									oCol.FKeyAsCommonID = "WorkManagement.WorkOrder";
									oCol.FKeyColName = "HISTKEY";
							
									oCol.Key = "UNIQUE";
									oTable.UniqueConstraintColl.Add("WorkOrder");
									oTable.Columns.Add("HISTKEY", oCol);
									#endregion

									m_SchemaTable = oTable;
								}
							}
						}
						oTable = m_SchemaTable;

						return gcRes;
					}
		#endregion
		#region GetTableNameOfChildCollection
		new public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
		#region GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
				{
					Result gcRes = Result.Success;
					oTable = null;

					gcRes = WorkOrderFailureBase.GetSchemaTable(out oTable);
					if (gcRes.IsSuccess)
					{
						gcRes = base.AppendParentClassColumnsToSchema(ref oTable);
					}
					return gcRes;
				}
		#endregion

		#region SetDataValue
		/// <summary>
		/// Set the class property value by given both the property name and the property value.
		/// </summary>
		/// <param name="name">The property name</param>
		/// <param name="value">The value of the given property name</param>
		/// <returns>Result.Status is SUCCESSFUL when no error, otherwise, the reasons will be provided.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;

			switch(name.ToUpper())
			{
				#region ADDBY
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.String)
					{
						if ((string) value != _workOrderFailureBaseData.ADDBY)
						{
							_workOrderFailureBaseData.SetDirty("ADDBY");
							_workOrderFailureBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _workOrderFailureBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("ADDBY");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.String).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region ADDDTTM
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.DateTime)
					{
						if ((DateTime) value != _workOrderFailureBaseData.ADDDTTM)
						{
							_workOrderFailureBaseData.SetDirty("ADDDTTM");
							_workOrderFailureBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _workOrderFailureBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.DateTime).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region FAILDETL
				case "FAILDETL":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.String)
					{
						if ((string) value != _workOrderFailureBaseData.FAILDETL)
						{
							_workOrderFailureBaseData.SetDirty("FAILDETL");
							_workOrderFailureBaseData.FAILDETL = (String)value;
							InternalOnPropertyChanged("FAILDETL", _workOrderFailureBaseData.FAILDETL);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("FAILDETL");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("FAILDETL");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.String).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region FAILDETL_SEARCH
				case "FAILDETL_SEARCH":
					if (value is System.String)
					{
						if ((string) value != _workOrderFailureBaseData.FAILDETL_SEARCH)
						{
							_workOrderFailureBaseData.SetDirty("FAILDETL_SEARCH");
							_workOrderFailureBaseData.FAILDETL_SEARCH = (String)value;
							InternalOnPropertyChanged("FAILDETL", _workOrderFailureBaseData.FAILDETL);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("FAILDETL_SEARCH");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("FAILDETL_SEARCH");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.String).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region FAILKEY
				case "FAILKEY":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.Int32)
					{
						if ((int) value != _workOrderFailureBaseData.FAILKEY)
						{
							_workOrderFailureBaseData.SetDirty("FAILKEY");
							IsValid = false;
							
							_workOrderFailureBaseData.FAILKEY = (int)value;
							InternalOnPropertyChanged("FAILKEY", _workOrderFailureBaseData.FAILKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("HSTFAILKEY", NullDefault.IntDefault);
								
							}
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("FAILKEY");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("FAILKEY");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.Int32).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region HISTKEY
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.Int32)
					{
						if ((int) value != _workOrderFailureBaseData.HISTKEY)
						{
							_workOrderFailureBaseData.SetDirty("HISTKEY");
							IsValid = false;
							
							_workOrderFailureBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _workOrderFailureBaseData.HISTKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("HSTFAILKEY", NullDefault.IntDefault);
								
							}
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("HISTKEY");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.Int32).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region HSTFAILKEY
				case "HSTFAILKEY":
					if (value is System.Int32)
					{
						if ((int) value != _workOrderFailureBaseData.HSTFAILKEY)
						{
							_workOrderFailureBaseData.SetDirty("HSTFAILKEY");
							IsValid = false;
							IsLoaded = false;
							
							_workOrderFailureBaseData.HSTFAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("HSTFAILKEY", _workOrderFailureBaseData.HSTFAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("HSTFAILKEY");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("HSTFAILKEY");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.Int32).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region MODBY
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.String)
					{
						if ((string) value != _workOrderFailureBaseData.MODBY)
						{
							_workOrderFailureBaseData.SetDirty("MODBY");
							_workOrderFailureBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _workOrderFailureBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("MODBY");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.String).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				#region MODDTTM
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey();}
						
					if (value is System.DateTime)
					{
						if ((DateTime) value != _workOrderFailureBaseData.MODDTTM)
						{
							_workOrderFailureBaseData.SetDirty("MODDTTM");
							_workOrderFailureBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _workOrderFailureBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_workOrderFailureBaseData.SetNull("MODDTTM");
						}
						else
						{
							_workOrderFailureBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnResult = new Result((int) ComponentResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name,
							typeof(System.DateTime).FullName, System.Convert.ToString(value) ));
					}
					break;
				#endregion
				
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult;
		}
		#endregion

		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_workOrderFailureBaseData.ADDBY = NullDefault.StringDefault;
			_workOrderFailureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_workOrderFailureBaseData.FAILDETL = NullDefault.StringDefault;
			_workOrderFailureBaseData.FAILKEY = NullDefault.IntDefault;
			_workOrderFailureBaseData.HISTKEY = NullDefault.IntDefault;
			_workOrderFailureBaseData.HSTFAILKEY = NullDefault.IntDefault;
			_workOrderFailureBaseData.MODBY = NullDefault.StringDefault;
			_workOrderFailureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
	#region WorkOrderFailureBaseEnum
	/// <summary>
	/// This enum is used to help identify columns within a class's UnderlyingDataStore object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public enum WorkOrderFailureBaseEnum
	{
		ADDBY = 0
		, ADDDTTM = 1
		, FAILDETL = 2
		, FAILDETL_SEARCH = 3
		, FAILKEY = 4
		, HISTKEY = 5
		, HSTFAILKEY = 6
		, MODBY = 7
		, MODDTTM = 8
	}
	#endregion
}
