using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement 
{
	/// <summary>The members of <see cref="EstimatedMaterialCollectionBase"/> that its callers use.</summary>
	public interface IEstimatedMaterialCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		Int32 EstimatedTask { get; set; }
	}

	/// <summary>
	///  A component collection representing the ESTIMATEDMATERIAL  business object.
	/// </summary>
	/// 
	/// <remarks>
	/// There may be business rules associated with this component.<br/>Check the business rules in the documentation for any further information.
	///</remarks>
	[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
 	public class EstimatedMaterialCollectionBase : ComponentCollection, IEstimatedMaterialCollectionBase
	{
		private EstimatedMaterialBase.EstimatedMaterialBaseData _estimatedMaterialBaseData = new EstimatedMaterialBase.EstimatedMaterialBaseData();
		#region Constructor
		/// <summary>Constructor</summary>
		public EstimatedMaterialCollectionBase()
		{

			m_sTableName = "ESTPART";

			KeyColumns.Add(new DBRef(m_sTableName, "ESTPARTKEY")); 		
		
			ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));

			SetDefaultValues();
		}

		/// <summary>Constructor</summary>
		/// <param name="info">The <see cref="SerializationInfo"/> object supplied by the framework containing the serialization information.</param>
		/// <param name="context">The <see cref="StreamingContext"/> object supplied by the framework containing the serialization context.</param>
		public EstimatedMaterialCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "ESTPART";

			KeyColumns.Add(new DBRef(m_sTableName, "ESTPARTKEY")); 		
		
			ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));

			SetDefaultValues();
		}

		#endregion // Constructor


		#region Properties

		/// <summary>
		///  Gets a value indicating the child component type in the collection.
		/// </summary>
		/// <value>The child component type.</value>
		protected override string ChildMoniker
		{
			get 
			{
				return("Welririx.WorkManagement.EstimatedMaterial");
			}
		}

		/// <summary>
		/// Gets the value of the EstimatedMaterialKey object and sets it to the <paramref name="value"/>
		/// </summary>
		public virtual Int32 EstimatedMaterialKey
		{
			get				
			{
				return _estimatedMaterialBaseData.ESTPARTKEY;
			}
			set 
			{
				bool bNotify = false;
				bool bFireEvent = false;

				if(this._estimatedMaterialBaseData.ESTPARTKEY != value)
				{
					this._estimatedMaterialBaseData.SetDirty("ESTPARTKEY");
					bFireEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					this._estimatedMaterialBaseData.SetNull("ESTPARTKEY");
					this._estimatedMaterialBaseData.ESTPARTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._estimatedMaterialBaseData.SetNotNull("ESTPARTKEY");
					this._estimatedMaterialBaseData.ESTPARTKEY = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bFireEvent)
				{
					InternalOnPropertyChanged("ESTPARTKEY", this._estimatedMaterialBaseData.ESTPARTKEY);
				}
			}
		}

		/// <summary>
		/// Gets the value of the EstimatedTask object and sets it to the <paramref name="value"/>
		/// </summary>
		/// <remarks>The value is the monikers name of the referenced object.</remarks>
		public virtual Int32 EstimatedTask
		{
			get 
			{ 
				// Check if this needs to be loaded first.
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}

				// Return value from the data store.
				return (this._estimatedMaterialBaseData.ESTKEY);
			}
			set 
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}

				bool bChanged = false;

				if( this._estimatedMaterialBaseData.ESTKEY != value )
				{
					this._estimatedMaterialBaseData.SetDirty("ESTKEY");
					bChanged = true; 
				}

				if(Component.IsEmptyValue(value))
				{
					this._estimatedMaterialBaseData.SetNull("ESTKEY");
					this._estimatedMaterialBaseData.ESTKEY =  Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._estimatedMaterialBaseData.SetNotNull("ESTKEY");
					this._estimatedMaterialBaseData.ESTKEY = value;
				}


				// Raise the property changed event.
				if (bChanged) 
				{
					InternalOnPropertyChanged("ESTKEY", this._estimatedMaterialBaseData.ESTKEY);
				}
			}
		}

		/// <summary>
		/// Gets the value of the RequiredMaterial object and sets it to the <paramref name="value"/>
		/// </summary>
		/// <remarks>The value is the monikers name of the referenced object.</remarks>
		public virtual Int32 RequiredMaterial
		{
			get 
			{ 
				// Check if this needs to be loaded first.
				if (CanAutoLoad("PARTKEY"))
				{
					LoadByKey();
				}

				// Return value from the data store.
				return (this._estimatedMaterialBaseData.PARTKEY);
			}
			set 
			{
				if (CanAutoLoad("PARTKEY"))
				{
					LoadByKey();
				}

				bool bChanged = false;

				if( this._estimatedMaterialBaseData.PARTKEY != value )
				{
					this._estimatedMaterialBaseData.SetDirty("PARTKEY");
					bChanged = true; 
				}

				if(Component.IsEmptyValue(value))
				{
					this._estimatedMaterialBaseData.SetNull("PARTKEY");
					this._estimatedMaterialBaseData.PARTKEY =  Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._estimatedMaterialBaseData.SetNotNull("PARTKEY");
					this._estimatedMaterialBaseData.PARTKEY = value;
				}


				// Raise the property changed event.
				if (bChanged) 
				{
					InternalOnPropertyChanged("PARTKEY", this._estimatedMaterialBaseData.PARTKEY);
				}
			}
		}

		/// <summary>
		/// Gets the system license module name.
		/// </summary>
		/// <value>The system license module name.</value>
		public override string SystemLicense
		{
			get 
			{ 
				return "Work Management";
			}
		}

		/// <summary>
		/// Gets the under lying data store.
		/// </summary>
		/// <value>The under lying data store.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CLIENT_ONLY)]//Visible to the Client Only.
		public override IComponentData UnderlyingDataStore
		{ 
			get 
			{
				return this._estimatedMaterialBaseData;
			}
		}

		#endregion // Properties

		#region Method Access

		/// <summary>
		/// Gets the value of a property by the column <paramref name="name"/>.
		/// </summary>
		/// <param name="name">The name of the colum to retieve the value from.</param>
		/// <returns>The value of property.</returns>
		public override object GetDataValue(string name)
		{
			// Get the value for the data item from the underlying data store
			object rValue = null; 

			switch(name.ToUpper())  
			{
				case "ESTKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = this._estimatedMaterialBaseData.ESTKEY;
					break;

				case "ESTPARTKEY":

					rValue = this._estimatedMaterialBaseData.ESTPARTKEY;
					break;

				case "PARTKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = this._estimatedMaterialBaseData.PARTKEY;
					break;

				default:
					rValue = base.GetDataValue(name) ;
					break;
			}

			return (rValue);
		}

		/// <summary>
		/// Gets a <see cref="SchemaTable"/> object which describes the schema of this component.
		/// </summary>
		/// <returns>The <see cref="Result"/> of the get schema command.</returns>
		public static Result GetSchemaTable(
			out SchemaTable oTable)
		{
			return EstimatedMaterialBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the <see cref="SchemaTable"/> component.
		/// </summary>
		/// <param name="oTable"><see cref="SchemaTable"/> that comprises of the components schema.</param>
		/// <returns>The <see cref="Result"/> of the Get command.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return EstimatedMaterialBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the <paramref name="value"/> to a property by <paramref name="name"/>.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>The <see cref="Result"/> of the setting of the value.</returns>
		public override Result SetDataValue(string name, object value)
		{
			// Result of attempting to set the data value
			Result oResult = Result.Success;

			// Take the column name and determine how to assign the value
			switch(name.ToUpper())  
			{
				case "ESTKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if((int)value != this._estimatedMaterialBaseData.ESTKEY)
						{
							this._estimatedMaterialBaseData.SetDirty("ESTKEY");

							this._estimatedMaterialBaseData.ESTKEY = (int) value;

							InternalOnPropertyChanged("ESTKEY", this._estimatedMaterialBaseData.ESTKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							this._estimatedMaterialBaseData.SetNull("ESTKEY");
						}
						else
						{
							this._estimatedMaterialBaseData.SetNotNull("ESTKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
					}
				break;

				case "ESTPARTKEY":

					if (value is int)
					{
						if((int)value != this._estimatedMaterialBaseData.ESTPARTKEY)
						{
							this._estimatedMaterialBaseData.SetDirty("ESTPARTKEY");
							IsValid = false;
							IsLoaded = false;

							this._estimatedMaterialBaseData.ESTPARTKEY = (int) value;

							NotifyParent();
							InternalOnPropertyChanged("ESTPARTKEY", this._estimatedMaterialBaseData.ESTPARTKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							this._estimatedMaterialBaseData.SetNull("ESTPARTKEY");
						}
						else
						{
							this._estimatedMaterialBaseData.SetNotNull("ESTPARTKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
					}
				break;

				case "PARTKEY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if((int)value != this._estimatedMaterialBaseData.PARTKEY)
						{
							this._estimatedMaterialBaseData.SetDirty("PARTKEY");

							this._estimatedMaterialBaseData.PARTKEY = (int) value;

							InternalOnPropertyChanged("PARTKEY", this._estimatedMaterialBaseData.PARTKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							this._estimatedMaterialBaseData.SetNull("PARTKEY");
						}
						else
						{
							this._estimatedMaterialBaseData.SetNotNull("PARTKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) } ));
					}
				break;

				default:
					oResult = base.SetDataValue(name, value) ;
					break;
			}

			return (oResult);
		}

		/// <summary>
		/// Sets the default values into properties.
		/// </summary>
		/// <remarks><font color="maroon"><strong>AUTO GENERATED</strong></font><br/>Set any desired default values into properties not set by the base class.</remarks>
		public override void SetDefaultValues()
		{
			this._estimatedMaterialBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._estimatedMaterialBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._estimatedMaterialBaseData.ESTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._estimatedMaterialBaseData.ESTPARTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._estimatedMaterialBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._estimatedMaterialBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._estimatedMaterialBaseData.PARTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._estimatedMaterialBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
		  	base.SetDefaultValues();
		}
		#endregion //Method Access
	} // public class EstimatedMaterialCollectionBase
} // Welririx.WorkManagement
