using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDetailCollectionBase"/> that its callers use.</summary>
	public interface IActivityDetailCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		System.Int32 WorkOrder { get; set; }
	}

	///	<summary>
	/// This is the concrete ActivityDetailCollection component
	///	</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ActivityDetailCollectionBase : ComponentCollection	, IActivityDetailCollectionBase
	{
		#region Class Data
		// The BusData class used to define the member data that is saved during a state save
		private ActivityDetailBase.ActivityDetailBaseData _activityDetailBaseData = new ActivityDetailBase.ActivityDetailBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Basic default constructor for the ActivityDetailCollection
		/// </summary>
		public ActivityDetailCollectionBase()		{
			m_sTableName = "ACTIVITYDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("WORKORDERKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Base constructor for the ActivityDetailCollection component
		/// </summary>
		/// <param name="info">Serializable info</param>
		/// <param name="context">Streaming context</param>
		public ActivityDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "ACTIVITYDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("WORKORDERKEY", "HISTKEY", "HISTORY"));
			SetDefaultValues();
		}

		#endregion

		///	<summary>
		/// Auto generated property which gets the moniker (class type) of the ActivityDetail class
		///	</summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.WorkManagement.ActivityDetail";
			}
		}

		#region Component Properties
        /// <summary>
        ///	ActivityDetailKey auto-generated component property
        ///	</summary>
        /// <value>
        ///	Get and set the ActivityDetailKey component property. The ActivityDetailKey property
        ///	is the DB column mapped to this component. The column fully qualified value is "ACTIVITYDETAIL.ACTIVITYDETAILKEY"
        ///	</value>
        virtual public System.Int32 ActivityDetailKey
		{
			get { return _activityDetailBaseData.ACTIVITYDETAILKEY; }
			set
			{
				//Return to determine if was DIRTY
                bool bFlag = false;
				bool bNotify = false;
				if (_activityDetailBaseData.ACTIVITYDETAILKEY != value)
				{
					//Flag the data as dirty
					_activityDetailBaseData.SetDirty("ACTIVITYDETAILKEY");
					bNotify = true;


					//We have modified state, so adjust validity flag
					IsValid = false;
					IsLoaded = false;


                    bFlag = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _activityDetailBaseData.SetNull("ACTIVITYDETAILKEY");
                    _activityDetailBaseData.ACTIVITYDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activityDetailBaseData.SetNotNull("ACTIVITYDETAILKEY");
                    _activityDetailBaseData.ACTIVITYDETAILKEY = value;
                }
                // if above code changed flag, then tell parent
                if (bFlag)
                {
                    NotifyParent();
                }
                if (bNotify)
                {
                    InternalOnPropertyChanged("ACTIVITYDETAILKEY", _activityDetailBaseData.ACTIVITYDETAILKEY);
                }
            }
		}
        /// <summary>
        ///	ActivityDetailType auto-generated component property
        ///	</summary>
        /// <value>
        ///	Get and set the ActivityDetailType component property. The ActivityDetailType property
        ///	is the DB column mapped to this component. The column fully qualified value is "ACTIVITYDETAIL.ACTIVITYDTLTYPEKEY"
        ///	</value>
        virtual public System.Int32 ActivityDetailType
		{
			get
			{
				if (CanAutoLoad("ACTIVITYDTLTYPEKEY"))
					LoadByKey();
				return _activityDetailBaseData.ACTIVITYDTLTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("ACTIVITYDTLTYPEKEY"))
					LoadByKey();
				//Return to determine if was DIRTY
                bool bFlag = false;
				if (_activityDetailBaseData.ACTIVITYDTLTYPEKEY != value)
				{
					//Flag the data as dirty
					_activityDetailBaseData.SetDirty("ACTIVITYDTLTYPEKEY");

                    bFlag = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _activityDetailBaseData.SetNull("ACTIVITYDTLTYPEKEY");
                    _activityDetailBaseData.ACTIVITYDTLTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activityDetailBaseData.SetNotNull("ACTIVITYDTLTYPEKEY");
                    _activityDetailBaseData.ACTIVITYDTLTYPEKEY = value;
                }
                if (bFlag)
                {
                    InternalOnPropertyChanged("ACTIVITYDTLTYPEKEY", _activityDetailBaseData.ACTIVITYDTLTYPEKEY);
                }
            }
		}
        /// <summary>
        ///	WorkOrder auto-generated component property
        ///	</summary>
        /// <value>
        ///	Get and set the WorkOrder component property. The WorkOrder property
        ///	is the DB column mapped to this component. The column fully qualified value is "ACTIVITYDETAIL.WORKORDERKEY"
        ///	</value>
        virtual public System.Int32 WorkOrder
		{
			get
			{
				if (CanAutoLoad("WORKORDERKEY"))
					LoadByKey();
				return _activityDetailBaseData.WORKORDERKEY;
			}
			set
			{
				if (CanAutoLoad("WORKORDERKEY"))
					LoadByKey();
				//Return to determine if was DIRTY
                bool bFlag = false;
				if (_activityDetailBaseData.WORKORDERKEY != value)
				{
					//Flag the data as dirty
					_activityDetailBaseData.SetDirty("WORKORDERKEY");

                    bFlag = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _activityDetailBaseData.SetNull("WORKORDERKEY");
                    _activityDetailBaseData.WORKORDERKEY = NullDefault.IntDefault;
                }
                else
                {
                    _activityDetailBaseData.SetNotNull("WORKORDERKEY");
                    _activityDetailBaseData.WORKORDERKEY = value;
                }
                if (bFlag)
                {
                    InternalOnPropertyChanged("WORKORDERKEY", _activityDetailBaseData.WORKORDERKEY);
                }
            }
		}
		#endregion


		#region Custom Code

		#region Methods in this section can be customized if required

		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		///     The underlying data store replaces the base config data
		///     with a new data object
		///     The object returned is not required to derive from the base
		///     data object. It only requires to support IComponentData interface.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Medium)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _activityDetailBaseData;
			}
		}

		/// <summary>
		/// This method returns the property value given a property name.
		/// </summary>
		/// <param name="name">Name of the property value required.</param>
		/// <value>object</value>
		public override object GetDataValue(string name)
		{
			object oRtn = null;
			switch (name.ToUpper())
			{
                case "ACTIVITYDETAILKEY":
					oRtn = _activityDetailBaseData.ACTIVITYDETAILKEY;
                    break;
                case "ACTIVITYDTLTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oRtn = _activityDetailBaseData.ACTIVITYDTLTYPEKEY;
                    break;
                case "WORKORDERKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					oRtn = _activityDetailBaseData.WORKORDERKEY;
                    break;
                default:
                    oRtn = base.GetDataValue(name);
                    break;
             }
			return oRtn;
		}

		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
            return ActivityDetailBase.GetSchemaTable(out oTable);
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{

			oTable = null;
            return ActivityDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This methods sets the property value.
		/// </summary>
		/// <param name="name">Name of the property value to set.</param>
		/// <param name="value">The value of the property to set.</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Result.Success;
						switch (name.ToUpper())
			{
                case "ACTIVITYDETAILKEY":
					{
				        if (value is System.Int32)
				        {
                            if ((int)value != _activityDetailBaseData.ACTIVITYDETAILKEY)
                            {
                                _activityDetailBaseData.SetDirty("ACTIVITYDETAILKEY");

                                IsValid = false;
                                IsLoaded = false;
                                
                                _activityDetailBaseData.ACTIVITYDETAILKEY = (System.Int32)value; 
                                NotifyParent();
                                InternalOnPropertyChanged("ACTIVITYDETAILKEY", _activityDetailBaseData.ACTIVITYDETAILKEY);
                            }                            
					        if (Component.IsEmptyValue(value))
					        {
						        _activityDetailBaseData.SetNull("ACTIVITYDETAILKEY");
					        }
					        else
					        {
						        _activityDetailBaseData.SetNotNull("ACTIVITYDETAILKEY");
					        }
				        }
				        else
				        {
							result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				        }
				        break;
					}
                case "ACTIVITYDTLTYPEKEY":
					{
						if (CanAutoLoad(name))
							LoadByKey();
				        if (value is System.Int32)
				        {
                            if ((int)value != _activityDetailBaseData.ACTIVITYDTLTYPEKEY)
                            {
                                _activityDetailBaseData.SetDirty("ACTIVITYDTLTYPEKEY");
                                _activityDetailBaseData.ACTIVITYDTLTYPEKEY = (System.Int32)value; 
                                InternalOnPropertyChanged("ACTIVITYDTLTYPEKEY", _activityDetailBaseData.ACTIVITYDTLTYPEKEY);
                            }                            
					        if (Component.IsEmptyValue(value))
					        {
						        _activityDetailBaseData.SetNull("ACTIVITYDTLTYPEKEY");
					        }
					        else
					        {
						        _activityDetailBaseData.SetNotNull("ACTIVITYDTLTYPEKEY");
					        }
				        }
				        else
				        {
							result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				        }
				        break;
					}
                case "WORKORDERKEY":
					{
						if (CanAutoLoad(name))
							LoadByKey();
				        if (value is System.Int32)
				        {
                            if ((int)value != _activityDetailBaseData.WORKORDERKEY)
                            {
                                _activityDetailBaseData.SetDirty("WORKORDERKEY");
                                _activityDetailBaseData.WORKORDERKEY = (System.Int32)value; 
                                InternalOnPropertyChanged("WORKORDERKEY", _activityDetailBaseData.WORKORDERKEY);
                            }                            
					        if (Component.IsEmptyValue(value))
					        {
						        _activityDetailBaseData.SetNull("WORKORDERKEY");
					        }
					        else
					        {
						        _activityDetailBaseData.SetNotNull("WORKORDERKEY");
					        }
				        }
				        else
				        {
							result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				        }
				        break;
					}
                default:
                    result = base.SetDataValue(name, value);
                    break;
             }
			return result;
		}

		public override void SetDefaultValues()
		{
 			_activityDetailBaseData.ACTIVITYDETAILKEY = NullDefault.IntDefault;
 			_activityDetailBaseData.ACTIVITYDTLTYPEKEY = NullDefault.IntDefault;
 			_activityDetailBaseData.ADDBY = NullDefault.StringDefault;
 			_activityDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
 			_activityDetailBaseData.MODBY = NullDefault.StringDefault;
 			_activityDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
 			_activityDetailBaseData.WORKORDERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion Methods in this section can be customized if required
		#endregion


	}

}
