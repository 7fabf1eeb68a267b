using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Component = Welririx.Core.Business.Component;
using Welririx.Core.Data;



namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="ProjectCollectionBase"/> that its callers use.</summary>
	public interface IProjectCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>
	/// A collection object representing a PROJECT.
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	
	public class ProjectCollectionBase : ComponentCodeCollection, IProjectCollectionBase {
		/// <summary>
		/// Construct a default instance.
		/// </summary>
		public ProjectCollectionBase () : base ()  {
			m_sTableName = "PROJECT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Construct an instance with the given serialization parameters. This ctor 
		/// 	is used when passing objects between application after the object has been
		/// 	serialized. 
		/// </summary>
		public ProjectCollectionBase (SerializationInfo info, StreamingContext context) 
				: base (info, context)  {
			m_sTableName = "PROJECT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		

		/// <summary> 
		/// A string constant that represents the Child moniker that this can create 
		/// collections of 
		/// </summary> 
		override protected string ChildMoniker {
			get {
				return "Welririx.WorkManagement.Project";
			}
		} 
		

		private ProjectBase.ProjectBaseData _projectBaseData = new ProjectBase.ProjectBaseData();




		public virtual string Code {
			get { return _projectBaseData.CODE; }
			set {
				bool resetRequired = false;
				bool notifyPropertyChanged = false;
				
				if(_projectBaseData.CODE != value) {
					_projectBaseData.SetDirty("CODE");
					notifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					resetRequired = true;
				}
			
				if (IsEmptyValue(value))  {			 
					_projectBaseData.SetNull("CODE");
					_projectBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				} else {
					_projectBaseData.SetNotNull("CODE");
					_projectBaseData.CODE = value; 
				}
				
				if(resetRequired)
					NotifyParent();
					
				if(notifyPropertyChanged)
					InternalOnPropertyChanged("CODE", _projectBaseData.CODE);
			}
		}

		
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalComponent)]
		override public IComponentData UnderlyingDataStore
		{
		  get { return _projectBaseData; }
		}



		/// <summary>
		/// Reflective member to get an individual data value 
		/// </summary>
		/// <param name="name"> The name of the data value to get</param>
		/// <returns> The data value or null if the name is not available.</returns>
		override public object GetDataValue(String name)  {
			object result = null;
			
			switch (name.ToUpper()) {
				case "CODE":
					result		= _projectBaseData.CODE;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			
			return result;
		}

		/// <summary>
		/// Gets the schema table of PROJECT.
		/// </summary>
		/// <param name="oTable">The SchemaTable object to return.</param>
		/// <returns>A Result object representing success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)  {
			return ProjectBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table of PROJECT.
		/// </summary>
		/// <param name="oTable">The SchemaTable object to return.</param>
		/// <returns>A Result object representing success or failure.</returns>
		override protected Result GetTheSchemaTable(out SchemaTable oTable)  {		
			oTable = null;
			return ProjectBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Reflective member to set an individual data value 
		/// </summary>
		/// <param name="name"> The name of the data value to set</param>
		/// <param name="value"> The value of the data to set</param>
		/// <returns> A Result object </returns>
		override public Result SetDataValue(String name, object value)  {
			Result result = Result.Success;
			
			switch (name.ToUpper()) {
				case "CODE":				
					if (value is String)	 {						
						if((string)value != _projectBaseData.CODE) {
							_projectBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_projectBaseData.CODE = (string)value;
							NotifyParent();		
							InternalOnPropertyChanged("CODE", _projectBaseData.CODE);
						}
						
						if (Component.IsEmptyValue((string)value)) {
							_projectBaseData.SetNull("CODE");
						} else {
							_projectBaseData.SetNotNull("CODE");
						}
					} else {
						result = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}


		/// <summary> 
		/// Reflective member to call the object's SetDefaultValues method 
		/// </summary> 
		override public void SetDefaultValues() {
			_projectBaseData.ADDBY		= NullDefault.StringDefault;
			_projectBaseData.ADDDTTM		= NullDefault.DateTimeDefault;
			_projectBaseData.CODE		= NullDefault.StringDefault;
			_projectBaseData.DESCRIPT		= NullDefault.StringDefault;
			_projectBaseData.EFFDATE		= NullDefault.DateTimeDefault;
			_projectBaseData.EXPDATE		= NullDefault.DateTimeDefault;
			_projectBaseData.MODBY		= NullDefault.StringDefault;
			_projectBaseData.MODDTTM		= NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}			
		
		
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}
		
	}
}
