using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using System.Reflection.Emit;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	#region TaskMaterialCollectionBase
	/// <summary>The members of <see cref="TaskMaterialCollectionBase"/> that its callers use.</summary>
	public interface ITaskMaterialCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Task { get; set; }
	}

	/// <summary>
	/// Collection of TaskMaterial.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class TaskMaterialCollectionBase : ComponentCollection, ITaskMaterialCollectionBase
	{
		#region Fields
		private TaskMaterialBase.TaskMaterialBaseData _taskMaterialBaseData = new TaskMaterialBase.TaskMaterialBaseData();

		#endregion

		#region Constructors
		/// <summary>
		/// Constructor 
		/// </summary>
		public TaskMaterialCollectionBase() : base()
		{
			m_sTableName = @"TASKPART";
			KeyColumns.Add(new DBRef(m_sTableName, @"TASKPARTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"PARTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"TASKKEY"));
			ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public TaskMaterialCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"TASKPART";
			KeyColumns.Add(new DBRef(m_sTableName, @"TASKPARTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"PARTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, @"TASKKEY"));
			ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));
			
			SetDefaultValues();
		}

		#endregion
		#region Properties

		///<summary>
		///Gets the ChildMoniker used to create new child during LoadCollection.
		///</summary>	
		protected override string ChildMoniker
		{
			get { return @"Welririx.WorkManagement.TaskMaterial"; }
		}

		/// <summary>
		/// Gets/Sets the value of RequiredMaterial.<br />
		/// </summary>

		public virtual int RequiredMaterial
		{
			get
			{
				if(CanAutoLoad("PARTKEY"))
					LoadByKey();
				return _taskMaterialBaseData.PARTKEY;
			}
			set
			{
				if (CanAutoLoad("PARTKEY"))
					LoadByKey();

				bool isChanged = false;
				
				if (_taskMaterialBaseData.PARTKEY != value)
				{
					_taskMaterialBaseData.SetDirty("PARTKEY");
					isChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						this.TaskPartKey = NullDefault.IntDefault;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_taskMaterialBaseData.SetNull("PARTKEY");
					_taskMaterialBaseData.PARTKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskMaterialBaseData.SetNotNull("PARTKEY");
					_taskMaterialBaseData.PARTKEY = value;
				}
				if (isChanged)
					InternalOnPropertyChanged("PARTKEY", _taskMaterialBaseData.PARTKEY);
			}
		}
		/// <summary>
		/// Gets/Sets the value of Task.<br />
		/// </summary>

		public virtual int Task
		{
			get
			{
				if(CanAutoLoad("TASKKEY"))
					LoadByKey();
				return _taskMaterialBaseData.TASKKEY;
			}
			set
			{
				if (CanAutoLoad("TASKKEY"))
					LoadByKey();

				bool isChanged = false;
				
				if (_taskMaterialBaseData.TASKKEY != value)
				{
					_taskMaterialBaseData.SetDirty("TASKKEY");
					isChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						this.TaskPartKey = NullDefault.IntDefault;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_taskMaterialBaseData.SetNull("TASKKEY");
					_taskMaterialBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskMaterialBaseData.SetNotNull("TASKKEY");
					_taskMaterialBaseData.TASKKEY = value;
				}
				if (isChanged)
					InternalOnPropertyChanged("TASKKEY", _taskMaterialBaseData.TASKKEY);
			}
		}
		/// <summary>
		/// Gets/Sets the value of TaskPartKey.<br />
		/// </summary>
		/// <remarks>
		/// <b>System.Int32</b> .
		/// </remarks>
		public virtual int TaskPartKey
		{
			get
			{
				return _taskMaterialBaseData.TASKPARTKEY;
			}
			set
			{
				bool bIsChanged = false;
				bool bPropIsChanged = false;
				
				if (_taskMaterialBaseData.TASKPARTKEY != value)
				{
					_taskMaterialBaseData.SetDirty("TASKPARTKEY");
					bPropIsChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_taskMaterialBaseData.SetNull("TASKPARTKEY");
					_taskMaterialBaseData.TASKPARTKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskMaterialBaseData.SetNotNull("TASKPARTKEY");
					_taskMaterialBaseData.TASKPARTKEY = value;
				}
						
				if (bIsChanged)
					NotifyParent();
				
				if (bPropIsChanged)
					InternalOnPropertyChanged("TASKPARTKEY", _taskMaterialBaseData.TASKPARTKEY);
			}
		}
		/// <summary>
		/// Gets the type of License to decide which custom Validation engine to Load.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Work Management";
			}
		}

		///<summary>
		///Gets the underlying DataStore object.
		///</summary>	
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _taskMaterialBaseData; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns an object corresponding for a field/property in this collection.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
				case "PARTKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _taskMaterialBaseData.PARTKEY;
					break;
				}
				case "TASKKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					ret = _taskMaterialBaseData.TASKKEY;
					break;
				}
				case "TASKPARTKEY":
				{
					ret = _taskMaterialBaseData.TASKPARTKEY;
					break;
				}
				default:
				{
					ret = base.GetDataValue(name);
					break;
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns Schema Information for specified table.
		/// This function returns column information for each field, identifies database
		/// unique, primary key and foreign key constraint on the table as well as identifies
		/// any user-defined indexes.
		/// </summary>
		/// <returns>
		/// <para>
		/// <c>Result</c> object with status information embedded in it.
		/// </para> 
		/// <para>
		/// A <c>Result</c> object with status information embedded in it. This object has the following properties.
		/// <list>
		/// <item>
		/// <term>
		/// <c>IsSuccess</c>
		/// </term>
		/// <description>
		/// -True, if  operation succeeds
		/// -False, otherwise
		/// </description>
		/// </item>
		/// <item>
		///  <term>
		/// <c>ResultCode</c>
		/// </term>
		/// <description>
		/// Result Code, if exists, returns -1 
		/// otherwise
		/// </description>
		/// </item>
		/// <item>
		/// <term>
		/// <c>Message</c> 
		/// </term>
		/// <description>
		/// Error Message, if there is error,
		/// else empty string
		/// </description>
		/// </item>
		/// </list>
		/// </para>
		/// </returns>
		/// <param name="oTable">SchemaTable</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return TaskMaterialBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///Used by Result this.SchemaTable; property of this class to retrieve underlying
		///SchemaTable structure. This function returns column information for each field,
		///identifies database unique, primary key and foreign key constraint on the table
		///as well as identifies any user-defined indexes.
		///</summary>
		///<returns>
		///<para>
		///<c>Result</c> object with status information embedded in it.
		///</para> 
		///<para>
		///A <c>Result</c> object with status information embedded in it. This object has the following properties.
		///<list>
		///<item>
		///<term>
		///<c>IsSuccess</c>
		///</term>
		///<description>
		///-True, if  operation succeeds
		///-False, otherwise
		///</description>
		///</item>
		///<item>
		///<term>
		///<c>ResultCode</c>
		///</term>
		///<description>
		///Result Code, if exists, returns -1 
		///otherwise
		///</description>
		///</item>
		///<item>
		///<term>
		///<c>Message</c> 
		///</term>
		///<description>
		///Error Message, if there is error,
		///else empty string
		///</description>
		///</item>
		///</list>
		///</para>
		///</returns>
		///<param name="oTable">SchemaTable</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return TaskMaterialBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///Sets the value for a field/property in this collection.
		///</summary>
		///<returns>
		///<para>
		///<c>Result</c> object with status information embedded in it.
		///</para> 
		///<para>
		///A <c>Result</c> object with status information embedded in it. This object has the following properties.
		///<list>
		///<item>
		///<term>
		///<c>IsSuccess</c>
		///</term>
		///<description>
		///-True, if  operation succeeds
		///-False, otherwise
		///</description>
		///</item>
		///<item>
		///<term>
		///<c>ResultCode</c>
		///</term>
		///<description>
		///Result Code, if exists, returns -1 
		///otherwise
		///</description>
		///</item>
		///<item>
		///<term>
		///<c>Message</c> 
		///</term>
		///<description>
		///Error Message, if there is error,
		///else empty string
		///</description>
		///</item>
		///</list>
		///</para>
		///</returns>
		///<param name="name">Name of Property.</param>
		///<param name="value">Value of the Property.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			switch (name.ToUpper())
			{
				case "PARTKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if (!value.Equals(_taskMaterialBaseData.PARTKEY))
						{
							_taskMaterialBaseData.SetDirty("PARTKEY");
							IsValid = false;
							_taskMaterialBaseData.PARTKEY = (int)value;
							InternalOnPropertyChanged("PARTKEY", _taskMaterialBaseData.PARTKEY);
							if (Component.IsEmptyValue(value))
								SetDataValue("TASKPARTKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							_taskMaterialBaseData.SetNull("PARTKEY");
						else
							_taskMaterialBaseData.SetNotNull("PARTKEY");
					}
					else
						ret = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "TASKKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if (!value.Equals(_taskMaterialBaseData.TASKKEY))
						{
							_taskMaterialBaseData.SetDirty("TASKKEY");
							IsValid = false;
							_taskMaterialBaseData.TASKKEY = (int)value;
							InternalOnPropertyChanged("TASKKEY", _taskMaterialBaseData.TASKKEY);
							if (Component.IsEmptyValue(value))
								SetDataValue("TASKPARTKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							_taskMaterialBaseData.SetNull("TASKKEY");
						else
							_taskMaterialBaseData.SetNotNull("TASKKEY");
					}
					else
						ret = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				case "TASKPARTKEY":
				{
					if (value is int)
					{
						if (!value.Equals(_taskMaterialBaseData.TASKPARTKEY))
						{
							_taskMaterialBaseData.SetDirty("TASKPARTKEY");
							IsValid = false;
							IsLoaded = false;
							_taskMaterialBaseData.TASKPARTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("TASKPARTKEY", _taskMaterialBaseData.TASKPARTKEY);
						}
						if (Component.IsEmptyValue(value))
							_taskMaterialBaseData.SetNull("TASKPARTKEY");
						else
							_taskMaterialBaseData.SetNotNull("TASKPARTKEY");
					}
					else
						ret = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}
				default:
				{
					ret = base.SetDataValue(name, value);
					break;
				}
			}
			return ret;
		}

		/// <summary>
		/// This method sets default values on the component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_taskMaterialBaseData.ADDBY = NullDefault.StringDefault;
			_taskMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_taskMaterialBaseData.MODBY = NullDefault.StringDefault;
			_taskMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_taskMaterialBaseData.PARTKEY = NullDefault.IntDefault;
			_taskMaterialBaseData.QTYREQD = NullDefault.DoubleDefault;
			_taskMaterialBaseData.TASKKEY = NullDefault.IntDefault;
			_taskMaterialBaseData.TASKPARTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		
		#endregion
	}
	#endregion
}
