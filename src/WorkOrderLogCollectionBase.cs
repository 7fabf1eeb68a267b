namespace Welririx.WorkManagement
{
	using System;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System.Runtime.Serialization;

	/// <summary>The members of <see cref="WorkOrderLogCollectionBase"/> that its callers use.</summary>
	public interface IWorkOrderLogCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		Int32 WorkOrder { get; set; }
	}

	/// <summary>
	/// A class that represents a collection of WorkOrderLog.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class WorkOrderLogCollectionBase : ComponentCollection, IWorkOrderLogCollectionBase
	{
		private WorkOrderLogBase.WorkOrderLogBaseData _workOrderLogBaseData = new WorkOrderLogBase.WorkOrderLogBaseData();
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WorkOrderLogCollectionBase"/> class.
		/// </summary>
		public WorkOrderLogCollectionBase() : base()
		{
			this.m_sTableName = "HISTLOG";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "HISTLOGKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WorkOrderLogCollectionBase"/> class.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public WorkOrderLogCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "HISTLOG";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "HISTLOGKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			this.SetDefaultValues();
		}
		#endregion

		#region Properties 

		#region ChildMoniker
		/// <summary>
		/// Gets the moniker of the child for classes like ComponentCollection to identify which component type they hold.
		/// </summary>
		/// <value>The child moniker.</value>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.WorkOrderLog";
			}
		}
		#endregion

		#region HISTLOGKEY
		/// <summary>
		/// Gets/Sets the underlying value of HISTLOGKEY.
		/// </summary>
		public virtual Int32 HistoryLogKey
		{
			get
			{
				return this._workOrderLogBaseData.HISTLOGKEY;
			}
			set
			{
				bool oldNotify = false;
				bool fireEvent = false;
				if (this._workOrderLogBaseData.HISTLOGKEY != value)
				{
					this._workOrderLogBaseData.SetDirty("HISTLOGKEY");
					fireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					oldNotify = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					this._workOrderLogBaseData.SetNull("HISTLOGKEY");
					this._workOrderLogBaseData.HISTLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderLogBaseData.SetNotNull("HISTLOGKEY");
					this._workOrderLogBaseData.HISTLOGKEY = value;
				}

				if (oldNotify)
				{
					this.NotifyParent();
				}
				
				if (fireEvent)
				{
					this.InternalOnPropertyChanged("HISTLOGKEY", this._workOrderLogBaseData.HISTLOGKEY);
				}
			}
		}
		#endregion

		#region LOGBY
		/// <summary>
		/// Gets/Sets the underlying value of LOGBY.
		/// </summary>
		public virtual String LogBy
		{
			get
			{
				if (this.CanAutoLoad("LOGBY"))
				{
					this.LoadByKey();
				}
				return this._workOrderLogBaseData.LOGBY;
			}
			set
			{
				if (this.CanAutoLoad("LOGBY"))
				{
					this.LoadByKey();
				}
				bool fireEvent = false;
				
				if (this._workOrderLogBaseData.LOGBY != value)
				{
					this._workOrderLogBaseData.SetDirty("LOGBY");
					fireEvent = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					this._workOrderLogBaseData.SetNull("LOGBY");
					this._workOrderLogBaseData.LOGBY = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderLogBaseData.SetNotNull("LOGBY");
					this._workOrderLogBaseData.LOGBY = value;
				}

				if (fireEvent)
				{
					this.InternalOnPropertyChanged("LOGBY", this._workOrderLogBaseData.LOGBY);
				}
			}
		}
		#endregion

		#region LOGTYPE
		/// <summary>
		/// Gets/Sets the underlying value of LOGTYPE.
		/// </summary>
		public virtual String LogType
		{
			get
			{
				if (this.CanAutoLoad("LOGTYPE"))
				{
					this.LoadByKey();
				}
				return this._workOrderLogBaseData.LOGTYPE;
			}
			set
			{
				if (this.CanAutoLoad("LOGTYPE"))
				{
					this.LoadByKey();
				}
				bool fireEvent = false;
				
				if (this._workOrderLogBaseData.LOGTYPE != value)
				{
					this._workOrderLogBaseData.SetDirty("LOGTYPE");
					fireEvent = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					this._workOrderLogBaseData.SetNull("LOGTYPE");
					this._workOrderLogBaseData.LOGTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._workOrderLogBaseData.SetNotNull("LOGTYPE");
					this._workOrderLogBaseData.LOGTYPE = value;
				}

				if (fireEvent)
				{
					this.InternalOnPropertyChanged("LOGTYPE", this._workOrderLogBaseData.LOGTYPE);
				}
			}
		}
		#endregion

		#region HISTKEY
		/// <summary>
		/// Gets/Sets the underlying value of HISTKEY.
		/// </summary>
		public virtual Int32 WorkOrder
		{
			get
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				return this._workOrderLogBaseData.HISTKEY;
			}
			set
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				bool fireEvent = false;
				
				if (this._workOrderLogBaseData.HISTKEY != value)
				{
					this._workOrderLogBaseData.SetDirty("HISTKEY");
					fireEvent = true;
				}
								
				if (Component.IsEmptyValue(value))
				{
					this._workOrderLogBaseData.SetNull("HISTKEY");
					this._workOrderLogBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._workOrderLogBaseData.SetNotNull("HISTKEY");
					this._workOrderLogBaseData.HISTKEY = value;
				}

				if (fireEvent)
				{
					this.InternalOnPropertyChanged("HISTKEY", this._workOrderLogBaseData.HISTKEY);
				}
			}
		}
		#endregion

		#region System
		/// <summary>
		/// Gets the system license, if this component is system bound.
		/// </summary>
		/// <returns>
		/// string containing system license
		/// </returns>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion
		#region UnderlyingDataStore
		/// <summary>
		/// Gets the underlying data store for the component.
		/// </summary>
		/// <value>The underlying data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._workOrderLogBaseData;
			}
		}
		#endregion
		#endregion

		#region Methods

		#region GetDataValue
		/// <summary>
		/// Gets the value of a field.
		/// </summary>
		/// <param name="name">The name of the field to retrieve the value from.</param>
		/// <returns>The value of the passed-in field</returns>
		public override Object GetDataValue(string name)
		{
			object res = null;
			switch(name.ToUpper())
			{
				case "HISTLOGKEY":
				{
					res = this._workOrderLogBaseData.HISTLOGKEY;
					break;
				}
				case "LOGBY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					res = this._workOrderLogBaseData.LOGBY;
					break;
				}
				case "LOGTYPE":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					res = this._workOrderLogBaseData.LOGTYPE;
					break;
				}
				case "HISTKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					res = this._workOrderLogBaseData.HISTKEY;
					break;
				}
				default:
					res = base.GetDataValue(name);
					break;
			}
			return res;
		}
		#endregion
		
		#region GetSchemaTable
		/// <summary>
		/// Gets the static schema table object, filled with data relative to this object's business fields.
		/// </summary>
		/// <param name="oTable">The out parameter containing the schematable.</param>
		/// <returns>
		/// The Result from extracting this component's static schema table.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return WorkOrderLogBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the object specific schema table loaded with this component's information.
		/// </summary>
		/// <param name="oTable">The out parameter containing the schematable.</param>
		/// <returns>The Result from extracting this component's object specific schema table.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return WorkOrderLogBase.GetSchemaTable(out oTable);
		}
		#endregion
		
		#region SetDataValue
		/// <summary>
		/// Sets the value of the named field
		/// </summary>
		/// <param name="name">The name of the field to set the value of.</param>
		/// <param name="value">The value to set on the passed-in field.</param>
		/// <returns>A result indicating whether or not the set was successful.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
				case "HISTLOGKEY":
				{
					if (value is Int32)
					{
						if ((int)value != this._workOrderLogBaseData.HISTLOGKEY)
						{
							this._workOrderLogBaseData.SetDirty("HISTLOGKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._workOrderLogBaseData.HISTLOGKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("HISTLOGKEY", this._workOrderLogBaseData.HISTLOGKEY);
						}
									
						if (Component.IsEmptyValue(value))
						{
							this._workOrderLogBaseData.SetNull("HISTLOGKEY");
						}
						else
						{
							this._workOrderLogBaseData.SetNotNull("HISTLOGKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));				
					}
					break;
				}
				case "LOGBY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._workOrderLogBaseData.LOGBY)
						{
							this._workOrderLogBaseData.SetDirty("LOGBY");
							this._workOrderLogBaseData.LOGBY = (string)value;
							this.InternalOnPropertyChanged("LOGBY", this._workOrderLogBaseData.LOGBY);
						}
									
						if (Component.IsEmptyValue(value))
						{
							this._workOrderLogBaseData.SetNull("LOGBY");
						}
						else
						{
							this._workOrderLogBaseData.SetNotNull("LOGBY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));				
					}
					break;
				}
				case "LOGTYPE":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != this._workOrderLogBaseData.LOGTYPE)
						{
							this._workOrderLogBaseData.SetDirty("LOGTYPE");
							this._workOrderLogBaseData.LOGTYPE = (string)value;
							this.InternalOnPropertyChanged("LOGTYPE", this._workOrderLogBaseData.LOGTYPE);
						}
									
						if (Component.IsEmptyValue(value))
						{
							this._workOrderLogBaseData.SetNull("LOGTYPE");
						}
						else
						{
							this._workOrderLogBaseData.SetNotNull("LOGTYPE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));				
					}
					break;
				}
				case "HISTKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is Int32)
					{
						if ((int)value != this._workOrderLogBaseData.HISTKEY)
						{
							this._workOrderLogBaseData.SetDirty("HISTKEY");
							this._workOrderLogBaseData.HISTKEY = (int)value;
							this.InternalOnPropertyChanged("HISTKEY", this._workOrderLogBaseData.HISTKEY);
						}
									
						if (Component.IsEmptyValue(value))
						{
							this._workOrderLogBaseData.SetNull("HISTKEY");
						}
						else
						{
							this._workOrderLogBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));				
					}
					break;
				}
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}
		#endregion

		#region SetDefaultValues
		/// <summary>
		/// Sets default values on this object's fields.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._workOrderLogBaseData.ADDBY = NullDefault.StringDefault;
			this._workOrderLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._workOrderLogBaseData.COMMENTS = NullDefault.StringDefault;
			this._workOrderLogBaseData.HISTKEY = NullDefault.IntDefault;
			this._workOrderLogBaseData.HISTLOGKEY = NullDefault.IntDefault;
			this._workOrderLogBaseData.LOGBY = NullDefault.StringDefault;
			this._workOrderLogBaseData.LOGFRDTTM = NullDefault.DateTimeDefault;
			this._workOrderLogBaseData.LOGTODTTM = NullDefault.DateTimeDefault;
			this._workOrderLogBaseData.LOGTYPE = NullDefault.StringDefault;
			this._workOrderLogBaseData.MODBY = NullDefault.StringDefault;
			this._workOrderLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#endregion
	}
}
