using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedToolCollectionBase"/> that its callers use.</summary>
	public interface IEstimatedToolCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int EstimatedTask { get; set; }
	}

	[GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class EstimatedToolCollectionBase : ComponentCollection, IEstimatedToolCollectionBase, IComponentCollection, System.ComponentModel.IListSource, ICollection, IPager
	{
		EstimatedToolBase.EstimatedToolBaseData _estimatedToolBaseData = new EstimatedToolBase.EstimatedToolBaseData();
		
		/// <summary>
		/// Constructor for EstimatedToolCollectionBase - BusinessLogic collection class
		/// </summary>	
		public EstimatedToolCollectionBase() : base() 
		{
			m_sTableName = "ESTTOOL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ESTTOOLKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			SetDefaultValues(); 
		}
		
		/// <summary>
		/// Helper constructor for EstimatedToolCollectionBase - BusinessLogic collection class
		/// </summary>	
		public EstimatedToolCollectionBase (
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context
			) : base(info, context) 
		{
			m_sTableName = "ESTTOOL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ESTTOOLKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			SetDefaultValues(); 
		}

		//---COMPONENT PROPERTIES---
		
		#region Child Moniker
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.EstimatedTool"; }
		}
		#endregion 

		#region EstimatedTask Property
		/// <summary>
		/// This property's value is stored in ESTKEY in the database. 
		/// Usage: Int32 EstimatedTask
		/// WMS Type:  numeric
		/// MaxLength: 5
		/// Units: Not Specified
		/// </summary>  
		public virtual int EstimatedTask
		{
			get
			{	
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				return _estimatedToolBaseData.ESTKEY;
			}
			set
			{
				if (CanAutoLoad("ESTKEY"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_estimatedToolBaseData.ESTKEY != value)
				{
					_estimatedToolBaseData.SetDirty("ESTKEY");
					bIsDirty = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_estimatedToolBaseData.SetNull("ESTKEY");
					_estimatedToolBaseData.ESTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_estimatedToolBaseData.SetNotNull("ESTKEY");
					_estimatedToolBaseData.ESTKEY = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("ESTKEY", _estimatedToolBaseData.ESTKEY);//ORIGINAL COLUMN NAME WAS ESTKEY
				}
			}
		}
		#endregion

		#region EstimatedToolKey Property
		/// <summary>
		/// This property's value is stored in ESTTOOLKEY in the database. 
		/// Usage: Int32 EstimatedToolKey
		/// WMS Type:  numeric
		/// MaxLength: 5
		/// Units: Not Specified
		/// </summary>  
		public virtual int EstimatedToolKey
		{
			get
			{	
				return _estimatedToolBaseData.ESTTOOLKEY;
			}
			set
			{
				
				bool needsUpdate = false;
				bool bIsDirty = false;
				if (_estimatedToolBaseData.ESTTOOLKEY != value)
				{
					_estimatedToolBaseData.SetDirty("ESTTOOLKEY");
					bIsDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					needsUpdate = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_estimatedToolBaseData.SetNull("ESTTOOLKEY");
					_estimatedToolBaseData.ESTTOOLKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_estimatedToolBaseData.SetNotNull("ESTTOOLKEY");
					_estimatedToolBaseData.ESTTOOLKEY = value;
				}
				if (needsUpdate)
				{
					NotifyParent();
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("ESTTOOLKEY", _estimatedToolBaseData.ESTTOOLKEY);//ORIGINAL COLUMN NAME WAS ESTTOOLKEY
				}
			}
		}
		#endregion

		#region Tool Property
		/// <summary>
		/// This property's value is stored in TOOLCODE in the database. 
		/// Usage: String Tool
		/// WMS Type:  varchar2
		/// MaxLength: 10
		/// Units: Not Specified
		/// </summary>  
		public virtual string Tool
		{
			get
			{	
				if (CanAutoLoad("TOOLCODE"))
				{
					LoadByKey();
				}
				return _estimatedToolBaseData.TOOLCODE;
			}
			set
			{
				if (CanAutoLoad("TOOLCODE"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
				if (_estimatedToolBaseData.TOOLCODE != value)
				{
					_estimatedToolBaseData.SetDirty("TOOLCODE");
					bIsDirty = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_estimatedToolBaseData.SetNull("TOOLCODE");
					_estimatedToolBaseData.TOOLCODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_estimatedToolBaseData.SetNotNull("TOOLCODE");
					_estimatedToolBaseData.TOOLCODE = value;
				}
				if (bIsDirty)
				{
					InternalOnPropertyChanged("TOOLCODE", _estimatedToolBaseData.TOOLCODE);//ORIGINAL COLUMN NAME WAS TOOLCODE
				}
			}
		}
		#endregion

		#region SystemLicense
		/// <summary>
		/// Returns the supported system license associated with this component
		/// </summary>
		/// <value>System License Work Management</value>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}
		#endregion


		//---OPTIONAL PROPERTES---		
		#region UnderlyingDataStore Property
		[ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{				
				return _estimatedToolBaseData;
			}
		}
		#endregion

		//---COMPONENT METHODS---
		#region GetDataValue
		public override object GetDataValue(string name)
		{
			object objReturn = null;
			switch(name.ToUpper())
			{
				case "ESTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _estimatedToolBaseData.ESTKEY;
					break;
				}
				case "ESTTOOLKEY":
				{
					objReturn = _estimatedToolBaseData.ESTTOOLKEY;
					break;
				}
				case "TOOLCODE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _estimatedToolBaseData.TOOLCODE;
					break;
				}
				
				default:
				{
					objReturn = base.GetDataValue(name);
					break;
				}
			}
			return objReturn;
		}
		#endregion

		#region GetSchemaTable
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return EstimatedToolBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return EstimatedToolBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ESTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int) value != _estimatedToolBaseData.ESTKEY)
						{
							_estimatedToolBaseData.SetDirty("ESTKEY");
							_estimatedToolBaseData.ESTKEY =(int) value;//ORIGINAL COLUMN NAME WAS ESTKEY
							InternalOnPropertyChanged("ESTKEY", _estimatedToolBaseData.ESTKEY);//ORIGINAL COLUMN NAME WAS ESTKEY
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ESTKEY");
						}
						else
						{
							_estimatedToolBaseData.SetNotNull("ESTKEY");
						}
					}
					else
					{
						result.AddError(2801, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "ESTTOOLKEY":
				{
					if(value is int)
					{
						if ((int) value != _estimatedToolBaseData.ESTTOOLKEY)
						{
							_estimatedToolBaseData.SetDirty("ESTTOOLKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_estimatedToolBaseData.ESTTOOLKEY =(int) value;
							NotifyParent();
							InternalOnPropertyChanged("ESTTOOLKEY", _estimatedToolBaseData.ESTTOOLKEY);//ORIGINAL COLUMN NAME WAS ESTTOOLKEY
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("ESTTOOLKEY");
						}
						else
						{
							_estimatedToolBaseData.SetNotNull("ESTTOOLKEY");
						}
					}
					else
					{
						result.AddError(2801, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "TOOLCODE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string) value != _estimatedToolBaseData.TOOLCODE)
						{
							_estimatedToolBaseData.SetDirty("TOOLCODE");
							_estimatedToolBaseData.TOOLCODE =(string) value;//ORIGINAL COLUMN NAME WAS TOOLCODE
							InternalOnPropertyChanged("TOOLCODE", _estimatedToolBaseData.TOOLCODE);//ORIGINAL COLUMN NAME WAS TOOLCODE
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_estimatedToolBaseData.SetNull("TOOLCODE");
						}
						else
						{
							_estimatedToolBaseData.SetNotNull("TOOLCODE");
						}
					}
					else
					{
						result.AddError(2801, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				
				default:
				{
					return base.SetDataValue(name, value);
				}
			}
			return result;
		}
		#endregion

		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_estimatedToolBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_estimatedToolBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_estimatedToolBaseData.ESTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_estimatedToolBaseData.ESTTOOLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_estimatedToolBaseData.ESTUSG = Welririx.Core.Business.NullDefault.DoubleDefault;
			_estimatedToolBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_estimatedToolBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_estimatedToolBaseData.QTYREQD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_estimatedToolBaseData.TOOLCODE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}//end of root class (EstimatedToolCollectionBase)
}

//end of file
