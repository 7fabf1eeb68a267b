/*
 * Describes the ACTDEFN table of the WorkManagement product family as static metadata.
 * GetFKRelationships registers its six outgoing foreign-key relations into a pool the caller
 * supplies. GetSchemaTable builds a SchemaTable listing its 39 columns with type code, length,
 * default, search order, check-constraint and key role. It builds that table only once and then
 * returns the cached instance. The six columns that carry an FKey in the schema point at the same
 * target tables and key columns as the six relations, so a change to one list has to be mirrored
 * in the other. The GetTheSchemaTable override in the other declaration of this class gets its
 * table through GetSchemaTable.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	public partial class ActivityDefinitionBase : Component
	{
		/// <summary>
		/// Adds each relation under a pool key equal to its Name plus the suffix "1". It skips a
		/// relation when that key is already present, so repeated calls, or a pool already filled
		/// elsewhere, leave existing entries untouched and raise no duplicate-key error. The
		/// relation's own Name keeps no suffix. The pool must not be null, since ContainsKey is
		/// called on it directly.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			#region WorkManagement.ACTDEFN

			// APPROVALTYPE holds an integer key that matches WOAPPROVALTYPEKEY. The same mapping
			// appears as FKey and FKeyColName on the APPROVALTYPE column in GetSchemaTable.
			if (!oFKRelationships.ContainsKey("FK_ACTDEFN_APPROVAL1")) 
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ACTDEFN_APPROVAL";
				relation.FromProdFamAndTable = "WorkManagement.ACTDEFN";
				relation.FromKey = "APPROVALTYPE";
				relation.ToProdFamAndTable = "WorkManagement.WOAPPROVALTYPE";
				relation.ToKey = "WOAPPROVALTYPEKEY";
				relation.CommonID = "ActivityDefinitions";
				oFKRelationships.Add("FK_ACTDEFN_APPROVAL1", relation);
			}

			// This relation and FK_ACTDEFN_UCUOM below both target UNITOFMEASURE.CODE. Only their
			// pool keys, names, source columns and CommonIDs tell them apart.
			if (!oFKRelationships.ContainsKey("FK_ACTDEFN_ADPUOM1")) 
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ACTDEFN_ADPUOM";
				relation.FromProdFamAndTable = "WorkManagement.ACTDEFN";
				relation.FromKey = "ADPUOM";
				relation.ToProdFamAndTable = "WorkManagement.UNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ActivityDefinitions";
				oFKRelationships.Add("FK_ACTDEFN_ADPUOM1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_ACTDEFN_CATEGORY1")) 
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ACTDEFN_CATEGORY";
				relation.FromProdFamAndTable = "WorkManagement.ACTDEFN";
				relation.FromKey = "CATEGORY";
				relation.ToProdFamAndTable = "WorkManagement.ACTWFCAT";
				relation.ToKey = "CATKEY";
				relation.CommonID = "ParentCategory";
				oFKRelationships.Add("FK_ACTDEFN_CATEGORY1", relation);
			}

			// This entry's key and name do not use the FK_ACTDEFN_ prefix the others use, so
			// lookups by pool key must use DEFAULTSTANDARDWORKORDER1 exactly.
			if (!oFKRelationships.ContainsKey("DEFAULTSTANDARDWORKORDER1")) 
			{
				CRelation relation = new CRelation();
				relation.Name = "DEFAULTSTANDARDWORKORDER";
				relation.FromProdFamAndTable = "WorkManagement.ACTDEFN";
				relation.FromKey = "STANDARDWORKORDERKEY";
				relation.ToProdFamAndTable = "WorkManagement.STANDARDWORKORDER";
				relation.ToKey = "STANDARDWORKORDERKEY";
				relation.CommonID = "DefaultActivityDefinition";
				oFKRelationships.Add("DEFAULTSTANDARDWORKORDER1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_ACTDEFN_UCUOM1")) 
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ACTDEFN_UCUOM";
				relation.FromProdFamAndTable = "WorkManagement.ACTDEFN";
				relation.FromKey = "UCUOM";
				relation.ToProdFamAndTable = "WorkManagement.UNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ActivityDefinitionUnitCostUnit";
				oFKRelationships.Add("FK_ACTDEFN_UCUOM1", relation);
			}

			// This is the only relation whose target lies outside WorkManagement. It points at the
			// Core family's EVENTHANDLER table by HANDLERKEY.
			if (!oFKRelationships.ContainsKey("FK_ACTDEFN_FORMULA1")) 
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ACTDEFN_FORMULA";
				relation.FromProdFamAndTable = "WorkManagement.ACTDEFN";
				relation.FromKey = "VALUATIONTYPEFORMULAKEY";
				relation.ToProdFamAndTable = "Core.EVENTHANDLER";
				relation.ToKey = "HANDLERKEY";
				relation.CommonID = "ActivityDefinitionFormula";
				oFKRelationships.Add("FK_ACTDEFN_FORMULA1", relation);
			}
			#endregion WorkManagement.ACTDEFN

			// Nothing above assigns result, so the method always returns Success.
			return result;
		}

		/// <summary>
		/// Lock object used only to serialize the one-time construction of m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Cached table returned by every GetSchemaTable call. It is null until the first call
		/// finishes building it, and being protected static it is one instance shared by this class
		/// and every derived class.
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;

		/// <summary>
		/// Uses double-checked locking. The outer null test skips the lock once the cache is
		/// filled. The inner test stops a thread that waited on the lock from building a second
		/// table. Every caller receives the same instance, so a change any caller makes to it is
		/// seen by all later callers.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{			
			Result result = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// The table is built directly into the out parameter. A thread that skips
						// this branch gets its value from the assignment after the lock instead.
						oTable = new SchemaTable();
						oTable.Name = "ACTDEFN";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "ActivityDefinition";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.ActivityDefinition";
						oTable.TableType = TableType.MajorTable;
   
						#region Columns

						// ACTCODE is the only column with a nonzero UseSearchOrder. Only it and
						// ACTDESC (ShowSearchOrder 2) have a ShowSearchOrder, with ACTCODE listed
						// first.
						SchemaColumn ACTCODE = new SchemaColumn();
						ACTCODE.Name = "ACTCODE";
						ACTCODE.CommonID = "ActivityCode";
						ACTCODE.DataType = "V";
						ACTCODE.ParentObject = oTable;
						// Every column with type code "V" carries a positive Length, and every
						// column with any other code carries 0.
						ACTCODE.Length = 12;
						ACTCODE.UseSearchOrder = 1;
						ACTCODE.ShowSearchOrder = 1;
						ACTCODE.DefaultValue = "";
						ACTCODE.HasCheckConstraint = false;
						// The unique constraint is recorded by common ID ("ActivityCode"), while
						// the primary key below is recorded by column name ("ACTKEY"). Code
						// reading these two collections has to expect that difference.
						ACTCODE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ActivityCode");
						oTable.Columns.Add("ACTCODE", ACTCODE);

						SchemaColumn ACTIVITYCOST = new SchemaColumn();
						ACTIVITYCOST.Name = "ACTIVITYCOST";
						ACTIVITYCOST.CommonID = "ActivityCost";
						ACTIVITYCOST.DataType = "C";
						ACTIVITYCOST.ParentObject = oTable;
						ACTIVITYCOST.Length = 0;
						ACTIVITYCOST.UseSearchOrder = 0;
						ACTIVITYCOST.ShowSearchOrder = 0;
						ACTIVITYCOST.DefaultValue = "";
						ACTIVITYCOST.HasCheckConstraint = false;
						oTable.Columns.Add("ACTIVITYCOST", ACTIVITYCOST);

						SchemaColumn ACTKEY = new SchemaColumn();
						ACTKEY.Name = "ACTKEY";
						ACTKEY.CommonID = "ActivityDefinitionKey";
						ACTKEY.DataType = "I";
						ACTKEY.ParentObject = oTable;
						ACTKEY.Length = 0;
						ACTKEY.UseSearchOrder = 0;
						ACTKEY.ShowSearchOrder = 0;
						ACTKEY.DefaultValue = "";
						ACTKEY.HasCheckConstraint = false;
						// ACTKEY is the sole primary-key column. The constructors in the other
						// declaration of this class likewise register ACTKEY as the key column and
						// ACTCODE as the ID column.
						ACTKEY.Key = "PRIMARY";
						ACTKEY.RefTable = "ZEQ_ACTDEFN";
						oTable.PrimaryKeyColl.Add("ACTKEY");
						oTable.Columns.Add("ACTKEY", ACTKEY);

						SchemaColumn ACTTYPE = new SchemaColumn();
						ACTTYPE.Name = "ACTTYPE";
						ACTTYPE.CommonID = "ActivityType";
						ACTTYPE.DataType = "V";
						ACTTYPE.ParentObject = oTable;
						ACTTYPE.Length = 10;
						ACTTYPE.UseSearchOrder = 0;
						ACTTYPE.ShowSearchOrder = 0;
						ACTTYPE.DefaultValue = "";
						ACTTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("ACTTYPE", ACTTYPE);

						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);

						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						// This default is the text of a database function call rather than a
						// literal value like the other defaults.
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);

						SchemaColumn ALLOWEXCHANGEFLAG = new SchemaColumn();
						ALLOWEXCHANGEFLAG.Name = "ALLOWEXCHANGEFLAG";
						ALLOWEXCHANGEFLAG.CommonID = "AllowAssetExchange";
						ALLOWEXCHANGEFLAG.DataType = "V";
						ALLOWEXCHANGEFLAG.ParentObject = oTable;
						ALLOWEXCHANGEFLAG.Length = 1;
						ALLOWEXCHANGEFLAG.UseSearchOrder = 0;
						ALLOWEXCHANGEFLAG.ShowSearchOrder = 0;
						ALLOWEXCHANGEFLAG.DefaultValue = "N";
						// Check-constrained single-character flags default to "N".
						// SetDefaultValues sets the same "N", and the Boolean properties treat
						// only "Y" as true.
						ALLOWEXCHANGEFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("ALLOWEXCHANGEFLAG", ALLOWEXCHANGEFLAG);

						SchemaColumn ALLOWINSTALLFLAG = new SchemaColumn();
						ALLOWINSTALLFLAG.Name = "ALLOWINSTALLFLAG";
						ALLOWINSTALLFLAG.CommonID = "AllowAssetInstall";
						ALLOWINSTALLFLAG.DataType = "V";
						ALLOWINSTALLFLAG.ParentObject = oTable;
						ALLOWINSTALLFLAG.Length = 1;
						ALLOWINSTALLFLAG.UseSearchOrder = 0;
						ALLOWINSTALLFLAG.ShowSearchOrder = 0;
						ALLOWINSTALLFLAG.DefaultValue = "N";
						ALLOWINSTALLFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("ALLOWINSTALLFLAG", ALLOWINSTALLFLAG);

						SchemaColumn ALLOWREMOVALFLAG = new SchemaColumn();
						ALLOWREMOVALFLAG.Name = "ALLOWREMOVALFLAG";
						ALLOWREMOVALFLAG.CommonID = "AllowAssetRemoval";
						ALLOWREMOVALFLAG.DataType = "V";
						ALLOWREMOVALFLAG.ParentObject = oTable;
						ALLOWREMOVALFLAG.Length = 1;
						ALLOWREMOVALFLAG.UseSearchOrder = 0;
						ALLOWREMOVALFLAG.ShowSearchOrder = 0;
						ALLOWREMOVALFLAG.DefaultValue = "N";
						ALLOWREMOVALFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("ALLOWREMOVALFLAG", ALLOWREMOVALFLAG);

						SchemaColumn ALLOWSPOTINSPECTIONS = new SchemaColumn();
						ALLOWSPOTINSPECTIONS.Name = "ALLOWSPOTINSPECTIONS";
						ALLOWSPOTINSPECTIONS.CommonID = "AllowSpotInspections";
						ALLOWSPOTINSPECTIONS.DataType = "V";
						ALLOWSPOTINSPECTIONS.ParentObject = oTable;
						ALLOWSPOTINSPECTIONS.Length = 1;
						ALLOWSPOTINSPECTIONS.UseSearchOrder = 0;
						ALLOWSPOTINSPECTIONS.ShowSearchOrder = 0;
						ALLOWSPOTINSPECTIONS.DefaultValue = "N";
						ALLOWSPOTINSPECTIONS.HasCheckConstraint = true;
						oTable.Columns.Add("ALLOWSPOTINSPECTIONS", ALLOWSPOTINSPECTIONS);

						SchemaColumn APPROVALTYPE = new SchemaColumn();
						APPROVALTYPE.Name = "APPROVALTYPE";
						APPROVALTYPE.CommonID = "ApprovalType";
						APPROVALTYPE.DataType = "I";
						APPROVALTYPE.ParentObject = oTable;
						APPROVALTYPE.Length = 0;
						APPROVALTYPE.UseSearchOrder = 0;
						APPROVALTYPE.ShowSearchOrder = 0;
						// Integer foreign keys default to "1". The ApprovalType, Category,
						// StandardWorkOrder and ValuationTypeFormula accessors write the same 1
						// when the stored key equals NullDefault.IntDefault, or when null or an
						// object whose key is 0 is assigned.
						APPROVALTYPE.DefaultValue = "1";
						APPROVALTYPE.HasCheckConstraint = false;
						// FKey names the target table, FKeyAsCommonID gives that target's common
						// name, and FKeyColName gives the referenced column. Together they repeat
						// the target of FK_ACTDEFN_APPROVAL.
						APPROVALTYPE.FKey = "WorkManagement.WOAPPROVALTYPE";
						APPROVALTYPE.FKeyAsCommonID = "WorkManagement.WOApprovalType";
						APPROVALTYPE.FKeyColName = "WOAPPROVALTYPEKEY";
						oTable.Columns.Add("APPROVALTYPE", APPROVALTYPE);

						SchemaColumn ASSVALTYPE = new SchemaColumn();
						ASSVALTYPE.Name = "ASSVALTYPE";
						ASSVALTYPE.CommonID = "AssetValuationType";
						ASSVALTYPE.DataType = "V";
						ASSVALTYPE.ParentObject = oTable;
						ASSVALTYPE.Length = 15;
						ASSVALTYPE.UseSearchOrder = 0;
						ASSVALTYPE.ShowSearchOrder = 0;
						ASSVALTYPE.DefaultValue = "";
						ASSVALTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("ASSVALTYPE", ASSVALTYPE);

						SchemaColumn ADP = new SchemaColumn();
						ADP.Name = "ADP";
						ADP.CommonID = "AverageDailyProduction";
						ADP.DataType = "F";
						ADP.ParentObject = oTable;
						ADP.Length = 0;
						ADP.UseSearchOrder = 0;
						ADP.ShowSearchOrder = 0;
						ADP.DefaultValue = "";
						ADP.HasCheckConstraint = false;
						oTable.Columns.Add("ADP", ADP);

						SchemaColumn ADPUOM = new SchemaColumn();
						ADPUOM.Name = "ADPUOM";
						ADPUOM.CommonID = "AverageDailyProductionUnit";
						ADPUOM.DataType = "V";
						ADPUOM.ParentObject = oTable;
						ADPUOM.Length = 10;
						ADPUOM.UseSearchOrder = 0;
						ADPUOM.ShowSearchOrder = 0;
						// The unit-of-measure codes default to a single space, not an empty
						// string. The AverageDailyProductionUnit and UnitCostMeasureUnit accessors
						// also store " " when the code is unset, so a test against "" will not
						// match a defaulted row.
						ADPUOM.DefaultValue = " ";
						ADPUOM.HasCheckConstraint = false;
						ADPUOM.FKey = "WorkManagement.UNITOFMEASURE";
						ADPUOM.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
						ADPUOM.FKeyColName = "CODE";
						oTable.Columns.Add("ADPUOM", ADPUOM);

						SchemaColumn APPWO = new SchemaColumn();
						APPWO.Name = "APPWO";
						APPWO.CommonID = "AverageProductionPerWorkOrder";
						APPWO.DataType = "F";
						APPWO.ParentObject = oTable;
						APPWO.Length = 0;
						APPWO.UseSearchOrder = 0;
						APPWO.ShowSearchOrder = 0;
						APPWO.DefaultValue = "";
						APPWO.HasCheckConstraint = false;
						oTable.Columns.Add("APPWO", APPWO);

						SchemaColumn CATEGORY = new SchemaColumn();
						CATEGORY.Name = "CATEGORY";
						CATEGORY.CommonID = "Category";
						CATEGORY.DataType = "I";
						CATEGORY.ParentObject = oTable;
						CATEGORY.Length = 0;
						CATEGORY.UseSearchOrder = 0;
						CATEGORY.ShowSearchOrder = 0;
						CATEGORY.DefaultValue = "1";
						CATEGORY.HasCheckConstraint = false;
						CATEGORY.FKey = "WorkManagement.ACTWFCAT";
						CATEGORY.FKeyAsCommonID = "WorkManagement.ActivityCategory";
						CATEGORY.FKeyColName = "CATKEY";
						oTable.Columns.Add("CATEGORY", CATEGORY);

						// Columns are added in order of CommonID rather than column name, which is
						// why OUTOFSERV (CausesOutage) falls between CATEGORY and COMMENTS.
						// COMMENTS_SEARCH is the only one placed out of that order.
						SchemaColumn OUTOFSERV = new SchemaColumn();
						OUTOFSERV.Name = "OUTOFSERV";
						OUTOFSERV.CommonID = "CausesOutage";
						OUTOFSERV.DataType = "V";
						OUTOFSERV.ParentObject = oTable;
						OUTOFSERV.Length = 1;
						OUTOFSERV.UseSearchOrder = 0;
						OUTOFSERV.ShowSearchOrder = 0;
						OUTOFSERV.DefaultValue = "N";
						OUTOFSERV.HasCheckConstraint = true;
						oTable.Columns.Add("OUTOFSERV", OUTOFSERV);

						SchemaColumn COMMENTS = new SchemaColumn();
						COMMENTS.Name = "COMMENTS";
						COMMENTS.CommonID = "Comments";
						COMMENTS.DataType = "L";
						COMMENTS.ParentObject = oTable;
						COMMENTS.Length = 0;
						COMMENTS.UseSearchOrder = 0;
						COMMENTS.ShowSearchOrder = 0;
						COMMENTS.DefaultValue = "";
						COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", COMMENTS);

						// This is the only column with an empty CommonID, and it has no typed
						// property. GetDataValue and SetDataValue reach it by name without the
						// auto-load step the other columns get.
						SchemaColumn COMMENTS_SEARCH = new SchemaColumn();
						COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						COMMENTS_SEARCH.CommonID = "";
						COMMENTS_SEARCH.DataType = "V";
						COMMENTS_SEARCH.ParentObject = oTable;
						COMMENTS_SEARCH.Length = 2000;
						COMMENTS_SEARCH.UseSearchOrder = 0;
						COMMENTS_SEARCH.ShowSearchOrder = 0;
						COMMENTS_SEARCH.DefaultValue = "";
						COMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH);

						SchemaColumn ACTDESC = new SchemaColumn();
						ACTDESC.Name = "ACTDESC";
						ACTDESC.CommonID = "Description";
						ACTDESC.DataType = "V";
						ACTDESC.ParentObject = oTable;
						ACTDESC.Length = 300;
						ACTDESC.UseSearchOrder = 0;
						ACTDESC.ShowSearchOrder = 2;
						ACTDESC.DefaultValue = "";
						ACTDESC.HasCheckConstraint = false;
						oTable.Columns.Add("ACTDESC", ACTDESC);

						SchemaColumn DETAILPAGE = new SchemaColumn();
						DETAILPAGE.Name = "DETAILPAGE";
						DETAILPAGE.CommonID = "DetailPage";
						DETAILPAGE.DataType = "V";
						DETAILPAGE.ParentObject = oTable;
						DETAILPAGE.Length = 300;
						DETAILPAGE.UseSearchOrder = 0;
						DETAILPAGE.ShowSearchOrder = 0;
						DETAILPAGE.DefaultValue = "";
						DETAILPAGE.HasCheckConstraint = false;
						oTable.Columns.Add("DETAILPAGE", DETAILPAGE);

						SchemaColumn SUSPDAYS = new SchemaColumn();
						SUSPDAYS.Name = "SUSPDAYS";
						SUSPDAYS.CommonID = "DueByDays";
						SUSPDAYS.DataType = "I";
						SUSPDAYS.ParentObject = oTable;
						SUSPDAYS.Length = 0;
						SUSPDAYS.UseSearchOrder = 0;
						SUSPDAYS.ShowSearchOrder = 0;
						SUSPDAYS.DefaultValue = "";
						SUSPDAYS.HasCheckConstraint = false;
						oTable.Columns.Add("SUSPDAYS", SUSPDAYS);

						SchemaColumn SUSPHRS = new SchemaColumn();
						SUSPHRS.Name = "SUSPHRS";
						SUSPHRS.CommonID = "DueByHours";
						SUSPHRS.DataType = "I";
						SUSPHRS.ParentObject = oTable;
						SUSPHRS.Length = 0;
						SUSPHRS.UseSearchOrder = 0;
						SUSPHRS.ShowSearchOrder = 0;
						SUSPHRS.DefaultValue = "";
						SUSPHRS.HasCheckConstraint = false;
						oTable.Columns.Add("SUSPHRS", SUSPHRS);

						SchemaColumn DUEDATESOURCE = new SchemaColumn();
						DUEDATESOURCE.Name = "DUEDATESOURCE";
						DUEDATESOURCE.CommonID = "DueDateSource";
						DUEDATESOURCE.DataType = "I";
						DUEDATESOURCE.ParentObject = oTable;
						DUEDATESOURCE.Length = 0;
						DUEDATESOURCE.UseSearchOrder = 0;
						DUEDATESOURCE.ShowSearchOrder = 0;
						// Default 1 matches SetDefaultValues. The DueDateSource setter stores
						// WorkOrderDueDateSource.NONE (0) as a null column rather than as 0.
						DUEDATESOURCE.DefaultValue = "1";
						DUEDATESOURCE.HasCheckConstraint = true;
						oTable.Columns.Add("DUEDATESOURCE", DUEDATESOURCE);

						// There is no default, and a null expiry is stored as
						// NullDefault.DateTimeDefault, which IsEffective treats as never expiring.
						// A set date keeps the activity effective through that whole day: with an
						// expiry on the 10th, IsEffective is true on the 10th and false from the
						// 11th.
						SchemaColumn EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 0;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", EXPDATE);

						SchemaColumn UPDATEDINDEXES = new SchemaColumn();
						UPDATEDINDEXES.Name = "UPDATEDINDEXES";
						UPDATEDINDEXES.CommonID = "GenerateUpdatedIndexes";
						UPDATEDINDEXES.DataType = "V";
						UPDATEDINDEXES.ParentObject = oTable;
						UPDATEDINDEXES.Length = 1;
						UPDATEDINDEXES.UseSearchOrder = 0;
						UPDATEDINDEXES.ShowSearchOrder = 0;
						UPDATEDINDEXES.DefaultValue = "N";
						UPDATEDINDEXES.HasCheckConstraint = true;
						oTable.Columns.Add("UPDATEDINDEXES", UPDATEDINDEXES);

						SchemaColumn COMPFLAG = new SchemaColumn();
						COMPFLAG.Name = "COMPFLAG";
						COMPFLAG.CommonID = "IsCompleted";
						COMPFLAG.DataType = "V";
						COMPFLAG.ParentObject = oTable;
						COMPFLAG.Length = 1;
						COMPFLAG.UseSearchOrder = 0;
						COMPFLAG.ShowSearchOrder = 0;
						COMPFLAG.DefaultValue = "";
						// This is the only check-constrained flag with an empty default.
						// SetDefaultValues likewise leaves COMPFLAG at NullDefault.StringDefault,
						// and IsCompleted reads anything other than "Y" as false.
						COMPFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("COMPFLAG", COMPFLAG);

						SchemaColumn DUEDATEFIXEDFLAG = new SchemaColumn();
						DUEDATEFIXEDFLAG.Name = "DUEDATEFIXEDFLAG";
						DUEDATEFIXEDFLAG.CommonID = "IsFixedDueDate";
						DUEDATEFIXEDFLAG.DataType = "V";
						DUEDATEFIXEDFLAG.ParentObject = oTable;
						DUEDATEFIXEDFLAG.Length = 1;
						DUEDATEFIXEDFLAG.UseSearchOrder = 0;
						DUEDATEFIXEDFLAG.ShowSearchOrder = 0;
						DUEDATEFIXEDFLAG.DefaultValue = "N";
						DUEDATEFIXEDFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("DUEDATEFIXEDFLAG", DUEDATEFIXEDFLAG);

						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);

						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);

						SchemaColumn POTSERVREQ = new SchemaColumn();
						POTSERVREQ.Name = "POTSERVREQ";
						POTSERVREQ.CommonID = "PotentialServiceRequest";
						POTSERVREQ.DataType = "V";
						POTSERVREQ.ParentObject = oTable;
						POTSERVREQ.Length = 1;
						POTSERVREQ.UseSearchOrder = 0;
						POTSERVREQ.ShowSearchOrder = 0;
						POTSERVREQ.DefaultValue = "N";
						POTSERVREQ.HasCheckConstraint = true;
						oTable.Columns.Add("POTSERVREQ", POTSERVREQ);

						SchemaColumn SHOWUSAGEDETAILS = new SchemaColumn();
						SHOWUSAGEDETAILS.Name = "SHOWUSAGEDETAILS";
						SHOWUSAGEDETAILS.CommonID = "ShowUsageDetails";
						SHOWUSAGEDETAILS.DataType = "V";
						SHOWUSAGEDETAILS.ParentObject = oTable;
						SHOWUSAGEDETAILS.Length = 1;
						SHOWUSAGEDETAILS.UseSearchOrder = 0;
						SHOWUSAGEDETAILS.ShowSearchOrder = 0;
						SHOWUSAGEDETAILS.DefaultValue = "N";
						SHOWUSAGEDETAILS.HasCheckConstraint = true;
						oTable.Columns.Add("SHOWUSAGEDETAILS", SHOWUSAGEDETAILS);

						SchemaColumn SOP = new SchemaColumn();
						SOP.Name = "SOP";
						SOP.CommonID = "StandardOperatingProcedures";
						SOP.DataType = "N";
						SOP.ParentObject = oTable;
						SOP.Length = 0;
						SOP.UseSearchOrder = 0;
						SOP.ShowSearchOrder = 0;
						SOP.DefaultValue = "";
						SOP.HasCheckConstraint = false;
						oTable.Columns.Add("SOP", SOP);

						SchemaColumn STANDARDWORKORDERKEY = new SchemaColumn();
						STANDARDWORKORDERKEY.Name = "STANDARDWORKORDERKEY";
						STANDARDWORKORDERKEY.CommonID = "StandardWorkOrder";
						STANDARDWORKORDERKEY.DataType = "I";
						STANDARDWORKORDERKEY.ParentObject = oTable;
						STANDARDWORKORDERKEY.Length = 0;
						STANDARDWORKORDERKEY.UseSearchOrder = 0;
						STANDARDWORKORDERKEY.ShowSearchOrder = 0;
						STANDARDWORKORDERKEY.DefaultValue = "1";
						STANDARDWORKORDERKEY.HasCheckConstraint = false;
						STANDARDWORKORDERKEY.FKey = "WorkManagement.STANDARDWORKORDER";
						STANDARDWORKORDERKEY.FKeyAsCommonID = "WorkManagement.StandardWorkOrder";
						STANDARDWORKORDERKEY.FKeyColName = "STANDARDWORKORDERKEY";
						oTable.Columns.Add("STANDARDWORKORDERKEY", STANDARDWORKORDERKEY);

						SchemaColumn SWU = new SchemaColumn();
						SWU.Name = "SWU";
						SWU.CommonID = "StandardWorkUnits";
						SWU.DataType = "F";
						SWU.ParentObject = oTable;
						SWU.Length = 0;
						SWU.UseSearchOrder = 0;
						SWU.ShowSearchOrder = 0;
						SWU.DefaultValue = "";
						SWU.HasCheckConstraint = false;
						oTable.Columns.Add("SWU", SWU);

						// The UnitCost and ActivityCost setters, and the matching SetDataValue
						// cases, round these values to four decimal places, so 12.345678 is stored
						// as 12.3457.
						SchemaColumn UNITCOST = new SchemaColumn();
						UNITCOST.Name = "UNITCOST";
						UNITCOST.CommonID = "UnitCost";
						UNITCOST.DataType = "C";
						UNITCOST.ParentObject = oTable;
						UNITCOST.Length = 0;
						UNITCOST.UseSearchOrder = 0;
						UNITCOST.ShowSearchOrder = 0;
						UNITCOST.DefaultValue = "";
						UNITCOST.HasCheckConstraint = false;
						oTable.Columns.Add("UNITCOST", UNITCOST);

						SchemaColumn UCUOM = new SchemaColumn();
						UCUOM.Name = "UCUOM";
						UCUOM.CommonID = "UnitCostMeasureUnit";
						UCUOM.DataType = "V";
						UCUOM.ParentObject = oTable;
						UCUOM.Length = 10;
						UCUOM.UseSearchOrder = 0;
						UCUOM.ShowSearchOrder = 0;
						// Same single-space default as ADPUOM, for the same reason.
						UCUOM.DefaultValue = " ";
						UCUOM.HasCheckConstraint = false;
						UCUOM.FKey = "WorkManagement.UNITOFMEASURE";
						UCUOM.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
						UCUOM.FKeyColName = "CODE";
						oTable.Columns.Add("UCUOM", UCUOM);

						SchemaColumn VALUATIONTYPEFORMULAKEY = new SchemaColumn();
						VALUATIONTYPEFORMULAKEY.Name = "VALUATIONTYPEFORMULAKEY";
						VALUATIONTYPEFORMULAKEY.CommonID = "ValuationTypeFormula";
						VALUATIONTYPEFORMULAKEY.DataType = "I";
						VALUATIONTYPEFORMULAKEY.ParentObject = oTable;
						VALUATIONTYPEFORMULAKEY.Length = 0;
						VALUATIONTYPEFORMULAKEY.UseSearchOrder = 0;
						VALUATIONTYPEFORMULAKEY.ShowSearchOrder = 0;
						VALUATIONTYPEFORMULAKEY.DefaultValue = "1";
						VALUATIONTYPEFORMULAKEY.HasCheckConstraint = false;
						VALUATIONTYPEFORMULAKEY.FKey = "Core.EVENTHANDLER";
						VALUATIONTYPEFORMULAKEY.FKeyAsCommonID = "Core.EventHandler";
						VALUATIONTYPEFORMULAKEY.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("VALUATIONTYPEFORMULAKEY", VALUATIONTYPEFORMULAKEY);

						SchemaColumn WORKDAYSONLY = new SchemaColumn();
						WORKDAYSONLY.Name = "WORKDAYSONLY";
						WORKDAYSONLY.CommonID = "WorkdaysOnly";
						WORKDAYSONLY.DataType = "V";
						WORKDAYSONLY.ParentObject = oTable;
						WORKDAYSONLY.Length = 1;
						WORKDAYSONLY.UseSearchOrder = 0;
						WORKDAYSONLY.ShowSearchOrder = 0;
						// This is the only flag that defaults to "Y", matching SetDefaultValues,
						// so a new activity reads as WorkdaysOnly until the flag is cleared.
						WORKDAYSONLY.DefaultValue = "Y";
						WORKDAYSONLY.HasCheckConstraint = true;
						oTable.Columns.Add("WORKDAYSONLY", WORKDAYSONLY);

						#endregion Columns

						// The cache is assigned only after every column has been added to the
						// local table.
						m_SchemaTable = oTable;
					}
				}
			}
			// Runs on every path, including the one that just built the table, so oTable always
			// ends up as the shared cached instance.
			oTable = m_SchemaTable;

			// Always Success; the method has no failure path.
			return result;
		}
	}
}
