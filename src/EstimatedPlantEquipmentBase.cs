/*
 * Maps one row of the ESTPEQ table, linked through ESTKEY to a parent ESTTASK row, onto a business
 * component whose nine column values live in a single nested data object. The typed properties and
 * the name-based GetDataValue and SetDataValue pair all read and write that one object. Before
 * touching a column, most of them call CanAutoLoad and LoadByKey so the row can be fetched lazily;
 * the primary key ESTPEQKEY skips this step. Every write compares the new value with the stored
 * one to set a dirty flag and raise a property-changed notice, and it tracks null state separately
 * from the value by using NullDefault sentinels. The two foreign-key columns, EQCODE and ESTKEY,
 * also appear as child components that are kept in step through GetChild, SetChild and
 * RemoveChild, while static helpers describe the table schema and its foreign-key relations.
 */
namespace Welririx.WorkManagement
{    
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    using Welririx.AssetManagement.Plant;


	/// <summary>The members of <see cref="EstimatedPlantEquipmentBase"/> that its callers use.</summary>
	public interface IEstimatedPlantEquipmentBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// Only the five typed properties appear here; the audit columns ADDBY, ADDDTTM, MODBY and
		/// MODDTTM are reachable only through GetDataValue and SetDataValue by column name.
		/// </summary>
		Welririx.AssetManagement.Plant.IPlantEquipmentType EquipmentType { get; set; }
		int EstimatedPlantEquipmentKey { get; set; }
		Welririx.WorkManagement.IEstimatedTask EstimatedTask { get; set; }
		double EstimatedUsage { get; set; }
		double QuantityRequired { get; set; }
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class EstimatedPlantEquipmentBase : Welririx.Core.Business.Component, IEstimatedPlantEquipmentBase
    {
        /// <summary>
        /// Schema description of ESTPEQ shared by every instance of the class. It stays null until
        /// the first GetSchemaTable call builds it, and from then on that same object is handed out
        /// to every caller.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        /// <summary>
        /// Lock object that guards the one-time build of m_SchemaTable, so that threads calling
        /// GetSchemaTable for the first time at the same moment end up sharing a single table.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Holds this instance's nine column values. Every property, GetDataValue, SetDataValue and
        /// SetDefaultValues work on this one object, and UnderlyingDataStore hands out the same
        /// reference.
        /// </summary>
        private EstimatedPlantEquipmentBaseData _estimatedPlantEquipmentBaseData = new EstimatedPlantEquipmentBaseData();
        
        /// <summary>
        /// The table name is set first because the DBRef added to KeyColumns is built from
        /// m_sTableName at that point. The ESTKEY parent linkage to ESTTASK is then registered, and
        /// SetDefaultValues runs last so every column starts at its null sentinel.
        /// </summary>
        public EstimatedPlantEquipmentBase() : base()
        {
            m_sTableName = @"ESTPEQ";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"ESTPEQKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"ESTKEY", @"ESTKEY", @"ESTTASK"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Deserialization constructor. After the base constructor has received the serialization
        /// info and context, it repeats the same table, key and parent-link setup as the default
        /// constructor and then calls SetDefaultValues.
        /// </summary>
        public EstimatedPlantEquipmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = @"ESTPEQ";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"ESTPEQKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"ESTKEY", @"ESTKEY", @"ESTTASK"));
            SetDefaultValues();
        }
        

		/// <summary>
		/// Plain holder for the raw ESTPEQ column values, with one public field per column. The
		/// count of nine passed to the base constructor matches both the number of fields and the
		/// indexes 0 to 8 returned by GetColumnIndex.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class EstimatedPlantEquipmentBaseData : global::Welririx.Core.Business.ComponentData<EstimatedPlantEquipmentBaseData>
        {
            /// <summary>
            /// Fields appear in the same alphabetical order as their GetColumnIndex positions.
            /// Adding a column therefore means adding a field, an index case and a Copy line, and
            /// raising the count passed to the base constructor.
            /// </summary>
            public System.String ADDBY;            
            
            public System.DateTime ADDDTTM;            
            
            public System.String EQCODE;            
            
            public System.Int32 ESTKEY;            
            
            public System.Int32 ESTPEQKEY;            
            
            public System.Double ESTUSG;            
            
            public System.String MODBY;            
            
            public System.DateTime MODDTTM;            
            
            public System.Double QTYREQD;            
            
            /// <summary>
            /// Class constructor for EstimatedPlantEquipmentBaseData
            /// </summary>
            /// <remarks>
            /// This constructor is necessary for XML Serialization.
            /// </remarks>
            public EstimatedPlantEquipmentBaseData() : base(9)
            {
            }

			/// <summary>
            /// This method returns the ordinal location of each property which is
            /// important during serialization and deserialization of the component.
            /// </summary>
            /// <param name="name">Name of the field</param>
            /// <returns>Index location of the field</returns>
            public override int GetColumnIndex(string name)
            {
                // The name is upper-cased before matching, so the lookup ignores case. For
                // example, "estusg" becomes "ESTUSG" and yields 5, while a name with no matching
                // case, such as "ESTTASK", keeps the initial -1.
                int nFieldIndex = -1;  // Signifies an invalid requested field name
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        nFieldIndex = 0;
                        break;
                    case "ADDDTTM":
                        nFieldIndex = 1;
                        break;
                    case "EQCODE":
                        nFieldIndex = 2;
                        break;
                    case "ESTKEY":
                        nFieldIndex = 3;
                        break;
                    case "ESTPEQKEY":
                        nFieldIndex = 4;
                        break;
                    case "ESTUSG":
                        nFieldIndex = 5;
                        break;
                    case "MODBY":
                        nFieldIndex = 6;
                        break;
                    case "MODDTTM":
                        nFieldIndex = 7;
                        break;
                    case "QTYREQD":
                        nFieldIndex = 8;
                        break;
                }
                return nFieldIndex;
            }

			/// <summary>
			/// Copies all nine fields one by one. Each field is either a value type or an immutable
			/// string, so afterwards the copy shares no mutable state with its source.
			/// </summary>
			protected override void Copy(EstimatedPlantEquipmentBaseData from, EstimatedPlantEquipmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EQCODE = from.EQCODE;
                to.ESTKEY = from.ESTKEY;
                to.ESTPEQKEY = from.ESTPEQKEY;
                to.ESTUSG = from.ESTUSG;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.QTYREQD = from.QTYREQD;
            }
        }
        
        #region Pre Validation


        /// <summary>
        /// Gets/Sets EquipmentType
        /// </summary>
        public virtual Welririx.AssetManagement.Plant.IPlantEquipmentType EquipmentType
        {
            // Reading this property has side effects. If EQCODE still holds the string null
            // sentinel, it is replaced by a single space and flagged not null before the child
            // lookup. When an existing child is found, its Code is written back into EQCODE and a
            // property-changed notice is raised, even though the caller only read the property.
            get
            {
                if(CanAutoLoad("EQCODE"))
                    LoadByKey();
                
                Welririx.Core.Result chldResult = null;
                Welririx.Core.Business.IComponent chld = null;
                
                if(_estimatedPlantEquipmentBaseData.EQCODE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _estimatedPlantEquipmentBaseData.EQCODE = " ";
                    _estimatedPlantEquipmentBaseData.SetNotNull("EQCODE");
                }
                

                // GetChild fills chld through the ref argument and reports through chldResult; the
                // branch below looks only at the Code of the first entry in that result.
                chldResult = GetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", ref chld, true );
                
                // When that first code is 30, the direction is reversed: the child takes this
                // row's EQCODE as its Code, instead of the row taking the child's Code.
                if( chldResult[0].Code == 30 )
                    ( (Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.Plant.IPlantEquipmentType)chld ).Code = _estimatedPlantEquipmentBaseData.EQCODE;
                else
                    if ( chld != null )
                {
                    _estimatedPlantEquipmentBaseData.EQCODE = ( (Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.Plant.IPlantEquipmentType)chld ).Code;
                    
                    InternalOnPropertyChanged("EQCODE", _estimatedPlantEquipmentBaseData.EQCODE);
                    
                }
                
                return ( Welririx.AssetManagement.Plant.IPlantEquipmentType)chld;
            }
            // The dirty test runs before anything is overwritten. For example, if EQCODE is "PUMP"
            // and the assigned value's Code is also "PUMP", nothing is marked dirty and no notice
            // is raised, although SetChild still runs.
            set
            {
                if(CanAutoLoad("EQCODE"))
                    LoadByKey();
                
                bool NotifyNeeded = false;
                
                if( ( value == null && _estimatedPlantEquipmentBaseData.EQCODE != Welririx.Core.Business.NullDefault.StringDefault
                 ) || ( value != null && _estimatedPlantEquipmentBaseData.EQCODE !=( (Welririx.Core.Business.IComponentCode)value).Code ) )
                {
                    _estimatedPlantEquipmentBaseData.SetDirty("EQCODE");
                    NotifyNeeded = true;
                }
                
                // A null value, or one whose Code is an empty string, removes the child and stores
                // a single space rather than the null sentinel; this is the same placeholder the
                // getter substitutes and the schema uses as the EQCODE default.
                if( value == null || ( (Welririx.Core.Business.IComponentCode)value).Code == "" )
                {
                    RemoveChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType");
                    _estimatedPlantEquipmentBaseData.EQCODE = 
                            " "
                            ;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Plant.PlantEquipmentType", "EquipmentType", value);
                    _estimatedPlantEquipmentBaseData.EQCODE =( (Welririx.Core.Business.IComponentCode)value).Code;
                }
                
                // EQCODE is flagged not null on both paths, including the cleared one, so an
                // assignment through this property never leaves the column flagged null.
                _estimatedPlantEquipmentBaseData.SetNotNull("EQCODE");
                
                if(NotifyNeeded)
                    InternalOnPropertyChanged("EQCODE", _estimatedPlantEquipmentBaseData.EQCODE);
            }
        }

        
        /// <summary>
        /// Gets/Sets EstimatedPlantEquipmentKey
        /// </summary>
        public virtual int EstimatedPlantEquipmentKey
        {
            // Unlike the other properties, the key is read and written without a CanAutoLoad or
            // LoadByKey step.
            get
            {
                return _estimatedPlantEquipmentBaseData.ESTPEQKEY;
            }
            set
            {
                bool NotifyParentNeeded = false;
                bool NotifyPropertyChanged = false;
                                
                // A change of key clears both IsValid and IsLoaded and schedules a parent
                // notification. Assigning the value the key already holds changes neither flag.
                if(_estimatedPlantEquipmentBaseData.ESTPEQKEY != value)
                {
                    _estimatedPlantEquipmentBaseData.SetDirty("ESTPEQKEY");
                    NotifyPropertyChanged = true;
                    IsValid = false ;
                	IsLoaded = false ;
                	NotifyParentNeeded = true;
                }
                
                // Any value that Component.IsEmptyValue treats as empty is stored as
                // NullDefault.IntDefault and flagged null; any other value is stored as given. The
                // parent is notified only after this step, so it sees the final stored key.
                if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
                {
                    _estimatedPlantEquipmentBaseData.SetNull("ESTPEQKEY");
                    _estimatedPlantEquipmentBaseData.ESTPEQKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _estimatedPlantEquipmentBaseData.SetNotNull("ESTPEQKEY");
                    _estimatedPlantEquipmentBaseData.ESTPEQKEY = value;
                }
                if (NotifyParentNeeded) 
                {
                    NotifyParent();
                }
                if(NotifyPropertyChanged)
                    InternalOnPropertyChanged("ESTPEQKEY", _estimatedPlantEquipmentBaseData.ESTPEQKEY);
            }
        }

        
        /// <summary>
        /// Gets/Sets EstimatedTask
        /// </summary>
        public virtual Welririx.WorkManagement.IEstimatedTask EstimatedTask
        {
            // If ESTKEY still holds NullDefault.IntDefault, it is replaced by 1 and flagged not
            // null before the lookup, so GetChild always receives a concrete key. The value 1 is
            // also the ESTKEY default declared in GetSchemaTable.
            get
            {
                if(CanAutoLoad("ESTKEY"))
                    LoadByKey();
                
                Welririx.Core.Result chldResult = null;
                Welririx.Core.Business.IComponent chld = null;
                
                if(_estimatedPlantEquipmentBaseData.ESTKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _estimatedPlantEquipmentBaseData.ESTKEY = 
                            1
                            ;
                    _estimatedPlantEquipmentBaseData.SetNotNull("ESTKEY");
                }
                

                chldResult = GetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", ref chld, true );
                
                // As with EquipmentType, a first result code of 30 pushes this row's ESTKEY into
                // the child's EstimatedTaskKey. Otherwise, a child that was found overwrites
                // ESTKEY with its own key and a notice is raised.
                if( chldResult[0].Code == 30 )
                    ( (Welririx.WorkManagement.IEstimatedTaskBase)(Welririx.WorkManagement.IEstimatedTask)chld ).EstimatedTaskKey = _estimatedPlantEquipmentBaseData.ESTKEY;
                else
                    if ( chld != null )
                {
                    _estimatedPlantEquipmentBaseData.ESTKEY = ( (Welririx.WorkManagement.IEstimatedTaskBase)(Welririx.WorkManagement.IEstimatedTask)chld ).EstimatedTaskKey;
                    
                    InternalOnPropertyChanged("ESTKEY", _estimatedPlantEquipmentBaseData.ESTKEY);
                    
                }
                
                return ( Welririx.WorkManagement.IEstimatedTask)chld;
            }
            // A null task, or one whose EstimatedTaskKey is 0, removes the child and stores 1. For
            // example, assigning null while ESTKEY holds a key other than the null sentinel marks
            // ESTKEY dirty, stores 1 and raises a notice carrying 1.
            set
            {
                if(CanAutoLoad("ESTKEY"))
                    LoadByKey();
                
                bool NotifyNeeded = false;
                
                if( ( value == null && _estimatedPlantEquipmentBaseData.ESTKEY != Welririx.Core.Business.NullDefault.IntDefault
                 ) || ( value != null && _estimatedPlantEquipmentBaseData.ESTKEY !=( (Welririx.WorkManagement.IEstimatedTaskBase)value).EstimatedTaskKey ) )
                {
                    _estimatedPlantEquipmentBaseData.SetDirty("ESTKEY");
                    NotifyNeeded = true;
                }
                
                if( value == null || ( (Welririx.WorkManagement.IEstimatedTaskBase)value).EstimatedTaskKey == 0 )
                {
                    RemoveChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask");
                    _estimatedPlantEquipmentBaseData.ESTKEY = 
                            1
                            ;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.EstimatedTask", "EstimatedTask", value);
                    _estimatedPlantEquipmentBaseData.ESTKEY =( (Welririx.WorkManagement.IEstimatedTaskBase)value).EstimatedTaskKey;
                }
                
                _estimatedPlantEquipmentBaseData.SetNotNull("ESTKEY");
                
                if(NotifyNeeded)
                    InternalOnPropertyChanged("ESTKEY", _estimatedPlantEquipmentBaseData.ESTKEY);
            }
        }

        
        /// <summary>
        /// Gets/Sets EstimatedUsage
        /// </summary>
        public virtual double EstimatedUsage
        {
            // Triggers a lazy load when CanAutoLoad allows it, then returns the stored value,
            // which is NullDefault.DoubleDefault when the column has been set to empty.
            get
            {
                if(CanAutoLoad("ESTUSG"))
                    LoadByKey();
                    
                return _estimatedPlantEquipmentBaseData.ESTUSG;
            }
            set
            {
                if(CanAutoLoad("ESTUSG"))
                    LoadByKey();
                
                bool NotifyNeeded = false;
                // The dirty test uses exact double equality: assigning 2.0 over 2.0 raises
                // nothing, while any different value marks the column dirty, and a NaN always
                // compares unequal. Empty values are then replaced by NullDefault.DoubleDefault
                // and flagged null.
                if(_estimatedPlantEquipmentBaseData.ESTUSG != value)
                {
                    _estimatedPlantEquipmentBaseData.SetDirty("ESTUSG");
                    NotifyNeeded = true ;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
                {
                    _estimatedPlantEquipmentBaseData.SetNull("ESTUSG");
                    _estimatedPlantEquipmentBaseData.ESTUSG = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _estimatedPlantEquipmentBaseData.SetNotNull("ESTUSG");
                    _estimatedPlantEquipmentBaseData.ESTUSG = value;
                }

                if(NotifyNeeded)
                    InternalOnPropertyChanged("ESTUSG", _estimatedPlantEquipmentBaseData.ESTUSG);
            }
        }

        
        /// <summary>
        /// Gets/Sets QuantityRequired
        /// </summary>
        public virtual double QuantityRequired
        {
            // Same pattern as EstimatedUsage: load if allowed, then return the stored value, which
            // is NullDefault.DoubleDefault when the column was set to empty.
            get
            {
                if(CanAutoLoad("QTYREQD"))
                    LoadByKey();
                    
                return _estimatedPlantEquipmentBaseData.QTYREQD;
            }
            set
            {
                if(CanAutoLoad("QTYREQD"))
                    LoadByKey();
                
                bool NotifyNeeded = false;
                // The dirty test runs against the old value before storing, and the notice is
                // raised only after both the value and its null flag are updated.
                if(_estimatedPlantEquipmentBaseData.QTYREQD != value)
                {
                    _estimatedPlantEquipmentBaseData.SetDirty("QTYREQD");
                    NotifyNeeded = true ;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
                {
                    _estimatedPlantEquipmentBaseData.SetNull("QTYREQD");
                    _estimatedPlantEquipmentBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _estimatedPlantEquipmentBaseData.SetNotNull("QTYREQD");
                    _estimatedPlantEquipmentBaseData.QTYREQD = value;
                }

                if(NotifyNeeded)
                    InternalOnPropertyChanged("QTYREQD", _estimatedPlantEquipmentBaseData.QTYREQD);
            }
        }
        #endregion
        
        #region Component Life Cycle
        /// <summary>
        /// Returns the system for licensing purpose
        /// </summary>
        public override string SystemLicense
        {
            // Returns a constant that does not depend on any instance state.
            get
            {
				return "Work Management";
            }
        }

        /// <summary>
        /// Returns the live data object, not a copy, so writing its public fields directly bypasses
        /// the dirty flags, null flags and notices that the properties maintain.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Server)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _estimatedPlantEquipmentBaseData;
            }
        }

        /// <summary>
        /// Starts from the base class checks and adds an error when ESTPEQKEY is null. A row whose
        /// ComponentStatus is Adding is exempt, so its key may still be unset while it is being
        /// added.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result retValue = Result.Success;
			Result localResult = Result.Success;

        	retValue = base.CheckAllRequired();
			
			
			if ( IsNull( @"ESTPEQKEY" ) && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding )
            	retValue = retValue.Add(new Result(7014003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{@"EstimatedPlantEquipmentKey",@"EstimatedPlantEquipment"})));

           return retValue;
        }

        /// <summary>
        /// Each non-null child is checked with CheckInDatabase. A failure adds this class's error
        /// followed by the child's own result. A dirty link to a loaded child that is not effective
        /// adds a separate error. Otherwise the property is assigned to itself, so the setter runs
        /// SetChild again and re-stores the code. Each use of the property runs the getter again,
        /// including its GetChild step.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result retValue = Result.Success;

            Result localResult = Result.Success;; 

            retValue = base.CheckChildrenInDatabase();
            

            if ( EquipmentType != null )
            {
                localResult = EquipmentType.CheckInDatabase();

                if ( !localResult.IsSuccess )
                {
                   // error
                    retValue = retValue.Add( new Result((long)7014000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"EquipmentType"})));
                    retValue = retValue.Add(localResult);
                }
                else if((IsDirty("EQCODE")) && (!EquipmentType.IsEffective) && (EquipmentType.IsLoaded == true))
				  retValue = retValue.Add( new Result ((long)2029,ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"EquipmentType"}) ) );				
                else
                {
                    // touch the fms prop
                    EquipmentType = EquipmentType ;
                }
            }

            
            // Same three-way check for the task link, driven by the ESTKEY dirty flag and reported
            // with its own error code.
            if ( EstimatedTask != null )
            {
                localResult = EstimatedTask.CheckInDatabase();

                if ( !localResult.IsSuccess )
                {
                   // error
                    retValue = retValue.Add( new Result((long)7014002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"EstimatedTask"})));
                    retValue = retValue.Add(localResult);
                }
                else if((IsDirty("ESTKEY")) && (!EstimatedTask.IsEffective) && (EstimatedTask.IsLoaded == true))
				  retValue = retValue.Add( new Result ((long)2029,ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"EstimatedTask"}) ) );				
                else
                {
                    // touch the fms prop
                    EstimatedTask = EstimatedTask ;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Overridden GetDataValue
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
			object retValue = null;
			
			// Name matching ignores case. Unlike the EquipmentType and EstimatedTask properties,
			// reading EQCODE or ESTKEY here returns the raw stored value, with no child lookup or
			// placeholder substitution.
			switch(name.ToUpper())
			{				
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.ADDBY;					
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.ADDDTTM;					
					break;
				case "EQCODE":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.EQCODE;					
					break;
				case "ESTKEY":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.ESTKEY;					
					break;
				// The key is returned without any load attempt, matching the
				// EstimatedPlantEquipmentKey property.
				case "ESTPEQKEY":
					retValue = _estimatedPlantEquipmentBaseData.ESTPEQKEY;					
					break;
				case "ESTUSG":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.ESTUSG;					
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.MODBY;					
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.MODDTTM;					
					break;
				case "QTYREQD":
					if(CanAutoLoad(name)) LoadByKey();
					retValue = _estimatedPlantEquipmentBaseData.QTYREQD;					
					break;
				
                // Any name not listed above, such as a column defined by the base class or an
                // unknown name, is resolved by the base class.
                default:
					retValue = base.GetDataValue(name);
					break;
  			}
			
            return retValue;			
		}

        /// <summary>
        ///This method adds to the given collection all the foriegn key 
        ///relationships related to the current table. 
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

			// Each relation is added only when its pool key is missing, so repeated calls leave
			// the pool unchanged. The pool keys end in 1 while the relation Names do not, so any
			// lookup in the pool must use the suffixed key.
			if(!oFKRelationships.ContainsKey(@"FK_ESTPEQ_EQCODE1"))
			{
				// EQCODE refers to the CODE column of the plant equipment type table, matching the
				// FKey and FKeyColName set on the EQCODE column in GetSchemaTable.
				Welririx.Core.Data.CRelation  crFK_ESTPEQ_EQCODE = new Welririx.Core.Data.CRelation();
				crFK_ESTPEQ_EQCODE.Name = @"FK_ESTPEQ_EQCODE";
				crFK_ESTPEQ_EQCODE.FromProdFamAndTable = @"WorkManagement.ESTPEQ";
				crFK_ESTPEQ_EQCODE.FromKey = @"EQCODE";
				crFK_ESTPEQ_EQCODE.ToProdFamAndTable = @"AssetManagement.Plant.PLANTEQUIPMENTTYPE";
				crFK_ESTPEQ_EQCODE.ToKey = @"CODE";
				
				crFK_ESTPEQ_EQCODE.CommonID = @"EstimatedPlantEquipment_EquipmentCode";
				oFKRelationships.Add(@"FK_ESTPEQ_EQCODE1",crFK_ESTPEQ_EQCODE );
			}
			if(!oFKRelationships.ContainsKey(@"FK_ESTPEQ_ESTKEY1"))
			{
				// ESTKEY refers to ESTKEY in the estimated task table; this is the same link that
				// the constructors register as the parent linkage.
				Welririx.Core.Data.CRelation  crFK_ESTPEQ_ESTKEY = new Welririx.Core.Data.CRelation();
				crFK_ESTPEQ_ESTKEY.Name = @"FK_ESTPEQ_ESTKEY";
				crFK_ESTPEQ_ESTKEY.FromProdFamAndTable = @"WorkManagement.ESTPEQ";
				crFK_ESTPEQ_ESTKEY.FromKey = @"ESTKEY";
				crFK_ESTPEQ_ESTKEY.ToProdFamAndTable = @"WorkManagement.ESTTASK";
				crFK_ESTPEQ_ESTKEY.ToKey = @"ESTKEY";
				
				crFK_ESTPEQ_ESTKEY.CommonID = @"EstimatedPlantEquipment";
				oFKRelationships.Add(@"FK_ESTPEQ_ESTKEY1",crFK_ESTPEQ_ESTKEY );
			}

            return result;
        }

        /// <summary>
        /// returns Welririx.Core.Data.SchemaTable class instance that represents 
        /// the database table 
        /// </summary>
        /// <param name="oTable">Welririx.Core.Data.SchemaTable instance that is being returned</param>
        /// <returns>Welririx.Core.Result - true success, false failure</returns>
		/// <remarks>This function does not provide the columns of the parent class;
		/// only the columns that are specific to this particular object are 
		/// retrieved. To get the entire schema, use the function GetTheSchemaTable</remarks>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            // Double-checked build. The unlocked test skips the lock once the table exists, and
            // the second test inside the lock stops a thread that waited for the lock from
            // building another copy.
            if(m_SchemaTable == null)

            lock (m_SchemaTableSync) {
            if(m_SchemaTable == null)
			{
	            SchemaColumn oColumn;
	            oTable  = new SchemaTable();

	            oTable.Name = @"ESTPEQ";
	            oTable.Owner = @"WorkManagement";
	            oTable.CommonID = @"EstimatedPlantEquipment";
	            oTable.ProductFamily = @"WorkManagement";
	            oTable.HasNullRec = true;
                oTable.Moniker = @"Welririx.WorkManagement.EstimatedPlantEquipment";
                oTable.TableType = Core.Data.TableType.Standard;


	            // Every column is registered under its own name with a type letter, a length,
	            // search orders of zero, a default value string and no check constraint.
	            oColumn = new SchemaColumn();
	            oColumn.Name = @"ADDBY";
	            oColumn.CommonID = @"AddedBy";
	            oColumn.DataType = @"V";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)30;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"";
	            oColumn.HasCheckConstraint = false;
	            oTable.Columns.Add(@"ADDBY", oColumn);

	            oColumn = new SchemaColumn();
	            oColumn.Name = @"ADDDTTM";
	            oColumn.CommonID = @"AddedDateTime";
	            oColumn.DataType = @"T";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)0;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"GETDATE()";
	            oColumn.HasCheckConstraint = false;
	            oTable.Columns.Add(@"ADDDTTM", oColumn);

	            // The single-space default matches the placeholder that the EquipmentType property
	            // stores when no equipment type is set.
	            oColumn = new SchemaColumn();
	            oColumn.Name = @"EQCODE";
	            oColumn.CommonID = @"EquipmentType";
	            oColumn.DataType = @"V";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)10;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @" ";
	            oColumn.HasCheckConstraint = false;
	            oColumn.FKey = @"AssetManagement.Plant.PLANTEQUIPMENTTYPE";
	            oColumn.FKeyAsCommonID = @"AssetManagement.Plant.PlantEquipmentType";
	            oColumn.FKeyColName = @"CODE";
	            oTable.Columns.Add(@"EQCODE", oColumn);

	            // ESTPEQKEY is the only column in this table marked as primary: it is flagged on
	            // the column itself and also listed in PrimaryKeyColl.
	            oColumn = new SchemaColumn();
	            oColumn.Name = @"ESTPEQKEY";
	            oColumn.CommonID = @"EstimatedPlantEquipmentKey";
	            oColumn.DataType = @"I";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)0;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"";
	            oColumn.HasCheckConstraint = false;
                oColumn.Key = "PRIMARY";           
                oColumn.RefTable = "ZEQ_ESTPEQ";

                oTable.PrimaryKeyColl.Add(@"ESTPEQKEY");

	            oTable.Columns.Add(@"ESTPEQKEY", oColumn);

	            // The default of 1 matches the value that the EstimatedTask property substitutes
	            // for a null or cleared task key.
	            oColumn = new SchemaColumn();
	            oColumn.Name = @"ESTKEY";
	            oColumn.CommonID = @"EstimatedTask";
	            oColumn.DataType = @"I";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)0;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"1";
	            oColumn.HasCheckConstraint = false;
	            oColumn.FKey = @"WorkManagement.ESTTASK";
	            oColumn.FKeyAsCommonID = @"WorkManagement.EstimatedTask";
	            oColumn.FKeyColName = @"ESTKEY";
	            oTable.Columns.Add(@"ESTKEY", oColumn);

	            oColumn = new SchemaColumn();
	            oColumn.Name = @"ESTUSG";
	            oColumn.CommonID = @"EstimatedUsage";
	            oColumn.DataType = @"F";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)0;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"";
	            oColumn.HasCheckConstraint = false;
	            oTable.Columns.Add(@"ESTUSG", oColumn);

	            oColumn = new SchemaColumn();
	            oColumn.Name = @"MODBY";
	            oColumn.CommonID = @"LastModifiedBy";
	            oColumn.DataType = @"V";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)30;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"";
	            oColumn.HasCheckConstraint = false;
	            oTable.Columns.Add(@"MODBY", oColumn);

	            oColumn = new SchemaColumn();
	            oColumn.Name = @"MODDTTM";
	            oColumn.CommonID = @"LastModifiedDateTime";
	            oColumn.DataType = @"T";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)0;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"";
	            oColumn.HasCheckConstraint = false;
	            oTable.Columns.Add(@"MODDTTM", oColumn);

	            oColumn = new SchemaColumn();
	            oColumn.Name = @"QTYREQD";
	            oColumn.CommonID = @"QuantityRequired";
	            oColumn.DataType = @"F";
	            oColumn.ParentObject = oTable;
	            oColumn.Length = (short)0;
	            oColumn.UseSearchOrder = (short)0;
	            oColumn.ShowSearchOrder = (short)0;
	            oColumn.DefaultValue = @"";
	            oColumn.HasCheckConstraint = false;
	            oTable.Columns.Add(@"QTYREQD", oColumn);

	            // Assigned only after every column has been added and configured.
	            m_SchemaTable = oTable;
			} }
			// Every caller, including the one that built the table, receives the same shared
			// instance through oTable.
			oTable = m_SchemaTable;

            return result ;
        }

        /// <summary>
        /// returns child table name in given Common ID
        /// </summary>
        /// <param name="sFKCommonID">Common ID</param>
        /// <returns>returns child table name in given Common ID</returns>
        /// <remarks>Two different child collections can have the same common ID 
        /// (class name). So the calling function has to make two different 
        /// calls changing the current filter.
        /// fix D00108175
        /// </remarks>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Protected Method returns a result and schema table
        /// </summary>
        /// <param name="oTable">schema table object</param>
        /// <returns>result instance that indicates success or failure</returns>		
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // Gets the cached ESTPEQ-only columns and appends the parent class columns only if
            // that call succeeds; if it fails, the failing result is returned without any parent
            // columns added.
            Result retValue = Result.Success;
            			oTable = null;
            // the following call retrieves just the columns specific to this class
            retValue = GetSchemaTable(out oTable);

            if(retValue.IsSuccess)
            {
                // need to add all columns in the parent classes
                retValue = AppendParentClassColumnsToSchema(ref oTable);
            }
            return retValue;
        }

        /// <summary>
        /// Overridden SetDataValue
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
			// Each known column is accepted only when the boxed value has exactly the field's
			// type. For example, setting "ESTUSG" to the int 5 fails the double test, leaves the
			// field unchanged and returns a result with code 28011. A null value fails every type
			// test in the same way.
			Result retValue = Core.Result.Success;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is string)
					{
						// The change is marked dirty, stored and announced before the null flag is
						// updated, so listeners see the new value while the null flag still
						// reflects the previous state.
						if((string)value != _estimatedPlantEquipmentBaseData.ADDBY)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("ADDBY");
							_estimatedPlantEquipmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _estimatedPlantEquipmentBaseData.ADDBY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.String", System.Convert.ToString(value)}));
											
					break;
				
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is System.DateTime)
					{
						if((System.DateTime)value != _estimatedPlantEquipmentBaseData.ADDDTTM)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("ADDDTTM");
							_estimatedPlantEquipmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _estimatedPlantEquipmentBaseData.ADDDTTM);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.DateTime", System.Convert.ToString(value)}));
											
					break;
				
				// Unlike the EquipmentType setter, this path stores the code exactly as given,
				// with no child update and no single-space substitution.
				case "EQCODE":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is string)
					{
						if((string)value != _estimatedPlantEquipmentBaseData.EQCODE)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("EQCODE");
							_estimatedPlantEquipmentBaseData.EQCODE = (string)value;
							InternalOnPropertyChanged("EQCODE", _estimatedPlantEquipmentBaseData.EQCODE);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("EQCODE");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("EQCODE");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.String", System.Convert.ToString(value)}));
											
					break;
				
				// Stores the raw key without touching the EstimatedTask child and without
				// replacing a cleared key with 1, as the property setter would.
				case "ESTKEY":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is int)
					{
						if((int)value != _estimatedPlantEquipmentBaseData.ESTKEY)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("ESTKEY");
							_estimatedPlantEquipmentBaseData.ESTKEY = (int)value;
							InternalOnPropertyChanged("ESTKEY", _estimatedPlantEquipmentBaseData.ESTKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("ESTKEY");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("ESTKEY");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.Int32", System.Convert.ToString(value)}));
											
					break;
				
				// Skips LoadByKey, like the key property. On a change it clears IsValid and
				// IsLoaded and notifies the parent. Unlike the property setter, an empty value is
				// stored as given and only flagged null, instead of being replaced by
				// NullDefault.IntDefault.
				case "ESTPEQKEY":
					if (value is int)
					{
						if((int)value != _estimatedPlantEquipmentBaseData.ESTPEQKEY)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("ESTPEQKEY");
							IsValid = false ;
                			IsLoaded = false ;
							_estimatedPlantEquipmentBaseData.ESTPEQKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ESTPEQKEY", _estimatedPlantEquipmentBaseData.ESTPEQKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("ESTPEQKEY");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("ESTPEQKEY");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.Int32", System.Convert.ToString(value)}));
											
					break;
				
				// Exact double comparison, as in EstimatedUsage, but an empty value is stored as
				// given and only flagged null, instead of being replaced by
				// NullDefault.DoubleDefault.
				case "ESTUSG":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is double)
					{
						if((double)value != _estimatedPlantEquipmentBaseData.ESTUSG)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("ESTUSG");
							_estimatedPlantEquipmentBaseData.ESTUSG = (double)value;
							InternalOnPropertyChanged("ESTUSG", _estimatedPlantEquipmentBaseData.ESTUSG);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("ESTUSG");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("ESTUSG");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.Double", System.Convert.ToString(value)}));
											
					break;
				
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is string)
					{
						if((string)value != _estimatedPlantEquipmentBaseData.MODBY)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("MODBY");
							_estimatedPlantEquipmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _estimatedPlantEquipmentBaseData.MODBY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("MODBY");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("MODBY");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.String", System.Convert.ToString(value)}));
											
					break;
				
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is System.DateTime)
					{
						if((System.DateTime)value != _estimatedPlantEquipmentBaseData.MODDTTM)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("MODDTTM");
							_estimatedPlantEquipmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _estimatedPlantEquipmentBaseData.MODDTTM);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.DateTime", System.Convert.ToString(value)}));
											
					break;
				
				case "QTYREQD":
					if(CanAutoLoad(name)) LoadByKey();
					
					if (value is double)
					{
						if((double)value != _estimatedPlantEquipmentBaseData.QTYREQD)
						{
							_estimatedPlantEquipmentBaseData.SetDirty("QTYREQD");
							_estimatedPlantEquipmentBaseData.QTYREQD = (double)value;
							InternalOnPropertyChanged("QTYREQD", _estimatedPlantEquipmentBaseData.QTYREQD);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue( value )) 
						{
						    _estimatedPlantEquipmentBaseData.SetNull("QTYREQD");
						}
						else
						{
							_estimatedPlantEquipmentBaseData.SetNotNull("QTYREQD");
						}
					}
					else
						retValue = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[]{name,"System.Double", System.Convert.ToString(value)}));
											
					break;
				
                // Any other name, including unknown ones, is passed to the base class, whose
                // result is returned unchanged.
                default:
					retValue = base.SetDataValue(name, value);
                    break;
            }
			
			return retValue;
        }
        #endregion

        #region Interface

	        #region Constants
	        #endregion
        		
	        #region Properties		
	        #endregion
        
	        #region Methods
	        #endregion
        #endregion
        
        #region SetDefaultValue
		/// <summary>
		/// Resets every column to its NullDefault sentinel, which the property getters compare
		/// against to detect unset links, and then lets the base class reset its own state. The
		/// constructors call this method last, after the key and parent link are registered.
		/// </summary>
		public override void SetDefaultValues()
		{
			_estimatedPlantEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedPlantEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedPlantEquipmentBaseData.EQCODE = NullDefault.StringDefault;
			_estimatedPlantEquipmentBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedPlantEquipmentBaseData.ESTPEQKEY = NullDefault.IntDefault;
			_estimatedPlantEquipmentBaseData.ESTUSG = NullDefault.DoubleDefault;
			_estimatedPlantEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_estimatedPlantEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedPlantEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			
			base.SetDefaultValues();
		}
		#endregion
    }
}
