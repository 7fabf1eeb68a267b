using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;
using Welririx.WorkManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ToolCostCollectionBase"/> that its callers use.</summary>
	public interface IToolCostCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int WorkOrder { get; set; }
	}

	/// <summary>
	/// This is the base class for ToolCostCollection component. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ToolCostCollectionBase : ComponentCollection, IToolCostCollectionBase
	{
		private ToolCostBase.ToolCostBaseData _toolCostBaseData = new ToolCostBase.ToolCostBaseData();
		/// <summary>
		/// Constructor for ToolCostCollectionBase
		/// </summary>
		public ToolCostCollectionBase()
		{
			m_sTableName = "COSTTOOL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			
			
			
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			
			
			SetDefaultValues();
		}
		
		/// <summary>
		/// This constructor is used during deserialization to return the saved object.
		/// </summary>
		public ToolCostCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COSTTOOL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
			
			
			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));
			
			
			SetDefaultValues();
		}

		/// <summary>
		///		Gets the moniker of the child components
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.ToolCost";
			}
		}

		/// <summary>
		/// Gets or sets the collection property CostKey
		/// </summary>
		/// <returns>int</returns>
		/// <value>int</value>
		public virtual int CostKey 
		{
			get
			{
				return _toolCostBaseData.COSTKEY;
			}

			set
			{
				bool bNotify = false;
				bool bFireEvent = false;
				
				if(_toolCostBaseData.COSTKEY != value)
				{
					_toolCostBaseData.SetDirty("COSTKEY");
					bFireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_toolCostBaseData.SetNull("COSTKEY");
					_toolCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_toolCostBaseData.SetNotNull("COSTKEY");
					_toolCostBaseData.COSTKEY = value;
				}

				if(bNotify)
				{
					NotifyParent();
				}

				if(bFireEvent)
				{
					InternalOnPropertyChanged("COSTKEY", _toolCostBaseData.COSTKEY);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the collection property DestinationBudgetKey
		/// </summary>
		/// <returns>int</returns>
		/// <value>int</value>
		public virtual int DestinationBudgetKey 
		{
			get
			{
				if (this.CanAutoLoad("DSTBGTKEY"))
				{
					this.LoadByKey(); 
				}
				return _toolCostBaseData.DSTBGTKEY;
			}

			set
			{
				if (this.CanAutoLoad("DSTBGTKEY"))
				{
					this.LoadByKey(); 
				}
				bool bFireEvent = false;
				if(_toolCostBaseData.DSTBGTKEY != value)
				{
					_toolCostBaseData.SetDirty("DSTBGTKEY");
					bFireEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_toolCostBaseData.SetNull("DSTBGTKEY");
					_toolCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_toolCostBaseData.SetNotNull("DSTBGTKEY");
					_toolCostBaseData.DSTBGTKEY = value;
				}

				if(bFireEvent)
				{
					InternalOnPropertyChanged("DSTBGTKEY", _toolCostBaseData.DSTBGTKEY);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the collection property SourceBudgetKey
		/// </summary>
		/// <returns>int</returns>
		/// <value>int</value>
		public virtual int SourceBudgetKey 
		{
			get
			{
				if (this.CanAutoLoad("SRCBGTKEY"))
				{
					this.LoadByKey(); 
				}
				return _toolCostBaseData.SRCBGTKEY;
			}

			set
			{
				if (this.CanAutoLoad("SRCBGTKEY"))
				{
					this.LoadByKey(); 
				}
				bool bFireEvent = false;
				if(_toolCostBaseData.SRCBGTKEY != value)
				{
					_toolCostBaseData.SetDirty("SRCBGTKEY");
					bFireEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_toolCostBaseData.SetNull("SRCBGTKEY");
					_toolCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
				}
				else
				{
					_toolCostBaseData.SetNotNull("SRCBGTKEY");
					_toolCostBaseData.SRCBGTKEY = value;
				}

				if(bFireEvent)
				{
					InternalOnPropertyChanged("SRCBGTKEY", _toolCostBaseData.SRCBGTKEY);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the collection property Task
		/// </summary>
		/// <returns>int</returns>
		/// <value>int</value>
		public virtual int Task 
		{
			get
			{
				if (this.CanAutoLoad("TASKKEY"))
				{
					this.LoadByKey(); 
				}
				return _toolCostBaseData.TASKKEY;
			}

			set
			{
				if (this.CanAutoLoad("TASKKEY"))
				{
					this.LoadByKey(); 
				}
				bool bFireEvent = false;
				if(_toolCostBaseData.TASKKEY != value)
				{
					_toolCostBaseData.SetDirty("TASKKEY");
					bFireEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_toolCostBaseData.SetNull("TASKKEY");
					_toolCostBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_toolCostBaseData.SetNotNull("TASKKEY");
					_toolCostBaseData.TASKKEY = value;
				}

				if(bFireEvent)
				{
					InternalOnPropertyChanged("TASKKEY", _toolCostBaseData.TASKKEY);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the collection property Tool
		/// </summary>
		/// <returns>string</returns>
		/// <value>string</value>
		public virtual string Tool 
		{
			get
			{
				if (this.CanAutoLoad("TOOLCODE"))
				{
					this.LoadByKey(); 
				}
				return _toolCostBaseData.TOOLCODE;
			}

			set
			{
				if (this.CanAutoLoad("TOOLCODE"))
				{
					this.LoadByKey(); 
				}
				bool bFireEvent = false;
				if(_toolCostBaseData.TOOLCODE != value)
				{
					_toolCostBaseData.SetDirty("TOOLCODE");
					bFireEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_toolCostBaseData.SetNull("TOOLCODE");
					_toolCostBaseData.TOOLCODE = NullDefault.StringDefault;
				}
				else
				{
					_toolCostBaseData.SetNotNull("TOOLCODE");
					_toolCostBaseData.TOOLCODE = value;
				}

				if(bFireEvent)
				{
					InternalOnPropertyChanged("TOOLCODE", _toolCostBaseData.TOOLCODE);
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the collection property WorkOrder
		/// </summary>
		/// <returns>int</returns>
		/// <value>int</value>
		public virtual int WorkOrder 
		{
			get
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey(); 
				}
				return _toolCostBaseData.HISTKEY;
			}

			set
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey(); 
				}
				bool bFireEvent = false;
				if(_toolCostBaseData.HISTKEY != value)
				{
					_toolCostBaseData.SetDirty("HISTKEY");
					bFireEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_toolCostBaseData.SetNull("HISTKEY");
					_toolCostBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_toolCostBaseData.SetNotNull("HISTKEY");
					_toolCostBaseData.HISTKEY = value;
				}

				if(bFireEvent)
				{
					InternalOnPropertyChanged("HISTKEY", _toolCostBaseData.HISTKEY);
				}
			}
		}
		
		
		
		/// <summary>
		/// Gets the license that this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		
		/// <summary>
		///		Gets the underlying data store for this component.
		/// </summary>
		/// <returns><see cref="T:Welririx.Core.Business.IComponentData"/></returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			[Welririx.Security.SecurePermission(SecurityAction.Demand, Name="ClientVisibility", Level="Private")]
			get
			{
				return _toolCostBaseData;
			}
		}

		/// <summary>
		/// This method takes the field name and returns the value from the DataStore
		/// </summary>
		/// <param name="name">Column Name as String</param>
		/// <returns>Value as object</returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
				case "COSTKEY":
				{	
					oReturnValue = _toolCostBaseData.COSTKEY;
					break;
				}
				case "DSTBGTKEY":
				{	
					if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

					oReturnValue = _toolCostBaseData.DSTBGTKEY;
					break;
				}
				case "HISTKEY":
				{	
					if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

					oReturnValue = _toolCostBaseData.HISTKEY;
					break;
				}
				case "SRCBGTKEY":
				{	
					if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

					oReturnValue = _toolCostBaseData.SRCBGTKEY;
					break;
				}
				case "TASKKEY":
				{	
					if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

					oReturnValue = _toolCostBaseData.TASKKEY;
					break;
				}
				case "TOOLCODE":
				{	
					if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

					oReturnValue = _toolCostBaseData.TOOLCODE;
					break;
				}
				
				default:
				{
					oReturnValue = base.GetDataValue(name);
					break;
				}
			}

			return oReturnValue;
		}
		
		/// <summary>
		///		This method gets the table schema for the table that is associated with
		///		the data store. It returns a SchemaTable object or null.
		/// </summary>
		/// <param name="oTable">out - An instance of SchemaTable with column information</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ToolCostBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		///		This method gets the table schema for the table that is associated with
		///		the data store. It returns a SchemaTable object or null.
		/// </summary>
		/// <param name="oTable">out - An instance of SchemaTable with column information</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ToolCostBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// This method takes the field name, value and sets it as a value in the DataStore
		/// </summary>
		/// <param name="name">Column Name as String</param>
		/// <param name="value">value to set the column with</param>
		/// <returns>Indicates success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "COSTKEY":
				{	
					if (value is int)
					{
						if ((int)value != _toolCostBaseData.COSTKEY)
						{
							_toolCostBaseData.SetDirty("COSTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_toolCostBaseData.COSTKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("COSTKEY", _toolCostBaseData.COSTKEY);
						}
					
						if (Component.IsEmptyValue(value))
						{
							_toolCostBaseData.SetNull("COSTKEY");
							break;
						}				
						else
						{
							_toolCostBaseData.SetNotNull("COSTKEY");
							break;
						}				
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					}
				}
				case "DSTBGTKEY":
				{	
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey(); 
					}
					if (value is int)
					{
						if ((int)value != _toolCostBaseData.DSTBGTKEY)
						{
							_toolCostBaseData.SetDirty("DSTBGTKEY");
							_toolCostBaseData.DSTBGTKEY = (int)value;
							InternalOnPropertyChanged("DSTBGTKEY", _toolCostBaseData.DSTBGTKEY);
						}
					
						if (Component.IsEmptyValue(value))
						{
							_toolCostBaseData.SetNull("DSTBGTKEY");
							break;
						}				
						else
						{
							_toolCostBaseData.SetNotNull("DSTBGTKEY");
							break;
						}				
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					}
				}
				case "HISTKEY":
				{	
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey(); 
					}
					if (value is int)
					{
						if ((int)value != _toolCostBaseData.HISTKEY)
						{
							_toolCostBaseData.SetDirty("HISTKEY");
							_toolCostBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _toolCostBaseData.HISTKEY);
						}
					
						if (Component.IsEmptyValue(value))
						{
							_toolCostBaseData.SetNull("HISTKEY");
							break;
						}				
						else
						{
							_toolCostBaseData.SetNotNull("HISTKEY");
							break;
						}				
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					}
				}
				case "SRCBGTKEY":
				{	
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey(); 
					}
					if (value is int)
					{
						if ((int)value != _toolCostBaseData.SRCBGTKEY)
						{
							_toolCostBaseData.SetDirty("SRCBGTKEY");
							_toolCostBaseData.SRCBGTKEY = (int)value;
							InternalOnPropertyChanged("SRCBGTKEY", _toolCostBaseData.SRCBGTKEY);
						}
					
						if (Component.IsEmptyValue(value))
						{
							_toolCostBaseData.SetNull("SRCBGTKEY");
							break;
						}				
						else
						{
							_toolCostBaseData.SetNotNull("SRCBGTKEY");
							break;
						}				
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					}
				}
				case "TASKKEY":
				{	
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey(); 
					}
					if (value is int)
					{
						if ((int)value != _toolCostBaseData.TASKKEY)
						{
							_toolCostBaseData.SetDirty("TASKKEY");
							_toolCostBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged("TASKKEY", _toolCostBaseData.TASKKEY);
						}
					
						if (Component.IsEmptyValue(value))
						{
							_toolCostBaseData.SetNull("TASKKEY");
							break;
						}				
						else
						{
							_toolCostBaseData.SetNotNull("TASKKEY");
							break;
						}				
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					}
				}
				case "TOOLCODE":
				{	
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey(); 
					}
					if (value is string)
					{
						if ((string)value != _toolCostBaseData.TOOLCODE)
						{
							_toolCostBaseData.SetDirty("TOOLCODE");
							_toolCostBaseData.TOOLCODE = (string)value;
							InternalOnPropertyChanged("TOOLCODE", _toolCostBaseData.TOOLCODE);
						}
					
						if (Component.IsEmptyValue(value))
						{
							_toolCostBaseData.SetNull("TOOLCODE");
							break;
						}				
						else
						{
							_toolCostBaseData.SetNotNull("TOOLCODE");
							break;
						}				
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					}
				}
				
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}
		
		
		/// <summary>
		/// This method sets default values to the _toolCostBaseData
		/// </summary>
		public override void SetDefaultValues()
		{
			_toolCostBaseData.ADDBY = NullDefault.StringDefault;
			_toolCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_toolCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_toolCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_toolCostBaseData.COMMENTS = NullDefault.StringDefault;
			_toolCostBaseData.COSTKEY = NullDefault.IntDefault;
			_toolCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			_toolCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			_toolCostBaseData.HISTKEY = NullDefault.IntDefault;
			_toolCostBaseData.MODBY = NullDefault.StringDefault;
			_toolCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_toolCostBaseData.RATE = NullDefault.DecimalDefault;
			_toolCostBaseData.SRC = NullDefault.StringDefault;
			_toolCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			_toolCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			_toolCostBaseData.TASKKEY = NullDefault.IntDefault;
			_toolCostBaseData.TOOLCODE = NullDefault.StringDefault;
			_toolCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			_toolCostBaseData.USAGE = NullDefault.DoubleDefault;
			
			base.SetDefaultValues();
		}
	}
}
