using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	#region ToolCollectionBase

	/// <summary>The members of <see cref="ToolCollectionBase"/> that its callers use.</summary>
	public interface IToolCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>
	/// ToolCollectionBase Business Component
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public class ToolCollectionBase : ComponentCodeCollection, IToolCollectionBase
	{
		#region Fields

		ToolBase.ToolBaseData _toolBaseData = new ToolBase.ToolBaseData();
                
		#endregion
		
		#region Constructors		
		
		/// <summary>
		/// Constructor
		/// </summary>
		public ToolCollectionBase() 
		{			
            m_sTableName = "TOOL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
		}
        
        /// <summary>
        /// Constructor override used for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ToolCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "TOOL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
		#endregion
		
		#region Properties
		
		#region Explicit

        protected override string ChildMoniker
        {
          get
          {
            return "Welririx.WorkManagement.Tool";
          }
        }

		/// <summary>
		/// Gets/Sets the Code value (primary key).
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _toolBaseData.CODE;
			}
			set
			{
                bool bChanged = false;
                bool bPropertyChanged = false;
                if (_toolBaseData.CODE != (value))
                {
				    _toolBaseData.SetDirty("CODE");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bChanged = true;
                }
				
				if (IsEmptyValue(value))
				{
					_toolBaseData.SetNull("CODE");
					_toolBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_toolBaseData.SetNotNull("CODE");
					_toolBaseData.CODE = (Convert.ToString(value));
				}
                if (bChanged) this.NotifyParent();
                if (bPropertyChanged) this.InternalOnPropertyChanged("CODE", _toolBaseData.CODE);
			}
		}
		
		/// <summary>
		/// Gets/Sets the UsageUnit value.
		/// </summary>
		public virtual string UsageUnit
		{
			get
			{
                if (CanAutoLoad("USGUNIT"))
                    LoadByKey();
                return _toolBaseData.USGUNIT;
			}
			set
			{
                if (CanAutoLoad("USGUNIT"))
                    LoadByKey();
                bool bPropertyChanged = false;
                if (_toolBaseData.USGUNIT != (value))
                {
				    _toolBaseData.SetDirty("USGUNIT");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_toolBaseData.SetNull("USGUNIT");
					_toolBaseData.USGUNIT = NullDefault.StringDefault;
				}
				else
				{
					_toolBaseData.SetNotNull("USGUNIT");
					_toolBaseData.USGUNIT = (Convert.ToString(value));
				}
                if (bPropertyChanged) this.InternalOnPropertyChanged("USGUNIT", _toolBaseData.USGUNIT);
			}
		}
		
		/// <summary>
		/// Gets the system license for the Tool Business Component family.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion

		#region Hidden  
        
        /// <summary>
        /// Gets the underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _toolBaseData;
            }
        }
        #endregion
      
        #endregion
        
        #region Methods
        
        #region Explicit

		/// <summary>
		/// Returns the value of the specified property.
		/// </summary>
		/// <param name="name">The name of the property to get.</param>
		/// <returns>The object value of the property requested.</returns>
		public override object GetDataValue(string name)
		{
			object obj = null;
			switch(name.ToUpper())
			{
				case "CODE":
					obj = _toolBaseData.CODE;
					break;			
				case "USGUNIT":
                    if (CanAutoLoad(name))
                        LoadByKey();
					obj = _toolBaseData.USGUNIT;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}
        
		/// <summary>
		/// Returns the schema of the table this component represents.
		/// </summary>
		/// <param name="oTable">The SchemaTable that is returned from the method.</param>
		/// <returns>Result object of the operation.</returns>
		public static Result GetSchemaTable (out SchemaTable oTable) 
        {
            return ToolBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ToolBase.GetSchemaTable(out oTable);;
		}
		
		/// <summary>
		/// Sets the specified field to the supplied value.
		/// </summary>
		/// <param name="name">The name of the field to set.</param>
		/// <param name="value">The object value to use to set the field.</param>
		/// <returns>Result object of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result okResult = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":    			
					if (value is System.String)
					{
					    if ((string)value != _toolBaseData.CODE)
					    {
						    _toolBaseData.SetDirty("CODE");
						    this.IsValid = false;
						    this.IsLoaded = false;
    						
						    _toolBaseData.CODE = (string)value;
						    this.NotifyParent();
						    this.InternalOnPropertyChanged("CODE", _toolBaseData.CODE);
                        }
    					
						if (IsEmptyValue(value))
							_toolBaseData.SetNull("CODE");
						else
							_toolBaseData.SetNotNull("CODE");	
					}
					else
						okResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));					
					break;			
				case "USGUNIT":
                    if (CanAutoLoad(name))
                        LoadByKey();
					if (value is System.String)
					{
					    if ((string)value != _toolBaseData.USGUNIT)
					    {
						    _toolBaseData.SetDirty("USGUNIT");
    						
						    _toolBaseData.USGUNIT = (string)value;
						    this.InternalOnPropertyChanged("USGUNIT", _toolBaseData.USGUNIT);
					    }
    					
						if (IsEmptyValue(value))
							_toolBaseData.SetNull("USGUNIT");
						else
							_toolBaseData.SetNotNull("USGUNIT");	
					}
					else
						okResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));					
					break;
				default:
					okResult = base.SetDataValue(name, value);
					break;
			}			
			return okResult;
		}
		
		/// <summary>
		/// Sets the default values for fields that are configured to do this.
		/// </summary>
		public override void SetDefaultValues()
		{
			_toolBaseData.ADDBY = NullDefault.StringDefault ;
			_toolBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
			_toolBaseData.CODE = NullDefault.StringDefault ;
			_toolBaseData.DESCRIPT = NullDefault.StringDefault ;
			_toolBaseData.EFFDATE = NullDefault.DateTimeDefault ;
			_toolBaseData.EXPDATE = NullDefault.DateTimeDefault ;
			_toolBaseData.MODBY = NullDefault.StringDefault ;
			_toolBaseData.MODDTTM = NullDefault.DateTimeDefault ;
			_toolBaseData.RATE = NullDefault.DecimalDefault ;
			_toolBaseData.USGUNIT = NullDefault.StringDefault ;
			base.SetDefaultValues();
		}
		#endregion		
        #endregion        
    }
    #endregion	
}
