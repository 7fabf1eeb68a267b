using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AssociatedWorkOrder"/> that its callers use.</summary>
	public interface IAssociatedWorkOrder : IAssociatedWorkOrderBase
	{
	}

	/// <summary>The members of <see cref="AssociatedWorkOrderCollection"/> that its callers use.</summary>
	public interface IAssociatedWorkOrderCollection : IAssociatedWorkOrderCollectionBase
	{
	}

	/// <summary>The members of <see cref="AssociatedWorkOrderCollectionBase"/> that its callers use.</summary>
	public interface IAssociatedWorkOrderCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int WorkOrder { get; set; }
	}

	/// <summary>
	/// Generated component for AssociatedWorkOrder object.<br></br> 
	/// This class is the base class for the <see cref="AssociatedWorkOrder"/> component.<br></br>
	/// <br></br>
	/// This file contains the implementation for the prototypes defined in the 
	/// code-behind or referenced interfaces.<br></br>
	///
	/// This class should not be used to create business components. If business rules 
	/// have to be created or modified they can be modified here but take note that 
	/// if the prototype file is regenerated all changes will be lost.
	/// 
	/// Use the associated collection <see cref="AssociatedWorkOrderCollection"/> to load multiple 
	/// instances of this component. 
	/// Modify the AssociatedWorkOrder class to set context information, add validation logic or 
	/// customize the methods and properties.
	/// </summary>
	[System.Serializable]
	[SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated code.")]
	public class AssociatedWorkOrder : AssociatedWorkOrderBase, IAssociatedWorkOrder
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public AssociatedWorkOrder() : base()
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialization object.</param>
		/// <param name="context">Serialization context.</param>
		public AssociatedWorkOrder(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Public and override  Methods
		/// <summary>
		/// Create a new record for AssociatedWorkOrder. 
		///
		/// To use this method make sure all properties and subordinate components have been set.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Generated code.")]
		public override Result Add() 
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1064_2046");
			if (result.IsSuccess) 
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
						result = CommitTransaction("A_1064_2046");
					else
						result += RollBackTransaction("A_1064_2046");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("A_1064_2046");
					result += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Updates the AssociatedWorkOrderBase. 
		///
		/// To use this method make sure all properties and subordinate components have been set.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Generated code.")]
		public override Result Update() 
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1064_2046");
			if (result.IsSuccess) 
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("U_1064_2046");
					else
						result += RollBackTransaction("U_1064_2046");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1064_2046");
					result += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the AssociatedWorkOrderBase. 
		///
		/// To use this method the IsLoaded property should be <b>true</b> and the 
		/// Delete the instance from the database.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Generated code.")]
		public override Result Delete() 
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1064_2046");
			if (result.IsSuccess) 
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("D_1064_2046");
					else
						result += RollBackTransaction("D_1064_2046");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1064_2046");
					result += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion

	}
	
	/// <summary>
	/// Generated component for AssociatedWorkOrder object.<br></br> 
	/// <br></br> 
	/// This file contains base collection class with all basic CRUD methods and 
	/// properties. Should not be modified as changes will be lost if the code is regenerated.<br></br>
	///
	/// Use this class to load multiple instances of a workorder. If filtering conditions are 
	/// required add new methods to the 'generated' AssociatedWorkOrderCollection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Software - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Generated.")]
	[SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Common Name")]
	 
	public class AssociatedWorkOrderCollectionBase : ComponentCollection, IAssociatedWorkOrderCollectionBase
	{
		/// <summary>
		/// This is the underlyingDataStore that is used to pass data beteen the component and the client.  Though this can be accessed directly it is accessed directly via the CoreObject Layer
		/// </summary>
		AssociatedWorkOrderBase.AssociatedWorkOrderBaseData _associatedWorkOrderBaseData = new AssociatedWorkOrderBase.AssociatedWorkOrderBaseData();

		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public AssociatedWorkOrderCollectionBase() : base()
		{
			m_sTableName = "APHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "APHISTKEY")); 
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialization object.</param>
		/// <param name="context">Serialization context.</param>
		public AssociatedWorkOrderCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "APHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "APHISTKEY")); 
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		#region Assoc Type Moniker
		/// <summary>
		/// The moniker for this component. Used to retrieve the component from the configuration datastore.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{ 
				return "Welririx.WorkManagement.AssociatedWorkOrder"; 
			}
		}
		#endregion	//ChildMoniker
		/// <summary>
		/// Main table field definitions.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Established name.")]
		public virtual int Application
		{
			get
			{
				if (CanAutoLoad("APKEY"))  LoadByKey();		
				return _associatedWorkOrderBaseData.APKEY;
			}
			set
			{	
				//To make the property 'lazy load', we trigger a property
				//load when it is first used. Only trigger autoload for single-value components.
				if (CanAutoLoad("APKEY"))  LoadByKey();		
				bool propertyChanged = false;				
										
				if (_associatedWorkOrderBaseData.APKEY != value) 
				{
					_associatedWorkOrderBaseData.SetDirty("APKEY");
					propertyChanged = true;				
				}
									
				if (IsEmptyValue(value))
				{
					_associatedWorkOrderBaseData.SetNull("APKEY");
					_associatedWorkOrderBaseData.APKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedWorkOrderBaseData.SetNotNull("APKEY");
					_associatedWorkOrderBaseData.APKEY = value;
				}

				
								
				if (propertyChanged)
					InternalOnPropertyChanged("APKEY", _associatedWorkOrderBaseData.APKEY);
			
			}
		}

		/// <summary>
		/// Main table field definitions.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Established name.")]
		public virtual int ApplicationActivityKey
		{
			get
			{	
				return _associatedWorkOrderBaseData.APHISTKEY;
			}
			set
			{	
				bool setParent = false;
				bool propertyChanged = false;
				if (_associatedWorkOrderBaseData.APHISTKEY != value) 
				{
					_associatedWorkOrderBaseData.SetDirty("APHISTKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					setParent = true;
				}
									
				if (IsEmptyValue(value))
				{
					_associatedWorkOrderBaseData.SetNull("APHISTKEY");
					_associatedWorkOrderBaseData.APHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedWorkOrderBaseData.SetNotNull("APHISTKEY");
					_associatedWorkOrderBaseData.APHISTKEY = value;
				}

				
				if (setParent )
					NotifyParent();
				if (propertyChanged)
					InternalOnPropertyChanged("APHISTKEY", _associatedWorkOrderBaseData.APHISTKEY);
			
			}
		}

		/// <summary>
		/// Main table field definitions.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Established name.")]
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))  LoadByKey();		
				return _associatedWorkOrderBaseData.HISTKEY;
			}
			set
			{	
				//To make the property 'lazy load', we trigger a property
				//load when it is first used. Only trigger autoload for single-value components.
				if (CanAutoLoad("HISTKEY"))  LoadByKey();		
				bool propertyChanged = false;				
										
				if (_associatedWorkOrderBaseData.HISTKEY != value) 
				{
					_associatedWorkOrderBaseData.SetDirty("HISTKEY");
					propertyChanged = true;				
				}
									
				if (IsEmptyValue(value))
				{
					_associatedWorkOrderBaseData.SetNull("HISTKEY");
					_associatedWorkOrderBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_associatedWorkOrderBaseData.SetNotNull("HISTKEY");
					_associatedWorkOrderBaseData.HISTKEY = value;
				}

				
								
				if (propertyChanged)
					InternalOnPropertyChanged("HISTKEY", _associatedWorkOrderBaseData.HISTKEY);
			
			}
		}

		/// <summary>
		/// The system name of this component. Used for system registration and validation.
		/// </summary>
		public override string SystemLicense
		{
			get
			{			
				return "Work Management";
			}
		}
		/// <summary>
		/// Used to retrieve the underlying data for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _associatedWorkOrderBaseData;
			}
		}
		#endregion

		#region Public and override  Methods

		/// <summary>
		/// Get the value of a property.
		/// </summary>
		/// <param name="name">Property name.</param>
		/// <returns>Property value.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch(name.ToUpper())
			{
				case "APHISTKEY":
					returnValue = _associatedWorkOrderBaseData.APHISTKEY;
					break;
				case "APKEY":
					if (CanAutoLoad(name))  LoadByKey();
					returnValue = _associatedWorkOrderBaseData.APKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))  LoadByKey();
					returnValue = _associatedWorkOrderBaseData.HISTKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the schemaTable for this component or Null.
		/// The Component should return null if the caller should ask the 
		/// UnderlyingDataStore for the SchemaTable(in the case of scripting languages)
		/// </summary>
		/// <param name="oTable">[out]Schemaname for this component or null</param>
		/// <returns>Result object upon completion</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AssociatedWorkOrderBase.GetSchemaTable(out oTable);
		}


		/// <overloads> Get the schemaTable for this component or Null.
		/// Returns the cached schemaTable or calls 
		/// GetSchemaTable to cache then returns the cached SchemaTable.
		/// Throws an exception if the schematTable cannot be populated by GetSchemaTable.
		/// This call can be overridden in a derived component so that the 
		/// DAL SchemaTable override is not needed.
		/// </overloads>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#", Justification = "Generated")]
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AssociatedWorkOrderBase.GetSchemaTable(out oTable);
		}
		

		/// <summary>
		/// Set the value of a property. This attempts to convert a string value to a data type when suppoted.
		/// </summary>
		/// <param name="name">Property name.</param>
		/// <param name="value">Property value.</param>
		/// <returns>Result of operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "APHISTKEY":
					if (value is Int32) 
					{
						if ((int)value != _associatedWorkOrderBaseData.APHISTKEY)
						{
							_associatedWorkOrderBaseData.SetDirty("APHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_associatedWorkOrderBaseData.APHISTKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("APHISTKEY", _associatedWorkOrderBaseData.APHISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_associatedWorkOrderBaseData.SetNull("APHISTKEY");
						}
						else
						{
							_associatedWorkOrderBaseData.SetNotNull("APHISTKEY");
						}
						
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_ERRINVALIDVALUE, ResultSeverity.Error, LoadLocalString(Constants.ERR_INVALIDVALUE, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "APKEY":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is Int32) 
					{
						if ((int)value != _associatedWorkOrderBaseData.APKEY)
						{
							_associatedWorkOrderBaseData.SetDirty("APKEY");
							_associatedWorkOrderBaseData.APKEY = (int) value;
							InternalOnPropertyChanged("APKEY", _associatedWorkOrderBaseData.APKEY);
						}
						if (IsEmptyValue(value))
						{
							_associatedWorkOrderBaseData.SetNull("APKEY");
						}
						else
						{
							_associatedWorkOrderBaseData.SetNotNull("APKEY");
						}
						
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_ERRINVALIDVALUE, ResultSeverity.Error, LoadLocalString(Constants.ERR_INVALIDVALUE, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))  LoadByKey();
					if (value is Int32) 
					{
						if ((int)value != _associatedWorkOrderBaseData.HISTKEY)
						{
							_associatedWorkOrderBaseData.SetDirty("HISTKEY");
							_associatedWorkOrderBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", _associatedWorkOrderBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_associatedWorkOrderBaseData.SetNull("HISTKEY");
						}
						else
						{
							_associatedWorkOrderBaseData.SetNotNull("HISTKEY");
						}
						
					}
					else
					{
						result = new Result(ResultCode.COMPONENT_ERRINVALIDVALUE, ResultSeverity.Error, LoadLocalString(Constants.ERR_INVALIDVALUE, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_associatedWorkOrderBaseData.ADDBY = NullDefault.StringDefault;
			_associatedWorkOrderBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_associatedWorkOrderBaseData.APHISTKEY = NullDefault.IntDefault;
			_associatedWorkOrderBaseData.APKEY = NullDefault.IntDefault;
			_associatedWorkOrderBaseData.HISTKEY = NullDefault.IntDefault;
			_associatedWorkOrderBaseData.MODBY = NullDefault.StringDefault;
			_associatedWorkOrderBaseData.MODDTTM = NullDefault.DateTimeDefault;
		
			base.SetDefaultValues();
		}
		#endregion
	
	}
	
	/// <summary>
	/// Generated component for AssociatedWorkOrder object.<br></br> 
	/// This class is the business class for the <see cref="AssociatedWorkOrder"/> component.<br></br> 
	/// <br></br>
	///	This is the may be called a business class but maybe better referred to as a shared class
	/// but since business rules are implmented in this class that is the purpose that we are 
	/// changing the name of this class. Business rules may include filters that return a collection
	/// of <see cref="AssociatedWorkOrder"/> or, calculated properties that are applicable to a collection
	/// of <see cref="AssociatedWorkOrder"/> and would not be applicable to a single 
	/// (see <see cref="AssociatedWorkOrder"/>).<br></br>
	/// </summary>
	[Serializable]
	public class AssociatedWorkOrderCollection : AssociatedWorkOrderCollectionBase, IAssociatedWorkOrderCollection
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public AssociatedWorkOrderCollection() : base()
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialization object.</param>
		/// <param name="context">Serialization context.</param>
		public AssociatedWorkOrderCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
