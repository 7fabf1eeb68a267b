namespace Welririx.WorkManagement {
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Resources;
    using System;
    using System.Runtime.Serialization;
    using System.Resources;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
	/// <summary>The members of <see cref="EstimatedTaskBase"/> that its callers use.</summary>
	public interface IEstimatedTaskBase : Welririx.Core.Business.IComponent
	{
		String Comments { get; set; }
		Welririx.Resources.IEmployee CompletedBy { get; set; }
		String CompletedComments { get; set; }
		DateTime CompletedDate { get; set; }
		IEstimatedContractorCollection EstimatedContractor { get; }
		IEstimatedExtraItemCollection EstimatedExtraItem { get; }
		IEstimatedFleetEquipmentCollection EstimatedFleetEquipment { get; }
		IEstimatedLaborCollection EstimatedLabors { get; }
		IEstimatedMaterialCollection EstimatedMaterial { get; }
		IEstimatedPlantEquipmentCollection EstimatedPlantEquipment { get; }
		Int32 EstimatedTaskKey { get; set; }
		IEstimatedToolCollection EstimatedTools { get; }
		IEstimatedVehicleUsageCollection EstimatedVehicleUsages { get; }
		bool IsFixedCost { get; set; }
		Double ProbabilityOfUse { get; set; }
		Int16 StandardCompletionDays { get; set; }
		Int16 StandardCompletionHours { get; set; }
		Int16 StandardCompletionMinutes { get; set; }
		String TaskCode { get; set; }
		String TaskDescription { get; set; }
		Int32 TaskOrder { get; set; }
		Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }
	}

	/// <summary>
	/// Represents the generated class that contains all the commonly used definitions for the <see cref="IEstimatedTask"/> and <see cref="IEstimatedTaskCollection"/> 
	/// configurable components.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EstimatedTaskBase: Component, IEstimatedTaskBase
	{
		/******************************************************************
		 * The following fields are used for storing table schema.
		 * 
		 ******************************************************************/
        protected static SchemaTable         m_SchemaTable;
	
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedTaskBaseData : ComponentData<EstimatedTaskBaseData>
		{
			#region Data Members

			
			public String ADDBY;
        	public DateTime ADDDTTM;
        	public String COMMENTS;
        	public String COMPLETEDBY;
        	public String COMPLETEDCOMMENTS;
        	public DateTime COMPLETEDDTTM;
        	public Int16 DAYS;
        	public Int32 ESTKEY;
        	public String FIXEDCOSTFLAG;
        	public Int32 HISTKEY;
        	public Int16 HOURS;
        	public Int32 INDEXNO;
        	public Int16 MINUTES;
        	public String MODBY;
        	public DateTime MODDTTM;
        	public Double PROBABILITYOFUSE;
        	public String TASKCODE;
        	public String TASKDESC;
        	
        
    		#endregion 
    		
    		#region Constructors
    		
    		public EstimatedTaskBaseData() : base(18)
    		{
    		
    		
    		}
    		
			#endregion
    		
			/// <summary>
			/// Get the column number given the column name.  If the column name is invalid, -1 is returned.
			/// </summary>
		
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "COMMENTS":
						index = 2;
						break;
					case "COMPLETEDBY":
						index = 3;
						break;
					case "COMPLETEDCOMMENTS":
						index = 4;
						break;
					case "COMPLETEDDTTM":
						index = 5;
						break;
					case "DAYS":
						index = 6;
						break;
					case "ESTKEY":
						index = 7;
						break;
					case "FIXEDCOSTFLAG":
						index = 8;
						break;
					case "HISTKEY":
						index = 9;
						break;
					case "HOURS":
						index = 10;
						break;
					case "INDEXNO":
						index = 11;
						break;
					case "MINUTES":
						index = 12;
						break;
					case "MODBY":
						index = 13;
						break;
					case "MODDTTM":
						index = 14;
						break;
					case "PROBABILITYOFUSE":
						index = 15;
						break;
					case "TASKCODE":
						index = 16;
						break;
					case "TASKDESC":
						index = 17;
						break;
					default:
						break;
				}			

				return (index);
			}	
			
			/// <summary>
			/// Copies all property values from one data structure to the other.        
			/// </summary>
			/// <param name="from"> The source data structure to copy from. </param>
			/// <param name="to"> The destination data structure to copy to. </param>
		    protected override void Copy(EstimatedTaskBaseData from, EstimatedTaskBaseData to)
        	{
            	
            	to.ADDBY = from.ADDBY;
            	to.ADDDTTM = from.ADDDTTM;
            	to.COMMENTS = from.COMMENTS;
            	to.COMPLETEDBY = from.COMPLETEDBY;
            	to.COMPLETEDCOMMENTS = from.COMPLETEDCOMMENTS;
            	to.COMPLETEDDTTM = from.COMPLETEDDTTM;
            	to.DAYS = from.DAYS;
            	to.ESTKEY = from.ESTKEY;
            	to.FIXEDCOSTFLAG = from.FIXEDCOSTFLAG;
            	to.HISTKEY = from.HISTKEY;
            	to.HOURS = from.HOURS;
            	to.INDEXNO = from.INDEXNO;
            	to.MINUTES = from.MINUTES;
            	to.MODBY = from.MODBY;
            	to.MODDTTM = from.MODDTTM;
            	to.PROBABILITYOFUSE = from.PROBABILITYOFUSE;
            	to.TASKCODE = from.TASKCODE;
            	to.TASKDESC = from.TASKDESC;
		    }
		}		

		/// <summary>
		/// Synchronization object used while building the schema table.  
		/// </summary>
        private static Object m_SchemaTableSync = new Object();
		/// <summary>
        /// Holds the column values of this configurable component.  
        /// </summary>
		/// 

        private EstimatedTaskBaseData _estimatedTaskBaseData = new EstimatedTaskBaseData();

        	/// <summary>
        	/// Initializes a new instance of the EstimatedTaskBase class.  
        	/// </summary>
        	public EstimatedTaskBase()
        	{
		    m_sTableName = "ESTTASK";
		    KeyColumns.Add(new DBRef(m_sTableName, "ESTKEY"));
		    ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
			}





		/// <summary>
		/// Class constructor.
		/// </summary>
 
        public EstimatedTaskBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
        { 
            m_sTableName = "ESTTASK";
		    KeyColumns.Add(new DBRef(m_sTableName, "ESTKEY"));
		    ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();


		}

		#region Properties
		/// <summary>
		/// Property for Comments (COMMENTS).                   
		/// </summary>
        public virtual String Comments 
        {
            get
            {
                if (CanAutoLoad("COMMENTS")) 
                    LoadByKey();


                return _estimatedTaskBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.COMMENTS != value)
                {
                    _estimatedTaskBaseData.SetDirty("COMMENTS");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("COMMENTS");
                    _estimatedTaskBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("COMMENTS");
                    _estimatedTaskBaseData.COMMENTS = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("COMMENTS", _estimatedTaskBaseData.COMMENTS);
            }
        }

		/// <summary>
		/// Property for Completed By (COMPLETEDBY).                   
		/// </summary>
		
        public virtual Welririx.Resources.IEmployee CompletedBy 
        {
            get
            {
                if (CanAutoLoad("COMPLETEDBY")) 
                    LoadByKey();

                
                Result result = null;
                IComponent child = null;
				
				if (_estimatedTaskBaseData.COMPLETEDBY == NullDefault.StringDefault)
				{
					_estimatedTaskBaseData.COMPLETEDBY = " ";
					_estimatedTaskBaseData.SetNotNull("COMPLETEDBY");
				}
					
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
	
                if (result[0].Code == 30)
                {
                    ((IEmployeeBase)(Welririx.Resources.IEmployee)child).EmployeeID = _estimatedTaskBaseData.COMPLETEDBY;
                }
                else if (child != null)
                {
					_estimatedTaskBaseData.COMPLETEDBY = ((IEmployeeBase)child).EmployeeID;
					InternalOnPropertyChanged("COMPLETEDBY", _estimatedTaskBaseData.COMPLETEDBY);
                }

                return (Welririx.Resources.IEmployee)child;
            }
            set
            {
                if (CanAutoLoad("COMPLETEDBY")) 
                    LoadByKey();
                
                                
                bool NotifyPropertyChanged = false;
                
                if ((value == null && _estimatedTaskBaseData.COMPLETEDBY != NullDefault.StringDefault) || (value != null && _estimatedTaskBaseData.COMPLETEDBY != ((IEmployeeBase)value).EmployeeID))
                {
                    _estimatedTaskBaseData.SetDirty("COMPLETEDBY");
                    NotifyPropertyChanged = true;
                }
                
				if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_estimatedTaskBaseData.COMPLETEDBY = " ";
				}
				else
				{
                	SetChild("Welririx.Resources.Employee", "CompletedBy", value);
                	_estimatedTaskBaseData.COMPLETEDBY = ((IEmployeeBase)value).EmployeeID;
                }
                
                _estimatedTaskBaseData.SetNotNull("COMPLETEDBY");
                
                if (NotifyPropertyChanged)
                	InternalOnPropertyChanged("COMPLETEDBY", _estimatedTaskBaseData.COMPLETEDBY);               
            }
        }

		/// <summary>
		/// Property for Completed Comments (COMPLETEDCOMMENTS).                   
		/// </summary>
        public virtual String CompletedComments 
        {
            get
            {
                if (CanAutoLoad("COMPLETEDCOMMENTS")) 
                    LoadByKey();


                return _estimatedTaskBaseData.COMPLETEDCOMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMPLETEDCOMMENTS")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.COMPLETEDCOMMENTS != value)
                {
                    _estimatedTaskBaseData.SetDirty("COMPLETEDCOMMENTS");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("COMPLETEDCOMMENTS");
                    _estimatedTaskBaseData.COMPLETEDCOMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("COMPLETEDCOMMENTS");
                    _estimatedTaskBaseData.COMPLETEDCOMMENTS = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("COMPLETEDCOMMENTS", _estimatedTaskBaseData.COMPLETEDCOMMENTS);
            }
        }

		/// <summary>
		/// Property for Completed Date (COMPLETEDDTTM).                   
		/// </summary>
        public virtual DateTime CompletedDate
        {
            get
            {
                if (CanAutoLoad("COMPLETEDDTTM")) 
                    LoadByKey();


                return _estimatedTaskBaseData.COMPLETEDDTTM;
            }
            set
            {
                if (CanAutoLoad("COMPLETEDDTTM")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.COMPLETEDDTTM != value)
                {
                    _estimatedTaskBaseData.SetDirty("COMPLETEDDTTM");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("COMPLETEDDTTM");
                    _estimatedTaskBaseData.COMPLETEDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("COMPLETEDDTTM");
                    _estimatedTaskBaseData.COMPLETEDDTTM = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("COMPLETEDDTTM", _estimatedTaskBaseData.COMPLETEDDTTM);
            }
        }

		/// <summary>
		/// Property for the estimated contractors collection (EstimatedContractor).                   
		/// </summary>
        public virtual IEstimatedContractorCollection EstimatedContractor 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedContractorCollection", "EstimatedContractor", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedContractorCollectionBase)(Welririx.WorkManagement.IEstimatedContractorCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedContractorCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated extra items collection (EstimatedExtraItem).                   
		/// </summary>
        public virtual IEstimatedExtraItemCollection EstimatedExtraItem 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedExtraItemCollection", "EstimatedExtraItem", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedExtraItemCollectionBase)(Welririx.WorkManagement.IEstimatedExtraItemCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedExtraItemCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated fleet equipment collection (EstimatedFleetEquipment).                   
		/// </summary>
        public virtual IEstimatedFleetEquipmentCollection EstimatedFleetEquipment 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedFleetEquipmentCollection", "EstimatedFleetEquipment", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedFleetEquipmentCollectionBase)(Welririx.WorkManagement.IEstimatedFleetEquipmentCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedFleetEquipmentCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated labor collection (EstimatedLabors).                   
		/// </summary>
        public virtual IEstimatedLaborCollection EstimatedLabors 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedLaborCollection", "EstimatedLabors", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedLaborCollectionBase)(Welririx.WorkManagement.IEstimatedLaborCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedLaborCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated material collection (EstimatedMaterial).                   
		/// </summary>
        public virtual IEstimatedMaterialCollection EstimatedMaterial 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedMaterialCollection", "EstimatedMaterial", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedMaterialCollectionBase)(Welririx.WorkManagement.IEstimatedMaterialCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedMaterialCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated plant equipment collection (EstimatedPlantEquipment).                   
		/// </summary>
        public virtual IEstimatedPlantEquipmentCollection EstimatedPlantEquipment 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedPlantEquipmentCollection", "EstimatedPlantEquipment", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedPlantEquipmentCollectionBase)(Welririx.WorkManagement.IEstimatedPlantEquipmentCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedPlantEquipmentCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated task key (ESTKEY).                   
		/// </summary>
        public virtual Int32 EstimatedTaskKey 
        {
            get
            {


                return _estimatedTaskBaseData.ESTKEY;
            }
            set
            {


                bool NotifyParentKeyChanged = false;
                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.ESTKEY != value)
                {
                    _estimatedTaskBaseData.SetDirty("ESTKEY");
                    NotifyPropertyChanged = true;                
                    IsValid = false;
                    IsLoaded = false;
                    NotifyParentKeyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("ESTKEY");
                    _estimatedTaskBaseData.ESTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("ESTKEY");
                    _estimatedTaskBaseData.ESTKEY = value;
                }

                if (NotifyParentKeyChanged)
                    NotifyParent();   

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("ESTKEY", _estimatedTaskBaseData.ESTKEY);
            }
        }

		/// <summary>
		/// Property for the estimated tools collection (EstimatedTools).                   
		/// </summary>
        public virtual IEstimatedToolCollection EstimatedTools 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedToolCollection", "EstimatedTools", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedToolCollectionBase)(Welririx.WorkManagement.IEstimatedToolCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedToolCollection)child;

            }
        }

		/// <summary>
		/// Property for the estimated vehicle usages collection (EstimatedVehicleUsages).                   
		/// </summary>
        public virtual IEstimatedVehicleUsageCollection EstimatedVehicleUsages 
        {
            get
            {
                IComponent child;
			             
                Result result = GetChild("Welririx.WorkManagement.EstimatedVehicleUsageCollection", "EstimatedVehicleUsages", out child);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IEstimatedVehicleUsageCollectionBase)(Welririx.WorkManagement.IEstimatedVehicleUsageCollection)child).EstimatedTask = _estimatedTaskBaseData.ESTKEY;
				}
				
                return (IEstimatedVehicleUsageCollection)child;

            }
        }

		/// <summary>
		/// Property for Fixed Cost (FIXEDCOSTFLAG).                   
		/// </summary>
        public virtual bool IsFixedCost 
        {
            get
            {
                if (CanAutoLoad("FIXEDCOSTFLAG")) 
                    LoadByKey();


                return _estimatedTaskBaseData.FIXEDCOSTFLAG == "Y";
            }
            set
            {
                if (CanAutoLoad("FIXEDCOSTFLAG")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.FIXEDCOSTFLAG != (value ? "Y" : "N"))
                {
                    _estimatedTaskBaseData.SetDirty("FIXEDCOSTFLAG");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("FIXEDCOSTFLAG");
                    _estimatedTaskBaseData.FIXEDCOSTFLAG = "N";
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("FIXEDCOSTFLAG");
                    _estimatedTaskBaseData.FIXEDCOSTFLAG = value ? "Y" : "N";
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("FIXEDCOSTFLAG", _estimatedTaskBaseData.FIXEDCOSTFLAG);
            }
        }

		/// <summary>
		/// Property for Probability of Use (PROBABILITYOFUSE).                   
		/// </summary>
        public virtual Double ProbabilityOfUse 
        {
            get
            {
                if (CanAutoLoad("PROBABILITYOFUSE")) 
                    LoadByKey();


                return _estimatedTaskBaseData.PROBABILITYOFUSE;
            }
            set
            {
                if (CanAutoLoad("PROBABILITYOFUSE")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.PROBABILITYOFUSE != value)
                {
                    _estimatedTaskBaseData.SetDirty("PROBABILITYOFUSE");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("PROBABILITYOFUSE");
                    _estimatedTaskBaseData.PROBABILITYOFUSE = NullDefault.DoubleDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("PROBABILITYOFUSE");
                    _estimatedTaskBaseData.PROBABILITYOFUSE = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("PROBABILITYOFUSE", _estimatedTaskBaseData.PROBABILITYOFUSE);
            }
        }

		/// <summary>
		/// Property for Standard Completion Time in days (DAYS).                   
		/// </summary>
        public virtual Int16 StandardCompletionDays 
        {
            get
            {
                if (CanAutoLoad("DAYS")) 
                    LoadByKey();


                return _estimatedTaskBaseData.DAYS;
            }
            set
            {
                if (CanAutoLoad("DAYS")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.DAYS != value)
                {
                    _estimatedTaskBaseData.SetDirty("DAYS");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("DAYS");
                    _estimatedTaskBaseData.DAYS = NullDefault.ShortDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("DAYS");
                    _estimatedTaskBaseData.DAYS = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("DAYS", _estimatedTaskBaseData.DAYS);
            }
        }

		/// <summary>
		/// Property for Standard Completion Time in hours (HOURS).                   
		/// </summary>
        public virtual Int16 StandardCompletionHours 
        {
            get
            {
                if (CanAutoLoad("HOURS")) 
                    LoadByKey();


                return _estimatedTaskBaseData.HOURS;
            }
            set
            {
                if (CanAutoLoad("HOURS")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.HOURS != value)
                {
                    _estimatedTaskBaseData.SetDirty("HOURS");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("HOURS");
                    _estimatedTaskBaseData.HOURS = NullDefault.ShortDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("HOURS");
                    _estimatedTaskBaseData.HOURS = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("HOURS", _estimatedTaskBaseData.HOURS);
            }
        }

		/// <summary>
		/// Property for Standard Completion Time in minutes (MINUTES).                   
		/// </summary>
        public virtual Int16 StandardCompletionMinutes 
        {
            get
            {
                if (CanAutoLoad("MINUTES")) 
                    LoadByKey();


                return _estimatedTaskBaseData.MINUTES;
            }
            set
            {
                if (CanAutoLoad("MINUTES")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.MINUTES != value)
                {
                    _estimatedTaskBaseData.SetDirty("MINUTES");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("MINUTES");
                    _estimatedTaskBaseData.MINUTES = NullDefault.ShortDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("MINUTES");
                    _estimatedTaskBaseData.MINUTES = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("MINUTES", _estimatedTaskBaseData.MINUTES);
            }
        }

		/// <summary>
		/// Property for Task Code (TASKCODE).                   
		/// </summary>
        public virtual String TaskCode 
        {
            get
            {
                if (CanAutoLoad("TASKCODE")) 
                    LoadByKey();


                return _estimatedTaskBaseData.TASKCODE;
            }
            set
            {
                if (CanAutoLoad("TASKCODE")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.TASKCODE != value)
                {
                    _estimatedTaskBaseData.SetDirty("TASKCODE");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("TASKCODE");
                    _estimatedTaskBaseData.TASKCODE = NullDefault.StringDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("TASKCODE");
                    _estimatedTaskBaseData.TASKCODE = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("TASKCODE", _estimatedTaskBaseData.TASKCODE);
            }
        }

		/// <summary>
		/// Property for Task Description (TASKDESC).                   
		/// </summary>
        public virtual String TaskDescription 
        {
            get
            {
                if (CanAutoLoad("TASKDESC")) 
                    LoadByKey();


                return _estimatedTaskBaseData.TASKDESC;
            }
            set
            {
                if (CanAutoLoad("TASKDESC")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.TASKDESC != value)
                {
                    _estimatedTaskBaseData.SetDirty("TASKDESC");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("TASKDESC");
                    _estimatedTaskBaseData.TASKDESC = NullDefault.StringDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("TASKDESC");
                    _estimatedTaskBaseData.TASKDESC = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("TASKDESC", _estimatedTaskBaseData.TASKDESC);
            }
        }

		/// <summary>
		/// Property for Task Order (INDEXNO).                   
		/// </summary>
        public virtual Int32 TaskOrder 
        {
            get
            {
                if (CanAutoLoad("INDEXNO")) 
                    LoadByKey();


                return _estimatedTaskBaseData.INDEXNO;
            }
            set
            {
                if (CanAutoLoad("INDEXNO")) 
                    LoadByKey();


                bool NotifyPropertyChanged = false;

                if (_estimatedTaskBaseData.INDEXNO != value)
                {
                    _estimatedTaskBaseData.SetDirty("INDEXNO");
                    NotifyPropertyChanged = true;
                }

                if (IsEmptyValue(value))
                {
                    _estimatedTaskBaseData.SetNull("INDEXNO");
                    _estimatedTaskBaseData.INDEXNO = NullDefault.IntDefault;
                }
                else
                {
                    _estimatedTaskBaseData.SetNotNull("INDEXNO");
                    _estimatedTaskBaseData.INDEXNO = value;
                }

                if (NotifyPropertyChanged)
                    InternalOnPropertyChanged("INDEXNO", _estimatedTaskBaseData.INDEXNO);
            }
        }

		/// <summary>
		/// Property for the work order (HISTKEY).                   
		/// </summary>
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder 
        {
            get
            {
                if (CanAutoLoad("HISTKEY")) 
                    LoadByKey();

                
                Result result = null;
                IComponent child = null;
				
				if (_estimatedTaskBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_estimatedTaskBaseData.HISTKEY = 1;
					_estimatedTaskBaseData.SetNotNull("HISTKEY");
				}
					
				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child, true);
	
                if (result[0].Code == 30)
                {
                    ((IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)child).WorkOrderNumber = _estimatedTaskBaseData.HISTKEY;
                }
                else if (child != null)
                {
					_estimatedTaskBaseData.HISTKEY = ((IWorkOrderBase)child).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _estimatedTaskBaseData.HISTKEY);
                }

                return (Welririx.WorkManagement.IWorkOrder)child;
            }
            set
            {
                if (CanAutoLoad("HISTKEY")) 
                    LoadByKey();
                
                                
                bool NotifyPropertyChanged = false;
                
                if ((value == null && _estimatedTaskBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _estimatedTaskBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
                {
                    _estimatedTaskBaseData.SetDirty("HISTKEY");
                    NotifyPropertyChanged = true;
                }
                
				if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_estimatedTaskBaseData.HISTKEY = 1;
				}
				else
				{
                	SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                	_estimatedTaskBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
                }
                
                _estimatedTaskBaseData.SetNotNull("HISTKEY");
                
                if (NotifyPropertyChanged)
                	InternalOnPropertyChanged("HISTKEY", _estimatedTaskBaseData.HISTKEY);               
            }
        }

        /// <summary>
        /// Gets the license module for the configurable component.
        /// </summary>
        public override string SystemLicense
        {
            get 
            { 
                return "Work Management"; 
            }
        }

        /// <summary>
        /// The UnderlyingDataStore is a protected way of accessing the data fields of the class directly. 
        /// WARNING: WE SHOULD USE THIS ACCESSOR EXTREMELY CAREFULLY!  
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Friend)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _estimatedTaskBaseData;}
        }
        #endregion 

		#region Protected methods
        
        /// <summary>
        /// Makes sure that all the "required" properties are not null.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

	    																
            // Call base class to check required for inherited class and all children (subsequent inherited class)
            result = base.CheckAllRequired();


            if (IsNull("ESTKEY") && ComponentStatus != ComponentProcessStatus.Adding)
            {
                result = result.Add(new Result(1060001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "EstimatedTaskKey", "EstimatedTask")));
            }           
    
            return (result);
        }


        /// <summary>
        /// Check the child components in databse.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            
            // Call base class to check child in DB for inherited class and all children (subsequent inherited class)
            result = base.CheckChildrenInDatabase();


			if (CompletedBy != null)
			{
				childResult = CompletedBy.CheckInDatabase();
				
				if (!childResult.IsSuccess)
				{
                    result = result.Add(new Result(1060000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));

                    result = result.Add(childResult);
				}
				else if (IsDirty("COMPLETEDBY") && !CompletedBy.IsEffective && ((IReadOnlyComponent)CompletedBy).IsLoaded )
				{
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				}
           		else
				{
					CompletedBy = CompletedBy;
				}
			}
			
			if (WorkOrder != null)
			{
				childResult = WorkOrder.CheckInDatabase();
				
				if (!childResult.IsSuccess)
				{
                    result = result.Add(new Result(1060003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));

                    result = result.Add(childResult);
				}
				else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded )
				{
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
           		else
				{
					WorkOrder = WorkOrder;
				}
			}
			
			return (result);
        }

        /// <summary>
        /// Gets the value associated with the column name.  
        /// NOTE: This function should ONLY be used by BE to retrieve a data value;  
        /// TP should always retrieve the data value from the properties.
        /// </summary>
		public override object GetDataValue(string name)
		{
			object retObj = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.ADDBY;					
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.ADDDTTM;					
					break;

				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.COMMENTS;					
					break;

				case "COMPLETEDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.COMPLETEDBY;					
					break;

				case "COMPLETEDCOMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.COMPLETEDCOMMENTS;					
					break;

				case "COMPLETEDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.COMPLETEDDTTM;					
					break;

				case "DAYS":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.DAYS;					
					break;

				case "ESTKEY":
					retObj = _estimatedTaskBaseData.ESTKEY;					
					break;

				case "FIXEDCOSTFLAG":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.FIXEDCOSTFLAG;					
					break;

				case "HISTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.HISTKEY;					
					break;

				case "HOURS":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.HOURS;					
					break;

				case "INDEXNO":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.INDEXNO;					
					break;

				case "MINUTES":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.MINUTES;					
					break;

				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.MODBY;					
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.MODDTTM;					
					break;

				case "PROBABILITYOFUSE":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.PROBABILITYOFUSE;					
					break;

				case "TASKCODE":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.TASKCODE;					
					break;

				case "TASKDESC":
					if (CanAutoLoad(name))
						LoadByKey();
					
					retObj = _estimatedTaskBaseData.TASKDESC;					
					break;

				default:
					retObj = base.GetDataValue(name);
					break;			
			}			
	
			return(retObj);
		}

    
		/// <summary>
		/// Gets the current FK Relationships from the database for the configurable component.
		/// </summary>
		/// <param name="oFKRelationships">The RelationPool for the configurable component to be filled.</param>
		/// <returns>Result</returns> 
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
            
            if (!oFKRelationships.ContainsKey("FK_ESTTASK_COMPBY1"))
            {
                Welririx.Core.Data.CRelation relationship = new Welririx.Core.Data.CRelation();
                relationship.Name = "FK_ESTTASK_COMPBY";
                relationship.FromProdFamAndTable = "WorkManagement.ESTTASK";
                relationship.FromKey = "COMPLETEDBY";
                relationship.ToProdFamAndTable = "Resources.EMPLOYEE";
                relationship.ToKey = "EMPID";
                relationship.CommonID = "EstimatedTasks_CompletedBy";
                oFKRelationships.Add("FK_ESTTASK_COMPBY1", relationship);
            }

            if (!oFKRelationships.ContainsKey("FK_ESTTASK_HISTKEY1"))
            {
                Welririx.Core.Data.CRelation relationship = new Welririx.Core.Data.CRelation();
                relationship.Name = "FK_ESTTASK_HISTKEY";
                relationship.FromProdFamAndTable = "WorkManagement.ESTTASK";
                relationship.FromKey = "HISTKEY";
                relationship.ToProdFamAndTable = "WorkManagement.HISTORY";
                relationship.ToKey = "HISTKEY";
                relationship.CommonID = "EstimatedTasks";
                oFKRelationships.Add("FK_ESTTASK_HISTKEY1", relationship);
            }

			return (result);
		}



		/// <summary>
		/// Returns the SchemaTable for EstimatedTask.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {		
		                oTable = new SchemaTable();
		                
  		                oTable.Name = "ESTTASK";
		                oTable.Owner = "WorkManagement";
		                oTable.CommonID = "EstimatedTask";
                        oTable.ProductFamily = "WorkManagement";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.WorkManagement.EstimatedTask";
                        oTable.TableType = TableType.BizDB2000;

                        SchemaColumn schemaColumn;
		      
                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDBY";
                        schemaColumn.CommonID = "AddedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDDTTM";
                        schemaColumn.CommonID = "AddedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "GETDATE()";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "COMMENTS";
                        schemaColumn.CommonID = "Comments";
                        schemaColumn.DataType = "N";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 300;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "COMPLETEDBY";
                        schemaColumn.CommonID = "CompletedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 12;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = " ";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.FKey = "Resources.EMPLOYEE";
                        schemaColumn.FKeyAsCommonID = "Resources.Employee";
                        schemaColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPLETEDBY", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "COMPLETEDCOMMENTS";
                        schemaColumn.CommonID = "CompletedComments";
                        schemaColumn.DataType = "N";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 2000;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPLETEDCOMMENTS", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "COMPLETEDDTTM";
                        schemaColumn.CommonID = "CompletedDate";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPLETEDDTTM", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ESTKEY";
                        schemaColumn.CommonID = "EstimatedTaskKey";
                        schemaColumn.DataType = "I";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.Key = "PRIMARY";
                        schemaColumn.RefTable = "ZEQ_ESTTASK";
                        oTable.PrimaryKeyColl.Add("ESTKEY");
                        oTable.Columns.Add("ESTKEY", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "FIXEDCOSTFLAG";
                        schemaColumn.CommonID = "IsFixedCost";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 1;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("FIXEDCOSTFLAG", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODBY";
                        schemaColumn.CommonID = "LastModifiedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MODDTTM";
                        schemaColumn.CommonID = "LastModifiedDateTime";
                        schemaColumn.DataType = "T";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "PROBABILITYOFUSE";
                        schemaColumn.CommonID = "ProbabilityOfUse";
                        schemaColumn.DataType = "F";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PROBABILITYOFUSE", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "DAYS";
                        schemaColumn.CommonID = "StandardCompletionDays";
                        schemaColumn.DataType = "S";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DAYS", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "HOURS";
                        schemaColumn.CommonID = "StandardCompletionHours";
                        schemaColumn.DataType = "S";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("HOURS", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "MINUTES";
                        schemaColumn.CommonID = "StandardCompletionMinutes";
                        schemaColumn.DataType = "S";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MINUTES", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "TASKCODE";
                        schemaColumn.CommonID = "TaskCode";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 12;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TASKCODE", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "TASKDESC";
                        schemaColumn.CommonID = "TaskDescription";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 300;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TASKDESC", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "INDEXNO";
                        schemaColumn.CommonID = "TaskOrder";
                        schemaColumn.DataType = "I";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INDEXNO", schemaColumn);

                        schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "HISTKEY";
                        schemaColumn.CommonID = "WorkOrder";
                        schemaColumn.DataType = "I";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 0;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "1";
                        schemaColumn.HasCheckConstraint = false;
                        schemaColumn.FKey = "WorkManagement.HISTORY";
                        schemaColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        schemaColumn.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", schemaColumn);





      						m_SchemaTable = oTable;
      					}
      				}
      			}

			oTable = m_SchemaTable;

			return (result);
		}


        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("EstimatedContractor") == 0)
                return "WorkManagement.EstimatedContractor";

            if (sFKCommonID.CompareTo("EstimatedExtraItem") == 0)
                return "WorkManagement.EstimatedExtraItem";

            if (sFKCommonID.CompareTo("EstimatedFleetEquipment") == 0)
                return "WorkManagement.EstimatedFleetEquipment";

            if (sFKCommonID.CompareTo("EstimatedLabors") == 0)
                return "WorkManagement.EstimatedLabor";

            if (sFKCommonID.CompareTo("EstimatedMaterial") == 0)
                return "WorkManagement.EstimatedMaterial";

            if (sFKCommonID.CompareTo("EstimatedPlantEquipment") == 0)
                return "WorkManagement.EstimatedPlantEquipment";

            if (sFKCommonID.CompareTo("EstimatedTools") == 0)
                return "WorkManagement.EstimatedTool";

            if (sFKCommonID.CompareTo("EstimatedVehicleUsages") == 0)
                return "WorkManagement.EstimatedVehicleUsage";

            return (null);
        }

		/// <summary>
		/// Gets the SchemaTable for the current object.
		/// </summary>
		/// <param name="oTable">The SchemaTable for the current object.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);	
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return (result);
		}

            
		/// <summary>
		/// Sets the value of a column. Value NULL will set the default value of 
		/// the column (if the default value is assigned in the database).  
		/// </summary>
		/// <param name="name">Name of the column</param>
		/// <param name="value">Value to be set</param>
		/// <remarks>
		/// The values for the columns can also be set through the properties.
		/// </remarks>

		public override Result SetDataValue(string name, object value)
		{
			Result					result = Result.Success;
			
			switch(name.ToUpper())
			{
				case "ADDBY":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.ADDBY) 
						{
							_estimatedTaskBaseData.SetDirty("ADDBY");
							_estimatedTaskBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _estimatedTaskBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("ADDBY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("ADDBY");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is DateTime)
					{
						if ((DateTime)value != _estimatedTaskBaseData.ADDDTTM) 
						{
							_estimatedTaskBaseData.SetDirty("ADDDTTM");
							_estimatedTaskBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _estimatedTaskBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("ADDDTTM");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "COMMENTS":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.COMMENTS) 
						{
							_estimatedTaskBaseData.SetDirty("COMMENTS");
							_estimatedTaskBaseData.COMMENTS = (String)value;
							InternalOnPropertyChanged("COMMENTS", _estimatedTaskBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("COMMENTS");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("COMMENTS");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "COMPLETEDBY":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.COMPLETEDBY) 
						{
							_estimatedTaskBaseData.SetDirty("COMPLETEDBY");
							_estimatedTaskBaseData.COMPLETEDBY = (String)value;
							InternalOnPropertyChanged("COMPLETEDBY", _estimatedTaskBaseData.COMPLETEDBY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("COMPLETEDBY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("COMPLETEDBY");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "COMPLETEDCOMMENTS":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.COMPLETEDCOMMENTS) 
						{
							_estimatedTaskBaseData.SetDirty("COMPLETEDCOMMENTS");
							_estimatedTaskBaseData.COMPLETEDCOMMENTS = (String)value;
							InternalOnPropertyChanged("COMPLETEDCOMMENTS", _estimatedTaskBaseData.COMPLETEDCOMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("COMPLETEDCOMMENTS");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("COMPLETEDCOMMENTS");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "COMPLETEDDTTM":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is DateTime)
					{
						if ((DateTime)value != _estimatedTaskBaseData.COMPLETEDDTTM) 
						{
							_estimatedTaskBaseData.SetDirty("COMPLETEDDTTM");
							_estimatedTaskBaseData.COMPLETEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPLETEDDTTM", _estimatedTaskBaseData.COMPLETEDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("COMPLETEDDTTM");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("COMPLETEDDTTM");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "DAYS":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is Int16)
					{
						if ((Int16)value != _estimatedTaskBaseData.DAYS) 
						{
							_estimatedTaskBaseData.SetDirty("DAYS");
							_estimatedTaskBaseData.DAYS = (Int16)value;
							InternalOnPropertyChanged("DAYS", _estimatedTaskBaseData.DAYS);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("DAYS");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("DAYS");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;

				case "ESTKEY":			
					if (value is Int32)
					{
						if ((Int32)value != _estimatedTaskBaseData.ESTKEY) 
						{
							_estimatedTaskBaseData.SetDirty("ESTKEY");
							IsValid = false;
							IsLoaded = false;
							_estimatedTaskBaseData.ESTKEY = (Int32)value;
                            NotifyParent();
							InternalOnPropertyChanged("ESTKEY", _estimatedTaskBaseData.ESTKEY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("ESTKEY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("ESTKEY");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "FIXEDCOSTFLAG":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.FIXEDCOSTFLAG) 
						{
							_estimatedTaskBaseData.SetDirty("FIXEDCOSTFLAG");
							_estimatedTaskBaseData.FIXEDCOSTFLAG = (String)value;
							InternalOnPropertyChanged("FIXEDCOSTFLAG", _estimatedTaskBaseData.FIXEDCOSTFLAG);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("FIXEDCOSTFLAG");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("FIXEDCOSTFLAG");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "HISTKEY":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is Int32)
					{
						if ((Int32)value != _estimatedTaskBaseData.HISTKEY) 
						{
							_estimatedTaskBaseData.SetDirty("HISTKEY");
							_estimatedTaskBaseData.HISTKEY = (Int32)value;
							InternalOnPropertyChanged("HISTKEY", _estimatedTaskBaseData.HISTKEY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("HISTKEY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("HISTKEY");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "HOURS":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is Int16)
					{
						if ((Int16)value != _estimatedTaskBaseData.HOURS) 
						{
							_estimatedTaskBaseData.SetDirty("HOURS");
							_estimatedTaskBaseData.HOURS = (Int16)value;
							InternalOnPropertyChanged("HOURS", _estimatedTaskBaseData.HOURS);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("HOURS");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("HOURS");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;

				case "INDEXNO":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is Int32)
					{
						if ((Int32)value != _estimatedTaskBaseData.INDEXNO) 
						{
							_estimatedTaskBaseData.SetDirty("INDEXNO");
							_estimatedTaskBaseData.INDEXNO = (Int32)value;
							InternalOnPropertyChanged("INDEXNO", _estimatedTaskBaseData.INDEXNO);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("INDEXNO");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("INDEXNO");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "MINUTES":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is Int16)
					{
						if ((Int16)value != _estimatedTaskBaseData.MINUTES) 
						{
							_estimatedTaskBaseData.SetDirty("MINUTES");
							_estimatedTaskBaseData.MINUTES = (Int16)value;
							InternalOnPropertyChanged("MINUTES", _estimatedTaskBaseData.MINUTES);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("MINUTES");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("MINUTES");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;

				case "MODBY":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.MODBY) 
						{
							_estimatedTaskBaseData.SetDirty("MODBY");
							_estimatedTaskBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _estimatedTaskBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("MODBY");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("MODBY");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is DateTime)
					{
						if ((DateTime)value != _estimatedTaskBaseData.MODDTTM) 
						{
							_estimatedTaskBaseData.SetDirty("MODDTTM");
							_estimatedTaskBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _estimatedTaskBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("MODDTTM");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("MODDTTM");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "PROBABILITYOFUSE":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is Double)
					{
						if ((Double)value != _estimatedTaskBaseData.PROBABILITYOFUSE) 
						{
							_estimatedTaskBaseData.SetDirty("PROBABILITYOFUSE");
							_estimatedTaskBaseData.PROBABILITYOFUSE = (Double)value;
							InternalOnPropertyChanged("PROBABILITYOFUSE", _estimatedTaskBaseData.PROBABILITYOFUSE);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("PROBABILITYOFUSE");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("PROBABILITYOFUSE");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				case "TASKCODE":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.TASKCODE) 
						{
							_estimatedTaskBaseData.SetDirty("TASKCODE");
							_estimatedTaskBaseData.TASKCODE = (String)value;
							InternalOnPropertyChanged("TASKCODE", _estimatedTaskBaseData.TASKCODE);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("TASKCODE");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("TASKCODE");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "TASKDESC":			
					if (CanAutoLoad(name))
						LoadByKey();
				
					if (value is String)
					{
						if ((String)value != _estimatedTaskBaseData.TASKDESC) 
						{
							_estimatedTaskBaseData.SetDirty("TASKDESC");
							_estimatedTaskBaseData.TASKDESC = (String)value;
							InternalOnPropertyChanged("TASKDESC", _estimatedTaskBaseData.TASKDESC);
						}

						if (IsEmptyValue(value))
						{
							_estimatedTaskBaseData.SetNull("TASKDESC");
						}
						else
						{
							_estimatedTaskBaseData.SetNotNull("TASKDESC");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}			
	
			
			return (result);
		}
		/// <summary>
		/// Set the default value for all the attributes.
		/// </summary>
		public override void SetDefaultValues()
		{
		 
				_estimatedTaskBaseData.ADDBY = NullDefault.StringDefault;
				_estimatedTaskBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_estimatedTaskBaseData.COMMENTS = NullDefault.StringDefault;
				_estimatedTaskBaseData.COMPLETEDBY = NullDefault.StringDefault;
				_estimatedTaskBaseData.COMPLETEDCOMMENTS = NullDefault.StringDefault;
				_estimatedTaskBaseData.COMPLETEDDTTM = NullDefault.DateTimeDefault;
				_estimatedTaskBaseData.DAYS = NullDefault.ShortDefault;
				_estimatedTaskBaseData.ESTKEY = NullDefault.IntDefault;
				_estimatedTaskBaseData.FIXEDCOSTFLAG = NullDefault.StringDefault;
				_estimatedTaskBaseData.HISTKEY = NullDefault.IntDefault;
				_estimatedTaskBaseData.HOURS = NullDefault.ShortDefault;
				_estimatedTaskBaseData.INDEXNO = NullDefault.IntDefault;
				_estimatedTaskBaseData.MINUTES = NullDefault.ShortDefault;
				_estimatedTaskBaseData.MODBY = NullDefault.StringDefault;
				_estimatedTaskBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_estimatedTaskBaseData.PROBABILITYOFUSE = NullDefault.DoubleDefault;
				_estimatedTaskBaseData.TASKCODE = NullDefault.StringDefault;
				_estimatedTaskBaseData.TASKDESC = NullDefault.StringDefault;
		 					
			base.SetDefaultValues();
		}
		#endregion 
	}
}
