using System;
using Welririx.Core.Attributes;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;

namespace Welririx.WorkManagement{
	/// <summary>The members of <see cref="ActivityAssetTypeCollectionBase"/> that its callers use.</summary>
	public interface IActivityAssetTypeCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int Activity { get; set; }
	}

	/// <summary>
	/// Generated collection of ActivityAssetType objects.
	/// </summary>
	///	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator 8.4.0.0", "8.4.0.0")]
	public class ActivityAssetTypeCollectionBase : ComponentCollection, IActivityAssetTypeCollectionBase 
	{
		private ActivityAssetTypeBase.ActivityAssetTypeBaseData _activityAssetTypeBaseData = new ActivityAssetTypeBase.ActivityAssetTypeBaseData();
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActivityAssetTypeCollectionBase() : base()
		{
			m_sTableName = "ACTCOMP";
			this.KeyColumns.Add(new DBRef( m_sTableName, ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY));
			this.ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}
		
		/// <summary> 
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">SerializationInfo instance.</param>
		/// <param name="context">StreamingContext instance.</param>
		public ActivityAssetTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTCOMP";
			this.KeyColumns.Add(new DBRef( m_sTableName, ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY));
			this.ParentLinkages.Add(new DBParentLinkage("ACTKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues(); 
		}

		protected override string ChildMoniker { get { return "Welririx.WorkManagement.ActivityAssetType"; } }

		#region Properties
		/// <summary>
		/// ACTKEY mapping property.
		/// </summary>
		public virtual int Activity 
		{ 
			get 
			{
				if(CanAutoLoad(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY))
				{
					LoadByKey();
				}
				return _activityAssetTypeBaseData.ACTKEY;
			}
			set 
			{
				if(CanAutoLoad(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY))
				{
					LoadByKey();
				}
				bool value_changed = false;
				if(_activityAssetTypeBaseData.ACTKEY != value)
				{
					_activityAssetTypeBaseData.SetDirty(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY);
					value_changed = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY);
					_activityAssetTypeBaseData.ACTKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY);
					_activityAssetTypeBaseData.ACTKEY = value;
				}
				if (value_changed)
				{
					InternalOnPropertyChanged(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY, _activityAssetTypeBaseData.ACTKEY);
				}
			}
		}

		/// <summary>
		/// ACTCOMPKEY mapping property.
		/// </summary>
		public virtual int ActivityAssetTypeKey 
		{ 
			get 
			{
				return _activityAssetTypeBaseData.ACTCOMPKEY; 
			}
			set 
			{
				bool bNotifyParent = false;
				bool value_changed = false;
				if(_activityAssetTypeBaseData.ACTCOMPKEY != value)
				{
					_activityAssetTypeBaseData.SetDirty(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY);
					value_changed = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY);
					_activityAssetTypeBaseData.ACTCOMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY);
					_activityAssetTypeBaseData.ACTCOMPKEY = value;
				}
				if(bNotifyParent) 
				{
					NotifyParent();
				}
				if (value_changed)
				{
					InternalOnPropertyChanged(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY, _activityAssetTypeBaseData.ACTCOMPKEY);
				}
			}
		}

		/// <summary>
		/// COMPTYPE mapping property.
		/// </summary>
		public virtual int AssetType 
		{ 
			get 
			{
				if(CanAutoLoad(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE))
				{
					LoadByKey();
				}
				return _activityAssetTypeBaseData.COMPTYPE;
			}
			set 
			{
				if(CanAutoLoad(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE))
				{
					LoadByKey();
				}
				bool value_changed = false;
				if(_activityAssetTypeBaseData.COMPTYPE != value)
				{
					_activityAssetTypeBaseData.SetDirty(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE);
					value_changed = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_activityAssetTypeBaseData.SetNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE);
					_activityAssetTypeBaseData.COMPTYPE = NullDefault.IntDefault;
				}
				else
				{
					_activityAssetTypeBaseData.SetNotNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE);
					_activityAssetTypeBaseData.COMPTYPE = value;
				}
				if (value_changed)
				{
					InternalOnPropertyChanged(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE, _activityAssetTypeBaseData.COMPTYPE);
				}
			}
		}

		public override string SystemLicense 
		{ 
			get {return "Work Management";} 
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _activityAssetTypeBaseData; }
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Gets the value of a column name.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <returns>The value.</returns>
		public override object GetDataValue(string name)
		{
			object Value = null;
			switch (name.ToUpper())
			{
				 
				case ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY:
					Value = _activityAssetTypeBaseData.ACTCOMPKEY;
					break;
				case ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY:
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					Value = _activityAssetTypeBaseData.ACTKEY;
					break;
				case ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE:
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					Value = _activityAssetTypeBaseData.COMPTYPE;
					break;
					
				default:
					Value = base.GetDataValue(name);
					break;
			}
			return Value;
		}
		
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>A result.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ActivityAssetTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ActivityAssetTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of a column name.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <returns>A result.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY:
					if (value is int)
					{
						if ((int)value != _activityAssetTypeBaseData.ACTCOMPKEY) 
						{
							_activityAssetTypeBaseData.SetDirty(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY);
							IsValid = false;
							IsLoaded = false;
							_activityAssetTypeBaseData.ACTCOMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY, _activityAssetTypeBaseData.ACTCOMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY);
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTCOMPKEY);
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)})); 
					}
					break;
				case ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY:
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _activityAssetTypeBaseData.ACTKEY) 
						{
							_activityAssetTypeBaseData.SetDirty(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY);
							_activityAssetTypeBaseData.ACTKEY = (int)value;
							InternalOnPropertyChanged(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY, _activityAssetTypeBaseData.ACTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY);
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.ACTKEY);
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)})); 
					}
					break;
				case ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE:
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _activityAssetTypeBaseData.COMPTYPE) 
						{
							_activityAssetTypeBaseData.SetDirty(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE);
							_activityAssetTypeBaseData.COMPTYPE = (int)value;
							InternalOnPropertyChanged(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE, _activityAssetTypeBaseData.COMPTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_activityAssetTypeBaseData.SetNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE);
						}
						else
						{
							_activityAssetTypeBaseData.SetNotNull(ActivityAssetTypeBase.ActivityAssetTypeBaseData.Columns.COMPTYPE);
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)})); 
					}
					break;
					
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}
		
		/// <summary>
		/// Sets all modifiable properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_activityAssetTypeBaseData.ACTCOMPKEY = NullDefault.IntDefault;
			_activityAssetTypeBaseData.ACTKEY = NullDefault.IntDefault;
			_activityAssetTypeBaseData.ADDBY = NullDefault.StringDefault;
			_activityAssetTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityAssetTypeBaseData.ATTRKEY = NullDefault.IntDefault;
			_activityAssetTypeBaseData.ATTRTYPE = NullDefault.IntDefault;
			_activityAssetTypeBaseData.COMPTYPE = NullDefault.IntDefault;
			_activityAssetTypeBaseData.MODBY = NullDefault.StringDefault;
			_activityAssetTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityAssetTypeBaseData.UNITTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();	
		}

		#endregion methods
	}
}
