using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="ActivityCategoryBase"/> that its callers use.</summary>
	public interface IActivityCategoryBase : Welririx.Core.Business.IComponent
	{
		int CategoryKey { get; set; }
	}

	/// <summary>
	/// ActivityCategory Business Object implementation
	///	</summary>
	[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ActivityCategoryBase : Component, IActivityCategoryBase {

		protected static		SchemaTable								m_SchemaTable;
		private					ActivityCategoryBaseData				_activityCategoryBaseData						= new ActivityCategoryBaseData();



		public	ActivityCategoryBase() : base() {
			
			m_sTableName = "ACTWFCAT";

			KeyColumns.Add(new DBRef(m_sTableName, "CATKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
			IDColumns.Add(new DBRef(m_sTableName, "PARENT"));

			ParentLinkages.Add(new DBParentLinkage("PARENT", "CATKEY", "ACTWFCAT"));

			SetDefaultValues();
		}

		public	ActivityCategoryBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			
			m_sTableName = "ACTWFCAT";

			KeyColumns.Add(new DBRef(m_sTableName, "CATKEY"));

			IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
			IDColumns.Add(new DBRef(m_sTableName, "PARENT"));

			ParentLinkages.Add(new DBParentLinkage("PARENT", "CATKEY", "ACTWFCAT"));

			SetDefaultValues();
		}

		public	virtual		IActivityCategoryCollection	Categories { 
			get {
				IComponent oComponent;
				Result oResult = GetChild("Welririx.WorkManagement.ActivityCategoryCollection", "Categories", out oComponent);
				if (oResult[0].Code == StdResults.NEW_CHILD_CREATED) {
					((IActivityCategoryCollectionBase)(IActivityCategoryCollection)oComponent).ParentCategory = _activityCategoryBaseData.CATKEY;
				}

				return (IActivityCategoryCollection)oComponent;
			}
		}
		
		public	virtual		int							CategoryKey { 
			get {
				return _activityCategoryBaseData.CATKEY;
			}
			set {
				bool bNotifyParent = false;
				bool bChange = false;
				if (_activityCategoryBaseData.CATKEY != value) {
					_activityCategoryBaseData.SetDirty("CATKEY");
					bChange = true;

					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value)) {
					_activityCategoryBaseData.SetNull("CATKEY");
					_activityCategoryBaseData.CATKEY = NullDefault.IntDefault;
				} else {
					_activityCategoryBaseData.SetNotNull("CATKEY");
					_activityCategoryBaseData.CATKEY = value;
				}

				if (bNotifyParent) {
					NotifyParent();
				}
				if (bChange) {
					InternalOnPropertyChanged("CATKEY", _activityCategoryBaseData.CATKEY);
				}
			}
		}
		
		public	virtual		string						CategoryName { 
			get {
				if (CanAutoLoad("CATNAME")) {
					LoadByKey();
				}

				return _activityCategoryBaseData.CATNAME;
			}
			set {
				if (CanAutoLoad("CATNAME")) {
					LoadByKey();
				}

				bool bChange = false;
				if (_activityCategoryBaseData.CATNAME != value) {
					_activityCategoryBaseData.SetDirty("CATNAME");
					bChange = true;

					IsValid = false;
					if (IsEmptyValue(value)) {
						CategoryKey = NullDefault.IntDefault;
					}
				}

				if (IsEmptyValue(value)) {
					_activityCategoryBaseData.SetNull("CATNAME");
					_activityCategoryBaseData.CATNAME = NullDefault.StringDefault;
				} else {
					_activityCategoryBaseData.SetNotNull("CATNAME");
					_activityCategoryBaseData.CATNAME = value;
				}

				if (bChange) {
					InternalOnPropertyChanged("CATNAME", _activityCategoryBaseData.CATNAME);
				}
			}
		}
		
		public	virtual		IActivityCategory			ParentCategory { 
			get {
				if (CanAutoLoad("PARENT"))
					LoadByKey();

				Result oResult = null;
				IComponent oChild = null;

				try {
					if (_activityCategoryBaseData.PARENT == NullDefault.IntDefault) _activityCategoryBaseData.PARENT = 1;
					_activityCategoryBaseData.SetNotNull("PARENT");

					oResult = GetChild("Welririx.WorkManagement.ActivityCategory", "ParentCategory", ref oChild, true);
					/* Disallow infinite recursion of new blank record. */
					if (oResult[0].Code == StdResults.NEW_CHILD_CREATED) {
						((IActivityCategoryBase)(IActivityCategory)oChild).CategoryKey = _activityCategoryBaseData.PARENT;

					} else if (oChild != null) {
						_activityCategoryBaseData.PARENT = ((IActivityCategoryBase)(IActivityCategory)oChild).CategoryKey;
						InternalOnPropertyChanged("PARENT", _activityCategoryBaseData.PARENT);
					}
				} catch {
					throw;
				}

				return (IActivityCategory)oChild;
			}
			set {
				if (CanAutoLoad("PARENT")) {
					LoadByKey();
				}

				bool bChange = false;
				if ((value == null && _activityCategoryBaseData.PARENT != NullDefault.IntDefault) || (value != null && _activityCategoryBaseData.PARENT != ((IActivityCategoryBase)value).CategoryKey)) {
					_activityCategoryBaseData.SetDirty("PARENT");
					bChange = true;

					IsValid = false;
					if (IsEmptyValue(value)) {
						CategoryKey = NullDefault.IntDefault;
					}
				}

				if (value == null || ((IActivityCategoryBase)value).CategoryKey == 0) {
					RemoveChild("Welririx.WorkManagement.ActivityCategory", "ParentCategory");
					_activityCategoryBaseData.PARENT = 1;

				} else {
					SetChild("Welririx.WorkManagement.ActivityCategory", "ParentCategory", (IComponent)value);
					_activityCategoryBaseData.PARENT = ((IActivityCategoryBase)value).CategoryKey;
				}
				_activityCategoryBaseData.SetNotNull("PARENT");

				if (bChange) {
					InternalOnPropertyChanged("PARENT", _activityCategoryBaseData.PARENT);
				}
			}
		}


		public override string	SystemLicense {
			get	{return "Work Management";}
		}
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get { return _activityCategoryBaseData; }
		}

		protected override Result	CheckAllRequired() {
			Result result = Result.Success;
			Result localResult = Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("CATKEY") && ComponentStatus != ComponentProcessStatus.Adding) {
				result = result.Add(new Result(3825000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CategoryKey", "ActivityCategory")));
			}
			if (IsNull("CATNAME")) {
				result = result.Add(new Result(3825001L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CategoryName", "ActivityCategory")));
			}

			return result;
		}

		protected override Result	CheckChildrenInDatabase() {
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (ParentCategory != null) {
				childResult = ParentCategory.CheckInDatabase();			
				if (!childResult.IsSuccess) {
					result = result.Add(new Result(3825002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ParentCategory")));
					result = result.Add(childResult);
				} else if (IsDirty("PARENT") && !ParentCategory.IsEffective && ParentCategory.IsLoaded) {
					result = result.Add(new Result((long)StdResults.ERROR_CHILD_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ParentCategory")));
				} else {
					ParentCategory = ParentCategory;				
				}
			}

			return result;
		}

		public override object GetDataValue(string name) {
			object oValue = null;

			switch (name.ToUpper()) {
				case "CATKEY" :
					oValue = _activityCategoryBaseData.CATKEY;
					break;
				case "PARENT" :
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = _activityCategoryBaseData.PARENT;
					break;
				case "CATNAME" :
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = _activityCategoryBaseData.CATNAME;
					break;
				case "ADDBY" :
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = _activityCategoryBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = _activityCategoryBaseData.ADDDTTM;
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = _activityCategoryBaseData.MODBY;
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
						LoadByKey();

					oValue = _activityCategoryBaseData.MODDTTM;
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static	Result		GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_ACTWFCAT_PARENT1")) {
				CRelation relation = new CRelation();
				relation.Name = "FK_ACTWFCAT_PARENT";
				relation.FromProdFamAndTable = @"WorkManagement.ACTWFCAT";
				relation.FromKey = "PARENT";
				relation.ToProdFamAndTable = @"WorkManagement.ACTWFCAT";
				relation.ToKey = "CATKEY";
				relation.CommonID = "Categories";
				oFKRelationships.Add("FK_ACTWFCAT_PARENT1", relation);
			}
			
			return oResult;
		}

		private static object m_SchemaTableSync = new object();
		public static	Result GetSchemaTable(out SchemaTable oTable) {
			Result oResult						= Result.Success;

			if (m_SchemaTable == null) {
				lock(m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						SchemaTable oSchemaTable = new SchemaTable();

						oSchemaTable.Name = "ACTWFCAT";
						oSchemaTable.Owner = "WorkManagement";
						oSchemaTable.CommonID = "ActivityCategory";
						oSchemaTable.ProductFamily = "WorkManagement";
						oSchemaTable.HasNullRec = true;
						oSchemaTable.Moniker = "Welririx.WorkManagement.ActivityCategory";
						oSchemaTable.TableType = TableType.Standard;
					SchemaColumn added2 = new SchemaColumn();
					added2.Name = "ADDBY";
					added2.CommonID = "AddedBy";
					added2.DataType = "V";
					added2.ParentObject = oSchemaTable;
					added2.Length = System.Convert.ToInt16("30", CultureInfo.InvariantCulture   );
					added2.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added2.ShowSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added2.DefaultValue = "";
					added2.HasCheckConstraint = false;
					oSchemaTable.Columns.Add("ADDBY", added2);
					SchemaColumn added3 = new SchemaColumn();
					added3.Name = "ADDDTTM";
					added3.CommonID = "AddedDateTime";
					added3.DataType = "T";
					added3.ParentObject = oSchemaTable;
					added3.Length = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added3.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added3.ShowSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added3.DefaultValue = "GETDATE()";
					added3.HasCheckConstraint = false;
					oSchemaTable.Columns.Add("ADDDTTM", added3);
					SchemaColumn added4 = new SchemaColumn();
					added4.Name = "CATKEY";
					added4.CommonID = "CategoryKey";
					added4.DataType = "I";
					added4.ParentObject = oSchemaTable;
					added4.Length = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added4.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added4.ShowSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added4.DefaultValue = "";
					added4.HasCheckConstraint = false;
					added4.Key = "PRIMARY";
					added4.RefTable = "ZEQ_ACTWFCAT";
					oSchemaTable.PrimaryKeyColl.Add("CATKEY");
					oSchemaTable.Columns.Add("CATKEY", added4);
					SchemaColumn added5 = new SchemaColumn();
					added5.Name = "CATNAME";
					added5.CommonID = "CategoryName";
					added5.DataType = "V";
					added5.ParentObject = oSchemaTable;
					added5.Length = System.Convert.ToInt16("30", CultureInfo.InvariantCulture   );
					added5.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added5.ShowSearchOrder = System.Convert.ToInt16("1", CultureInfo.InvariantCulture   );
					added5.DefaultValue = "";
					added5.HasCheckConstraint = false;
					added5.Key = "UNIQUE";
					oSchemaTable.UniqueConstraintColl.Add("CategoryName");
					oSchemaTable.Columns.Add("CATNAME", added5);
					SchemaColumn added6 = new SchemaColumn();
					added6.Name = "MODBY";
					added6.CommonID = "LastModifiedBy";
					added6.DataType = "V";
					added6.ParentObject = oSchemaTable;
					added6.Length = System.Convert.ToInt16("30", CultureInfo.InvariantCulture   );
					added6.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added6.ShowSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added6.DefaultValue = "";
					added6.HasCheckConstraint = false;
					oSchemaTable.Columns.Add("MODBY", added6);
					SchemaColumn added7 = new SchemaColumn();
					added7.Name = "MODDTTM";
					added7.CommonID = "LastModifiedDateTime";
					added7.DataType = "T";
					added7.ParentObject = oSchemaTable;
					added7.Length = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added7.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added7.ShowSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added7.DefaultValue = "";
					added7.HasCheckConstraint = false;
					oSchemaTable.Columns.Add("MODDTTM", added7);
					SchemaColumn added8 = new SchemaColumn();
					added8.Name = "PARENT";
					added8.CommonID = "ParentCategory";
					added8.DataType = "I";
					added8.ParentObject = oSchemaTable;
					added8.Length = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added8.UseSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added8.ShowSearchOrder = System.Convert.ToInt16("0", CultureInfo.InvariantCulture   );
					added8.DefaultValue = "1";
					added8.HasCheckConstraint = false;
					added8.FKey = "WorkManagement.ACTWFCAT";
					added8.FKeyAsCommonID = "WorkManagement.ActivityCategory";
					added8.FKeyColName = "CATKEY";
					added8.Key = "UNIQUE";
					oSchemaTable.UniqueConstraintColl.Add("ParentCategory");
					oSchemaTable.Columns.Add("PARENT", added8);

						m_SchemaTable = oSchemaTable;
					}				
				}			
			}

			oTable = m_SchemaTable;
			
			return oResult;
		}

		public static string	GetTableNameOfChildCollection(string sFKCommonID) {
			if (sFKCommonID.CompareTo("Categories") == 0) {
				return "WorkManagement.ActivityCategory";
			}
			
			return null;
		}

		protected	override Result		GetTheSchemaTable(out SchemaTable oTable) {
			Result oResult						= Result.Success;

			oTable = null;
			
			oResult = GetSchemaTable(out oTable);
			
			if (oResult.IsSuccess) {
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}
		
		public override Result	SetDataValue(string name, object value) {
			Result oResult						= Result.Success;

			switch (name.ToUpper()) {
				case "CATKEY" :
					if ( value is int ) {
						if ((int)value != _activityCategoryBaseData.CATKEY) {
							_activityCategoryBaseData.SetDirty("CATKEY");

							IsValid = false;
							IsLoaded = false;
							_activityCategoryBaseData.CATKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CATKEY", _activityCategoryBaseData.CATKEY);
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("CATKEY");
						} else {
							_activityCategoryBaseData.SetNotNull("CATKEY");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));	
					}
					break;
				case "PARENT" :
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is int ) {
						if ((int)value != _activityCategoryBaseData.PARENT) {
							_activityCategoryBaseData.SetDirty("PARENT");

							IsValid = false;
							_activityCategoryBaseData.PARENT = (int)value;
							InternalOnPropertyChanged("PARENT", _activityCategoryBaseData.PARENT);
							if (IsEmptyValue(value)) {
								SetDataValue("CATKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("PARENT");
						} else {
							_activityCategoryBaseData.SetNotNull("PARENT");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));	
					}
					break;
				case "CATNAME" :
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is string ) {
						if ((string)value != _activityCategoryBaseData.CATNAME) {
							_activityCategoryBaseData.SetDirty("CATNAME");

							IsValid = false;
							_activityCategoryBaseData.CATNAME = (string)value;
							InternalOnPropertyChanged("CATNAME", _activityCategoryBaseData.CATNAME);
							if (IsEmptyValue(value)) {
								SetDataValue("CATKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("CATNAME");
						} else {
							_activityCategoryBaseData.SetNotNull("CATNAME");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
					}
					break;
				case "ADDBY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is string ) {
						if ((string)value != _activityCategoryBaseData.ADDBY) {
							_activityCategoryBaseData.SetDirty("ADDBY");
							_activityCategoryBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _activityCategoryBaseData.ADDBY);
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("ADDBY");
						} else {
							_activityCategoryBaseData.SetNotNull("ADDBY");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
					}
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is DateTime ) {
						if ((DateTime)value != _activityCategoryBaseData.ADDDTTM) {
							_activityCategoryBaseData.SetDirty("ADDDTTM");
							_activityCategoryBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _activityCategoryBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("ADDDTTM");
						} else {
							_activityCategoryBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));	
					}
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is string ) {
						if ((string)value != _activityCategoryBaseData.MODBY) {
							_activityCategoryBaseData.SetDirty("MODBY");
							_activityCategoryBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _activityCategoryBaseData.MODBY);
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("MODBY");
						} else {
							_activityCategoryBaseData.SetNotNull("MODBY");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
					}
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
						LoadByKey();

					if ( value is DateTime ) {
						if ((DateTime)value != _activityCategoryBaseData.MODDTTM) {
							_activityCategoryBaseData.SetDirty("MODDTTM");
							_activityCategoryBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _activityCategoryBaseData.MODDTTM);
						}

						if (IsEmptyValue(value)) {
							_activityCategoryBaseData.SetNull("MODDTTM");
						} else {
							_activityCategoryBaseData.SetNotNull("MODDTTM");
						}
					} else {
						oResult = new Result((long)StdResults.INVALID_PROPERTY_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));	
					}
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}			
			return oResult;			
		}

		public override void SetDefaultValues() {
			_activityCategoryBaseData.ADDBY = NullDefault.StringDefault;
			_activityCategoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityCategoryBaseData.CATKEY = NullDefault.IntDefault;
			_activityCategoryBaseData.CATNAME = NullDefault.StringDefault;
			_activityCategoryBaseData.MODBY = NullDefault.StringDefault;
			_activityCategoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityCategoryBaseData.PARENT = NullDefault.IntDefault;


			base.SetDefaultValues();
		}

		#region Nested Type: ActivityCategoryBaseData

		[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ActivityCategoryBaseData : ComponentData<ActivityCategoryBaseData> {
	
			public	string				ADDBY;
			public	DateTime			ADDDTTM;
			public	int					CATKEY;
			public	string				CATNAME;
			public	string				MODBY;
			public	DateTime			MODDTTM;
			public	int					PARENT;
	
			public	ActivityCategoryBaseData() : base(7) {
			}
			
			public	override		int		GetColumnIndex(string name) {
				int index = -1;
			
				switch (name.ToUpper()) {
					case "ADDBY" :
						index = 0;
						break;
					case "ADDDTTM" :
						index = 1;
						break;
					case "CATKEY" :
						index = 2;
						break;
					case "CATNAME" :
						index = 3;
						break;
					case "MODBY" :
						index = 4;
						break;
					case "MODDTTM" :
						index = 5;
						break;
					case "PARENT" :
						index = 6;
						break;
				}
				
				return index;
			}
			
			protected		override		void Copy(ActivityCategoryBaseData from, ActivityCategoryBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CATKEY = from.CATKEY;
				to.CATNAME = from.CATNAME;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PARENT = from.PARENT;
			}
		}//End class ActivityCategoryBaseData

		#endregion
	}//End Class ActivityCategoryBase : Component, IActivityCategoryBase

}//End Namespace
