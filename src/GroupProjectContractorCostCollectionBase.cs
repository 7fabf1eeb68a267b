namespace Welririx.WorkManagement
{
    using System;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    
    /// <summary>The members of <see cref="GroupProjectContractorCostCollectionBase"/> that its callers use.</summary>
    public interface IGroupProjectContractorCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        Int32 GroupProject { get; set; }
    }

    /// <summary>
    /// GroupProjectContractorCost is a collection of GroupProjectContractorCost Class, which
    /// represents a row in the GRPCONT table in the database. 
    /// 
    /// This class provides the business layer implementation for a collection 
    /// of GroupProjectContractorCost component instances, providing links
    /// to filtered selections.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class GroupProjectContractorCostCollectionBase : ComponentCollection, IGroupProjectContractorCostCollectionBase
    {
        /// <summary>
        ///  default constructor
        /// </summary>
        public GroupProjectContractorCostCollectionBase()
        {


            m_sTableName = "GRPCONT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("CTRACLIKEY", "SRVCCTLIKEY", "SRVCCTLI"));



			this.ParentLinkages.Add(new DBParentLinkage("RATEKEY", "RATEKEY", "SRVCCTRATE"));



			this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
        }

        /// <summary>
        ///  deserialization constructor
        /// </summary>
        public GroupProjectContractorCostCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
        {

            m_sTableName = "GRPCONT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("CTRACLIKEY", "SRVCCTLIKEY", "SRVCCTLI"));



			this.ParentLinkages.Add(new DBParentLinkage("RATEKEY", "RATEKEY", "SRVCCTRATE"));



			this.ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
			SetDefaultValues();
        }

        /// <summary>
        ///  type name of the child component
        /// </summary>
        protected override String ChildMoniker
        {
            get
            {
                return "Welririx.WorkManagement.GroupProjectContractorCost";
            }
        }

        /// <summary>
        /// CTRACLIKEY property.<br /><br />
        /// Function of Database Field: Defines the master service contract contract line item to which the project is subscribed.FK.SRVCCTLI.SRVCCTLIKEY)
        /// <br />
        /// <br />
        /// Source: GRPCONT.CTRACLIKEY
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 ContractLineItem
        {
            get
            {
                if (CanAutoLoad("CTRACLIKEY"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.CTRACLIKEY;
            }
            set
            {
                if (CanAutoLoad("CTRACLIKEY"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.CTRACLIKEY != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("CTRACLIKEY");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("CTRACLIKEY");
                    _groupProjectContractorCostBaseData.CTRACLIKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("CTRACLIKEY");
                    _groupProjectContractorCostBaseData.CTRACLIKEY = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CTRACLIKEY", _groupProjectContractorCostBaseData.CTRACLIKEY);
                }
            }
        }

        /// <summary>
        /// CONTACT property.<br /><br />
        /// Function of Database Field: Indicates the contact associated to the equipment item.FK:SRVCDCONTR.Contact.)
        /// <br />
        /// <br />
        /// Source: GRPCONT.CONTACT
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 ContractorContact
        {
            get
            {
                if (CanAutoLoad("CONTACT"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.CONTACT;
            }
            set
            {
                if (CanAutoLoad("CONTACT"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.CONTACT != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("CONTACT");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("CONTACT");
                    _groupProjectContractorCostBaseData.CONTACT = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("CONTACT");
                    _groupProjectContractorCostBaseData.CONTACT = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CONTACT", _groupProjectContractorCostBaseData.CONTACT);
                }
            }
        }

        /// <summary>
        /// RATEKEY property.<br /><br />
        /// Function of Database Field: RATEKEY.  FK PARENT  SRVCCTRATE (Contract Rates-Defines a contract rate reference)
        /// <br />
        /// <br />
        /// Source: GRPCONT.RATEKEY
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 ContractRate
        {
            get
            {
                if (CanAutoLoad("RATEKEY"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.RATEKEY;
            }
            set
            {
                if (CanAutoLoad("RATEKEY"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.RATEKEY != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("RATEKEY");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("RATEKEY");
                    _groupProjectContractorCostBaseData.RATEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("RATEKEY");
                    _groupProjectContractorCostBaseData.RATEKEY = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("RATEKEY", _groupProjectContractorCostBaseData.RATEKEY);
                }
            }
        }

        /// <summary>
        /// COSTKEY property.<br /><br />
        /// Function of Database Field: COSTKEY – PRIMARY KEY. Column used in WordPerfect Merge Field by Corporate back office software
        /// <br />
        /// <br />
        /// Source: GRPCONT.COSTKEY
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 CostKey
        {
            get
            {
                return _groupProjectContractorCostBaseData.COSTKEY;
            }
            set
            {
                Boolean valueChanged = false;
                Boolean keyValueChanged = false;
                if (_groupProjectContractorCostBaseData.COSTKEY != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("COSTKEY");
                    keyValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("COSTKEY");
                    _groupProjectContractorCostBaseData.COSTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("COSTKEY");
                    _groupProjectContractorCostBaseData.COSTKEY = value; 
                }
                if (valueChanged)
                {
                    NotifyParent();
                }
                if (keyValueChanged)
                {
                    InternalOnPropertyChanged("COSTKEY", _groupProjectContractorCostBaseData.COSTKEY);
                }
            }
        }

        /// <summary>
        /// DSTBGTKEY property.<br /><br />
        /// Function of Database Field: M BGT Key-Defines the primary key/foreign element of the BGT – Budget record and identifies the budget element to which the work order has created the budget. For multiple budgets this is the last budget created. All budgets by order can be retrieved through Reporting from the BGT table). (FK:BGT.BGTKEY).
        /// <br />
        /// <br />
        /// Source: GRPCONT.DSTBGTKEY
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 DestinationBudgetKey
        {
            get
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.DSTBGTKEY;
            }
            set
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.DSTBGTKEY != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("DSTBGTKEY");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("DSTBGTKEY");
                    _groupProjectContractorCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("DSTBGTKEY");
                    _groupProjectContractorCostBaseData.DSTBGTKEY = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("DSTBGTKEY", _groupProjectContractorCostBaseData.DSTBGTKEY);
                }
            }
        }

        /// <summary>
        /// GRPPROJKEY property.<br /><br />
        /// Function of Database Field: Defines the group project that is to be worked on.This is a foreign key to the GRPPROJ table)
        /// <br />
        /// <br />
        /// Source: GRPCONT.GRPPROJKEY
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 GroupProject
        {
            get
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.GRPPROJKEY;
            }
            set
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.GRPPROJKEY != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("GRPPROJKEY");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("GRPPROJKEY");
                    _groupProjectContractorCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("GRPPROJKEY");
                    _groupProjectContractorCostBaseData.GRPPROJKEY = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("GRPPROJKEY", _groupProjectContractorCostBaseData.GRPPROJKEY);
                }
            }
        }

        /// <summary>
        /// SRCBGTKEY property.<br /><br />
        /// Function of Database Field: S BGT Key – Defines the primary key/foreign element of the BGT – Budget record and identifies the budget element that sources original estimated budget in budget impact forms, to which actual costs are applied. Represents the Est budget of the work order.  Refer to the BGT Budget Table). (FK:BGT.BGTKEY).
        /// <br />
        /// <br />
        /// Source: GRPCONT.SRCBGTKEY
        /// <br />
        /// Type: int
        /// <br />
        /// Size: 4
        /// </summary>
        public virtual Int32 SourceBudgetKey
        {
            get
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.SRCBGTKEY;
            }
            set
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.SRCBGTKEY != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("SRCBGTKEY");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("SRCBGTKEY");
                    _groupProjectContractorCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("SRCBGTKEY");
                    _groupProjectContractorCostBaseData.SRCBGTKEY = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("SRCBGTKEY", _groupProjectContractorCostBaseData.SRCBGTKEY);
                }
            }
        }

        /// <summary>
        /// UOM property.<br /><br />
        /// Function of Database Field: Unit of Measure for this resource
        /// <br />
        /// <br />
        /// Source: GRPCONT.UOM
        /// <br />
        /// Type: string
        /// <br />
        /// Size: 6
        /// </summary>
        public virtual String UnitOfMeasure
        {
            get
            {
                if (CanAutoLoad("UOM"))
                {
                    LoadByKey();
                }
                return _groupProjectContractorCostBaseData.UOM;
            }
            set
            {
                if (CanAutoLoad("UOM"))
                {
                    LoadByKey();
                }
                Boolean valueChanged = false;
                if (_groupProjectContractorCostBaseData.UOM != value)
                {
                    _groupProjectContractorCostBaseData.SetDirty("UOM");
                    valueChanged = true;
                }
                
                //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                if (Component.IsEmptyValue(value))
                {
                    _groupProjectContractorCostBaseData.SetNull("UOM");
                    _groupProjectContractorCostBaseData.UOM = NullDefault.StringDefault;
                }
                else
                {
                    _groupProjectContractorCostBaseData.SetNotNull("UOM");
                    _groupProjectContractorCostBaseData.UOM = value; 
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("UOM", _groupProjectContractorCostBaseData.UOM);
                }
            }
        }
        
       
        
        public override String SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }
        
        /// <summary>
        /// Returns interface to the Underlying Data Store - used by collection framework only
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _groupProjectContractorCostBaseData;
            }
        }

        /// <summary>
        /// Returns a string representation of the value of the specified data member. <br />
        /// 
        /// </summary>
        /// <remarks>This function provides access to component data using strings, which is important for programmatic
        /// access, for example in report writing when specific component data members are accessed via data binding,
        /// or when a Free Format Enquiry is processing user defined queries that need to access component data. <br />
        /// <br />
        /// The value of the data member is converted to a string unless it is <b>Nothing</b>, in which case it returns <b>Nothing</b>. <br />
        /// <br />
        /// If you attempt to access data via this method for which the <b>name</b> constitutes an invalid data member, an error will
        /// be thrown. The column names represented by each data member can be looked up in the topic entitled
        /// GroupProjectContractorCost Component Data Members. <br />
        ///</remarks>

        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "CONTACT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.CONTACT;
                    break;
                case "COSTKEY":
                    returnValue = _groupProjectContractorCostBaseData.COSTKEY;
                    break;
                case "CTRACLIKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.CTRACLIKEY;
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.DSTBGTKEY;
                    break;
                case "GRPPROJKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.GRPPROJKEY;
                    break;
                case "RATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.RATEKEY;
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.SRCBGTKEY;
                    break;
                case "UOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    returnValue = _groupProjectContractorCostBaseData.UOM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Gets a value indicating the structure of this B.O.
        /// </summary>
        public static Result GetSchemaTable(
            out SchemaTable oTable)
        {
            return GroupProjectContractorCostBase.GetSchemaTable(out oTable);
        }
        
        
 
        /// <summary>
        /// Gets a value indicating the structure of this B.O.
        /// </summary>
        protected  override Result GetTheSchemaTable(
            out SchemaTable oTable)
        {
            oTable = null;
            return GroupProjectContractorCostBase.GetSchemaTable(out oTable);

        }
        
        
        /// <summary>
        /// Sets the value of the specified data member. <br />
        ///
        /// </summary>
        /// <remarks>This function provides access to component data using strings, which is important for programmatic
        /// access, for example in report writing when specific component data members are accessed via data binding,
        /// or when a Free Format Enquiry is processing user defined queries that need to update component data. <br />
        /// <br />
        /// If you attempt to use this function with an invalid <b>name</b> parameter, an error result is returned.
        /// The column names represented by each data member can be looked up in the topic entitled
        /// GroupProjectContractorCost Component Data Members. <br />
        ///</remarks>
        public override Result SetDataValue(string name, object value)
        {
            Result returnResult = Result.Success;
            switch (name.ToUpper())
            {
                case "CONTACT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.CONTACT)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("CONTACT");
                            _groupProjectContractorCostBaseData.CONTACT = (int)value;
                            InternalOnPropertyChanged("CONTACT", _groupProjectContractorCostBaseData.CONTACT);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("CONTACT");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("CONTACT");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "COSTKEY":
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.COSTKEY)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("COSTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _groupProjectContractorCostBaseData.COSTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COSTKEY", _groupProjectContractorCostBaseData.COSTKEY);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("COSTKEY");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "CTRACLIKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.CTRACLIKEY)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("CTRACLIKEY");
                            _groupProjectContractorCostBaseData.CTRACLIKEY = (int)value;
                            InternalOnPropertyChanged("CTRACLIKEY", _groupProjectContractorCostBaseData.CTRACLIKEY);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("CTRACLIKEY");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("CTRACLIKEY");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "DSTBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.DSTBGTKEY)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("DSTBGTKEY");
                            _groupProjectContractorCostBaseData.DSTBGTKEY = (int)value;
                            InternalOnPropertyChanged("DSTBGTKEY", _groupProjectContractorCostBaseData.DSTBGTKEY);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("DSTBGTKEY");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("DSTBGTKEY");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "GRPPROJKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.GRPPROJKEY)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("GRPPROJKEY");
                            _groupProjectContractorCostBaseData.GRPPROJKEY = (int)value;
                            InternalOnPropertyChanged("GRPPROJKEY", _groupProjectContractorCostBaseData.GRPPROJKEY);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("GRPPROJKEY");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("GRPPROJKEY");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "RATEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.RATEKEY)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("RATEKEY");
                            _groupProjectContractorCostBaseData.RATEKEY = (int)value;
                            InternalOnPropertyChanged("RATEKEY", _groupProjectContractorCostBaseData.RATEKEY);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("RATEKEY");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("RATEKEY");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "SRCBGTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _groupProjectContractorCostBaseData.SRCBGTKEY)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("SRCBGTKEY");
                            _groupProjectContractorCostBaseData.SRCBGTKEY = (int)value;
                            InternalOnPropertyChanged("SRCBGTKEY", _groupProjectContractorCostBaseData.SRCBGTKEY);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("SRCBGTKEY");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("SRCBGTKEY");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "UOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _groupProjectContractorCostBaseData.UOM)
                        {
                            _groupProjectContractorCostBaseData.SetDirty("UOM");
                            _groupProjectContractorCostBaseData.UOM = (string)value;
                            InternalOnPropertyChanged("UOM", _groupProjectContractorCostBaseData.UOM);
                        }
                        
                        //If IsEmptyValue then we are setting it to System.Data.DbNull, not null
                        if(IsEmptyValue(value)) 
                        {
                            _groupProjectContractorCostBaseData.SetNull("UOM");
                        }
                        else
                        {
                            _groupProjectContractorCostBaseData.SetNotNull("UOM");
                        }
                    }
                    else
                    {
                        returnResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name.ToString(), "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    returnResult = base.SetDataValue(name, value);
                    break;
            }
            return returnResult;
        }

        /// <summary>
        /// Sets default data values for new component collection properties.
        /// </summary>
        public override void SetDefaultValues()
        {
            _groupProjectContractorCostBaseData.ADDBY = NullDefault.StringDefault;
            _groupProjectContractorCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupProjectContractorCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            _groupProjectContractorCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
            _groupProjectContractorCostBaseData.COMMENTS = NullDefault.StringDefault;
            _groupProjectContractorCostBaseData.CONTACT = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.COSTKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.CTRACLIKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.CTRACTKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _groupProjectContractorCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.MODBY = NullDefault.StringDefault;
            _groupProjectContractorCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _groupProjectContractorCostBaseData.RATE = NullDefault.DecimalDefault;
            _groupProjectContractorCostBaseData.RATEKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _groupProjectContractorCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _groupProjectContractorCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _groupProjectContractorCostBaseData.UOM = NullDefault.StringDefault;
            _groupProjectContractorCostBaseData.USAGE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
     
		#region Data Storage Area 
	
		private GroupProjectContractorCostBase.GroupProjectContractorCostBaseData _groupProjectContractorCostBaseData = new GroupProjectContractorCostBase.GroupProjectContractorCostBaseData();
		#endregion
    }
}
