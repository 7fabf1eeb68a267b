using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ChildActivityCollectionBase"/> that its callers use.</summary>
	public interface IChildActivityCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Milestone { get; set; }
	}

	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ChildActivityCollectionBase : ComponentCollection, IChildActivityCollectionBase
	{
		#region Fields
		private ChildActivityBase.ChildActivityBaseData _childActivityBaseData = new ChildActivityBase.ChildActivityBaseData();
		#endregion

		#region Constructors
		public ChildActivityCollectionBase()
		{
			m_sTableName = "ACTCHILD";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTCHILDKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "PARENTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "DAYS"));
			IDColumns.Add(new DBRef(m_sTableName, "HOURS"));
			IDColumns.Add(new DBRef(m_sTableName, "MINUTES"));
			IDColumns.Add(new DBRef(m_sTableName, "CHILDKEY"));
			ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "MILESTONEKEY", "MILESTONE"));
			SetDefaultValues();
		}

		public ChildActivityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTCHILD";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTCHILDKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "PARENTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "DAYS"));
			IDColumns.Add(new DBRef(m_sTableName, "HOURS"));
			IDColumns.Add(new DBRef(m_sTableName, "MINUTES"));
			IDColumns.Add(new DBRef(m_sTableName, "CHILDKEY"));
			ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "MILESTONEKEY", "MILESTONE"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.ChildActivity"; }
		}

		public virtual int ActChildKey
		{
			get { return _childActivityBaseData.ACTCHILDKEY; }
			set
			{
				bool fireFieldChanged = false;
				bool fireOnPropertyChanged = false;

				if (_childActivityBaseData.ACTCHILDKEY != value) {
					_childActivityBaseData.SetDirty("ACTCHILDKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireFieldChanged = true;
				}

				if (IsEmptyValue(value)) {
					_childActivityBaseData.SetNull("ACTCHILDKEY");
					_childActivityBaseData.ACTCHILDKEY = NullDefault.IntDefault;
				}
				else
				{
					_childActivityBaseData.SetNotNull("ACTCHILDKEY");
					_childActivityBaseData.ACTCHILDKEY = value;
				}

				if (fireFieldChanged) {NotifyParent();}
				if (fireOnPropertyChanged) {InternalOnPropertyChanged("ACTCHILDKEY", _childActivityBaseData.ACTCHILDKEY);}
			}
		}

		public virtual int Milestone
		{
			get
			{
				if (CanAutoLoad("PARENTKEY"))
				{
					LoadByKey();
				}
				return _childActivityBaseData.PARENTKEY;
			}
			set
			{
				if (CanAutoLoad("PARENTKEY"))
				{
					LoadByKey();
				}
				bool fireOnPropertyChanged = false;
				if (_childActivityBaseData.PARENTKEY != value) {
					_childActivityBaseData.SetDirty("PARENTKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						ActChildKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value)) {
					_childActivityBaseData.SetNull("PARENTKEY");
					_childActivityBaseData.PARENTKEY = NullDefault.IntDefault;
				}
				else
				{
					_childActivityBaseData.SetNotNull("PARENTKEY");
					_childActivityBaseData.PARENTKEY = value;
				}

				if (fireOnPropertyChanged) {InternalOnPropertyChanged("PARENTKEY", _childActivityBaseData.PARENTKEY);}
			}
		}

		public virtual int SubActivity
		{
			get
			{
				if (CanAutoLoad("CHILDKEY"))
				{
					LoadByKey();
				}
				return _childActivityBaseData.CHILDKEY;
			}
			set
			{
				if (CanAutoLoad("CHILDKEY"))
				{
					LoadByKey();
				}
				bool fireOnPropertyChanged = false;
				if (_childActivityBaseData.CHILDKEY != value) {
					_childActivityBaseData.SetDirty("CHILDKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						ActChildKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value)) {
					_childActivityBaseData.SetNull("CHILDKEY");
					_childActivityBaseData.CHILDKEY = NullDefault.IntDefault;
				}
				else
				{
					_childActivityBaseData.SetNotNull("CHILDKEY");
					_childActivityBaseData.CHILDKEY = value;
				}

				if (fireOnPropertyChanged) {InternalOnPropertyChanged("CHILDKEY", _childActivityBaseData.CHILDKEY);}
			}
		}

		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _childActivityBaseData; }
		}
		#endregion

		#region Methods
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper()) {
				case "ACTCHILDKEY":
					oReturn = _childActivityBaseData.ACTCHILDKEY;
					break;
				case "CHILDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _childActivityBaseData.CHILDKEY;
					break;
				case "PARENTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _childActivityBaseData.PARENTKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			 return ChildActivityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ChildActivityBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "ACTCHILDKEY":
					if (value is int)
					{
						if ((int) value != _childActivityBaseData.ACTCHILDKEY) {
							_childActivityBaseData.SetDirty("ACTCHILDKEY");
							IsValid = false;
							IsLoaded = false;
							_childActivityBaseData.ACTCHILDKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("ACTCHILDKEY", _childActivityBaseData.ACTCHILDKEY);
						}

						if (IsEmptyValue(value))
						{
							_childActivityBaseData.SetNull("ACTCHILDKEY");
						}
						else {
							_childActivityBaseData.SetNotNull("ACTCHILDKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CHILDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != _childActivityBaseData.CHILDKEY) {
							_childActivityBaseData.SetDirty("CHILDKEY");
							IsValid = false;
							_childActivityBaseData.CHILDKEY = (int) value;
							InternalOnPropertyChanged("CHILDKEY", _childActivityBaseData.CHILDKEY);
							if (IsEmptyValue(value)) {
								SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_childActivityBaseData.SetNull("CHILDKEY");
						}
						else {
							_childActivityBaseData.SetNotNull("CHILDKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PARENTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != _childActivityBaseData.PARENTKEY) {
							_childActivityBaseData.SetDirty("PARENTKEY");
							IsValid = false;
							_childActivityBaseData.PARENTKEY = (int) value;
							InternalOnPropertyChanged("PARENTKEY", _childActivityBaseData.PARENTKEY);
							if (IsEmptyValue(value)) {
								SetDataValue("ACTCHILDKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_childActivityBaseData.SetNull("PARENTKEY");
						}
						else {
							_childActivityBaseData.SetNotNull("PARENTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			_childActivityBaseData.ACTCHILDKEY = NullDefault.IntDefault;
			_childActivityBaseData.ADDBY = NullDefault.StringDefault;
			_childActivityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_childActivityBaseData.CHILDKEY = NullDefault.IntDefault;
			_childActivityBaseData.DAYS = NullDefault.ShortDefault;
			_childActivityBaseData.HOURS = NullDefault.ShortDefault;
			_childActivityBaseData.MINUTES = NullDefault.ShortDefault;
			_childActivityBaseData.MODBY = NullDefault.StringDefault;
			_childActivityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_childActivityBaseData.PARENTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
