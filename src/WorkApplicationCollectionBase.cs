using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Security;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Component = Welririx.Core.Business.Component;
using Welririx.Core.Data;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WorkApplicationCollectionBase"/> that its callers use.</summary>
    public interface IWorkApplicationCollectionBase : Welririx.Core.Business.IComponentCollection
    {
        int WorkOrder { get; set; }
    }

    /// <summary>
    /// Represents a collection of <see cref="WorkApplicationBase.WorkApplicationBaseData"/> objects.
    /// </summary>
    /// <remarks>
    /// This type supports the Welririx Enterprise Framework and is not intended 
    /// to be used directly from your code.
    /// <p>
    /// Use this strongly-typed collection directly to select, insert, update, and delete rows  
    /// from the WORKAPP table.
    /// </p>
    /// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WorkApplicationCollectionBase : LinkComponentCollection, IWorkApplicationCollectionBase
	{
		/// <summary>
		/// Represents the underlying strongly-typed data store for this component.
		/// </summary>
		private WorkApplicationBase.WorkApplicationBaseData _workApplicationBaseData = new WorkApplicationBase.WorkApplicationBaseData();

		#region Constructors

		/// <summary>
		/// Constructs a WorkApplicationCollection
		/// </summary>
		public WorkApplicationCollectionBase()
			: base()
		{
			m_sTableName = "WORKAPP";

			KeyColumns.Add(new DBRef(m_sTableName, "APUSEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));


			ParentLinkages.Add(new DBParentLinkage("APUSEKEY", "APUSEKEY", "USEAPPL"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructs a WorkApplicationCollection
		/// </summary>
		public WorkApplicationCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "WORKAPP";

			KeyColumns.Add(new DBRef(m_sTableName, "APUSEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));


			ParentLinkages.Add(new DBParentLinkage("APUSEKEY", "APUSEKEY", "USEAPPL"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

			SetDefaultValues();
		}
		#endregion
		
		#region ChildMoniker

		/// <summary>
		/// Gets the moniker of the component that is contained in this collection. 
		/// This value is not NULL.
		/// </summary>
		/// <remarks> 
		/// Use this moniker instead of hard coding a collection name in situations similar to the following:
		/// <code>
		/// string myMoniker = (string)RuntimeDataDictionary.Lookup("WorkApplicationCollection", "ChildMoniker");
		/// WorkApplication myChild = (WorkApplication)this.CreateNewChild(myMoniker);
		/// </code>
		/// </remarks>
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.WorkApplication"; }
		}

		#endregion

		#region Properties

		#region UseApplication

		/// <summary>
		/// Gets or sets the value for UseApplication for this collection.		/// A link to the USE FK_WORKAPP_APUSEKEY for collection WorkApplicationCollection
		/// </summary>
		public virtual int UseApplication
		{
			get { return _workApplicationBaseData.APUSEKEY; }
			set
			{
				Boolean markParentAsDirty = false;
				Boolean raisePropertyChangedEvent = false;

				if (_workApplicationBaseData.APUSEKEY != value)
				{
					_workApplicationBaseData.SetDirty( "APUSEKEY" );
					raisePropertyChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					markParentAsDirty = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_workApplicationBaseData.SetNull("APUSEKEY");
					_workApplicationBaseData.APUSEKEY = NullDefault.IntDefault;
				}
				else
				{
					_workApplicationBaseData.SetNotNull("APUSEKEY");
					_workApplicationBaseData.APUSEKEY = value;
				}

				if (markParentAsDirty)
				{
					this.NotifyParent();
				}

				if (raisePropertyChangedEvent)
				{
					InternalOnPropertyChanged("APUSEKEY", _workApplicationBaseData.APUSEKEY);
				}
			}
		}
		#endregion


		#region WorkOrder

		/// <summary>
		/// Gets or sets the value for WorkOrder for this collection.		/// A link to the WORK FK_WORKAPP_HISTKEY for collection WorkApplicationCollection
		/// </summary>
		public virtual int WorkOrder
		{
			get { return _workApplicationBaseData.HISTKEY; }
			set
			{
				Boolean markParentAsDirty = false;
				Boolean raisePropertyChangedEvent = false;

				if (_workApplicationBaseData.HISTKEY != value)
				{
					_workApplicationBaseData.SetDirty( "HISTKEY" );
					raisePropertyChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					markParentAsDirty = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_workApplicationBaseData.SetNull("HISTKEY");
					_workApplicationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_workApplicationBaseData.SetNotNull("HISTKEY");
					_workApplicationBaseData.HISTKEY = value;
				}

				if (markParentAsDirty)
				{
					this.NotifyParent();
				}

				if (raisePropertyChangedEvent)
				{
					InternalOnPropertyChanged("HISTKEY", _workApplicationBaseData.HISTKEY);
				}
			}
		}
		#endregion


		#region SystemLicense

        /// <summary>
        /// Gets the system license that this component belongs to.
        /// </summary>
		public override string SystemLicense
		{
			get { return "CDR Use|Work Management"; }
		}
		#endregion

		#region UnderlyingDataStore

        /// <summary>
        /// Gets the underlying data store for this component.
        /// </summary>
        /// <remarks>This is virtual to enable the component to be mocked.</remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _workApplicationBaseData; }
        }
		#endregion

		#endregion
		#region GetDataValue (METHOD)
		/// <summary>
		/// Gets the value of a component's argument.
		/// </summary>
		/// <param Name="name">Name of the dataitem whose value is required</param>
		/// <returns>The value stored in the given argument</returns>
		public override object GetDataValue(string name)
		{
			object retVal;
			switch (name.ToUpper())
			{
				case "APUSEKEY" :
					retVal = _workApplicationBaseData.APUSEKEY;
					break;
				case "HISTKEY" :
					retVal = _workApplicationBaseData.HISTKEY;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}
		#endregion


		#region GetSchemaTable Methods (STATIC AND INSTANCE)

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WorkApplicationBase.GetSchemaTable(out oTable);
 		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WorkApplicationBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue METHOD
		/// <summary>
		/// Sets the value of the a component's argument.
		/// </summary>
		/// <param name="name">Name of the argument to have its value changed</param>
		/// <param name="value">Value of the changed argument</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "APUSEKEY":
                {
                    if (value is Int32)
                    {
						if ((Int32)value != _workApplicationBaseData.APUSEKEY)
						{
							_workApplicationBaseData.SetDirty( "APUSEKEY" );
							IsValid = false;
							IsLoaded = false;
							_workApplicationBaseData.APUSEKEY = (Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("APUSEKEY", _workApplicationBaseData.APUSEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_workApplicationBaseData.SetNull("APUSEKEY");
						}
						else
						{
							_workApplicationBaseData.SetNotNull("APUSEKEY");
						}
					}
					else
					{
						result = new Result((int)LocalMessages.ValueInvalid,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
                }

				case "HISTKEY":
                {
                    if (value is Int32)
                    {
						if ((Int32)value != _workApplicationBaseData.HISTKEY)
						{
							_workApplicationBaseData.SetDirty( "HISTKEY" );
							IsValid = false;
							IsLoaded = false;
							_workApplicationBaseData.HISTKEY = (Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("HISTKEY", _workApplicationBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_workApplicationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_workApplicationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						result = new Result((int)LocalMessages.ValueInvalid,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
                }

				default:
                    result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		/// <summary>
		/// Sets default values on the data objects.
		/// </summary>
		public override void SetDefaultValues()
		{
            _workApplicationBaseData.ADDBY = NullDefault.StringDefault;
            _workApplicationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _workApplicationBaseData.APUSEKEY = NullDefault.IntDefault;
            _workApplicationBaseData.HISTKEY = NullDefault.IntDefault;
            _workApplicationBaseData.MODBY = NullDefault.StringDefault;
            _workApplicationBaseData.MODDTTM = NullDefault.DateTimeDefault;

			
			base.SetDefaultValues();
		}

	}
}
