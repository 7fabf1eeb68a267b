using System;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using System.CodeDom.Compiler;
using System.Runtime.Serialization;


namespace Welririx.WorkManagement {

	/// <summary>The members of <see cref="ActivityDetailTypeBase"/> that its callers use.</summary>
	public interface IActivityDetailTypeBase : Welririx.Core.Business.IComponent
	{
		int ActivityDetailTypeKey { get; set; }
	}

	/// <summary>
	/// ActivityDetailType component base class.
	/// </summary>
	[SerializableAttribute()]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ActivityDetailTypeBase: Welririx.Core.Business.Component, Welririx.WorkManagement.IActivityDetailTypeBase {

		/// <summary>
		/// Initializes the <see cref="ActivityDetailTypeBase" /> class.
		/// </summary>
		public ActivityDetailTypeBase() {
			m_sTableName = "ACTIVITYDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTIVITYKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}

		#region Serialization Support
		/// <summary>
		/// Initializes the ActivityDetailType component instance when components
		/// are being deserialized.
		/// </summary>
		public ActivityDetailTypeBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "ACTIVITYDETAILTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "ACTIVITYDETAILTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("ACTIVITYKEY", "ACTKEY", "ACTDEFN"));
			SetDefaultValues();
		}
		#endregion

		#region Common Columns Section
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return _activityDetailTypeBaseData;
			}
		}

		public virtual IActivityDefinition Activity {
            get {
                    if(CanAutoLoad("ACTIVITYKEY")) {
    					LoadByKey();
    				}
                Result loadongetResult = null;
                IComponent component=null;
				
				if(_activityDetailTypeBaseData.ACTIVITYKEY == NullDefault.IntDefault) {
					_activityDetailTypeBaseData.ACTIVITYKEY = 1;
					_activityDetailTypeBaseData.SetNotNull("ACTIVITYKEY");
				}

				loadongetResult = GetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", ref component, true);
				if(loadongetResult[0].Code == 30) {
					((Welririx.WorkManagement.IActivityDefinitionBase)component).ActivityDefinitionKey = _activityDetailTypeBaseData.ACTIVITYKEY;
				}
				else if(component != null){
					_activityDetailTypeBaseData.ACTIVITYKEY = ((Welririx.WorkManagement.IActivityDefinitionBase)component).ActivityDefinitionKey;
					InternalOnPropertyChanged("ACTIVITYKEY", _activityDetailTypeBaseData.ACTIVITYKEY);
				}
				return (Welririx.WorkManagement.IActivityDefinition)component;
            }
            set {
					if(CanAutoLoad("ACTIVITYKEY")) {
						LoadByKey();
					}
					bool bNotifyParent = false;
					if (value == null && _activityDetailTypeBaseData.ACTIVITYKEY != NullDefault.IntDefault || value != null && _activityDetailTypeBaseData.ACTIVITYKEY != ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey) {
						_activityDetailTypeBaseData.SetDirty("ACTIVITYKEY");
						bNotifyParent = true;
					}

					if(value == null || ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey == 0) {
						RemoveChild("Welririx.WorkManagement.ActivityDefinition", "Activity");
						_activityDetailTypeBaseData.ACTIVITYKEY = 1;
					}
					else {
						SetChild("Welririx.WorkManagement.ActivityDefinition", "Activity", (IComponent)value);
						_activityDetailTypeBaseData.ACTIVITYKEY = ((Welririx.WorkManagement.IActivityDefinitionBase)value).ActivityDefinitionKey;
					}
					
					_activityDetailTypeBaseData.SetNotNull("ACTIVITYKEY"); // this column can never be NULL
					
					if(bNotifyParent) {
						InternalOnPropertyChanged("ACTIVITYKEY", _activityDetailTypeBaseData.ACTIVITYKEY);
					}

				}
		}		

		public virtual int ActivityDetailTypeKey {
			get {
				return _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY;
			}
			set {
				bool bNotifyParent = false;
				bool bNotify = false;
				if(_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY != value) {
					_activityDetailTypeBaseData.SetDirty("ACTIVITYDETAILTYPEKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("ACTIVITYDETAILTYPEKEY");
					_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = NullDefault.IntDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("ACTIVITYDETAILTYPEKEY");
					_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = value;
				}
				if(bNotifyParent) {
					NotifyParent();
				}
				if(bNotify) {
					InternalOnPropertyChanged("ACTIVITYDETAILTYPEKEY", _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY);
				}
			}
		}		

		public virtual Welririx.Core.IEventHandler AddOnConditionFormula {
            get {
                    if(CanAutoLoad("ADDCONDFRMLA")) {
    					LoadByKey();
    				}
                Result loadongetResult = null;
                IComponent component=null;
				
				if(_activityDetailTypeBaseData.ADDCONDFRMLA == NullDefault.IntDefault) {
					_activityDetailTypeBaseData.ADDCONDFRMLA = 1;
					_activityDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
				}

				loadongetResult = GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref component, true);
				if(loadongetResult[0].Code == 30) {
					((Welririx.Core.IEventHandlerBase)component).HandlerKey = _activityDetailTypeBaseData.ADDCONDFRMLA;
				}
				else if(component != null){
					_activityDetailTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)component).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA", _activityDetailTypeBaseData.ADDCONDFRMLA);
				}
				return (Welririx.Core.IEventHandler)component;
            }
            set {
					if(CanAutoLoad("ADDCONDFRMLA")) {
						LoadByKey();
					}
					bool bNotifyParent = false;
					if (value == null && _activityDetailTypeBaseData.ADDCONDFRMLA != NullDefault.IntDefault || value != null && _activityDetailTypeBaseData.ADDCONDFRMLA != ((Welririx.Core.IEventHandlerBase)value).HandlerKey) {
						_activityDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
						bNotifyParent = true;
					}

					if(value == null || ((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0) {
						RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
						_activityDetailTypeBaseData.ADDCONDFRMLA = 1;
					}
					else {
						SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", (IComponent)value);
						_activityDetailTypeBaseData.ADDCONDFRMLA = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
					}
					
					_activityDetailTypeBaseData.SetNotNull("ADDCONDFRMLA"); // this column can never be NULL
					
					if(bNotifyParent) {
						InternalOnPropertyChanged("ADDCONDFRMLA", _activityDetailTypeBaseData.ADDCONDFRMLA);
					}

				}
		}		

		public virtual int AddOnProcessState {
			get {
	            if(CanAutoLoad("APPROJPROCESSSTATEKEY")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.APPROJPROCESSSTATEKEY;
			}
			set {
	            if(CanAutoLoad("APPROJPROCESSSTATEKEY")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.APPROJPROCESSSTATEKEY != value) {
					_activityDetailTypeBaseData.SetDirty("APPROJPROCESSSTATEKEY");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("APPROJPROCESSSTATEKEY");
					_activityDetailTypeBaseData.APPROJPROCESSSTATEKEY = NullDefault.IntDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("APPROJPROCESSSTATEKEY");
					_activityDetailTypeBaseData.APPROJPROCESSSTATEKEY = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("APPROJPROCESSSTATEKEY", _activityDetailTypeBaseData.APPROJPROCESSSTATEKEY);
				}
			}
		}		

		public virtual bool AlwaysShown {
			get {
	            if(CanAutoLoad("ALWAYSSHOWNFLAG")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.ALWAYSSHOWNFLAG == "Y";
			}
			set {
	            if(CanAutoLoad("ALWAYSSHOWNFLAG")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.ALWAYSSHOWNFLAG != (value ? "Y" : "N")) {
					_activityDetailTypeBaseData.SetDirty("ALWAYSSHOWNFLAG");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("ALWAYSSHOWNFLAG");
					_activityDetailTypeBaseData.ALWAYSSHOWNFLAG = "N";
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("ALWAYSSHOWNFLAG");
					_activityDetailTypeBaseData.ALWAYSSHOWNFLAG = value ? "Y" : "N";
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("ALWAYSSHOWNFLAG", _activityDetailTypeBaseData.ALWAYSSHOWNFLAG);
				}
			}
		}		

		public virtual string ClassName {
			get {
	            if(CanAutoLoad("CLASSNAME")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.CLASSNAME;
			}
			set {
	            if(CanAutoLoad("CLASSNAME")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.CLASSNAME != value) {
					_activityDetailTypeBaseData.SetDirty("CLASSNAME");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("CLASSNAME");
					_activityDetailTypeBaseData.CLASSNAME = NullDefault.StringDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("CLASSNAME");
					_activityDetailTypeBaseData.CLASSNAME = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("CLASSNAME", _activityDetailTypeBaseData.CLASSNAME);
				}
			}
		}		

		public virtual string Description {
			get {
	            if(CanAutoLoad("DESCRIPT")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.DESCRIPT;
			}
			set {
	            if(CanAutoLoad("DESCRIPT")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.DESCRIPT != value) {
					_activityDetailTypeBaseData.SetDirty("DESCRIPT");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("DESCRIPT");
					_activityDetailTypeBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("DESCRIPT");
					_activityDetailTypeBaseData.DESCRIPT = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("DESCRIPT", _activityDetailTypeBaseData.DESCRIPT);
				}
			}
		}		

		public virtual int DisplayOrder {
			get {
	            if(CanAutoLoad("DISPLAYORDER")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.DISPLAYORDER;
			}
			set {
	            if(CanAutoLoad("DISPLAYORDER")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.DISPLAYORDER != value) {
					_activityDetailTypeBaseData.SetDirty("DISPLAYORDER");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("DISPLAYORDER");
					_activityDetailTypeBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("DISPLAYORDER");
					_activityDetailTypeBaseData.DISPLAYORDER = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("DISPLAYORDER", _activityDetailTypeBaseData.DISPLAYORDER);
				}
			}
		}		

		public virtual System.DateTime EffectiveDate {
			get {
	            if(CanAutoLoad("EFFDATE")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.EFFDATE;
			}
			set {
	            if(CanAutoLoad("EFFDATE")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.EFFDATE != value) {
					_activityDetailTypeBaseData.SetDirty("EFFDATE");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("EFFDATE");
					_activityDetailTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("EFFDATE");
					_activityDetailTypeBaseData.EFFDATE = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("EFFDATE", _activityDetailTypeBaseData.EFFDATE);
				}
			}
		}		

		public virtual System.DateTime ExpireDate {
			get {
	            if(CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.EXPDATE;
			}
			set {
	            if(CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.EXPDATE != value) {
					_activityDetailTypeBaseData.SetDirty("EXPDATE");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("EXPDATE");
					_activityDetailTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("EXPDATE");
					_activityDetailTypeBaseData.EXPDATE = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("EXPDATE", _activityDetailTypeBaseData.EXPDATE);
				}
			}
		}		

		public virtual string Title {
			get {
	            if(CanAutoLoad("TITLE")) {
					LoadByKey();
				}
				return _activityDetailTypeBaseData.TITLE;
			}
			set {
	            if(CanAutoLoad("TITLE")) {
					LoadByKey();
				}
				bool bNotifyParent = false;
				if(_activityDetailTypeBaseData.TITLE != value) {
					_activityDetailTypeBaseData.SetDirty("TITLE");
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_activityDetailTypeBaseData.SetNull("TITLE");
					_activityDetailTypeBaseData.TITLE = NullDefault.StringDefault;
				}
				else {
					_activityDetailTypeBaseData.SetNotNull("TITLE");
					_activityDetailTypeBaseData.TITLE = value;
				}
				if(bNotifyParent) {
					InternalOnPropertyChanged("TITLE", _activityDetailTypeBaseData.TITLE);
				}
			}
		}
		#endregion

		#region Properties and Methods
		public override bool IsEffective {
			get {
				if((ExpireDate == NullDefault.DateTimeDefault
					|| ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault
					|| EffectiveDate.Date <= DateTime.Now.Date)) {
					return true;
				}
				return false;
			}
		}

		public override string SystemLicense {
			get {
				return "Work Management";
			}
		}
		#endregion

		#region Relationships
		public virtual Welririx.WorkManagement.IMStoneDetailLinkCollection MStoneDetailLink_DetailKey {
			get {
				IComponent component;
				Result loadbygetResult = GetChild("Welririx.WorkManagement.MStoneDetailLinkCollection", "MStoneDetailLink_DetailKey", out component);
				if(loadbygetResult[0].Code == 30) {
					((Welririx.WorkManagement.IMStoneDetailLinkCollectionBase)component).DetailKey = _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY;
				}
				return (Welririx.WorkManagement.IMStoneDetailLinkCollection)component;
			}
		}
		#endregion
		protected override Result CheckAllRequired() {
			Result finalResult = Result.Success;
			
			finalResult = base.CheckAllRequired();
			return finalResult;
		}

		protected override Result CheckChildrenInDatabase() {
			Result eResult = Result.Success;
			Result tResult = Result.Success;

			eResult = base.CheckChildrenInDatabase();
			if(Activity != null) {
				tResult = ((Welririx.Core.Business.IComponent)Activity).CheckInDatabase();
				if(!tResult.IsSuccess) {
					eResult = eResult.Add(new Result(6625002, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Activity"})));
					eResult = eResult.Add(tResult);
				}
				else if(IsDirty("ACTIVITYKEY") && !((Welririx.Core.Business.IComponent)Activity).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Activity).IsLoaded) {
					eResult = eResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] {"Activity"})));
				}
				else {
					Activity = Activity;
				}
			}
			if(AddOnConditionFormula != null) {
				tResult = ((Welririx.Core.Business.IComponent)AddOnConditionFormula).CheckInDatabase();
				if(!tResult.IsSuccess) {
					eResult = eResult.Add(new Result(6625003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AddOnConditionFormula"})));
					eResult = eResult.Add(tResult);
				}
				else if(IsDirty("ADDCONDFRMLA") && !((Welririx.Core.Business.IComponent)AddOnConditionFormula).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AddOnConditionFormula).IsLoaded) {
					eResult = eResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] {"AddOnConditionFormula"})));
				}
				else {
					AddOnConditionFormula = AddOnConditionFormula;
				}
			}
			return eResult;
		}

		public override object GetDataValue(string name) {
			object oReturn = null;
            switch(name.ToUpper()) {
                case "ACTIVITYDETAILTYPEKEY":
					oReturn = _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY;
					break;
                case "ACTIVITYKEY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.ACTIVITYKEY;
					break;
                case "ADDBY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.ADDBY;
					break;
                case "ADDCONDFRMLA":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.ADDCONDFRMLA;
					break;
                case "ADDDTTM":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.ADDDTTM;
					break;
                case "ALWAYSSHOWNFLAG":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.ALWAYSSHOWNFLAG;
					break;
                case "APPROJPROCESSSTATEKEY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.APPROJPROCESSSTATEKEY;
					break;
                case "CLASSNAME":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.CLASSNAME;
					break;
                case "DESCRIPT":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.DESCRIPT;
					break;
                case "DISPLAYORDER":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.DISPLAYORDER;
					break;
                case "EFFDATE":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.EFFDATE;
					break;
                case "EXPDATE":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.EXPDATE;
					break;
                case "MODBY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.MODBY;
					break;
                case "MODDTTM":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.MODDTTM;
					break;
                case "TITLE":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _activityDetailTypeBaseData.TITLE;
					break;
                default:
					oReturn = base.GetDataValue(name);
					break;
           }
			return oReturn;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_ACTIVITYDETAILTYPE_ACKEY1")) {
				CRelation fKey = new CRelation();
				fKey.Name = "FK_ACTIVITYDETAILTYPE_ACKEY";
				fKey.FromProdFamAndTable = "WorkManagement.ACTIVITYDETAILTYPE";
				fKey.FromKey = "ACTIVITYKEY";
				fKey.ToProdFamAndTable = "WorkManagement.ACTDEFN";
				fKey.ToKey = "ACTKEY";
				fKey.CommonID = "ACDetailTypes";
				oFKRelationships.Add("FK_ACTIVITYDETAILTYPE_ACKEY1", fKey);
			}
			if(!oFKRelationships.ContainsKey("FK_ACTIVITYDETAILTYPE_CONDFRM1")) {
				CRelation fKey = new CRelation();
				fKey.Name = "FK_ACTIVITYDETAILTYPE_CONDFRM";
				fKey.FromProdFamAndTable = "WorkManagement.ACTIVITYDETAILTYPE";
				fKey.FromKey = "ADDCONDFRMLA";
				fKey.ToProdFamAndTable = "Core.EVENTHANDLER";
				fKey.ToKey = "HANDLERKEY";
				fKey.CommonID = "ACDetailTypes";
				oFKRelationships.Add("FK_ACTIVITYDETAILTYPE_CONDFRM1", fKey);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "ACTIVITYDETAILTYPE";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ActivityDetailType";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ActivityDetailType";
						oTable.TableType = TableType.Table;

						SchemaColumn tColumn;

						tColumn = new SchemaColumn();
						tColumn.Name = "ACTIVITYKEY";
						tColumn.CommonID = "Activity";
						tColumn.DataType = "I";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "1";
						tColumn.HasCheckConstraint = false;
						tColumn.FKey = "WorkManagement.ACTDEFN";
						tColumn.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
						tColumn.FKeyColName = "ACTKEY";
						oTable.Columns.Add("ACTIVITYKEY", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "ACTIVITYDETAILTYPEKEY";
						tColumn.CommonID = "ActivityDetailTypeKey";
						tColumn.DataType = "I";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						tColumn.Key = "PRIMARY";
						tColumn.RefTable = "ZEQ_ACTIVITYDETAILTYPE";
						oTable.PrimaryKeyColl.Add("ACTIVITYDETAILTYPEKEY");
						oTable.Columns.Add("ACTIVITYDETAILTYPEKEY", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "ADDBY";
						tColumn.CommonID = "AddedBy";
						tColumn.DataType = "V";
						tColumn.ParentObject = oTable;
						tColumn.Length = 30;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "ADDDTTM";
						tColumn.CommonID = "AddedDateTime";
						tColumn.DataType = "T";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "GETDATE()";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "ADDCONDFRMLA";
						tColumn.CommonID = "AddOnConditionFormula";
						tColumn.DataType = "I";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "1";
						tColumn.HasCheckConstraint = false;
						tColumn.FKey = "Core.EVENTHANDLER";
						tColumn.FKeyAsCommonID = "Core.EventHandler";
						tColumn.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "APPROJPROCESSSTATEKEY";
						tColumn.CommonID = "AddOnProcessState";
						tColumn.DataType = "I";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("APPROJPROCESSSTATEKEY", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "ALWAYSSHOWNFLAG";
						tColumn.CommonID = "AlwaysShown";
						tColumn.DataType = "V";
						tColumn.ParentObject = oTable;
						tColumn.Length = 1;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "N";
						tColumn.HasCheckConstraint = true;
						oTable.Columns.Add("ALWAYSSHOWNFLAG", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "CLASSNAME";
						tColumn.CommonID = "ClassName";
						tColumn.DataType = "V";
						tColumn.ParentObject = oTable;
						tColumn.Length = 100;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "DESCRIPT";
						tColumn.CommonID = "Description";
						tColumn.DataType = "V";
						tColumn.ParentObject = oTable;
						tColumn.Length = 300;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "DISPLAYORDER";
						tColumn.CommonID = "DisplayOrder";
						tColumn.DataType = "I";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "EFFDATE";
						tColumn.CommonID = "EffectiveDate";
						tColumn.DataType = "T";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "EXPDATE";
						tColumn.CommonID = "ExpireDate";
						tColumn.DataType = "T";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "MODBY";
						tColumn.CommonID = "LastModifiedBy";
						tColumn.DataType = "V";
						tColumn.ParentObject = oTable;
						tColumn.Length = 30;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "MODDTTM";
						tColumn.CommonID = "LastModifiedDateTime";
						tColumn.DataType = "T";
						tColumn.ParentObject = oTable;
						tColumn.Length = 0;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", tColumn);

						tColumn = new SchemaColumn();
						tColumn.Name = "TITLE";
						tColumn.CommonID = "Title";
						tColumn.DataType = "V";
						tColumn.ParentObject = oTable;
						tColumn.Length = 300;
						tColumn.UseSearchOrder = 0;
						tColumn.ShowSearchOrder = 0;
						tColumn.DefaultValue = "";
						tColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", tColumn);

						m_SchemaTable = oTable;
					}
				} // end lock m_SchemaTableSync
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			if(sFKCommonID.CompareTo("MStoneDetailLink_DetailKey") == 0) {
				return "WorkManagement.MStoneDetailLink";
			}
			
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess) {
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch(name.ToUpper()) {
                case "ACTIVITYDETAILTYPEKEY":
					if(value is int) {
						if((int)value != _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY) {
							_activityDetailTypeBaseData.SetDirty("ACTIVITYDETAILTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ACTIVITYDETAILTYPEKEY", _activityDetailTypeBaseData.ACTIVITYDETAILTYPEKEY);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("ACTIVITYDETAILTYPEKEY");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("ACTIVITYDETAILTYPEKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
                case "ACTIVITYKEY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is int) {
						if((int)value != _activityDetailTypeBaseData.ACTIVITYKEY) {
							_activityDetailTypeBaseData.SetDirty("ACTIVITYKEY");
							_activityDetailTypeBaseData.ACTIVITYKEY = (int)value;
							InternalOnPropertyChanged("ACTIVITYKEY", _activityDetailTypeBaseData.ACTIVITYKEY);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("ACTIVITYKEY");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("ACTIVITYKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
                case "ADDBY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != _activityDetailTypeBaseData.ADDBY) {
							_activityDetailTypeBaseData.SetDirty("ADDBY");
							_activityDetailTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _activityDetailTypeBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("ADDBY");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
                case "ADDCONDFRMLA":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is int) {
						if((int)value != _activityDetailTypeBaseData.ADDCONDFRMLA) {
							_activityDetailTypeBaseData.SetDirty("ADDCONDFRMLA");
							_activityDetailTypeBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _activityDetailTypeBaseData.ADDCONDFRMLA);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("ADDCONDFRMLA");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
                case "ADDDTTM":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is DateTime) {
						if((DateTime)value != _activityDetailTypeBaseData.ADDDTTM) {
							_activityDetailTypeBaseData.SetDirty("ADDDTTM");
							_activityDetailTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _activityDetailTypeBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("ADDDTTM");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
                case "ALWAYSSHOWNFLAG":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != _activityDetailTypeBaseData.ALWAYSSHOWNFLAG) {
							_activityDetailTypeBaseData.SetDirty("ALWAYSSHOWNFLAG");
							_activityDetailTypeBaseData.ALWAYSSHOWNFLAG = (string)value;
							InternalOnPropertyChanged("ALWAYSSHOWNFLAG", _activityDetailTypeBaseData.ALWAYSSHOWNFLAG);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("ALWAYSSHOWNFLAG");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("ALWAYSSHOWNFLAG");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
                case "APPROJPROCESSSTATEKEY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is int) {
						if((int)value != _activityDetailTypeBaseData.APPROJPROCESSSTATEKEY) {
							_activityDetailTypeBaseData.SetDirty("APPROJPROCESSSTATEKEY");
							_activityDetailTypeBaseData.APPROJPROCESSSTATEKEY = (int)value;
							InternalOnPropertyChanged("APPROJPROCESSSTATEKEY", _activityDetailTypeBaseData.APPROJPROCESSSTATEKEY);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("APPROJPROCESSSTATEKEY");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("APPROJPROCESSSTATEKEY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
                case "CLASSNAME":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != _activityDetailTypeBaseData.CLASSNAME) {
							_activityDetailTypeBaseData.SetDirty("CLASSNAME");
							_activityDetailTypeBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _activityDetailTypeBaseData.CLASSNAME);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("CLASSNAME");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("CLASSNAME");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
                case "DESCRIPT":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != _activityDetailTypeBaseData.DESCRIPT) {
							_activityDetailTypeBaseData.SetDirty("DESCRIPT");
							_activityDetailTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _activityDetailTypeBaseData.DESCRIPT);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("DESCRIPT");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
                case "DISPLAYORDER":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is int) {
						if((int)value != _activityDetailTypeBaseData.DISPLAYORDER) {
							_activityDetailTypeBaseData.SetDirty("DISPLAYORDER");
							_activityDetailTypeBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _activityDetailTypeBaseData.DISPLAYORDER);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("DISPLAYORDER");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
                case "EFFDATE":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is DateTime) {
						if((DateTime)value != _activityDetailTypeBaseData.EFFDATE) {
							_activityDetailTypeBaseData.SetDirty("EFFDATE");
							_activityDetailTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _activityDetailTypeBaseData.EFFDATE);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("EFFDATE");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
                case "EXPDATE":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is DateTime) {
						if((DateTime)value != _activityDetailTypeBaseData.EXPDATE) {
							_activityDetailTypeBaseData.SetDirty("EXPDATE");
							_activityDetailTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _activityDetailTypeBaseData.EXPDATE);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("EXPDATE");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
                case "MODBY":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != _activityDetailTypeBaseData.MODBY) {
							_activityDetailTypeBaseData.SetDirty("MODBY");
							_activityDetailTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _activityDetailTypeBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("MODBY");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("MODBY");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
                case "MODDTTM":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is DateTime) {
						if((DateTime)value != _activityDetailTypeBaseData.MODDTTM) {
							_activityDetailTypeBaseData.SetDirty("MODDTTM");
							_activityDetailTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _activityDetailTypeBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("MODDTTM");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
                case "TITLE":
				    if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != _activityDetailTypeBaseData.TITLE) {
							_activityDetailTypeBaseData.SetDirty("TITLE");
							_activityDetailTypeBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _activityDetailTypeBaseData.TITLE);
						}
						if(Component.IsEmptyValue(value)) {
							_activityDetailTypeBaseData.SetNull("TITLE");
						}
						else {
							_activityDetailTypeBaseData.SetNotNull("TITLE");
						}
					}
					else {
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues() {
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

		#region Non-Component inner classes

		/// <summary>
		/// This class is the data storage class for all simple 
		/// data types stored as attributes of the component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ActivityDetailTypeBaseData : ComponentData<ActivityDetailTypeBaseData> {
			public ActivityDetailTypeBaseData() : base(15) {}
			public int ACTIVITYDETAILTYPEKEY;
			public int ACTIVITYKEY;
			public string ADDBY;
			public int ADDCONDFRMLA;
			public System.DateTime ADDDTTM;
			public string ALWAYSSHOWNFLAG;
			public int APPROJPROCESSSTATEKEY;
			public string CLASSNAME;
			public string DESCRIPT;
			public int DISPLAYORDER;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string TITLE;
			public override int GetColumnIndex(string name) {
				int retval = -1;

				switch(name.ToUpper()) {
					case "ACTIVITYDETAILTYPEKEY":
						retval = 0;
						break;
					case "ACTIVITYKEY":
						retval = 1;
						break;
					case "ADDBY":
						retval = 2;
						break;
					case "ADDCONDFRMLA":
						retval = 3;
						break;
					case "ADDDTTM":
						retval = 4;
						break;
					case "ALWAYSSHOWNFLAG":
						retval = 5;
						break;
					case "APPROJPROCESSSTATEKEY":
						retval = 6;
						break;
					case "CLASSNAME":
						retval = 7;
						break;
					case "DESCRIPT":
						retval = 8;
						break;
					case "DISPLAYORDER":
						retval = 9;
						break;
					case "EFFDATE":
						retval = 10;
						break;
					case "EXPDATE":
						retval = 11;
						break;
					case "MODBY":
						retval = 12;
						break;
					case "MODDTTM":
						retval = 13;
						break;
					case "TITLE":
						retval = 14;
						break;
				}
				return retval;
			}

			protected override void Copy(ActivityDetailTypeBaseData from, ActivityDetailTypeBaseData to) {
				to.ACTIVITYDETAILTYPEKEY = from.ACTIVITYDETAILTYPEKEY;
				to.ACTIVITYKEY = from.ACTIVITYKEY;
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.ALWAYSSHOWNFLAG = from.ALWAYSSHOWNFLAG;
				to.APPROJPROCESSSTATEKEY = from.APPROJPROCESSSTATEKEY;
				to.CLASSNAME = from.CLASSNAME;
				to.DESCRIPT = from.DESCRIPT;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.TITLE = from.TITLE;
			}
		}
		#endregion

		#region Member Variables
		private static object m_SchemaTableSync = new Object();
		private ActivityDetailTypeBaseData _activityDetailTypeBaseData = new ActivityDetailTypeBaseData();
		protected static SchemaTable m_SchemaTable;
		#endregion
	}
}
