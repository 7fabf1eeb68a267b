using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.WorkManagement;
using Welririx.Core.Data.Paging;

/// <summary>
/// Welririx.WorkManagement.TaskToolCollectionBase
/// </summary>
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskToolCollectionBase"/> that its callers use.</summary>
	public interface ITaskToolCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Task { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Software - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class TaskToolCollectionBase : ComponentCollection, ITaskToolCollectionBase
	{
		private TaskToolBase.TaskToolBaseData _taskToolBaseData = new TaskToolBase.TaskToolBaseData();

		#region Constructors

		public TaskToolCollectionBase()
			: base()
		{
			m_sTableName = "TASKTOOL";

			this.KeyColumns.Add(new DBRef(m_sTableName, "TASKTOOLKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TOOLCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

			SetDefaultValues();
		}

		public TaskToolCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "TASKTOOL";

			this.KeyColumns.Add(new DBRef(m_sTableName, "TASKTOOLKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TASKKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "TOOLCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY", "TASKKEY", "TASKDEFN"));

			SetDefaultValues();
		}

		#endregion Constructors

		#region Properties

		protected override string ChildMoniker 
		{
			get { return "Welririx.WorkManagement.TaskTool"; }
		}

		public virtual int Task
		{
			get
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				return _taskToolBaseData.TASKKEY; 
			}
			set 
			{ 
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_taskToolBaseData.TASKKEY != value)
				{
					_taskToolBaseData.SetDirty("TASKKEY");
					bChanged = true;
					IsValid = false;

					if (Component.IsEmptyValue((object) value))
					{
						TaskToolKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue((object) value))
				{
					_taskToolBaseData.SetNull("TASKKEY");
					_taskToolBaseData.TASKKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskToolBaseData.SetNotNull("TASKKEY");
					_taskToolBaseData.TASKKEY = value;
				}

				if (bChanged)
				{
					this.InternalOnPropertyChanged("TASKKEY", _taskToolBaseData.TASKKEY);
				}
			}
		}

		public virtual int TaskToolKey
		{
			get { return _taskToolBaseData.TASKTOOLKEY; }
			set 
			{ 
				bool bNotifyParent = false;
				bool bChanged = false;
				if (_taskToolBaseData.TASKTOOLKEY != value)
				{
					_taskToolBaseData.SetDirty("TASKTOOLKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue((object) value))
				{
					_taskToolBaseData.SetNull("TASKTOOLKEY");
					_taskToolBaseData.TASKTOOLKEY = NullDefault.IntDefault;
				}
				else
				{
					_taskToolBaseData.SetNotNull("TASKTOOLKEY");
					_taskToolBaseData.TASKTOOLKEY = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bChanged)
				{
					this.InternalOnPropertyChanged("TASKTOOLKEY", _taskToolBaseData.TASKTOOLKEY);
				}
			}
		}

		public virtual string Tool
		{
			get 
			{
				if (CanAutoLoad("TOOLCODE"))
				{
					LoadByKey();
				}
				return _taskToolBaseData.TOOLCODE; 
			}
			set 
			{ 
				if (CanAutoLoad("TOOLCODE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_taskToolBaseData.TOOLCODE != value)
				{
					_taskToolBaseData.SetDirty("TOOLCODE");
					bChanged = true;
					IsValid = false;

					if (Component.IsEmptyValue((object) value))
					{
						TaskToolKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue((object) value))
				{
					_taskToolBaseData.SetNull("TOOLCODE");
					_taskToolBaseData.TOOLCODE = NullDefault.StringDefault;
				}
				else
				{
					_taskToolBaseData.SetNotNull("TOOLCODE");
					_taskToolBaseData.TOOLCODE = value;
				}

				if (bChanged)
				{
					this.InternalOnPropertyChanged("TOOLCODE", _taskToolBaseData.TOOLCODE);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _taskToolBaseData; }
		}
		#endregion Properties

		#region Functions 

		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "TASKKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _taskToolBaseData.TASKKEY; 
					break;
				case "TASKTOOLKEY": 
					returnValue = _taskToolBaseData.TASKTOOLKEY; 
					break;
				case "TOOLCODE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _taskToolBaseData.TOOLCODE; 
					break;
				default: 
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return TaskToolBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return TaskToolBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "TASKKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != _taskToolBaseData.TASKKEY)
						{
							_taskToolBaseData.SetDirty("TASKKEY");
							IsValid = false;
							_taskToolBaseData.TASKKEY = (int) value;
							this.InternalOnPropertyChanged("TASKKEY", _taskToolBaseData.TASKKEY);

							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("TASKTOOLKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_taskToolBaseData.SetNull("TASKKEY");
						}
						else
						{
							_taskToolBaseData.SetNotNull("TASKKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, 
							this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TASKTOOLKEY": 
					if (value is int)
					{
						if ((int) value != _taskToolBaseData.TASKTOOLKEY)
						{
							_taskToolBaseData.SetDirty("TASKTOOLKEY");
							IsValid = false;
							IsLoaded = false;
							_taskToolBaseData.TASKTOOLKEY = (int) value;
							NotifyParent();
							this.InternalOnPropertyChanged("TASKTOOLKEY", _taskToolBaseData.TASKTOOLKEY);

						}
						if (Component.IsEmptyValue(value))
						{
							_taskToolBaseData.SetNull("TASKTOOLKEY");
						}
						else
						{
							_taskToolBaseData.SetNotNull("TASKTOOLKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, 
							this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TOOLCODE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _taskToolBaseData.TOOLCODE)
						{
							_taskToolBaseData.SetDirty("TOOLCODE");
							IsValid = false;
							_taskToolBaseData.TOOLCODE = (string) value;
							this.InternalOnPropertyChanged("TOOLCODE", _taskToolBaseData.TOOLCODE);

							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("TASKTOOLKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_taskToolBaseData.SetNull("TOOLCODE");
						}
						else
						{
							_taskToolBaseData.SetNotNull("TOOLCODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Severe, 
							this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default: 
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
			_taskToolBaseData.ADDBY = NullDefault.StringDefault;
			_taskToolBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_taskToolBaseData.MODBY = NullDefault.StringDefault;
			_taskToolBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_taskToolBaseData.QTYREQD = NullDefault.DoubleDefault;
			_taskToolBaseData.STDUSG = NullDefault.DoubleDefault;
			_taskToolBaseData.TASKKEY = NullDefault.IntDefault;
			_taskToolBaseData.TASKTOOLKEY = NullDefault.IntDefault;
			_taskToolBaseData.TOOLCODE = NullDefault.StringDefault;

			base.SetDefaultValues();
		}
		#endregion Functions

	} // class TaskToolCollectionBase
} // namespace Welririx.WorkManagement
