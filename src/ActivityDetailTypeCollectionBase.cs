using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDetailTypeCollectionBase"/> that its callers use.</summary>
	public interface IActivityDetailTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Activity { get; set; }
	}

	[GeneratedCodeAttribute("Contoso Systems - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public class ActivityDetailTypeCollectionBase : ComponentCollection, IActivityDetailTypeCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		private ActivityDetailTypeBase.ActivityDetailTypeBaseData _activityDetailTypeBaseData = new ActivityDetailTypeBase.ActivityDetailTypeBaseData();
		
		public ActivityDetailTypeCollectionBase()
		{
			m_sTableName = "ACTIVITYDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTIVITYKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}
		
		public ActivityDetailTypeCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "ACTIVITYDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTIVITYKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}
		
		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.ActivityDetailType"; }
		}
		
		public virtual int Activity
		{
			get
			{
				if (CanAutoLoad("ACTIVITYKEY"))
					LoadByKey();
				return _activityDetailTypeBaseData.ACTIVITYKEY;
			}
			set
			{
				if(CanAutoLoad("ACTIVITYKEY"))
					LoadByKey();
				bool bChanged = false;
				if(_activityDetailTypeBaseData.ACTIVITYKEY != value)
				{
					_activityDetailTypeBaseData.SetDirty("ACTIVITYKEY");
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_activityDetailTypeBaseData.SetNull("ACTIVITYKEY");
					_activityDetailTypeBaseData.ACTIVITYKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityDetailTypeBaseData.SetNotNull("ACTIVITYKEY");
					_activityDetailTypeBaseData.ACTIVITYKEY = value;
				}
				if(bChanged)
					InternalOnPropertyChanged("ACTIVITYKEY", _activityDetailTypeBaseData.ACTIVITYKEY);
			}
		}
		
		public virtual int ActivityDetailTypeKey
		{
			get
			{
				// autoload disabled due to key update
				return _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY;
			}
			set
			{
				// autoload disabled due to key update
				bool bChanged = false;
				bool bKeyChanged = false;
				if(_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY != value) 
				{
					_activityDetailTypeBaseData.SetDirty("ACTIVITYDETAILTYPEKEY");
					bKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_activityDetailTypeBaseData.SetNull("ACTIVITYDETAILTYPEKEY");
					_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityDetailTypeBaseData.SetNotNull("ACTIVITYDETAILTYPEKEY");
					_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = value;
				}
				if(bChanged)
					NotifyParent();
				if(bKeyChanged)
					InternalOnPropertyChanged("ACTIVITYDETAILTYPEKEY", _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY);
			}
		}
		
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Level1)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _activityDetailTypeBaseData; }
		}
		
		public override object GetDataValue(string name)
		{
			object oRet = null;
			switch (name.ToUpper())
			{
				case "ACTIVITYDETAILTYPEKEY":
				{
					oRet = _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY;
					break;
				}
				case "ACTIVITYKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					oRet = _activityDetailTypeBaseData.ACTIVITYKEY;
					break;
				}
				default:
				{
					oRet = base.GetDataValue(name);
					break;
				}
			}
			return oRet;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ActivityDetailTypeBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ActivityDetailTypeBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oRet = Result.Success;
			switch (name.ToUpper())
			{
				case "ACTIVITYDETAILTYPEKEY":
				{
					if(value is int)
					{
						if((int)value != _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY)
						{
							_activityDetailTypeBaseData.SetDirty("ACTIVITYDETAILTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ACTIVITYDETAILTYPEKEY", _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY);
						}
						if(IsEmptyValue(value))
							_activityDetailTypeBaseData.SetNull("ACTIVITYDETAILTYPEKEY");
						else
							_activityDetailTypeBaseData.SetNotNull("ACTIVITYDETAILTYPEKEY");
					}
					else
						oRet = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				case "ACTIVITYKEY":
				{
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _activityDetailTypeBaseData.ACTIVITYKEY)
						{
							_activityDetailTypeBaseData.SetDirty("ACTIVITYKEY");
							_activityDetailTypeBaseData.ACTIVITYKEY = (int)value;
							InternalOnPropertyChanged("ACTIVITYKEY", _activityDetailTypeBaseData.ACTIVITYKEY);
						}
						if(IsEmptyValue(value))
							_activityDetailTypeBaseData.SetNull("ACTIVITYKEY");
						else
							_activityDetailTypeBaseData.SetNotNull("ACTIVITYKEY");
					}
					else
						oRet = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				default:
				{
					oRet = base.SetDataValue(name, value);
					break;
				}
			}
			return oRet;
		}
		
		public override void SetDefaultValues()
		{
			_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = NullDefault.IntDefault;
			_activityDetailTypeBaseData.ACTIVITYKEY = NullDefault.IntDefault;
			_activityDetailTypeBaseData.ADDBY = NullDefault.StringDefault;
			_activityDetailTypeBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_activityDetailTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityDetailTypeBaseData.ALWAYSSHOWNFLAG = "N";
			_activityDetailTypeBaseData.APPROJPROCESSSTATEKEY = NullDefault.IntDefault;
			_activityDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
			_activityDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_activityDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_activityDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_activityDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_activityDetailTypeBaseData.MODBY = NullDefault.StringDefault;
			_activityDetailTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityDetailTypeBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

	}
}
