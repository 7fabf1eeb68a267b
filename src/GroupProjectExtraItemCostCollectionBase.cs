using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectExtraItemCostCollectionBase"/> that its callers use.</summary>
    public interface IGroupProjectExtraItemCostCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int GroupProject { get; set; }
    }

    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class GroupProjectExtraItemCostCollectionBase: ComponentCollection, IGroupProjectExtraItemCostCollectionBase
    {
        private GroupProjectExtraItemCostBase.GroupProjectExtraItemCostBaseData _groupProjectExtraItemCostBaseData = new GroupProjectExtraItemCostBase.GroupProjectExtraItemCostBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
        public GroupProjectExtraItemCostCollectionBase()
        {
            m_sTableName = "GRPXTRA";
            KeyColumns.Add(new DBRef( m_sTableName, "COSTKEY"));
            
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public GroupProjectExtraItemCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "GRPXTRA";
            KeyColumns.Add(new DBRef( m_sTableName, "COSTKEY"));
            
            ParentLinkages.Add(new DBParentLinkage("GRPPROJKEY", "GRPPROJKEY", "GRPPROJ"));
            SetDefaultValues();
        }

        /// <summary>
        /// The name of the component type which represents the child in this collection.
        /// </summary>        
        protected override string ChildMoniker
        {
            get { return "Welririx.WorkManagement.GroupProjectExtraItemCost"; }
        }

        /// <summary>
        /// Gets the system license.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense
        {
            get
            {
                return "Work Management";
            }
        }
        
        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
        /// <value>The underlying data store.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _groupProjectExtraItemCostBaseData;
            }
        }

        /// <summary>
        /// Gets the Data Value for the passed in Property Name.
        /// </summary>
        /// <param name="name">Property Name</param>
        /// <returns>Value of the Property</returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "DSTBGTKEY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        value = _groupProjectExtraItemCostBaseData.DSTBGTKEY;
                        break;
                case "EXTRAITEM":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        value = _groupProjectExtraItemCostBaseData.EXTRAITEM;
                        break;
                case "SRCBGTKEY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        value = _groupProjectExtraItemCostBaseData.SRCBGTKEY;
                        break;
                case "GRPPROJKEY":
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        value = _groupProjectExtraItemCostBaseData.GRPPROJKEY;
                        break;
                case "COSTKEY":
                        value = _groupProjectExtraItemCostBaseData.COSTKEY;
                        break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        /// <summary>
        /// Tries to returns the SchemaTable for the GroupProjectExtraItemCost table.
        /// </summary>
        /// <param name="oTable">Returns the GroupProjectExtraItemCost SchemaTable on success, null otherwise</param>
        /// <returns>Success, if the GroupProjectExtraItemCost SchemaTable could be constructed, Failure otherwise</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return GroupProjectExtraItemCostBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the SchemaTable for the GroupProjectExtraItemCost class
        /// </summary>
        /// <param name="oTable">Returns the GroupProjectExtraItemCost SchemaTable on success, null otherwise</param>
        /// <returns>Success</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GroupProjectExtraItemCostBase.GetSchemaTable(out oTable);
        }


        /// <summary>
        /// Sets the Data Value for the passed in Property Name.
        /// </summary>
        /// <param name="name">Property Name</param>
        /// <param name="value">Value to set the Property</param>
        /// <returns>Success/Failure</returns>

        public override Result SetDataValue(string name, object value)
        {            
            Result result = Result.Success;

            switch (name.ToUpper())
            {
            case "DSTBGTKEY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is int)
                {
                    if ((int) value != _groupProjectExtraItemCostBaseData.DSTBGTKEY)
                    {
                        _groupProjectExtraItemCostBaseData.SetDirty("DSTBGTKEY");
                        _groupProjectExtraItemCostBaseData.DSTBGTKEY = (int) value;
                        InternalOnPropertyChanged("DSTBGTKEY", _groupProjectExtraItemCostBaseData.DSTBGTKEY);
                    }
                    
            		if (Component.IsEmptyValue(value))
                    {
                        _groupProjectExtraItemCostBaseData.SetNull("DSTBGTKEY");
                    }
                    else
                    {                    
                        _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
            case "EXTRAITEM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is string)
                {
                    if ((string) value != _groupProjectExtraItemCostBaseData.EXTRAITEM)
                    {
                        _groupProjectExtraItemCostBaseData.SetDirty("EXTRAITEM");
                        _groupProjectExtraItemCostBaseData.EXTRAITEM = (string) value;
                        InternalOnPropertyChanged("EXTRAITEM", _groupProjectExtraItemCostBaseData.EXTRAITEM);
                    }
                    
            		if (Component.IsEmptyValue(value))
                    {
                        _groupProjectExtraItemCostBaseData.SetNull("EXTRAITEM");
                    }
                    else
                    {                    
                        _groupProjectExtraItemCostBaseData.SetNotNull("EXTRAITEM");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                }
                break;
            case "SRCBGTKEY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is int)
                {
                    if ((int) value != _groupProjectExtraItemCostBaseData.SRCBGTKEY)
                    {
                        _groupProjectExtraItemCostBaseData.SetDirty("SRCBGTKEY");
                        _groupProjectExtraItemCostBaseData.SRCBGTKEY = (int) value;
                        InternalOnPropertyChanged("SRCBGTKEY", _groupProjectExtraItemCostBaseData.SRCBGTKEY);
                    }
                    
            		if (Component.IsEmptyValue(value))
                    {
                        _groupProjectExtraItemCostBaseData.SetNull("SRCBGTKEY");
                    }
                    else
                    {                    
                        _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
            case "GRPPROJKEY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if (value is int)
                {
                    if ((int) value != _groupProjectExtraItemCostBaseData.GRPPROJKEY)
                    {
                        _groupProjectExtraItemCostBaseData.SetDirty("GRPPROJKEY");
                        _groupProjectExtraItemCostBaseData.GRPPROJKEY = (int) value;
                        InternalOnPropertyChanged("GRPPROJKEY", _groupProjectExtraItemCostBaseData.GRPPROJKEY);
                    }
                    
            		if (Component.IsEmptyValue(value))
                    {
                        _groupProjectExtraItemCostBaseData.SetNull("GRPPROJKEY");
                    }
                    else
                    {                    
                        _groupProjectExtraItemCostBaseData.SetNotNull("GRPPROJKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
            case "COSTKEY":
                if (value is int)
                {
                    if ((int) value != _groupProjectExtraItemCostBaseData.COSTKEY)
                    {
                        _groupProjectExtraItemCostBaseData.SetDirty("COSTKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _groupProjectExtraItemCostBaseData.COSTKEY = (int) value;
                        NotifyParent();
                        InternalOnPropertyChanged("COSTKEY", _groupProjectExtraItemCostBaseData.COSTKEY);
                    }
                    
            		if (Component.IsEmptyValue(value))
                    {
                        _groupProjectExtraItemCostBaseData.SetNull("COSTKEY");
                    }
                    else
                    {                    
                        _groupProjectExtraItemCostBaseData.SetNotNull("COSTKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                }
                break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            
            return result;
        }

        /// <summary>
        /// DestinationBudgetKey
        /// </summary>
        public virtual int DestinationBudgetKey
        {
            get
            {
                if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }

                return _groupProjectExtraItemCostBaseData.DSTBGTKEY;
            }
            set
            {
				if (CanAutoLoad("DSTBGTKEY"))
                {
                    LoadByKey();
                }
                
				bool flag = false;
				
                if (_groupProjectExtraItemCostBaseData.DSTBGTKEY != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("DSTBGTKEY");
					flag = true;
                }
                
				if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("DSTBGTKEY");
					_groupProjectExtraItemCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
                    _groupProjectExtraItemCostBaseData.SetNotNull("DSTBGTKEY");
					_groupProjectExtraItemCostBaseData.DSTBGTKEY = value;
                }
                
				if (flag)
				{
					InternalOnPropertyChanged("DSTBGTKEY", _groupProjectExtraItemCostBaseData.DSTBGTKEY);
				}
            }
        }
            
        /// <summary>
        /// ExtraItem
        /// </summary>
        public virtual string ExtraItem
        {
            get
            {
                if (CanAutoLoad("EXTRAITEM"))
                {
                    LoadByKey();
                }

                return _groupProjectExtraItemCostBaseData.EXTRAITEM;
            }
            set
            {
				if (CanAutoLoad("EXTRAITEM"))
                {
                    LoadByKey();
                }
                
				bool flag = false;
				
                if (_groupProjectExtraItemCostBaseData.EXTRAITEM != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("EXTRAITEM");
					flag = true;
                }
                
				if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("EXTRAITEM");
					_groupProjectExtraItemCostBaseData.EXTRAITEM = NullDefault.StringDefault;
				}
				else
				{
                    _groupProjectExtraItemCostBaseData.SetNotNull("EXTRAITEM");
					_groupProjectExtraItemCostBaseData.EXTRAITEM = value;
                }
                
				if (flag)
				{
					InternalOnPropertyChanged("EXTRAITEM", _groupProjectExtraItemCostBaseData.EXTRAITEM);
				}
            }
        }
            
        /// <summary>
        /// SourceBudgetKey
        /// </summary>
        public virtual int SourceBudgetKey
        {
            get
            {
                if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }

                return _groupProjectExtraItemCostBaseData.SRCBGTKEY;
            }
            set
            {
				if (CanAutoLoad("SRCBGTKEY"))
                {
                    LoadByKey();
                }
                
				bool flag = false;
				
                if (_groupProjectExtraItemCostBaseData.SRCBGTKEY != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("SRCBGTKEY");
					flag = true;
                }
                
				if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("SRCBGTKEY");
					_groupProjectExtraItemCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
                    _groupProjectExtraItemCostBaseData.SetNotNull("SRCBGTKEY");
					_groupProjectExtraItemCostBaseData.SRCBGTKEY = value;
                }
                
				if (flag)
				{
					InternalOnPropertyChanged("SRCBGTKEY", _groupProjectExtraItemCostBaseData.SRCBGTKEY);
				}
            }
        }
            
        /// <summary>
        /// GroupProject
        /// </summary>
        public virtual int GroupProject
        {
            get
            {
                if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }

                return _groupProjectExtraItemCostBaseData.GRPPROJKEY;
            }
            set
            {
				if (CanAutoLoad("GRPPROJKEY"))
                {
                    LoadByKey();
                }
                
				bool flag = false;
				
                if (_groupProjectExtraItemCostBaseData.GRPPROJKEY != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("GRPPROJKEY");
					flag = true;
                }
                
				if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("GRPPROJKEY");
					_groupProjectExtraItemCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
				}
				else
				{
                    _groupProjectExtraItemCostBaseData.SetNotNull("GRPPROJKEY");
					_groupProjectExtraItemCostBaseData.GRPPROJKEY = value;
                }
                
				if (flag)
				{
					InternalOnPropertyChanged("GRPPROJKEY", _groupProjectExtraItemCostBaseData.GRPPROJKEY);
				}
            }
        }
            
        /// <summary>
        /// CostKey
        /// </summary>
        public virtual int CostKey
        {
            get
            {
                return _groupProjectExtraItemCostBaseData.COSTKEY;
            }
            set
            {
				bool parentchange = false;
				bool flag = false;
				
                if (_groupProjectExtraItemCostBaseData.COSTKEY != value)
                {
                    _groupProjectExtraItemCostBaseData.SetDirty("COSTKEY");
					flag = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentchange = true;
                }
                
				if (Component.IsEmptyValue(value))
                {
                    _groupProjectExtraItemCostBaseData.SetNull("COSTKEY");
					_groupProjectExtraItemCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
                    _groupProjectExtraItemCostBaseData.SetNotNull("COSTKEY");
					_groupProjectExtraItemCostBaseData.COSTKEY = value;
                }
                
                if (parentchange)
                {
                    NotifyParent();
                }

				if (flag)
				{
					InternalOnPropertyChanged("COSTKEY", _groupProjectExtraItemCostBaseData.COSTKEY);
				}
            }
        }
            
        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues() 
        {
            _groupProjectExtraItemCostBaseData.ADDBY = NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupProjectExtraItemCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
            _groupProjectExtraItemCostBaseData.COMMENTS = NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.COSTKEY = NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.DSTBGTNO = NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.EXTRAITEM = NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.GRPPROJKEY = NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.MODBY = NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _groupProjectExtraItemCostBaseData.RATE = NullDefault.DecimalDefault;
            _groupProjectExtraItemCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
            _groupProjectExtraItemCostBaseData.SRCBGTNO = NullDefault.StringDefault;
            _groupProjectExtraItemCostBaseData.TOTCOST = NullDefault.DecimalDefault;
            _groupProjectExtraItemCostBaseData.USAGE = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
