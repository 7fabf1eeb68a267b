using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.WorkManagement
{
	#region EstimatedLabor

	/// <summary>The members of <see cref="EstimatedLabor"/> that its callers use.</summary>
	public interface IEstimatedLabor : IEstimatedLaborBase
	{
		Result Add(bool bUpdateEstCosts);
		Result Delete(bool bUpdateEstCosts);
	}

	/// <summary>The members of <see cref="EstimatedLaborCollection"/> that its callers use.</summary>
	public interface IEstimatedLaborCollection : IEstimatedLaborCollectionBase
	{
	}

	/// <summary>The members of <see cref="EstimatedLaborCollectionBase"/> that its callers use.</summary>
	public interface IEstimatedLaborCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int EstimatedTask { get; set; }
	}

	[Serializable]
	public class EstimatedLabor : EstimatedLaborBase, IEstimatedLabor
	{

		public EstimatedLabor() : base()
		{
		}

		public EstimatedLabor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Overrides
		public override Result Add()
		{
			return Add(true);
		}

		public Result Add(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			//If the WO record is new we don't need to worry about doing any updates
			//to estimated costs since it will get evaluated when the WO is saved.
			if (this.EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
			{
				bUpdateEstCosts = false;
			}
			
			result = base.BeginTransaction("Add_EstUsage");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();

					if (bUpdateEstCosts && result.IsSuccess)
					{
						result += (this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true));
					}

					if (result.IsSuccess)
					{
						result += base.CommitTransaction("Add_EstUsage");
					}
					else
					{
						result += base.RollBackTransaction("Add_EstUsage");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("Add_EstUsage");
					result += new Result((long)ResultCode.DatabaseInserting, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			return Update(true);
		}

		public Result Update(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			result = base.BeginTransaction("Update_EstUsage");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();

					if (bUpdateEstCosts && result.IsSuccess)
					{
						result += (this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true));
					}

					if (result.IsSuccess)
					{
						result += base.CommitTransaction("Update_EstUsage");
					}
					else
					{
						result += base.RollBackTransaction("Update_EstUsage");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("Update_EstUsage");
					result += new Result((long)ResultCode.DatabaseInserting, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			return Delete(true);
		}

		public Result Delete(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			result = base.BeginTransaction("Delete_EstUsage");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();

					if (bUpdateEstCosts && result.IsSuccess)
					{
						result += (this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false));
					}

					if (result.IsSuccess)
					{
						result += base.CommitTransaction("Delete_EstUsage");
					}
					else
					{
						result += base.RollBackTransaction("Delete_EstUsage");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("Delete_EstUsage");
					result += new Result((long)ResultCode.DatabaseInserting, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
	#endregion

	#region EstimatedLaborCollectionBase

	[System.CodeDom.Compiler.GeneratedCode("Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
	public class EstimatedLaborCollectionBase : ComponentCollection, IEstimatedLaborCollectionBase
	{
		private EstimatedLaborBase.EstimatedLaborBaseData _estimatedLaborBaseData = new EstimatedLaborBase.EstimatedLaborBaseData();

		#region Constructors
		public EstimatedLaborCollectionBase() : base()
		{
			m_sTableName = "ESTLABR";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ESTLABRKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			this.SetDefaultValues();
		}

		public EstimatedLaborCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ESTLABR";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ESTLABRKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ESTKEY", "ESTKEY", "ESTTASK"));
			this.SetDefaultValues();
		}
		#endregion

		#region Public Override
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Required)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _estimatedLaborBaseData;
			}
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.EstimatedLabor";
			}
		}

		#endregion

		#region Public Properties

		public virtual string CrewType
		{
			get
			{
				if (this.CanAutoLoad("CREWTYPE"))
				{
					this.LoadByKey();
				}
				
				return _estimatedLaborBaseData.CREWTYPE;
			}
			set
			{
				if (this.CanAutoLoad("CREWTYPE"))
				{
					this.LoadByKey();
				}
				bool _doEvent = false;
				if (_estimatedLaborBaseData.CREWTYPE != value)
				{
					_estimatedLaborBaseData.SetDirty("CREWTYPE");
					_doEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("CREWTYPE");
					_estimatedLaborBaseData.CREWTYPE = NullDefault.StringDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("CREWTYPE");
					_estimatedLaborBaseData.CREWTYPE = value;
				}
				if (_doEvent)
				{
					this.InternalOnPropertyChanged("CREWTYPE", _estimatedLaborBaseData.CREWTYPE);
				}
			}
		}

		public virtual int EstimatedLaborKey
		{
			get
			{
				return _estimatedLaborBaseData.ESTLABRKEY;
			}
			set
			{
				bool _doNotifyParent = false;
				bool _doEvent = false;
				if (_estimatedLaborBaseData.ESTLABRKEY != value)
				{
					_estimatedLaborBaseData.SetDirty("ESTLABRKEY");
					_doEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					_doNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("ESTLABRKEY");
					_estimatedLaborBaseData.ESTLABRKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("ESTLABRKEY");
					_estimatedLaborBaseData.ESTLABRKEY = value;
				}
				if (_doNotifyParent)
				{
					this.NotifyParent();
				}
				if (_doEvent)
				{
					this.InternalOnPropertyChanged("ESTLABRKEY", _estimatedLaborBaseData.ESTLABRKEY);
				}
			}
		}

		public virtual int EstimatedTask
		{
			get
			{
				if (this.CanAutoLoad("ESTKEY"))
				{
					this.LoadByKey();
				}
				
				return _estimatedLaborBaseData.ESTKEY;
			}
			set
			{
				if (this.CanAutoLoad("ESTKEY"))
				{
					this.LoadByKey();
				}
				bool _doEvent = false;
				if (_estimatedLaborBaseData.ESTKEY != value)
				{
					_estimatedLaborBaseData.SetDirty("ESTKEY");
					_doEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("ESTKEY");
					_estimatedLaborBaseData.ESTKEY = NullDefault.IntDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("ESTKEY");
					_estimatedLaborBaseData.ESTKEY = value;
				}
				if (_doEvent)
				{
					this.InternalOnPropertyChanged("ESTKEY", _estimatedLaborBaseData.ESTKEY);
				}
			}
		}

		public virtual string JobClassification
		{
			get
			{
				if (this.CanAutoLoad("JOBCLASS"))
				{
					this.LoadByKey();
				}
				
				return _estimatedLaborBaseData.JOBCLASS;
			}
			set
			{
				if (this.CanAutoLoad("JOBCLASS"))
				{
					this.LoadByKey();
				}
				bool _doEvent = false;
				if (_estimatedLaborBaseData.JOBCLASS != value)
				{
					_estimatedLaborBaseData.SetDirty("JOBCLASS");
					_doEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_estimatedLaborBaseData.SetNull("JOBCLASS");
					_estimatedLaborBaseData.JOBCLASS = NullDefault.StringDefault;
				}
				else
				{
					_estimatedLaborBaseData.SetNotNull("JOBCLASS");
					_estimatedLaborBaseData.JOBCLASS = value;
				}
				if (_doEvent)
				{
					this.InternalOnPropertyChanged("JOBCLASS", _estimatedLaborBaseData.JOBCLASS);
				}
			}
		}
	
		#endregion

		#region Public Methods

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CREWTYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _estimatedLaborBaseData.CREWTYPE;
					break;
				case "ESTKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _estimatedLaborBaseData.ESTKEY;
					break;
				case "ESTLABRKEY":
					oValue = _estimatedLaborBaseData.ESTLABRKEY;
					break;
				case "JOBCLASS":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = _estimatedLaborBaseData.JOBCLASS;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return EstimatedLaborBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return EstimatedLaborBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CREWTYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _estimatedLaborBaseData.CREWTYPE)
						{
							_estimatedLaborBaseData.SetDirty("CREWTYPE");
							_estimatedLaborBaseData.CREWTYPE = (string)value;
							this.InternalOnPropertyChanged("CREWTYPE", _estimatedLaborBaseData.CREWTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_estimatedLaborBaseData.SetNull(name);
						}
						else
						{
							_estimatedLaborBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result((long)ResultCode.InvalidProperty, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ESTKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _estimatedLaborBaseData.ESTKEY)
						{
							_estimatedLaborBaseData.SetDirty("ESTKEY");
							_estimatedLaborBaseData.ESTKEY = (int)value;
							this.InternalOnPropertyChanged("ESTKEY", _estimatedLaborBaseData.ESTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_estimatedLaborBaseData.SetNull(name);
						}
						else
						{
							_estimatedLaborBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result((long)ResultCode.InvalidProperty, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ESTLABRKEY":
					if (value is int)
					{
						if ((int)value != _estimatedLaborBaseData.ESTLABRKEY)
						{
							_estimatedLaborBaseData.SetDirty("ESTLABRKEY");
							this.IsValid = _isLoaded = false;
							_estimatedLaborBaseData.ESTLABRKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("ESTLABRKEY", _estimatedLaborBaseData.ESTLABRKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_estimatedLaborBaseData.SetNull(name);
						}
						else
						{
							_estimatedLaborBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result((long)ResultCode.InvalidProperty, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "JOBCLASS":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _estimatedLaborBaseData.JOBCLASS)
						{
							_estimatedLaborBaseData.SetDirty("JOBCLASS");
							_estimatedLaborBaseData.JOBCLASS = (string)value;
							this.InternalOnPropertyChanged("JOBCLASS", _estimatedLaborBaseData.JOBCLASS);
						}
						if (Component.IsEmptyValue(value))
						{
							_estimatedLaborBaseData.SetNull(name);
						}
						else
						{
							_estimatedLaborBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result((long)ResultCode.InvalidProperty, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
			_estimatedLaborBaseData.ADDBY = NullDefault.StringDefault;
			_estimatedLaborBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_estimatedLaborBaseData.CREWTYPE = NullDefault.StringDefault;
			_estimatedLaborBaseData.ESTHRS = NullDefault.DoubleDefault;
			_estimatedLaborBaseData.ESTKEY = NullDefault.IntDefault;
			_estimatedLaborBaseData.ESTLABRKEY = NullDefault.IntDefault;
			_estimatedLaborBaseData.JOBCLASS = NullDefault.StringDefault;
			_estimatedLaborBaseData.MODBY = NullDefault.StringDefault;
			_estimatedLaborBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_estimatedLaborBaseData.QTYREQD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion
	}

	#endregion

	#region EstimatedLaborCollection

	[Serializable]
	public class EstimatedLaborCollection : EstimatedLaborCollectionBase, IEstimatedLaborCollection
	{
		#region Constructors
		public EstimatedLaborCollection() : base()
		{
		}

		public EstimatedLaborCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
	#endregion
}
