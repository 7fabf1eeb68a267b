using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskFleetEquipmentCollectionBase"/> that its callers use.</summary>
	public interface ITaskFleetEquipmentCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Task { get; set; }
	}

	/// <summary>
	///   TaskFleetEquipmentCollection Base Class
	/// </summary>
    /// <remarks>
    /// Do not modify this class.
    /// </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class TaskFleetEquipmentCollectionBase : ComponentCollection, ITaskFleetEquipmentCollectionBase
	{
		private TaskFleetEquipmentBase.TaskFleetEquipmentBaseData _taskFleetEquipmentBaseData = new TaskFleetEquipmentBase.TaskFleetEquipmentBaseData();

		/// <summary>
		///   Initializes a new instance of the TaskFleetEquipmentCollectionBase class.
		/// </summary>
		public TaskFleetEquipmentCollectionBase()
		{
			m_sTableName = "TASKFEQ";
			this.KeyColumns.Add(new DBRef(m_sTableName, "TASKFEQKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "EQCODE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			
			SetDefaultValues();		
		}
		
		/// <summary>
		///   Initializes a new instance of the TaskFleetEquipmentCollectionBase class.
		/// </summary>
		/// <param name="info">The Serialization info</param>
		/// <param name="context">The Streaming Context</param>
		public TaskFleetEquipmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "TASKFEQ";
			this.KeyColumns.Add(new DBRef(m_sTableName, "TASKFEQKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "EQCODE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));

			ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			
			SetDefaultValues();	
		}
		
		/// <summary>
		///   A string representation of the fully qualified name of the contained type.
		///   <note type="caution">Please limit the use of this in your code</note>
		/// </summary>
		protected override string ChildMoniker
		{
			get {return "Welririx.WorkManagement.TaskFleetEquipment";}
		}

	#region Properties

		/// <summary>
		///   Property for the underlying EquipmentType
		/// </summary>
		public virtual string EquipmentType
		{
			get 
			{ 
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				return _taskFleetEquipmentBaseData.EQCODE; 
			}
			set
			{
				if (CanAutoLoad("EQCODE"))
				{
					LoadByKey();
				}
				bool bDirty = false;
				
				if (_taskFleetEquipmentBaseData.EQCODE != value)
				{
					_taskFleetEquipmentBaseData.SetDirty("EQCODE");
					bDirty = true;
					IsValid = false;
					
					if (Component.IsEmptyValue(value))
					{
						TaskFleetEquipmentKey = NullDefault.IntDefault;
					}
				}
				
				if (Component.IsEmptyValue(value))
				{
					_taskFleetEquipmentBaseData.SetNull("EQCODE");
					_taskFleetEquipmentBaseData.EQCODE = NullDefault.StringDefault;
				}
				else
				{
					_taskFleetEquipmentBaseData.SetNotNull("EQCODE");
					_taskFleetEquipmentBaseData.EQCODE = value;
				}
				
				if (bDirty)
				{
					InternalOnPropertyChanged("EQCODE", _taskFleetEquipmentBaseData.EQCODE);
				}
			}
		}

		/// <summary>
		///   Property for the underlying Task
		/// </summary>
		public virtual int Task
		{
			get 
			{ 
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				return _taskFleetEquipmentBaseData.TASKKEY; 
			}
			set
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				bool bDirty = false;
				
				if (_taskFleetEquipmentBaseData.TASKKEY != value)
				{
					_taskFleetEquipmentBaseData.SetDirty("TASKKEY");
					bDirty = true;
					IsValid = false;
					
					if (Component.IsEmptyValue(value))
					{
						TaskFleetEquipmentKey = NullDefault.IntDefault;
					}
				}
				
				if (Component.IsEmptyValue(value))
				{
					_taskFleetEquipmentBaseData.SetNull("TASKKEY");
					_taskFleetEquipmentBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskFleetEquipmentBaseData.SetNotNull("TASKKEY");
					_taskFleetEquipmentBaseData.TASKKEY = value;
				}
				
				if (bDirty)
				{
					InternalOnPropertyChanged("TASKKEY", _taskFleetEquipmentBaseData.TASKKEY);
				}
			}
		}

		/// <summary>
		///   Property for the underlying TaskFleetEquipmentKey
		/// </summary>
		public virtual int TaskFleetEquipmentKey
		{
			get { return _taskFleetEquipmentBaseData.TASKFEQKEY; }
			set
			{
				bool bNotify = false;
				bool bDirty  = false;

				if (_taskFleetEquipmentBaseData.TASKFEQKEY != value)
				{
					_taskFleetEquipmentBaseData.SetDirty("TASKFEQKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_taskFleetEquipmentBaseData.SetNull("TASKFEQKEY");
					_taskFleetEquipmentBaseData.TASKFEQKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskFleetEquipmentBaseData.SetNotNull("TASKFEQKEY");
					_taskFleetEquipmentBaseData.TASKFEQKEY = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}
				if(bDirty)
				{
					InternalOnPropertyChanged("TASKFEQKEY", _taskFleetEquipmentBaseData.TASKFEQKEY);
				}
			}
		}
	
	#endregion

		#region Miscellaneous

		/// <summary>
		/// The SystemLicense property returns the Work Management module.
		/// </summary>
		public override string SystemLicense
		{
			get{ return "Work Management"; }
		}
		
		/// <summary>
		///   A data store for component values.
		/// </summary>
		/// <remarks>
		///   <note type="caution">
		///     This property should not be modified as doing so could cause object corruption.
        ///     It is listed here only for informational purposes.
		///   </note>
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _taskFleetEquipmentBaseData;
			}
		}
		#endregion

		#region Data Name Methods

		/// <summary>
		///   Returns the Value of the named data column
		/// </summary>
		/// <returns>
		///   An Object containing the value held by the named column
		/// </returns>
		public override object GetDataValue(string name)
		{
			object obj = null;

			switch (name.ToUpper())
			{
				case "EQCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _taskFleetEquipmentBaseData.EQCODE;
					break;
				case "TASKFEQKEY":
					obj = _taskFleetEquipmentBaseData.TASKFEQKEY;
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj = _taskFleetEquipmentBaseData.TASKKEY;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			
			return obj;
		}

		/// <summary>
		///   Gets a SchemaTable for this object.
		/// </summary>
		/// <param name="oTable">
		///   output SchemaTable
		/// </param>
		/// <returns>
		///   Status Result
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return TaskFleetEquipmentBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		///   Gets a SchemaTable for this object.
		/// </summary>
		/// <param name="oTable">
		///   output SchemaTable
		/// </param>
		/// <returns>
		///   Status Result
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return TaskFleetEquipmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///   Sets the Value of the named data column
		/// </summary>
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "EQCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string) value) != _taskFleetEquipmentBaseData.EQCODE)
						{
							_taskFleetEquipmentBaseData.SetDirty("EQCODE");
							IsValid = false;
							_taskFleetEquipmentBaseData.EQCODE = (string) value;
							InternalOnPropertyChanged("EQCODE", _taskFleetEquipmentBaseData.EQCODE);
							
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("TASKFEQKEY", NullDefault.IntDefault);
							}
						}
						
						if (Component.IsEmptyValue(value))
						{
							_taskFleetEquipmentBaseData.SetNull("EQCODE");
						}
						else
						{
							_taskFleetEquipmentBaseData.SetNotNull("EQCODE");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "TASKFEQKEY":
					if (value is int)
					{
						if (((int) value) != _taskFleetEquipmentBaseData.TASKFEQKEY)
						{
							_taskFleetEquipmentBaseData.SetDirty("TASKFEQKEY");
							IsValid  = false;
							IsLoaded = false;
							_taskFleetEquipmentBaseData.TASKFEQKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("TASKFEQKEY",
								_taskFleetEquipmentBaseData.TASKFEQKEY);
							
						}
						
						if (Component.IsEmptyValue(value))
						{
							_taskFleetEquipmentBaseData.SetNull("TASKFEQKEY");
						}
						else
						{
							_taskFleetEquipmentBaseData.SetNotNull("TASKFEQKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int) value) != _taskFleetEquipmentBaseData.TASKKEY)
						{
							_taskFleetEquipmentBaseData.SetDirty("TASKKEY");
							IsValid = false;
							_taskFleetEquipmentBaseData.TASKKEY = (int) value;
							InternalOnPropertyChanged("TASKKEY", _taskFleetEquipmentBaseData.TASKKEY);
							
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("TASKFEQKEY", NullDefault.IntDefault);
							}
						}
						
						if (Component.IsEmptyValue(value))
						{
							_taskFleetEquipmentBaseData.SetNull("TASKKEY");
						}
						else
						{
							_taskFleetEquipmentBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		#endregion
		/// <summary>
		///   Sets each column in our underlying data store to its default value.
		///   <note type="caution">This will erase existing unsaved values.</note>
		/// </summary>
		public override void SetDefaultValues()
		{
			_taskFleetEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_taskFleetEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_taskFleetEquipmentBaseData.EQCODE = NullDefault.StringDefault;
			_taskFleetEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_taskFleetEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_taskFleetEquipmentBaseData.QTYREQD = NullDefault.DoubleDefault;
			_taskFleetEquipmentBaseData.STDUSG = NullDefault.DoubleDefault;
			_taskFleetEquipmentBaseData.TASKFEQKEY = NullDefault.IntDefault;
			_taskFleetEquipmentBaseData.TASKKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
