using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivitySafetyMessageCollectionBase"/> that its callers use.</summary>
	public interface IActivitySafetyMessageCollectionBase : Welririx.Core.Business.IComponentCollection
	{
		int ActivityKey { get; set; }
		int Task { get; set; }
	}

	/// <summary>
	/// class contains base code for ActivitySafetyMessageCollection
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ActivitySafetyMessageCollectionBase : ComponentCollection, IActivitySafetyMessageCollectionBase
	{

		#region private class data members

		/// <summary>
		/// data class for the underlying data layer for ActivitySafetyMessageCollectionBase
		/// </summary>
		private ActivitySafetyMessageBase.ActivitySafetyMessageBaseData _activitySafetyMessageBaseData = new ActivitySafetyMessageBase.ActivitySafetyMessageBaseData();

		#endregion

		#region constructors

		/// <summary>
		/// default constructor
		/// </summary>
		public ActivitySafetyMessageCollectionBase() {
			m_sTableName = "ACTIVITYSAFETYMESSAGE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYSAFETYMSGKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ACTKEY","ACTKEY","ACTDEFN"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY","TASKKEY","TASKDEFN"));

			SetDefaultValues();
		}

		/// <summary>
		/// serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivitySafetyMessageCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "ACTIVITYSAFETYMESSAGE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYSAFETYMSGKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ACTKEY","ACTKEY","ACTDEFN"));
			this.ParentLinkages.Add(new DBParentLinkage("TASKKEY","TASKKEY","TASKDEFN"));

			SetDefaultValues();
		}

		#endregion

		#region member properties


		/// <summary>
		/// returns moniker for ActivitySafetyMessage
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.WorkManagement.ActivitySafetyMessage";
			}
		}

		/// <summary>
		/// ACTKEY
		/// </summary>
		public virtual int ActivityKey {
			get { 
				if (CanAutoLoad("ACTKEY")) { LoadByKey(); }
				return _activitySafetyMessageBaseData.ACTKEY; 
			}
			set {
				if (CanAutoLoad("ACTKEY")) { LoadByKey(); }
				bool isDirty = false;
				if (_activitySafetyMessageBaseData.ACTKEY != value) {
					_activitySafetyMessageBaseData.SetDirty("ACTKEY");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value)) {
					_activitySafetyMessageBaseData.SetNull("ACTKEY");
					_activitySafetyMessageBaseData.ACTKEY = NullDefault.IntDefault;
				} else {
					_activitySafetyMessageBaseData.SetNotNull("ACTKEY");
					_activitySafetyMessageBaseData.ACTKEY = value;
				}

				if (isDirty) {
					this.InternalOnPropertyChanged("ACTKEY", _activitySafetyMessageBaseData.ACTKEY);
				}
			}
		}

		/// <summary>
		/// SAFECODE
		/// </summary>
		public virtual string Code {
			get { 
				if (CanAutoLoad("SAFECODE")) { LoadByKey(); }
				return _activitySafetyMessageBaseData.SAFECODE; 
			}
			set {
				if (CanAutoLoad("SAFECODE")) { LoadByKey(); }
				bool isDirty = false;
				if (_activitySafetyMessageBaseData.SAFECODE != value) {
					_activitySafetyMessageBaseData.SetDirty("SAFECODE");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value)) {
					_activitySafetyMessageBaseData.SetNull("SAFECODE");
					_activitySafetyMessageBaseData.SAFECODE = NullDefault.StringDefault;
				} else {
					_activitySafetyMessageBaseData.SetNotNull("SAFECODE");
					_activitySafetyMessageBaseData.SAFECODE = value;
				}

				if (isDirty) {
					this.InternalOnPropertyChanged("SAFECODE", _activitySafetyMessageBaseData.SAFECODE);
				}
			}
		}

		/// <summary>
		/// ACTIVITYSAFETYMSGKEY
		/// </summary>
		public virtual int SafetyMessageKey {
			get { 
				return _activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY; 
			}
			set {
				bool isParentDirty = false;
				bool isDirty = false;
				if (_activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY != value) {
					_activitySafetyMessageBaseData.SetDirty("ACTIVITYSAFETYMSGKEY");
					isDirty = true;
					//keys can not be placed into an invalid state
					this.IsValid = false;
					this.IsLoaded = false;
					isParentDirty = true;
				}
				if (Component.IsEmptyValue(value)) {
					_activitySafetyMessageBaseData.SetNull("ACTIVITYSAFETYMSGKEY");
					_activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = NullDefault.IntDefault;
				} else {
					_activitySafetyMessageBaseData.SetNotNull("ACTIVITYSAFETYMSGKEY");
					_activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = value;
				}

				if (isParentDirty) { NotifyParent(); }
				if (isDirty) {
					this.InternalOnPropertyChanged("ACTIVITYSAFETYMSGKEY", _activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY);
				}
			}
		}

		/// <summary>
		/// TASKKEY
		/// </summary>
		public virtual int Task {
			get { 
				if (CanAutoLoad("TASKKEY")) { LoadByKey(); }
				return _activitySafetyMessageBaseData.TASKKEY; 
			}
			set {
				if (CanAutoLoad("TASKKEY")) { LoadByKey(); }
				bool isDirty = false;
				if (_activitySafetyMessageBaseData.TASKKEY != value) {
					_activitySafetyMessageBaseData.SetDirty("TASKKEY");
					isDirty = true;
				}
				if (Component.IsEmptyValue(value)) {
					_activitySafetyMessageBaseData.SetNull("TASKKEY");
					_activitySafetyMessageBaseData.TASKKEY = NullDefault.IntDefault;
				} else {
					_activitySafetyMessageBaseData.SetNotNull("TASKKEY");
					_activitySafetyMessageBaseData.TASKKEY = value;
				}

				if (isDirty) {
					this.InternalOnPropertyChanged("TASKKEY", _activitySafetyMessageBaseData.TASKKEY);
				}
			}
		}
		#endregion

		#region implementation of abstract properties

		/// <summary>
		/// return the dat object for this component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _activitySafetyMessageBaseData;
			}
		}

		/// <summary>
		/// returns the system license for power search identification
		/// </summary>
		public override string SystemLicense {
			get { return "Work Management"; }
		}
		#endregion

		#region Generic Get/SetDataValue methods

		/// <summary>
		/// allows data to be retrieved by string value
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name) {
			object result = null;

			switch(name.ToUpper()) {
				case "ACTIVITYSAFETYMSGKEY":
					result = _activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY;
					break;
				case "ACTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _activitySafetyMessageBaseData.ACTKEY;
					break;
				case "SAFECODE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _activitySafetyMessageBaseData.SAFECODE;
					break;
				case "TASKKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _activitySafetyMessageBaseData.TASKKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// returns the schema table
		/// </summary>
		/// <param name="oTable">an out reference for the schema object</param>
		/// <returns>result of the method call</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return ActivitySafetyMessageBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// returns the schema table
		/// </summary>
		/// <param name="oTable">an out reference for the schema object</param>
		/// <returns>result of the method call</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return ActivitySafetyMessageBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// allows values to be set by a string value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;

			switch(name.ToUpper()) {
				case "ACTIVITYSAFETYMSGKEY":
					if (value is int) {
						if ((int) value != _activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY) {
							_activitySafetyMessageBaseData.SetDirty("ACTIVITYSAFETYMSGKEY");
							// keys can not be placed into an invalid state
							this.IsValid = false;
							this.IsLoaded = false;
							_activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = (int) value;
							NotifyParent();
							this.InternalOnPropertyChanged("ACTIVITYSAFETYMSGKEY", _activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_activitySafetyMessageBaseData.SetNull("ACTIVITYSAFETYMSGKEY");
						} else {
							_activitySafetyMessageBaseData.SetNotNull("ACTIVITYSAFETYMSGKEY");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "ACTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if ((int) value != _activitySafetyMessageBaseData.ACTKEY) {
							_activitySafetyMessageBaseData.SetDirty("ACTKEY");
							_activitySafetyMessageBaseData.ACTKEY = (int) value;
							this.InternalOnPropertyChanged("ACTKEY", _activitySafetyMessageBaseData.ACTKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_activitySafetyMessageBaseData.SetNull("ACTKEY");
						} else {
							_activitySafetyMessageBaseData.SetNotNull("ACTKEY");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "SAFECODE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string) {
						if ((string) value != _activitySafetyMessageBaseData.SAFECODE) {
							_activitySafetyMessageBaseData.SetDirty("SAFECODE");
							_activitySafetyMessageBaseData.SAFECODE = (string) value;
							this.InternalOnPropertyChanged("SAFECODE", _activitySafetyMessageBaseData.SAFECODE);
						}
						if (Component.IsEmptyValue(value)) {
							_activitySafetyMessageBaseData.SetNull("SAFECODE");
						} else {
							_activitySafetyMessageBaseData.SetNotNull("SAFECODE");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "TASKKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int) {
						if ((int) value != _activitySafetyMessageBaseData.TASKKEY) {
							_activitySafetyMessageBaseData.SetDirty("TASKKEY");
							_activitySafetyMessageBaseData.TASKKEY = (int) value;
							this.InternalOnPropertyChanged("TASKKEY", _activitySafetyMessageBaseData.TASKKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_activitySafetyMessageBaseData.SetNull("TASKKEY");
						} else {
							_activitySafetyMessageBaseData.SetNotNull("TASKKEY");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					result=base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region SetDefaultValues methods

		/// <summary>
		/// sets default values for each property
		/// </summary>
		public override void SetDefaultValues() {
			_activitySafetyMessageBaseData.ACTIVITYSAFETYMSGKEY = NullDefault.IntDefault;
			_activitySafetyMessageBaseData.ACTKEY = NullDefault.IntDefault;
			_activitySafetyMessageBaseData.ADDBY = NullDefault.StringDefault;
			_activitySafetyMessageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activitySafetyMessageBaseData.COMMENTS = NullDefault.StringDefault;
			_activitySafetyMessageBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_activitySafetyMessageBaseData.INDEXNO = NullDefault.IntDefault;
			_activitySafetyMessageBaseData.MODBY = NullDefault.StringDefault;
			_activitySafetyMessageBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activitySafetyMessageBaseData.SAFECODE = NullDefault.StringDefault;
			_activitySafetyMessageBaseData.TASKKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
