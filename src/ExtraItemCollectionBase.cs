using System;
using System.Xml.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Component = Welririx.Core.Business.Component;
using Welririx.Core;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="ExtraItemCollectionBase"/> that its callers use.</summary>
	public interface IExtraItemCollectionBase : Welririx.Core.Business.IComponentCodeCollection
	{
	}

	/// <summary>
	/// The base component for the ExtraItemCollection class
	/// </summary>
[GeneratedCode("Extensibility Framework Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ExtraItemCollectionBase : ComponentCodeCollection, IExtraItemCollectionBase
	{
		#region Member Variables
			/// <summary>
			/// The actual storage of all the data required for the current Component.
			/// </summary>
			private ExtraItemBase.ExtraItemBaseData _extraItemBaseData = new ExtraItemBase.ExtraItemBaseData ();

		#endregion
		#region Constructors
		/// <summary>
		/// Default constructor for ExtraItemCollectionBase.
		/// </summary>
		public ExtraItemCollectionBase ()
		{
			this.m_sTableName = "EXTRAITEM";
			this.KeyColumns.Add (new DBRef (m_sTableName, "CODE"));
			this.SetDefaultValues ();
		}

		/// <summary>
		/// Serialization constructor for ExtraItemCollectionBase.
		/// </summary>
		public ExtraItemCollectionBase (SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
			this.m_sTableName = "EXTRAITEM";
			this.KeyColumns.Add (new DBRef (m_sTableName, "CODE"));
			this.SetDefaultValues ();
		}

		#endregion
		#region Overriden Methods

		/// <summary>
		/// Gets the ChildMoniker for this NonValidateComponentCollection.
		/// </summary>
		override protected string ChildMoniker 
		{
			get 
			{
				return "Welririx.WorkManagement.ExtraItem";
			}

		}

		#endregion
		#region Public Properties
		/// <summary>
		/// Gets and Sets the value of Code in the underlying database
		/// </summary>
		///
		/// <value>
		/// Type: System.String
		/// </value>
		public virtual string Code
		{
			get
			{
				return _extraItemBaseData.CODE;
			}
			set
			{
				bool bUpdateParent = false;
				bool bChanged = false;
				// Changing the loaded property to true, also sets the 
				// valid property to true. So we have to mark it as isloaded=false here.
				// No point loading the component if we are going to set it
				// any way.
				if (_extraItemBaseData.CODE != value) 
				{
					_extraItemBaseData.SetDirty ("CODE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bUpdateParent = true;
				}
				if (Component.IsEmptyValue (value)) 
				{
					_extraItemBaseData.SetNull ("CODE");
					_extraItemBaseData.CODE = NullDefault.StringDefault;
				}
				else 
				{
					_extraItemBaseData.SetNotNull ("CODE");
					_extraItemBaseData.CODE = value;
				}
				if (bUpdateParent) 
				{
					// Tell the parents that they will need to save when we get an update request
					NotifyParent ();
				}
				if (bChanged)
				{
					// When the loaded has changed, tell the client that the property has also changed.
					InternalOnPropertyChanged ( "CODE", _extraItemBaseData.CODE);
				}
			}
		}
		/// <summary>
		/// Gets and Sets the value of UsageUnit in the underlying database
		/// </summary>
		///
		/// <value>
		/// Type: System.String
		/// </value>
		public virtual string UsageUnit
		{
			get
			{
				// Load the Component if the autoload property is set.
				if ( CanAutoLoad("USGUNIT") ) 
					LoadByKey();
				return _extraItemBaseData.USGUNIT;
			}
			set
			{
				// Load the Component if the autoload property is set.
				if ( CanAutoLoad("USGUNIT") )
					LoadByKey();
				bool bChanged = false;
				if (_extraItemBaseData.USGUNIT != value) 
				{
					_extraItemBaseData.SetDirty ("USGUNIT");
					bChanged = true;
				}
				if (Component.IsEmptyValue (value)) 
				{
					_extraItemBaseData.SetNull ("USGUNIT");
					_extraItemBaseData.USGUNIT = NullDefault.StringDefault;
				}
				else 
				{
					_extraItemBaseData.SetNotNull ("USGUNIT");
					_extraItemBaseData.USGUNIT = value;
				}
				if ( bChanged ) 
				{
					InternalOnPropertyChanged ( "USGUNIT", _extraItemBaseData.USGUNIT );
				}
			}
		}
		#endregion
		#region Public Properties and Methods
		/// <summary>
		/// Gets the System the component belongs in.
		/// </summary>
		/// <value>
		/// Type: System.String
		/// </value>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}


		/// <summary>
		/// Gets the data store and properties of this Business Entity
		/// </summary>
		/// <value>
		/// Type: Welririx.Core.Business.IComponentData
		/// </value>
		[ClientVisibility (ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _extraItemBaseData;
			}
		}


		/// <summary>
		/// Get the value for the specified component property
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <returns>Object containing the existing data value for the property</returns>
		public override object GetDataValue (string name)
		{
			object oReturn = null;
			switch ( name.ToUpper() )
			{
				case "CODE":
					oReturn = _extraItemBaseData.CODE;
					break;
				case "USGUNIT":
					// Load the Component if the autoload property is set.
					if ( CanAutoLoad(name) ) 
						LoadByKey();
					oReturn = _extraItemBaseData.USGUNIT;
					break;
				default:
					oReturn = base.GetDataValue (name);
					break;
			}
			return oReturn;
		}

		/// <summary>
		/// Return the SchemaTable for the WSD code.
		/// </summary>
		/// <param name="oTable">OUT:  The SchemaTable</param>
		/// <returns>Success if the SchemaTable is found</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ExtraItemBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Return the SchemaTable for the WSD code.
		/// </summary>
		/// <param name="oTable">OUT:  The SchemaTable</param>
		/// <returns>Success if the SchemaTable is found</returns>
		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ExtraItemBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value for the specified component property
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <param name="value">Value to be set</param>
		public override Result SetDataValue (string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper ()) 
			{
				case "CODE":
					if (value is string) 
					{
						if ((string) value != _extraItemBaseData.CODE) 
						{
							_extraItemBaseData.SetDirty ("CODE");
							IsValid = false;
							IsLoaded = false;
							_extraItemBaseData.CODE = (string) value;
							// Tell the parents that they will need to save when we get an update request
							NotifyParent ();
							InternalOnPropertyChanged ( "CODE", _extraItemBaseData.CODE);
						}
						
						if (Component.IsEmptyValue (value)) 
						{
							_extraItemBaseData.SetNull ("CODE");
						}
						else 
						{
							_extraItemBaseData.SetNotNull ("CODE");
						}
					}
					else 
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}

					break;
				case "USGUNIT":
					// Load the Component if the autoload property is set.
					if ( CanAutoLoad("USGUNIT") ) 
						LoadByKey();
					if (value is string) 
					{
						if ((string) value != _extraItemBaseData.USGUNIT) 
						{
							_extraItemBaseData.SetDirty("USGUNIT");
							_extraItemBaseData.USGUNIT = (string) value;
							InternalOnPropertyChanged ( "USGUNIT", _extraItemBaseData.USGUNIT);
						}
						
						if (Component.IsEmptyValue (value)) 
						{
							_extraItemBaseData.SetNull ("USGUNIT");
						}
						else 
						{
							_extraItemBaseData.SetNotNull ("USGUNIT");
						}
					}
					else 
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}

					break;
				default:
					oResult = base.SetDataValue (name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets all default properties in this Component.
		/// </summary>
		public override void SetDefaultValues ()
		{
			_extraItemBaseData.ADDBY = NullDefault.StringDefault;
			_extraItemBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_extraItemBaseData.CODE = NullDefault.StringDefault;
			_extraItemBaseData.DESCRIPT = NullDefault.StringDefault;
			_extraItemBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_extraItemBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_extraItemBaseData.MODBY = NullDefault.StringDefault;
			_extraItemBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_extraItemBaseData.RATE = NullDefault.DecimalDefault;
			_extraItemBaseData.USGUNIT = NullDefault.StringDefault;
			base.SetDefaultValues ();
		}
		#endregion
	}
}
