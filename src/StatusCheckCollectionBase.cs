using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="StatusCheckCollectionBase"/> that its callers use.</summary>
	public interface IStatusCheckCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Milestone { get; set; }
	}

	/// <summary>
	/// StatusCheckCollection object. 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class StatusCheckCollectionBase : ComponentCollection, IStatusCheckCollectionBase
	{
		/// <summary>
		/// Member variable.
		/// </summary>
		private StatusCheckBase.StatusCheckBaseData _statusCheckBaseData = new StatusCheckBase.StatusCheckBaseData();
		#region Constructors

		public StatusCheckCollectionBase()
		{
			m_sTableName = "STATUSCHECK";
			KeyColumns.Add(new DBRef(m_sTableName, "STATUSCHECKKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CHECKTITLE"));
			IDColumns.Add(new DBRef(m_sTableName, "MILESTONEKEY"));
			ParentLinkages.Add(new DBParentLinkage("MILESTONEKEY", "MILESTONEKEY", "MILESTONE"));
			SetDefaultValues();
		}
		public StatusCheckCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "STATUSCHECK";
			KeyColumns.Add(new DBRef(m_sTableName, "STATUSCHECKKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CHECKTITLE"));
			IDColumns.Add(new DBRef(m_sTableName, "MILESTONEKEY"));
			ParentLinkages.Add(new DBParentLinkage("MILESTONEKEY", "MILESTONEKEY", "MILESTONE"));
			SetDefaultValues();
		}		
		
		#endregion

		#region Properties
		/// <summary>
		/// Returns the child moniker. 
		/// </summary>
		protected override string ChildMoniker {get{return "Welririx.WorkManagement.StatusCheck";}}

		/// <summary>
		/// Property.
		/// </summary>
		public virtual int CheckFormula
		{
			get
			{
				if (CanAutoLoad("CHECKFRMLA")) LoadByKey();
				return _statusCheckBaseData.CHECKFRMLA;
			}
			
			set
			{
				if (CanAutoLoad("CHECKFRMLA")) LoadByKey();

				bool bChanged = false;
				if (_statusCheckBaseData.CHECKFRMLA != value)
				{
					_statusCheckBaseData.SetDirty("CHECKFRMLA");
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_statusCheckBaseData.SetNull("CHECKFRMLA");
					_statusCheckBaseData.CHECKFRMLA = NullDefault.IntDefault;
				}
				else
				{
					_statusCheckBaseData.SetNotNull("CHECKFRMLA");
					_statusCheckBaseData.CHECKFRMLA = value;
				}
				
				if (bChanged)
					InternalOnPropertyChanged("CHECKFRMLA", _statusCheckBaseData.CHECKFRMLA);
			}
		}

		/// <summary>
		/// Property.
		/// </summary>
		public virtual int Milestone
		{
			get
			{
				if (CanAutoLoad("MILESTONEKEY")) LoadByKey();
				return _statusCheckBaseData.MILESTONEKEY;
			}
			
			set
			{
				if (CanAutoLoad("MILESTONEKEY")) LoadByKey();

				bool bChanged = false;
				if (_statusCheckBaseData.MILESTONEKEY != value)
				{
					_statusCheckBaseData.SetDirty("MILESTONEKEY");
					bChanged = true;
					IsValid = false;
					if(Component.IsEmptyValue(value))
					{
						StatusCheckKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_statusCheckBaseData.SetNull("MILESTONEKEY");
					_statusCheckBaseData.MILESTONEKEY = NullDefault.IntDefault;
				}
				else
				{
					_statusCheckBaseData.SetNotNull("MILESTONEKEY");
					_statusCheckBaseData.MILESTONEKEY = value;
				}
				
				if (bChanged)
					InternalOnPropertyChanged("MILESTONEKEY", _statusCheckBaseData.MILESTONEKEY);
			}
		}

		/// <summary>
		/// Property.
		/// </summary>
		public virtual int StatusCheckKey
		{
			get
			{
				return _statusCheckBaseData.STATUSCHECKKEY;
			}
			
			set
			{
				bool bChanged = false;
				bool bInternalChanged = false;
				if (_statusCheckBaseData.STATUSCHECKKEY != value)
				{
					_statusCheckBaseData.SetDirty("STATUSCHECKKEY");
					bInternalChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_statusCheckBaseData.SetNull("STATUSCHECKKEY");
					_statusCheckBaseData.STATUSCHECKKEY = NullDefault.IntDefault;
				}
				else
				{
					_statusCheckBaseData.SetNotNull("STATUSCHECKKEY");
					_statusCheckBaseData.STATUSCHECKKEY = value;
				}
				
				if (bChanged)
					NotifyParent();
				if (bInternalChanged)
					InternalOnPropertyChanged("STATUSCHECKKEY", _statusCheckBaseData.STATUSCHECKKEY);
			}
		}
      	
		/// <summary>
		/// Base data object as ComponentData. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore {get{return _statusCheckBaseData;}}
	
		/// <summary>
		/// Returns the Licensed System Name.
		/// </summary>
		public override string SystemLicense {get {return "Work Management";}}
		#endregion



		#region Methods
		/// <summary>
		/// Gets the value of a named data member. 
		/// </summary>
		/// <param name="name">The data member to retrieve.</param>
		/// <returns>The value of the field</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CHECKFRMLA":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _statusCheckBaseData.CHECKFRMLA;
					break;
				case "MILESTONEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _statusCheckBaseData.MILESTONEKEY;
					break;
				case "STATUSCHECKKEY":
					oValue = _statusCheckBaseData.STATUSCHECKKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Gets the SchemaTable for the collection. 
		/// </summary>
		/// <param name="oTable">The returned SchemaTable.</param>
		/// <returns>Result</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return StatusCheckBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable for the collection. 
		/// </summary>
		/// <param name="oTable">The returned SchemaTable.</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return StatusCheckBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Used to set the value for a data member.. 
		/// </summary>
		/// <param name="name">The data member to be set.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CHECKFRMLA":
					if (CanAutoLoad(name)) LoadByKey();
					if ((value is int))
					{
						if ((int) value != _statusCheckBaseData.CHECKFRMLA)
						{
							_statusCheckBaseData.SetDirty("CHECKFRMLA");
							_statusCheckBaseData.CHECKFRMLA = (int) value;
							InternalOnPropertyChanged("CHECKFRMLA", _statusCheckBaseData.CHECKFRMLA);
						}
						if (Component.IsEmptyValue(value))
							_statusCheckBaseData.SetNull("CHECKFRMLA");
						else
							_statusCheckBaseData.SetNotNull("CHECKFRMLA");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MILESTONEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if ((value is int))
					{
						if ((int) value != _statusCheckBaseData.MILESTONEKEY)
						{
							_statusCheckBaseData.SetDirty("MILESTONEKEY");
							IsValid = false;
							_statusCheckBaseData.MILESTONEKEY = (int) value;
							InternalOnPropertyChanged("MILESTONEKEY", _statusCheckBaseData.MILESTONEKEY);
							if(Component.IsEmptyValue(value))
							{
								SetDataValue("STATUSCHECKKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
							_statusCheckBaseData.SetNull("MILESTONEKEY");
						else
							_statusCheckBaseData.SetNotNull("MILESTONEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "STATUSCHECKKEY":
					if ((value is int))
					{
						if ((int) value != _statusCheckBaseData.STATUSCHECKKEY)
						{
							_statusCheckBaseData.SetDirty("STATUSCHECKKEY");
							IsValid = false;
							IsLoaded = false;
							_statusCheckBaseData.STATUSCHECKKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("STATUSCHECKKEY", _statusCheckBaseData.STATUSCHECKKEY);
						}
						if (Component.IsEmptyValue(value))
							_statusCheckBaseData.SetNull("STATUSCHECKKEY");
						else
							_statusCheckBaseData.SetNotNull("STATUSCHECKKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}	
		
		/// <summary>
		/// Sets the default values for the component. 
		/// </summary>
		public override void SetDefaultValues()
		{
			_statusCheckBaseData.ADDBY = NullDefault.StringDefault;
			_statusCheckBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_statusCheckBaseData.CHECKFRMLA = NullDefault.IntDefault;
			_statusCheckBaseData.CHECKTITLE = NullDefault.StringDefault;
			_statusCheckBaseData.COMMENTS = NullDefault.StringDefault;
			_statusCheckBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_statusCheckBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_statusCheckBaseData.MILESTONEKEY = NullDefault.IntDefault;
			_statusCheckBaseData.MODBY = NullDefault.StringDefault;
			_statusCheckBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_statusCheckBaseData.STATUSCHECKKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion
	}


		
}
