using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="HistoricalSpotInspectionDetailCollectionBase"/> that its callers use.</summary>
	public interface IHistoricalSpotInspectionDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		string Code { get; set; }
		int WorkOrder { get; set; }
	}

	/// <summary>
	/// CLR BASE CLASS FOR : Component Class
	/// <para>
	/// Component Info: Holds a collection of HistoricalSpotInspectionDetailBase objects.
	/// </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class HistoricalSpotInspectionDetailCollectionBase : ComponentCollection, IHistoricalSpotInspectionDetailCollectionBase
    {
		/// <summary>
		/// Constructor
		/// </summary>
		public HistoricalSpotInspectionDetailCollectionBase() : base()
        {
            m_sTableName = "HISTSPOT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SPOTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("SPOTCODE", "CODE", "SpotInspectionType"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
        }

		/// <summary>
		/// Constructor for remoting support
		/// </summary>
		public HistoricalSpotInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "HISTSPOT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "SPOTKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("SPOTCODE", "CODE", "SpotInspectionType"));
            this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
            SetDefaultValues();
		}

        // Parent Class Name
        // (optional) this is used when the same object is present in two collections
        // resulting in ambiguity for child objects
        protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.HistoricalSpotInspectionDetail";
			}
		} 
	
		// Data property accessors

		/// <summary>
        /// Column: [SPOTCODE, VARCHAR2]
        /// </summary>
		public virtual string Code 
		{
			get
			{ 
                if(CanAutoLoad("SPOTCODE")) LoadByKey();
				return _historicalSpotInspectionDetailBaseData.SPOTCODE;
			}
			set
			{ 
                if(CanAutoLoad("SPOTCODE")) LoadByKey();

				bool bDirty = false;
                if(_historicalSpotInspectionDetailBaseData.SPOTCODE != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("SPOTCODE");
					bDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
				    _historicalSpotInspectionDetailBaseData.SetNull("SPOTCODE");
					_historicalSpotInspectionDetailBaseData.SPOTCODE = NullDefault.StringDefault;
				}
				else
				{
				    _historicalSpotInspectionDetailBaseData.SetNotNull("SPOTCODE");
					_historicalSpotInspectionDetailBaseData.SPOTCODE = value;
				}
			    if(bDirty)
				{
					InternalOnPropertyChanged("SPOTCODE", _historicalSpotInspectionDetailBaseData.SPOTCODE);
				}
			}
		} 

		/// <summary>
        /// Column: [SPOTKEY, INTEGER]
        /// </summary>
		public virtual int SpotInspectionKey 
		{
			get
			{ 
				return _historicalSpotInspectionDetailBaseData.SPOTKEY;
			}
			set
			{ 
				bool bDirty = false;
				bool bPrimaryKeyChanged = false;
                if(_historicalSpotInspectionDetailBaseData.SPOTKEY != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("SPOTKEY");
					bPrimaryKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
				    _historicalSpotInspectionDetailBaseData.SetNull("SPOTKEY");
					_historicalSpotInspectionDetailBaseData.SPOTKEY = NullDefault.IntDefault;
				}
				else
				{
				    _historicalSpotInspectionDetailBaseData.SetNotNull("SPOTKEY");
					_historicalSpotInspectionDetailBaseData.SPOTKEY = value;
				}
			    if(bDirty)
				{
					NotifyParent();
				}
				if(bPrimaryKeyChanged)
				{
					InternalOnPropertyChanged("SPOTKEY", _historicalSpotInspectionDetailBaseData.SPOTKEY);
				}
			}
		} 

		/// <summary>
        /// Column: [HISTKEY, INTEGER]
        /// </summary>
		public virtual int WorkOrder 
		{
			get
			{ 
                if(CanAutoLoad("HISTKEY")) LoadByKey();
				return _historicalSpotInspectionDetailBaseData.HISTKEY;
			}
			set
			{ 
                if(CanAutoLoad("HISTKEY")) LoadByKey();

				bool bDirty = false;
                if(_historicalSpotInspectionDetailBaseData.HISTKEY != value)
				{
					_historicalSpotInspectionDetailBaseData.SetDirty("HISTKEY");
					bDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
				    _historicalSpotInspectionDetailBaseData.SetNull("HISTKEY");
					_historicalSpotInspectionDetailBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
				    _historicalSpotInspectionDetailBaseData.SetNotNull("HISTKEY");
					_historicalSpotInspectionDetailBaseData.HISTKEY = value;
				}
			    if(bDirty)
				{
					InternalOnPropertyChanged("HISTKEY", _historicalSpotInspectionDetailBaseData.HISTKEY);
				}
			}
		} 
	

        /// <summary>
        /// Holds the underlying data for the component.
        /// </summary>
        private HistoricalSpotInspectionDetailBase.HistoricalSpotInspectionDetailBaseData _historicalSpotInspectionDetailBaseData = new HistoricalSpotInspectionDetailBase.HistoricalSpotInspectionDetailBaseData();
	
		/// <summary>
		/// Gets the License property of the component
		/// </summary>
		/// <value>The License property represents the license in the current environment.  If this product is not installed and licensed the value should be the single instance of the ComponentDescriptor.DEFAULT_LICENSE. </value>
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
		/// <value>The underlying data store as an IComponentData.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientServer)]
		public override IComponentData UnderlyingDataStore
        { 
				get { return _historicalSpotInspectionDetailBaseData;}
		}


		public override object GetDataValue(string name)
        { 
			// First we will try to get the value from the current instance.
			object dataValue = null;
			
			// Check to see which column they are looking for.
			switch (name.ToUpper())
			{
				case "HISTKEY": 
					if(CanAutoLoad(name)) LoadByKey();
					dataValue = _historicalSpotInspectionDetailBaseData.HISTKEY;
					break;
				case "SPOTCODE": 
					if(CanAutoLoad(name)) LoadByKey();
					dataValue = _historicalSpotInspectionDetailBaseData.SPOTCODE;
					break;
				case "SPOTKEY": 
					dataValue = _historicalSpotInspectionDetailBaseData.SPOTKEY;
					break;
				default:
					// We could not find the value in this object so we will 
					// allow the base class to find the value and return it.
					dataValue = base.GetDataValue(name);
					break;
			}
			
			return dataValue;
        }

		public static Result GetSchemaTable(out SchemaTable oTable)
        { 
			return HistoricalSpotInspectionDetailBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// [CLR Class Method]
        /// <para>Gets the collection's schema table which is used in the CLR to allow the business component to reason unconditionally against the database without hitting the database for every operation.</para>
        /// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
			oTable = null;
			return HistoricalSpotInspectionDetailBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;

			switch (name.ToUpper())
			{
				case "HISTKEY": 
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
				    	if((int)value != _historicalSpotInspectionDetailBaseData.HISTKEY)
                        {
                            _historicalSpotInspectionDetailBaseData.SetDirty("HISTKEY");
							_historicalSpotInspectionDetailBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _historicalSpotInspectionDetailBaseData.HISTKEY);
					 	}
						if(Component.IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("HISTKEY");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						retVal =new Result(28011, ResultSeverity.Terminating, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "SPOTCODE": 
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
				    	if((string)value != _historicalSpotInspectionDetailBaseData.SPOTCODE)
                        {
                            _historicalSpotInspectionDetailBaseData.SetDirty("SPOTCODE");
							_historicalSpotInspectionDetailBaseData.SPOTCODE = (string)value;
							InternalOnPropertyChanged("SPOTCODE", _historicalSpotInspectionDetailBaseData.SPOTCODE);
					 	}
						if(Component.IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("SPOTCODE");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTCODE");
						}
					}
					else
					{
						retVal =new Result(28011, ResultSeverity.Terminating, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "SPOTKEY": 
					if(value is System.Int32)
					{
				    	if((int)value != _historicalSpotInspectionDetailBaseData.SPOTKEY)
                        {
                            _historicalSpotInspectionDetailBaseData.SetDirty("SPOTKEY");
						    IsValid = false;
							IsLoaded = false;
							_historicalSpotInspectionDetailBaseData.SPOTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SPOTKEY", _historicalSpotInspectionDetailBaseData.SPOTKEY);
					 	}
						if(Component.IsEmptyValue(value))
						{
							_historicalSpotInspectionDetailBaseData.SetNull("SPOTKEY");
						}
						else
						{
							_historicalSpotInspectionDetailBaseData.SetNotNull("SPOTKEY");
						}
					}
					else
					{
						retVal =new Result(28011, ResultSeverity.Terminating, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		} 

		public override void SetDefaultValues()
        {
		   	_historicalSpotInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
		   	_historicalSpotInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		   	_historicalSpotInspectionDetailBaseData.COMMENTS = NullDefault.StringDefault;
		   	_historicalSpotInspectionDetailBaseData.DESCRIPTION = NullDefault.StringDefault;
		   	_historicalSpotInspectionDetailBaseData.HISTKEY = NullDefault.IntDefault;
		   	_historicalSpotInspectionDetailBaseData.INSPDTTM = NullDefault.DateTimeDefault;
		   	_historicalSpotInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
		   	_historicalSpotInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
		   	_historicalSpotInspectionDetailBaseData.SPOTCODE = NullDefault.StringDefault;
		   	_historicalSpotInspectionDetailBaseData.SPOTKEY = NullDefault.IntDefault;
		   	_historicalSpotInspectionDetailBaseData.SPOTVAL = NullDefault.StringDefault;
			base.SetDefaultValues();
        }

	
    }
}
