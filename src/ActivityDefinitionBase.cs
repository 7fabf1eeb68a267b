using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


using INT = System.Int32;
using SHRT = System.Int16;
using LNG = System.Int64;
using DBL = System.Double;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDefinitionBase"/> that its callers use.</summary>
	public interface IActivityDefinitionBase : Welririx.Core.Business.IComponent
	{
		string ActivityCode { get; set; }
		decimal ActivityCost { get; set; }
		int ActivityDefinitionKey { get; set; }
		bool AllowSpotInspections { get; set; }
		IActivityAssetTypeCollection AllowedAssets { get; }
		WorkManagement.IWOApprovalType ApprovalType { get; set; }
		int DueByDays { get; set; }
		int DueByHours { get; set; }
		WorkOrderDueDateSource DueDateSource { get; set; }
		bool GenerateUpdatedIndexes { get; set; }
		bool IsFixedDueDate { get; set; }
		IMilestoneCollection Milestones { get; }
		IStandardWorkOrder StandardWorkOrder { get; set; }
		double StandardWorkUnits { get; set; }
		ITaskDefinitionCollection TaskDefnActKey { get; }
		IEventHandler ValuationTypeFormula { get; set; }
		bool WorkdaysOnly { get; set; }
		double AverageProductionPerWorkOrder { get; set; }
	}

	/// <summary>The date a work order's due date counts from (column DUEDATESOURCE, default 1).
	/// <c>NONE</c> is the value DueDateSource stores as a null column, so it equals
	/// <c>NullDefault.IntDefault</c>.</summary>
	public enum WorkOrderDueDateSource
	{
		NONE = 0,
		ReportedDate = 1,
		ScheduledStartDate = 2,
		ActualStartDate = 3
	}

	/// <summary>
	///  Activities, a fundamental part of Dorveren Public Sector EAM, outline the various services that you use to upkeep
	///  your organizations physical assets and resources and detail the tasks that you undertake to perform those
	///  services such as the repairs, maintenance, inspections, and upkeep of your assets.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class ActivityDefinitionBase : Component, IActivityDefinitionBase
	{
		#region Constructors

		/// <summary>
		/// Constructs an instance of this class. All overloaded constructors initialize the object identity. The
		/// primary identity is set to a GUID that represents the unique id for this class in the database. The
		/// secondary identity is set to the friendly name of this class.
		/// </summary>
		public ActivityDefinitionBase()
			: base()
		{
			m_sTableName = "ACTDEFN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ACTKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "ACTCODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructs an instance of this class with serialized data. This constructor is required to make this
		/// class serializable. 
		/// </summary>
		/// <param name="info">Serializing information.</param>
		/// <param name="context">Serialization context.</param>
		public ActivityDefinitionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.m_sTableName = "ACTDEFN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ACTKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "ACTCODE"));
			this.SetDefaultValues();
		}

		#endregion Constructors

		#region Child Accessors


		/// <summary>
		/// Gets the child collection of ActivityDetailTypes.
		/// </summary>
		/// <returns>The requested collection as an IActivityDetailTypeCollection.</returns>
		public virtual IActivityDetailTypeCollection ACDetailTypes
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.ActivityDetailTypeCollection",
					"ACDetailTypes", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IActivityDetailTypeCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IActivityDetailTypeCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of ActivityConstraints.
		/// </summary>
		/// <returns>The requested collection as an IActivityConstraintCollection.</returns>
		public virtual IActivityConstraintCollection ActivityConstraints
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.ActivityConstraintCollection",
					"ActivityConstraints", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IActivityConstraintCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IActivityConstraintCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of ActivitySpotInspections.
		/// </summary>
		/// <returns>The requested collection as an IActivitySpotInspectionCollection.</returns>
		public virtual IActivitySpotInspectionCollection ActivitySpotInspections
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.ActivitySpotInspectionCollection",
					"ActivitySpotInspections", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IActivitySpotInspectionCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IActivitySpotInspectionCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of AffectedIndexes.
		/// </summary>
		/// <returns>The requested collection as an IAffectedIndexesCollection.</returns>
		public virtual IAffectedIndexesCollection AffectedIndexes
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.AffectedIndexesCollection",
					"AffectedIndexes", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IAffectedIndexesCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IAffectedIndexesCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of AllowedAssets.
		/// </summary>
		/// <returns>The requested collection as an IActivityAssetTypeCollection.</returns>
		public virtual IActivityAssetTypeCollection AllowedAssets
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.ActivityAssetTypeCollection",
					"AllowedAssets", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IActivityAssetTypeCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IActivityAssetTypeCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of Milestones.
		/// </summary>
		/// <returns>The requested collection as an IMilestoneCollection.</returns>
		public virtual IMilestoneCollection Milestones
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.MilestoneCollection",
					"Milestones", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IMilestoneCollectionBase)tempObj).ParentActivity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IMilestoneCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of NeedsAnalysisResultActivities.
		/// </summary>
		/// <returns>The requested collection as an INeedsAnalysisResultActivityCollection.</returns>
		public virtual Welririx.AssetManagement.AssetAnalysis.INeedsAnalysisResultActivityCollection NeedsAnalysisResultActivities
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.AssetManagement.AssetAnalysis.NeedsAnalysisResultActivityCollection",
					"NeedsAnalysisResultActivities", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((Welririx.AssetManagement.AssetAnalysis.INeedsAnalysisResultActivityCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (Welririx.AssetManagement.AssetAnalysis.INeedsAnalysisResultActivityCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of NeedsAnalysisResults.
		/// </summary>
		/// <returns>The requested collection as an INeedsAnalysisResultCollection.</returns>
		public virtual Welririx.AssetManagement.AssetAnalysis.INeedsAnalysisResultCollection NeedsAnalysisResults
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.AssetManagement.AssetAnalysis.NeedsAnalysisResultCollection",
					"NeedsAnalysisResults", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((Welririx.AssetManagement.AssetAnalysis.INeedsAnalysisResultCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (Welririx.AssetManagement.AssetAnalysis.INeedsAnalysisResultCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of SafetyMessages.
		/// </summary>
		/// <returns>The requested collection as an IActivitySafetyMessageCollection.</returns>
		public virtual IActivitySafetyMessageCollection SafetyMessages
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.ActivitySafetyMessageCollection",
					"SafetyMessages", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IActivitySafetyMessageCollectionBase)tempObj).ActivityKey = _activityDefinitionBaseData.ACTKEY;
				}

				return (IActivitySafetyMessageCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of StandardWorkOrders.
		/// </summary>
		/// <returns>The requested collection as an IStandardWorkOrderActivityCollection.</returns>
		public virtual IStandardWorkOrderActivityCollection StandardWorkOrders
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.StandardWorkOrderActivityCollection",
					"StandardWorkOrders", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((IStandardWorkOrderActivityCollectionBase)tempObj).Activity = _activityDefinitionBaseData.ACTKEY;
				}

				return (IStandardWorkOrderActivityCollection)tempObj;
			}
		}

		/// <summary>
		/// Gets the child collection of TaskDefnActKey.
		/// </summary>
		/// <returns>The requested collection as an ITaskDefinitionCollection.</returns>
		public virtual ITaskDefinitionCollection TaskDefnActKey
		{
			get
			{
				IComponent tempObj;
				Result tempResult = this.GetChild("Welririx.WorkManagement.TaskDefinitionCollection",
					"TaskDefnActKey", out tempObj);

				if (tempResult[0].Code == 30)
				{
					((ITaskDefinitionCollectionBase)tempObj).ParentActivity = _activityDefinitionBaseData.ACTKEY;
				}

				return (ITaskDefinitionCollection)tempObj;
			}
		}

		#endregion Child Accessors


		#region Boilerplate

		/// <summary>
		/// Returns true if and only if this component is effective. An effective component is available for use in all
		/// database operations.
		/// </summary>
		public override bool IsEffective 
		{
			get	
			{ 
				return (
						ExpireDate == NullDefault.DateTimeDefault  
						|| ExpireDate.Date >= DateTime.Now.Date
						) ;
			}
		}

		/// <summary>
		/// Overrides Component.GetSchemaTable() to inject properties from ancestor classes.
		/// </summary>
		/// <param name="oTable">Return schema table from this out parameter</param>
		/// <returns>Indicate any error or warning conditions through a Result object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		/// <summary>
		/// Gets the name of the licensed family of products this class is a part of.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		#endregion Boilerplate

		#region Validation

		/// <summary>
		/// Checks that all required fields of this activity have a value.
		/// </summary>
		/// <returns>A Result object listing every missing required field.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("ACTCODE"))
			{
				result = result.Add(new Result(1002000L, ResultSeverity.Critical,
					base.LoadLocalString("Component_ErrorRequired", "ActivityCode", "ActivityDefinition")));
			}

			if (IsNull("ACTKEY") && base.ComponentStatus != ComponentProcessStatus.Adding)
			{
				result = result.Add(new Result(1002001L, ResultSeverity.Critical,
					base.LoadLocalString("Component_ErrorRequired", "ActivityDefinitionKey", "ActivityDefinition")));
			}

			return result;
		}

		/// <summary>
		/// Checks that every referenced record exists in the database and is still effective.
		/// </summary>
		/// <returns>A Result object listing every invalid or expired reference.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (ApprovalType != null)
			{
				childResult = ((IComponent)ApprovalType).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1002006L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorInvalidRecord", "ApprovalType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("APPROVALTYPE") && !((IComponent)ApprovalType).IsEffective
					&& ((IReadOnlyComponent)ApprovalType).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorNotEffective", "ApprovalType")));
				}
				else
				{
					ApprovalType = ApprovalType;
				}
			}

			if (AverageDailyProductionUnit != null)
			{
				childResult = ((IComponent)AverageDailyProductionUnit).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1002002L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorInvalidRecord", "AverageDailyProductionUnit")));
					result = result.Add(childResult);
				}
				else if (IsDirty("ADPUOM") && !((IComponent)AverageDailyProductionUnit).IsEffective
					&& ((IReadOnlyComponent)AverageDailyProductionUnit).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorNotEffective", "AverageDailyProductionUnit")));
				}
				else
				{
					AverageDailyProductionUnit = AverageDailyProductionUnit;
				}
			}

			if (Category != null)
			{
				childResult = ((IComponent)Category).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1002003L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorInvalidRecord", "Category")));
					result = result.Add(childResult);
				}
				else if (IsDirty("CATEGORY") && !((IComponent)Category).IsEffective
					&& ((IReadOnlyComponent)Category).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorNotEffective", "Category")));
				}
				else
				{
					Category = Category;
				}
			}

			if (this.StandardWorkOrder != null)
			{
				childResult = ((IComponent)this.StandardWorkOrder).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1002007L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorInvalidRecord", "StandardWorkOrder")));
					result = result.Add(childResult);
				}
				else if (IsDirty("STANDARDWORKORDERKEY") && !((IComponent)this.StandardWorkOrder).IsEffective
					&& ((IReadOnlyComponent)this.StandardWorkOrder).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorNotEffective", "StandardWorkOrder")));
				}
				else
				{
					this.StandardWorkOrder = this.StandardWorkOrder;
				}
			}

			if (UnitCostMeasureUnit != null)
			{
				childResult = ((IComponent)UnitCostMeasureUnit).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1002004L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorInvalidRecord", "UnitCostMeasureUnit")));
					result = result.Add(childResult);
				}
				else if (IsDirty("UCUOM") && !((IComponent)UnitCostMeasureUnit).IsEffective
					&& ((IReadOnlyComponent)UnitCostMeasureUnit).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorNotEffective", "UnitCostMeasureUnit")));
				}
				else
				{
					UnitCostMeasureUnit = UnitCostMeasureUnit;
				}
			}

			if (ValuationTypeFormula != null)
			{
				childResult = ((IComponent)ValuationTypeFormula).CheckInDatabase();

				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(1002005L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorInvalidRecord", "ValuationTypeFormula")));
					result = result.Add(childResult);
				}
				else if (IsDirty("VALUATIONTYPEFORMULAKEY") && !((IComponent)ValuationTypeFormula).IsEffective
					&& ((IReadOnlyComponent)ValuationTypeFormula).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical,
						base.LoadLocalString("Component_ErrorNotEffective", "ValuationTypeFormula")));
				}
				else
				{
					ValuationTypeFormula = ValuationTypeFormula;
				}
			}

			return result;
		}

		#endregion Validation

		#region Property Accessors

		/// <summary>
		/// The unique identifier of this record. This is also the primary key for this record. 
		/// </summary>
		public virtual int ActivityDefinitionKey
		{
			get
			{
				return _activityDefinitionBaseData.ACTKEY;
			}
			set
			{
				bool notifyParent = false;
				bool isDirty = false;

				if (_activityDefinitionBaseData.ACTKEY != value)
				{
					_activityDefinitionBaseData.SetDirty("ACTKEY");

					isDirty = true;

					IsValid = false;
					IsLoaded = false;

					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ACTKEY");
					_activityDefinitionBaseData.ACTKEY = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ACTKEY");
					_activityDefinitionBaseData.ACTKEY = value;
				}

				if (notifyParent)
				{
					this.NotifyParent();
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ACTKEY", _activityDefinitionBaseData.ACTKEY);
				}
			}
		}

		/// <summary>
		/// The activity code is a unique identifier that you use to track and report on activities. After you create the
		/// activity code, the process in the system assigns each activity a specific activity key in addition to the
		/// physical asset/asset number. The activity key is the assigned ID and is the main component the process uses in
		/// the Activities table.
		/// </summary>
		public virtual string ActivityCode
		{
			get
			{
				if (CanAutoLoad("ACTCODE")) { LoadByKey(); }

				return _activityDefinitionBaseData.ACTCODE;
			}
			set
			{
				if (CanAutoLoad("ACTCODE")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ACTCODE != value)
				{
					_activityDefinitionBaseData.SetDirty("ACTCODE");

					isDirty = true;

					IsValid = false;

					if (Component.IsEmptyValue(value))
					{
						this.ActivityDefinitionKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ACTCODE");
					_activityDefinitionBaseData.ACTCODE = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ACTCODE");
					_activityDefinitionBaseData.ACTCODE = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ACTCODE", _activityDefinitionBaseData.ACTCODE);
				}
			}
		}


		/// <summary>
		/// The current total cost for this activity.
		/// </summary>
		public virtual decimal ActivityCost
		{
			get
			{
				if (CanAutoLoad("ACTIVITYCOST")) { LoadByKey(); }

				return _activityDefinitionBaseData.ACTIVITYCOST;
			}
			set
			{
				if (CanAutoLoad("ACTIVITYCOST")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ACTIVITYCOST != value)
				{
					_activityDefinitionBaseData.SetDirty("ACTIVITYCOST");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ACTIVITYCOST");
					_activityDefinitionBaseData.ACTIVITYCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ACTIVITYCOST");
					_activityDefinitionBaseData.ACTIVITYCOST = Math.Round(value, 4);
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ACTIVITYCOST", _activityDefinitionBaseData.ACTIVITYCOST);
				}
			}
		}


		/// <summary>
		/// The type of this activity.
		/// </summary>
		public virtual string ActivityType
		{
			get
			{
				if (CanAutoLoad("ACTTYPE")) { LoadByKey(); }

				return _activityDefinitionBaseData.ACTTYPE;
			}
			set
			{
				if (CanAutoLoad("ACTTYPE")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ACTTYPE != value)
				{
					_activityDefinitionBaseData.SetDirty("ACTTYPE");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ACTTYPE");
					_activityDefinitionBaseData.ACTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ACTTYPE");
					_activityDefinitionBaseData.ACTTYPE = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ACTTYPE", _activityDefinitionBaseData.ACTTYPE);
				}
			}
		}


		/// <summary>
		/// The category that determines the type of work the activity defines.
		/// </summary>
		public virtual IActivityCategory Category
		{
			get
			{
				if (CanAutoLoad("CATEGORY")) { LoadByKey(); }

				Result result = null;
				IComponent tempObj = null;

				if (_activityDefinitionBaseData.CATEGORY == NullDefault.IntDefault)
				{
					_activityDefinitionBaseData.CATEGORY = 1;
					_activityDefinitionBaseData.SetNotNull("CATEGORY");
				}
				
				result = this.GetChild("Welririx.WorkManagement.ActivityCategory", "Category", ref tempObj, true);
				

				if (result[0].Code == 30)
				{
					((IActivityCategoryBase)tempObj).CategoryKey = _activityDefinitionBaseData.CATEGORY;
				}
				else if (tempObj != null)
				{
					_activityDefinitionBaseData.CATEGORY =  ((IActivityCategoryBase)tempObj).CategoryKey;
					InternalOnPropertyChanged("CATEGORY", _activityDefinitionBaseData.CATEGORY);
				}

				return (IActivityCategory)tempObj;
			}
			set
			{
				if (CanAutoLoad("CATEGORY")) { LoadByKey(); }
				bool isDirty = false;
				
				if (((value == null) && (_activityDefinitionBaseData.CATEGORY != NullDefault.IntDefault))||                    
					((value != null) &&(_activityDefinitionBaseData.CATEGORY != ((IActivityCategoryBase)value).CategoryKey)))
				{
					 _activityDefinitionBaseData.SetDirty("CATEGORY");
					isDirty = true;
				}
				
				if ((value == null) || (((IActivityCategoryBase)value).CategoryKey == 0))
				{
					this.RemoveChild("Welririx.WorkManagement.ActivityCategory", "Category" );
					_activityDefinitionBaseData.CATEGORY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.ActivityCategory", "Category", (IComponent)value);
					_activityDefinitionBaseData.CATEGORY = ((IActivityCategoryBase)value).CategoryKey;
				}
				_activityDefinitionBaseData.SetNotNull("CATEGORY");
				
				if (isDirty)
				{
					InternalOnPropertyChanged("CATEGORY", _activityDefinitionBaseData.CATEGORY);
				}
			}
		}


		/// <summary>
		/// The standard work order that this activity uses by default when any WOs based upon this activity are
		/// generated.
		/// </summary>
		public virtual IStandardWorkOrder StandardWorkOrder
		{
			get
			{
				if (CanAutoLoad("STANDARDWORKORDERKEY")) { LoadByKey(); }

				Result result = null;
				IComponent tempObj = null;

				if (_activityDefinitionBaseData.STANDARDWORKORDERKEY == NullDefault.IntDefault)
				{
					_activityDefinitionBaseData.STANDARDWORKORDERKEY = 1;
					_activityDefinitionBaseData.SetNotNull("STANDARDWORKORDERKEY");
				}
				
				result = this.GetChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", ref tempObj, true);
				

				if (result[0].Code == 30)
				{
					((IStandardWorkOrderBase)tempObj).StandardWorkOrderKey = _activityDefinitionBaseData.STANDARDWORKORDERKEY;
				}
				else if (tempObj != null)
				{
					_activityDefinitionBaseData.STANDARDWORKORDERKEY =  ((IStandardWorkOrderBase)tempObj).StandardWorkOrderKey;
					InternalOnPropertyChanged("STANDARDWORKORDERKEY", _activityDefinitionBaseData.STANDARDWORKORDERKEY);
				}

				return (IStandardWorkOrder)tempObj;
			}
			set
			{
				if (CanAutoLoad("STANDARDWORKORDERKEY")) { LoadByKey(); }
				bool isDirty = false;
				
				if (((value == null) && (_activityDefinitionBaseData.STANDARDWORKORDERKEY != NullDefault.IntDefault))||                    
					((value != null) &&(_activityDefinitionBaseData.STANDARDWORKORDERKEY != ((IStandardWorkOrderBase)value).StandardWorkOrderKey)))
				{
					 _activityDefinitionBaseData.SetDirty("STANDARDWORKORDERKEY");
					isDirty = true;
				}
				
				if ((value == null) || (((IStandardWorkOrderBase)value).StandardWorkOrderKey == 0))
				{
					this.RemoveChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder" );
					_activityDefinitionBaseData.STANDARDWORKORDERKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.StandardWorkOrder", "StandardWorkOrder", (IComponent)value);
					_activityDefinitionBaseData.STANDARDWORKORDERKEY = ((IStandardWorkOrderBase)value).StandardWorkOrderKey;
				}
				_activityDefinitionBaseData.SetNotNull("STANDARDWORKORDERKEY");
				
				if (isDirty)
				{
					InternalOnPropertyChanged("STANDARDWORKORDERKEY", _activityDefinitionBaseData.STANDARDWORKORDERKEY);
				}
			}
		}


		/// <summary>
		/// Indicates if this activity can have spot inspections.
		/// </summary>
		public virtual bool AllowSpotInspections
		{
			get
			{
				if (CanAutoLoad("ALLOWSPOTINSPECTIONS")) { LoadByKey(); }

				return (_activityDefinitionBaseData.ALLOWSPOTINSPECTIONS == "Y");
			}
			set
			{
				if (CanAutoLoad("ALLOWSPOTINSPECTIONS")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ALLOWSPOTINSPECTIONS != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("ALLOWSPOTINSPECTIONS");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ALLOWSPOTINSPECTIONS");
					_activityDefinitionBaseData.ALLOWSPOTINSPECTIONS = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ALLOWSPOTINSPECTIONS");
					_activityDefinitionBaseData.ALLOWSPOTINSPECTIONS = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ALLOWSPOTINSPECTIONS", _activityDefinitionBaseData.ALLOWSPOTINSPECTIONS);
				}
			}
		}


		/// <summary>
		/// The approval type needed for WOs associated to this activity before they can be issued or issued and
		/// completed. If approval is needed, you must approve the WO using the Approve action that is available for
		/// selection later in the Work Management business process.
		/// </summary>
		public virtual WorkManagement.IWOApprovalType ApprovalType
		{
			get
			{
				if (CanAutoLoad("APPROVALTYPE")) { LoadByKey(); }

				Result result = null;
				IComponent tempObj = null;

				if (_activityDefinitionBaseData.APPROVALTYPE == NullDefault.IntDefault)
				{
					_activityDefinitionBaseData.APPROVALTYPE = 1;
					_activityDefinitionBaseData.SetNotNull("APPROVALTYPE");
				}
				
				result = this.GetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", ref tempObj, true);
				

				if (result[0].Code == 30)
				{
					((IWOApprovalTypeBase)tempObj).WOApprovalTypeKey = _activityDefinitionBaseData.APPROVALTYPE;
				}
				else if (tempObj != null)
				{
					_activityDefinitionBaseData.APPROVALTYPE =  ((IWOApprovalTypeBase)tempObj).WOApprovalTypeKey;
					InternalOnPropertyChanged("APPROVALTYPE", _activityDefinitionBaseData.APPROVALTYPE);
				}

				return (WorkManagement.IWOApprovalType)tempObj;
			}
			set
			{
				if (CanAutoLoad("APPROVALTYPE")) { LoadByKey(); }
				bool isDirty = false;
				
				if (((value == null) && (_activityDefinitionBaseData.APPROVALTYPE != NullDefault.IntDefault))||                    
					((value != null) &&(_activityDefinitionBaseData.APPROVALTYPE != ((IWOApprovalTypeBase)value).WOApprovalTypeKey)))
				{
					 _activityDefinitionBaseData.SetDirty("APPROVALTYPE");
					isDirty = true;
				}
				
				if ((value == null) || (((IWOApprovalTypeBase)value).WOApprovalTypeKey == 0))
				{
					this.RemoveChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType" );
					_activityDefinitionBaseData.APPROVALTYPE = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", (IComponent)value);
					_activityDefinitionBaseData.APPROVALTYPE = ((IWOApprovalTypeBase)value).WOApprovalTypeKey;
				}
				_activityDefinitionBaseData.SetNotNull("APPROVALTYPE");
				
				if (isDirty)
				{
					InternalOnPropertyChanged("APPROVALTYPE", _activityDefinitionBaseData.APPROVALTYPE);
				}
			}
		}


		/// <summary>
		/// Indicates if this activity triggers the Needs Analysis Service Request Triggering business process.
		/// </summary>
		public virtual bool PotentialServiceRequest
		{
			get
			{
				if (CanAutoLoad("POTSERVREQ")) { LoadByKey(); }

				return (_activityDefinitionBaseData.POTSERVREQ == "Y");
			}
			set
			{
				if (CanAutoLoad("POTSERVREQ")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.POTSERVREQ != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("POTSERVREQ");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("POTSERVREQ");
					_activityDefinitionBaseData.POTSERVREQ = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("POTSERVREQ");
					_activityDefinitionBaseData.POTSERVREQ = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("POTSERVREQ", _activityDefinitionBaseData.POTSERVREQ);
				}
			}
		}


		/// <summary>
		/// The type of activity valuation, which enables you to keep track of the actual relationship between the
		/// activities completed and the current replacement value of the asset.
		/// </summary>
		public virtual string AssetValuationType
		{
			get
			{
				if (CanAutoLoad("ASSVALTYPE")) { LoadByKey(); }

				return _activityDefinitionBaseData.ASSVALTYPE;
			}
			set
			{
				if (CanAutoLoad("ASSVALTYPE")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ASSVALTYPE != value)
				{
					_activityDefinitionBaseData.SetDirty("ASSVALTYPE");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ASSVALTYPE");
					_activityDefinitionBaseData.ASSVALTYPE = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ASSVALTYPE");
					_activityDefinitionBaseData.ASSVALTYPE = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ASSVALTYPE", _activityDefinitionBaseData.ASSVALTYPE);
				}
			}
		}


		/// <summary>
		/// The ADP indicates the estimated amount of this activity that someone performs during one day of ordinary
		/// operations. The system uses the ADP during the WO creation process. When the process generates WOs, it
		/// compares the ADP with the resource supply. If more units exist to fulfill the activities demand, the overflow
		/// is calculated to determine whether a WO should be generated.
		/// </summary>
		public virtual double AverageDailyProduction
		{
			get
			{
				if (CanAutoLoad("ADP")) { LoadByKey(); }

				return _activityDefinitionBaseData.ADP;
			}
			set
			{
				if (CanAutoLoad("ADP")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ADP != value)
				{
					_activityDefinitionBaseData.SetDirty("ADP");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ADP");
					_activityDefinitionBaseData.ADP = NullDefault.DoubleDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ADP");
					_activityDefinitionBaseData.ADP = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ADP", _activityDefinitionBaseData.ADP);
				}
			}
		}


		/// <summary>
		/// The unit of measure for the ADP.
		/// </summary>
		public virtual IUnitOfMeasure AverageDailyProductionUnit
		{
			get
			{
				if (CanAutoLoad("ADPUOM")) { LoadByKey(); }

				Result result = null;
				IComponent tempObj = null;

				if (_activityDefinitionBaseData.ADPUOM == NullDefault.StringDefault)
				{
					_activityDefinitionBaseData.ADPUOM = " ";
					_activityDefinitionBaseData.SetNotNull("ADPUOM");
				}
				
				result = this.GetChild("Welririx.WorkManagement.UnitOfMeasure", "AverageDailyProductionUnit", ref tempObj, true);
				

				if (result[0].Code == 30)
				{
					((IComponentCode)tempObj).Code = _activityDefinitionBaseData.ADPUOM;
				}
				else if (tempObj != null)
				{
					_activityDefinitionBaseData.ADPUOM =  ((IComponentCode)tempObj).Code;
					InternalOnPropertyChanged("ADPUOM", _activityDefinitionBaseData.ADPUOM);
				}

				return (IUnitOfMeasure)tempObj;
			}
			set
			{
				if (CanAutoLoad("ADPUOM")) { LoadByKey(); }
				bool isDirty = false;
				
				if (((value == null) && (_activityDefinitionBaseData.ADPUOM != NullDefault.StringDefault))||                    
					((value != null) &&(_activityDefinitionBaseData.ADPUOM != ((IComponentCode)value).Code)))
				{
					 _activityDefinitionBaseData.SetDirty("ADPUOM");
					isDirty = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "AverageDailyProductionUnit" );
					_activityDefinitionBaseData.ADPUOM = " ";
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.UnitOfMeasure", "AverageDailyProductionUnit", (IComponent)value);
					_activityDefinitionBaseData.ADPUOM = ((IComponentCode)value).Code;
				}
				_activityDefinitionBaseData.SetNotNull("ADPUOM");
				
				if (isDirty)
				{
					InternalOnPropertyChanged("ADPUOM", _activityDefinitionBaseData.ADPUOM);
				}
			}
		}


		/// <summary>
		/// The estimated production rate per year. The system uses the APP-W0 during the WO creation process. When the
		/// process generates WOs based upon activities, it compares the APP-W0 with the resource supply. If more work
		/// units exist to fulfill the activities demand, the overflow is calculated to determine if a WO should be
		/// generated.
		/// </summary>
		public virtual double AverageProductionPerWorkOrder
		{
			get
			{
				if (CanAutoLoad("APPWO")) { LoadByKey(); }

				return _activityDefinitionBaseData.APPWO;
			}
			set
			{
				if (CanAutoLoad("APPWO")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.APPWO != value)
				{
					_activityDefinitionBaseData.SetDirty("APPWO");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("APPWO");
					_activityDefinitionBaseData.APPWO = NullDefault.DoubleDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("APPWO");
					_activityDefinitionBaseData.APPWO = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("APPWO", _activityDefinitionBaseData.APPWO);
				}
			}
		}


		/// <summary>
		/// Indicates if the activity requires the related asset to be put out of service. This setting defaults to yes.
		/// If you select no, the system does not place the asset in out-of-service status.
		/// </summary>
		public virtual bool CausesOutage
		{
			get
			{
				if (CanAutoLoad("OUTOFSERV")) { LoadByKey(); }

				return (_activityDefinitionBaseData.OUTOFSERV == "Y");
			}
			set
			{
				if (CanAutoLoad("OUTOFSERV")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.OUTOFSERV != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("OUTOFSERV");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("OUTOFSERV");
					_activityDefinitionBaseData.OUTOFSERV = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("OUTOFSERV");
					_activityDefinitionBaseData.OUTOFSERV = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("OUTOFSERV", _activityDefinitionBaseData.OUTOFSERV);
				}
			}
		}


		/// <summary>
		/// Comments about the activity.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }

				return _activityDefinitionBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.COMMENTS != value)
				{
					_activityDefinitionBaseData.SetDirty("COMMENTS");

					isDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("COMMENTS");
					_activityDefinitionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("COMMENTS");
					_activityDefinitionBaseData.COMMENTS = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("COMMENTS", _activityDefinitionBaseData.COMMENTS);
				}
			}
		}


		/// <summary>
		/// A description of the outlined activity type, which will consist of repairs, maintenance, inspections,
		/// construction projects, and so on, that you perform to service your physical assets/resources.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("ACTDESC")) { LoadByKey(); }

				return _activityDefinitionBaseData.ACTDESC;
			}
			set
			{
				if (CanAutoLoad("ACTDESC")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ACTDESC != value)
				{
					_activityDefinitionBaseData.SetDirty("ACTDESC");

					isDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ACTDESC");
					_activityDefinitionBaseData.ACTDESC = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ACTDESC");
					_activityDefinitionBaseData.ACTDESC = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ACTDESC", _activityDefinitionBaseData.ACTDESC);
				}
			}
		}


		/// <summary>
		/// A URL, relative to the Work Management directory, of an .aspx file to load when displaying/editing activity
		/// details.
		/// </summary>
		public virtual string DetailPage
		{
			get
			{
				if (CanAutoLoad("DETAILPAGE")) { LoadByKey(); }

				return _activityDefinitionBaseData.DETAILPAGE;
			}
			set
			{
				if (CanAutoLoad("DETAILPAGE")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.DETAILPAGE != value)
				{
					_activityDefinitionBaseData.SetDirty("DETAILPAGE");

					isDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("DETAILPAGE");
					_activityDefinitionBaseData.DETAILPAGE = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("DETAILPAGE");
					_activityDefinitionBaseData.DETAILPAGE = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("DETAILPAGE", _activityDefinitionBaseData.DETAILPAGE);
				}
			}
		}


		/// <summary>
		/// The number of days that the activity stays on the "Need Analysis Service Requests" page. The system uses
		/// this field and related fields as input when you generate the necessary service requests. You need to
		/// select based upon days in conjunction with the DUE-BY HOURS field, otherwise, the selection based upon days
		/// takes priority over any hours count indicated.
		/// </summary>
		public virtual int DueByDays
		{
			get
			{
				if (CanAutoLoad("SUSPDAYS")) { LoadByKey(); }

				return _activityDefinitionBaseData.SUSPDAYS;
			}
			set
			{
				if (CanAutoLoad("SUSPDAYS")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.SUSPDAYS != value)
				{
					_activityDefinitionBaseData.SetDirty("SUSPDAYS");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("SUSPDAYS");
					_activityDefinitionBaseData.SUSPDAYS = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("SUSPDAYS");
					_activityDefinitionBaseData.SUSPDAYS = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("SUSPDAYS", _activityDefinitionBaseData.SUSPDAYS);
				}
			}
		}


		/// <summary>
		/// The number of hours that the activity stays in the Resource Planning Tool. The system uses this field and
		/// related fields as input when you generate the necessary service requests. You need to select based
		/// upon hours in conjunction with the DUE-BY DAYS field, otherwise, the selection based upon days takes priority
		/// over any hours count indicated.
		/// </summary>
		public virtual int DueByHours
		{
			get
			{
				if (CanAutoLoad("SUSPHRS")) { LoadByKey(); }

				return _activityDefinitionBaseData.SUSPHRS;
			}
			set
			{
				if (CanAutoLoad("SUSPHRS")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.SUSPHRS != value)
				{
					_activityDefinitionBaseData.SetDirty("SUSPHRS");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("SUSPHRS");
					_activityDefinitionBaseData.SUSPHRS = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("SUSPHRS");
					_activityDefinitionBaseData.SUSPHRS = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("SUSPHRS", _activityDefinitionBaseData.SUSPHRS);
				}
			}
		}


		/// <summary>
		/// Determines how the suspHours values and the suspDays values are stored. The available options as follows:
		/// 1 - none (blank) 2 - Hours 3 - Days 4 - both (days & hours) 5 - custom1 6 - custom2.
		/// </summary>
		public virtual WorkOrderDueDateSource DueDateSource
		{
			get
			{
				if (CanAutoLoad("DUEDATESOURCE")) { LoadByKey(); }

				return (WorkOrderDueDateSource)(_activityDefinitionBaseData.DUEDATESOURCE);
			}
			set
			{
				bool isDirty = false;

				if (CanAutoLoad("DUEDATESOURCE")) { LoadByKey(); }

				if (_activityDefinitionBaseData.DUEDATESOURCE != (int)value)
				{
					_activityDefinitionBaseData.SetDirty("DUEDATESOURCE");

					isDirty = true;
				}

				if (value == WorkOrderDueDateSource.NONE)
				{
					_activityDefinitionBaseData.SetNull("DUEDATESOURCE");
					_activityDefinitionBaseData.DUEDATESOURCE = NullDefault.IntDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("DUEDATESOURCE");
					_activityDefinitionBaseData.DUEDATESOURCE = (int)value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("DUEDATESOURCE", _activityDefinitionBaseData.DUEDATESOURCE);
				}
			}
		}


		/// <summary>
		/// The expiration date of this activity. A null expiration date means the activity does not expire.
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }

				return _activityDefinitionBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.EXPDATE != value)
				{
					_activityDefinitionBaseData.SetDirty("EXPDATE");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("EXPDATE");
					_activityDefinitionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("EXPDATE");
					_activityDefinitionBaseData.EXPDATE = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("EXPDATE", _activityDefinitionBaseData.EXPDATE);
				}
			}
		}


		/// <summary>
		/// Indicates if a field meter reading should update indices, if meter reading updates are enabled.
		/// </summary>
		public virtual bool GenerateUpdatedIndexes
		{
			get
			{
				if (CanAutoLoad("UPDATEDINDEXES")) { LoadByKey(); }

				return (_activityDefinitionBaseData.UPDATEDINDEXES == "Y");
			}
			set
			{
				if (CanAutoLoad("UPDATEDINDEXES")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.UPDATEDINDEXES != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("UPDATEDINDEXES");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("UPDATEDINDEXES");
					_activityDefinitionBaseData.UPDATEDINDEXES = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("UPDATEDINDEXES");
					_activityDefinitionBaseData.UPDATEDINDEXES = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("UPDATEDINDEXES", _activityDefinitionBaseData.UPDATEDINDEXES);
				}
			}
		}


		/// <summary>
		/// Indicates if the usage details should be exported to Asset Management
		/// </summary>
		public virtual bool ShowUsageDetails
		{
			get
			{
				if (CanAutoLoad("SHOWUSAGEDETAILS")) { LoadByKey(); }

				return (_activityDefinitionBaseData.SHOWUSAGEDETAILS == "Y");
			}
			set
			{
				if (CanAutoLoad("SHOWUSAGEDETAILS")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.SHOWUSAGEDETAILS != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("SHOWUSAGEDETAILS");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("SHOWUSAGEDETAILS");
					_activityDefinitionBaseData.SHOWUSAGEDETAILS = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("SHOWUSAGEDETAILS");
					_activityDefinitionBaseData.SHOWUSAGEDETAILS = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("SHOWUSAGEDETAILS", _activityDefinitionBaseData.SHOWUSAGEDETAILS);
				}
			}
		}


		/// <summary>
		/// This indicates if the activity is completed. After the owner has performed all the operations and has acted
		/// under all additional steps the activity requires, the owner completes the activity by selecting this field.
		/// The COMPLETED field supports decision-making processes because it indicates whether the pass or fail
		/// checkpoints are met for this activity. For example, once the owner completes the activity, the system may
		/// bill the customer based upon the work done.
		/// </summary>
		public virtual bool IsCompleted
		{
			get
			{
				if (CanAutoLoad("COMPFLAG")) { LoadByKey(); }

				return (_activityDefinitionBaseData.COMPFLAG == "Y");
			}
			set
			{
				if (CanAutoLoad("COMPFLAG")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.COMPFLAG != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("COMPFLAG");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("COMPFLAG");
					_activityDefinitionBaseData.COMPFLAG = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("COMPFLAG");
					_activityDefinitionBaseData.COMPFLAG = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("COMPFLAG", _activityDefinitionBaseData.COMPFLAG);
				}
			}
		}


		/// <summary>
		/// Indicates if this activity uses a fixed due date.
		/// </summary>
		public virtual bool IsFixedDueDate
		{
			get
			{
				if (CanAutoLoad("DUEDATEFIXEDFLAG")) { LoadByKey(); }

				return (_activityDefinitionBaseData.DUEDATEFIXEDFLAG == "Y");
			}
			set
			{
				if (CanAutoLoad("DUEDATEFIXEDFLAG")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.DUEDATEFIXEDFLAG != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("DUEDATEFIXEDFLAG");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("DUEDATEFIXEDFLAG");
					_activityDefinitionBaseData.DUEDATEFIXEDFLAG = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("DUEDATEFIXEDFLAG");
					_activityDefinitionBaseData.DUEDATEFIXEDFLAG = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("DUEDATEFIXEDFLAG", _activityDefinitionBaseData.DUEDATEFIXEDFLAG);
				}
			}
		}


		/// <summary>
		/// The ID of the system user who last modified this activity.
		/// </summary>
		public virtual string LastModifiedBy
		{
			get
			{
				if (CanAutoLoad("MODBY")) { LoadByKey(); }

				return _activityDefinitionBaseData.MODBY;
			}
			set
			{
				if (CanAutoLoad("MODBY")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.MODBY != value)
				{
					_activityDefinitionBaseData.SetDirty("MODBY");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("MODBY");
					_activityDefinitionBaseData.MODBY = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("MODBY");
					_activityDefinitionBaseData.MODBY = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("MODBY", _activityDefinitionBaseData.MODBY);
				}
			}
		}


		/// <summary>
		/// The date and time this activity was last modified.
		/// </summary>
		public virtual System.DateTime LastModifiedDateTime
		{
			get
			{
				if (CanAutoLoad("MODDTTM")) { LoadByKey(); }

				return _activityDefinitionBaseData.MODDTTM;
			}
			set
			{
				if (CanAutoLoad("MODDTTM")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.MODDTTM != value)
				{
					_activityDefinitionBaseData.SetDirty("MODDTTM");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("MODDTTM");
					_activityDefinitionBaseData.MODDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("MODDTTM");
					_activityDefinitionBaseData.MODDTTM = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("MODDTTM", _activityDefinitionBaseData.MODDTTM);
				}
			}
		}


		/// <summary>
		/// Indicates if you can exchange a physical asset with another asset(s). You need to enable this field prior to
		/// selecting Exchange activities when assigning personnel activities.
		/// </summary>
		public virtual bool AllowAssetExchange
		{
			get
			{
				if (CanAutoLoad("ALLOWEXCHANGEFLAG")) { LoadByKey(); }

				return (_activityDefinitionBaseData.ALLOWEXCHANGEFLAG == "Y");
			}
			set
			{
				if (CanAutoLoad("ALLOWEXCHANGEFLAG")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ALLOWEXCHANGEFLAG != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("ALLOWEXCHANGEFLAG");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ALLOWEXCHANGEFLAG");
					_activityDefinitionBaseData.ALLOWEXCHANGEFLAG = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ALLOWEXCHANGEFLAG");
					_activityDefinitionBaseData.ALLOWEXCHANGEFLAG = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ALLOWEXCHANGEFLAG", _activityDefinitionBaseData.ALLOWEXCHANGEFLAG);
				}
			}
		}


		/// <summary>
		/// Indicates if you can install a new physical asset in an existing parent asset. You need to enable this field
		/// prior to selecting Install activities when assigning personnel to activities.
		/// </summary>
		public virtual bool AllowAssetInstall
		{
			get
			{
				if (CanAutoLoad("ALLOWINSTALLFLAG")) { LoadByKey(); }

				return (_activityDefinitionBaseData.ALLOWINSTALLFLAG == "Y");
			}
			set
			{
				if (CanAutoLoad("ALLOWINSTALLFLAG")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ALLOWINSTALLFLAG != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("ALLOWINSTALLFLAG");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ALLOWINSTALLFLAG");
					_activityDefinitionBaseData.ALLOWINSTALLFLAG = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ALLOWINSTALLFLAG");
					_activityDefinitionBaseData.ALLOWINSTALLFLAG = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ALLOWINSTALLFLAG", _activityDefinitionBaseData.ALLOWINSTALLFLAG);
				}
			}
		}


		/// <summary>
		/// Indicates if you can remove a current physical asset from its specific parent asset. You need to enable this
		/// field prior to selecting Remove activities when assigning personnel to activities.
		/// </summary>
		public virtual bool AllowAssetRemoval
		{
			get
			{
				if (CanAutoLoad("ALLOWREMOVALFLAG")) { LoadByKey(); }

				return (_activityDefinitionBaseData.ALLOWREMOVALFLAG == "Y");
			}
			set
			{
				if (CanAutoLoad("ALLOWREMOVALFLAG")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.ALLOWREMOVALFLAG != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("ALLOWREMOVALFLAG");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("ALLOWREMOVALFLAG");
					_activityDefinitionBaseData.ALLOWREMOVALFLAG = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("ALLOWREMOVALFLAG");
					_activityDefinitionBaseData.ALLOWREMOVALFLAG = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("ALLOWREMOVALFLAG", _activityDefinitionBaseData.ALLOWREMOVALFLAG);
				}
			}
		}


		/// <summary>
		/// A location within your organization where this activity is stored.
		/// </summary>
		public virtual string StandardOperatingProcedures
		{
			get
			{
				if (CanAutoLoad("SOP")) { LoadByKey(); }

				return _activityDefinitionBaseData.SOP;
			}
			set
			{
				if (CanAutoLoad("SOP")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.SOP != value)
				{
					_activityDefinitionBaseData.SetDirty("SOP");

					isDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("SOP");
					_activityDefinitionBaseData.SOP = NullDefault.StringDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("SOP");
					_activityDefinitionBaseData.SOP = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("SOP", _activityDefinitionBaseData.SOP);
				}
			}
		}


		/// <summary>
		/// The Standard Work Units that you need to further analyze or measure how the system assigns individual
		/// activities to WOs or calculates costs associated with those activities.
		/// </summary>
		public virtual double StandardWorkUnits
		{
			get
			{
				if (CanAutoLoad("SWU")) { LoadByKey(); }

				return _activityDefinitionBaseData.SWU;
			}
			set
			{
				if (CanAutoLoad("SWU")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.SWU != value)
				{
					_activityDefinitionBaseData.SetDirty("SWU");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("SWU");
					_activityDefinitionBaseData.SWU = NullDefault.DoubleDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("SWU");
					_activityDefinitionBaseData.SWU = value;
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("SWU", _activityDefinitionBaseData.SWU);
				}
			}
		}


		/// <summary>
		/// The cost of one unit of this activity.
		/// </summary>
		public virtual decimal UnitCost
		{
			get
			{
				if (CanAutoLoad("UNITCOST")) { LoadByKey(); }

				return _activityDefinitionBaseData.UNITCOST;
			}
			set
			{
				if (CanAutoLoad("UNITCOST")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.UNITCOST != value)
				{
					_activityDefinitionBaseData.SetDirty("UNITCOST");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("UNITCOST");
					_activityDefinitionBaseData.UNITCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("UNITCOST");
					_activityDefinitionBaseData.UNITCOST = Math.Round(value, 4);
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("UNITCOST", _activityDefinitionBaseData.UNITCOST);
				}
			}
		}


		/// <summary>
		/// The unit of measure which an ActivityDefinition Cost is defined.
		/// </summary>
		public virtual IUnitOfMeasure UnitCostMeasureUnit
		{
			get
			{
				if (CanAutoLoad("UCUOM")) { LoadByKey(); }

				Result result = null;
				IComponent tempObj = null;

				if (_activityDefinitionBaseData.UCUOM == NullDefault.StringDefault)
				{
					_activityDefinitionBaseData.UCUOM = " ";
					_activityDefinitionBaseData.SetNotNull("UCUOM");
				}
				
				result = this.GetChild("Welririx.WorkManagement.UnitOfMeasure", "UnitCostMeasureUnit", ref tempObj, true);
				

				if (result[0].Code == 30)
				{
					((IComponentCode)tempObj).Code = _activityDefinitionBaseData.UCUOM;
				}
				else if (tempObj != null)
				{
					_activityDefinitionBaseData.UCUOM =  ((IComponentCode)tempObj).Code;
					InternalOnPropertyChanged("UCUOM", _activityDefinitionBaseData.UCUOM);
				}

				return (IUnitOfMeasure)tempObj;
			}
			set
			{
				if (CanAutoLoad("UCUOM")) { LoadByKey(); }
				bool isDirty = false;
				
				if (((value == null) && (_activityDefinitionBaseData.UCUOM != NullDefault.StringDefault))||                    
					((value != null) &&(_activityDefinitionBaseData.UCUOM != ((IComponentCode)value).Code)))
				{
					 _activityDefinitionBaseData.SetDirty("UCUOM");
					isDirty = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UnitCostMeasureUnit" );
					_activityDefinitionBaseData.UCUOM = " ";
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.UnitOfMeasure", "UnitCostMeasureUnit", (IComponent)value);
					_activityDefinitionBaseData.UCUOM = ((IComponentCode)value).Code;
				}
				_activityDefinitionBaseData.SetNotNull("UCUOM");
				
				if (isDirty)
				{
					InternalOnPropertyChanged("UCUOM", _activityDefinitionBaseData.UCUOM);
				}
			}
		}


		/// <summary>
		/// The formula used to determine the asset valuation for this activity.
		/// </summary>
		public virtual IEventHandler ValuationTypeFormula
		{
			get
			{
				if (CanAutoLoad("VALUATIONTYPEFORMULAKEY")) { LoadByKey(); }

				Result result = null;
				IComponent tempObj = null;

				if (_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY == NullDefault.IntDefault)
				{
					_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY = 1;
					_activityDefinitionBaseData.SetNotNull("VALUATIONTYPEFORMULAKEY");
				}
				
				result = this.GetChild("Welririx.Core.EventHandler", "ValuationTypeFormula", ref tempObj, true);
				

				if (result[0].Code == 30)
				{
					((IEventHandlerBase)tempObj).HandlerKey = _activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY;
				}
				else if (tempObj != null)
				{
					_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY =  ((IEventHandlerBase)tempObj).HandlerKey;
					InternalOnPropertyChanged("VALUATIONTYPEFORMULAKEY", _activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY);
				}

				return (IEventHandler)tempObj;
			}
			set
			{
				if (CanAutoLoad("VALUATIONTYPEFORMULAKEY")) { LoadByKey(); }
				bool isDirty = false;
				
				if (((value == null) && (_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY != NullDefault.IntDefault))||                    
					((value != null) &&(_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY != ((IEventHandlerBase)value).HandlerKey)))
				{
					 _activityDefinitionBaseData.SetDirty("VALUATIONTYPEFORMULAKEY");
					isDirty = true;
				}
				
				if ((value == null) || (((IEventHandlerBase)value).HandlerKey == 0))
				{
					this.RemoveChild("Welririx.Core.EventHandler", "ValuationTypeFormula" );
					_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.Core.EventHandler", "ValuationTypeFormula", (IComponent)value);
					_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY = ((IEventHandlerBase)value).HandlerKey;
				}
				_activityDefinitionBaseData.SetNotNull("VALUATIONTYPEFORMULAKEY");
				
				if (isDirty)
				{
					InternalOnPropertyChanged("VALUATIONTYPEFORMULAKEY", _activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY);
				}
			}
		}


		/// <summary>
		/// Indicates if the calendar available for this activities work orders is Monday-Friday type calendar.
		/// </summary>
		public virtual bool WorkdaysOnly
		{
			get
			{
				if (CanAutoLoad("WORKDAYSONLY")) { LoadByKey(); }

				return (_activityDefinitionBaseData.WORKDAYSONLY == "Y");
			}
			set
			{
				if (CanAutoLoad("WORKDAYSONLY")) { LoadByKey(); }

				bool isDirty = false;

				if (_activityDefinitionBaseData.WORKDAYSONLY != (value ? "Y" : "N"))
				{
					_activityDefinitionBaseData.SetDirty("WORKDAYSONLY");

					isDirty = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_activityDefinitionBaseData.SetNull("WORKDAYSONLY");
					_activityDefinitionBaseData.WORKDAYSONLY = "N"; 
				}
				else
				{
					_activityDefinitionBaseData.SetNotNull("WORKDAYSONLY");
					_activityDefinitionBaseData.WORKDAYSONLY = value ? "Y" : "N"; 
				}

				if (isDirty)
				{
					InternalOnPropertyChanged("WORKDAYSONLY", _activityDefinitionBaseData.WORKDAYSONLY);
				}
			}
		}


		#endregion Property Accessors

		#region Underlying Data Store

		/// <summary>
		/// This section is pure internal working storage for the class.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ActivityDefinitionBaseData : ComponentData<ActivityDefinitionBaseData>
		{
			public string ACTCODE;
			public string ACTDESC;
			public decimal ACTIVITYCOST;
			public int ACTKEY;
			public string ACTTYPE;
			public string ADDBY;
			public DateTime ADDDTTM;
			public double ADP;
			public string ADPUOM;
			public string ALLOWEXCHANGEFLAG;
			public string ALLOWINSTALLFLAG;
			public string ALLOWREMOVALFLAG;
			public string ALLOWSPOTINSPECTIONS;
			public int APPROVALTYPE;
			public double APPWO;
			public string ASSVALTYPE;
			public int CATEGORY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPFLAG;
			public string DETAILPAGE;
			public string DUEDATEFIXEDFLAG;
			public int DUEDATESOURCE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public string OUTOFSERV;
			public string POTSERVREQ;
			public string SHOWUSAGEDETAILS;
			public string SOP;
			public int STANDARDWORKORDERKEY;
			public int SUSPDAYS;
			public int SUSPHRS;
			public double SWU;
			public string UCUOM;
			public decimal UNITCOST;
			public string UPDATEDINDEXES;
			public int VALUATIONTYPEFORMULAKEY;
			public string WORKDAYSONLY;

			public ActivityDefinitionBaseData() : base(39)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch (name.ToUpper())
				{
				case "ACTCODE":
					index = 0;
					break;
				case "ACTDESC":
					index = 1;
					break;
				case "ACTIVITYCOST":
					index = 2;
					break;
				case "ACTKEY":
					index = 3;
					break;
				case "ACTTYPE":
					index = 4;
					break;
				case "ADDBY":
					index = 5;
					break;
				case "ADDDTTM":
					index = 6;
					break;
				case "ADP":
					index = 7;
					break;
				case "ADPUOM":
					index = 8;
					break;
				case "ALLOWEXCHANGEFLAG":
					index = 9;
					break;
				case "ALLOWINSTALLFLAG":
					index = 10;
					break;
				case "ALLOWREMOVALFLAG":
					index = 11;
					break;
				case "ALLOWSPOTINSPECTIONS":
					index = 12;
					break;
				case "APPROVALTYPE":
					index = 13;
					break;
				case "APPWO":
					index = 14;
					break;
				case "ASSVALTYPE":
					index = 15;
					break;
				case "CATEGORY":
					index = 16;
					break;
				case "COMMENTS":
					index = 17;
					break;
				case "COMMENTS_SEARCH":
					index = 18;
					break;
				case "COMPFLAG":
					index = 19;
					break;
				case "DETAILPAGE":
					index = 20;
					break;
				case "DUEDATEFIXEDFLAG":
					index = 21;
					break;
				case "DUEDATESOURCE":
					index = 22;
					break;
				case "EXPDATE":
					index = 23;
					break;
				case "MODBY":
					index = 24;
					break;
				case "MODDTTM":
					index = 25;
					break;
				case "OUTOFSERV":
					index = 26;
					break;
				case "POTSERVREQ":
					index = 27;
					break;
				case "SHOWUSAGEDETAILS":
					index = 28;
					break;
				case "SOP":
					index = 29;
					break;
				case "STANDARDWORKORDERKEY":
					index = 30;
					break;
				case "SUSPDAYS":
					index = 31;
					break;
				case "SUSPHRS":
					index = 32;
					break;
				case "SWU":
					index = 33;
					break;
				case "UCUOM":
					index = 34;
					break;
				case "UNITCOST":
					index = 35;
					break;
				case "UPDATEDINDEXES":
					index = 36;
					break;
				case "VALUATIONTYPEFORMULAKEY":
					index = 37;
					break;
				case "WORKDAYSONLY":
					index = 38;
					break;
				}

				return index;
			}

			protected override void Copy(ActivityDefinitionBaseData from, ActivityDefinitionBaseData to)
			{
				to.ACTCODE = from.ACTCODE;
				to.ACTDESC = from.ACTDESC;
				to.ACTIVITYCOST = from.ACTIVITYCOST;
				to.ACTKEY = from.ACTKEY;
				to.ACTTYPE = from.ACTTYPE;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADP = from.ADP;
				to.ADPUOM = from.ADPUOM;
				to.ALLOWEXCHANGEFLAG = from.ALLOWEXCHANGEFLAG;
				to.ALLOWINSTALLFLAG = from.ALLOWINSTALLFLAG;
				to.ALLOWREMOVALFLAG = from.ALLOWREMOVALFLAG;
				to.ALLOWSPOTINSPECTIONS = from.ALLOWSPOTINSPECTIONS;
				to.APPROVALTYPE = from.APPROVALTYPE;
				to.APPWO = from.APPWO;
				to.ASSVALTYPE = from.ASSVALTYPE;
				to.CATEGORY = from.CATEGORY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPFLAG = from.COMPFLAG;
				to.DETAILPAGE = from.DETAILPAGE;
				to.DUEDATEFIXEDFLAG = from.DUEDATEFIXEDFLAG;
				to.DUEDATESOURCE = from.DUEDATESOURCE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OUTOFSERV = from.OUTOFSERV;
				to.POTSERVREQ = from.POTSERVREQ;
				to.SHOWUSAGEDETAILS = from.SHOWUSAGEDETAILS;
				to.SOP = from.SOP;
				to.STANDARDWORKORDERKEY = from.STANDARDWORKORDERKEY;
				to.SUSPDAYS = from.SUSPDAYS;
				to.SUSPHRS = from.SUSPHRS;
				to.SWU = from.SWU;
				to.UCUOM = from.UCUOM;
				to.UNITCOST = from.UNITCOST;
				to.UPDATEDINDEXES = from.UPDATEDINDEXES;
				to.VALUATIONTYPEFORMULAKEY = from.VALUATIONTYPEFORMULAKEY;
				to.WORKDAYSONLY = from.WORKDAYSONLY;
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{ 
			get { return _activityDefinitionBaseData; }
		}

		private ActivityDefinitionBaseData _activityDefinitionBaseData = new ActivityDefinitionBaseData();

		#endregion Underlying Data Store


		#region Default Values Handling

		/// <summary>
		/// This method is responsible for cleaning up and loading the default values for the   
		/// </summary>
		public override void SetDefaultValues()
		{
			_activityDefinitionBaseData.ACTCODE = NullDefault.StringDefault;
			_activityDefinitionBaseData.ACTDESC = NullDefault.StringDefault;
			_activityDefinitionBaseData.ACTIVITYCOST = NullDefault.DecimalDefault;
			_activityDefinitionBaseData.ACTKEY = NullDefault.IntDefault;
			_activityDefinitionBaseData.ACTTYPE = NullDefault.StringDefault;
			_activityDefinitionBaseData.ADDBY = NullDefault.StringDefault;
			_activityDefinitionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_activityDefinitionBaseData.ADP = NullDefault.DoubleDefault;
			_activityDefinitionBaseData.ADPUOM = NullDefault.StringDefault;
			_activityDefinitionBaseData.ALLOWEXCHANGEFLAG = "N";
			_activityDefinitionBaseData.ALLOWINSTALLFLAG = "N";
			_activityDefinitionBaseData.ALLOWREMOVALFLAG = "N";
			_activityDefinitionBaseData.ALLOWSPOTINSPECTIONS = "N";
			_activityDefinitionBaseData.APPROVALTYPE = NullDefault.IntDefault;
			_activityDefinitionBaseData.APPWO = NullDefault.DoubleDefault;
			_activityDefinitionBaseData.ASSVALTYPE = NullDefault.StringDefault;
			_activityDefinitionBaseData.CATEGORY = NullDefault.IntDefault;
			_activityDefinitionBaseData.COMMENTS = NullDefault.StringDefault;
			_activityDefinitionBaseData.COMPFLAG = NullDefault.StringDefault;
			_activityDefinitionBaseData.DETAILPAGE = NullDefault.StringDefault;
			_activityDefinitionBaseData.DUEDATEFIXEDFLAG = "N";
			_activityDefinitionBaseData.DUEDATESOURCE = 1;
			_activityDefinitionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_activityDefinitionBaseData.MODBY = NullDefault.StringDefault;
			_activityDefinitionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_activityDefinitionBaseData.OUTOFSERV = "N";
			_activityDefinitionBaseData.POTSERVREQ = "N";
			_activityDefinitionBaseData.SHOWUSAGEDETAILS = "N";
			_activityDefinitionBaseData.SOP = NullDefault.StringDefault;
			_activityDefinitionBaseData.STANDARDWORKORDERKEY = NullDefault.IntDefault;
			_activityDefinitionBaseData.SUSPDAYS = NullDefault.IntDefault;
			_activityDefinitionBaseData.SUSPHRS = NullDefault.IntDefault;
			_activityDefinitionBaseData.SWU = NullDefault.DoubleDefault;
			_activityDefinitionBaseData.UCUOM = NullDefault.StringDefault;
			_activityDefinitionBaseData.UNITCOST = NullDefault.DecimalDefault;
			_activityDefinitionBaseData.UPDATEDINDEXES = "N";
			_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY = NullDefault.IntDefault;
			_activityDefinitionBaseData.WORKDAYSONLY = "Y";

			base.SetDefaultValues();
		}

		#endregion Default Values Handling

		#region Data Accessors

		/// <summary>
		/// Gets the value of the named field.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <returns>The current value of the requested field.</returns>
		public override object GetDataValue(string name) 
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "ACTCODE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ACTCODE;
					break;
				case "ACTDESC": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ACTDESC;
					break;
				case "ACTIVITYCOST": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ACTIVITYCOST;
					break;
				case "ACTKEY": 
					returnValue = _activityDefinitionBaseData.ACTKEY;
					break;
				case "ACTTYPE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ACTTYPE;
					break;
				case "ADDBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ADDBY;
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ADDDTTM;
					break;
				case "ADP": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ADP;
					break;
				case "ADPUOM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ADPUOM;
					break;
				case "ALLOWEXCHANGEFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ALLOWEXCHANGEFLAG;
					break;
				case "ALLOWINSTALLFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ALLOWINSTALLFLAG;
					break;
				case "ALLOWREMOVALFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ALLOWREMOVALFLAG;
					break;
				case "ALLOWSPOTINSPECTIONS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ALLOWSPOTINSPECTIONS;
					break;
				case "APPROVALTYPE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.APPROVALTYPE;
					break;
				case "APPWO": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.APPWO;
					break;
				case "ASSVALTYPE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.ASSVALTYPE;
					break;
				case "CATEGORY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.CATEGORY;
					break;
				case "OUTOFSERV": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.OUTOFSERV;
					break;
				case "COMMENTS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					returnValue = _activityDefinitionBaseData.COMMENTS_SEARCH;
					break;
				case "COMPFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.COMPFLAG;
					break;
				case "DETAILPAGE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.DETAILPAGE;
					break;
				case "DUEDATEFIXEDFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.DUEDATEFIXEDFLAG;
					break;
				case "DUEDATESOURCE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.DUEDATESOURCE;
					break;
				case "EXPDATE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.EXPDATE;
					break;
				case "MODBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.MODBY;
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.MODDTTM;
					break;
				case "POTSERVREQ": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.POTSERVREQ;
					break;
				case "SHOWUSAGEDETAILS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.SHOWUSAGEDETAILS;
					break;
				case "SOP": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.SOP;
					break;
				case "STANDARDWORKORDERKEY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.STANDARDWORKORDERKEY;
					break;
				case "SUSPDAYS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.SUSPDAYS;
					break;
				case "SUSPHRS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.SUSPHRS;
					break;
				case "SWU": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.SWU;
					break;
				case "UCUOM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.UCUOM;
					break;
				case "UNITCOST": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.UNITCOST;
					break;
				case "UPDATEDINDEXES": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.UPDATEDINDEXES;
					break;
				case "VALUATIONTYPEFORMULAKEY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY;
					break;
				case "WORKDAYSONLY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					returnValue = _activityDefinitionBaseData.WORKDAYSONLY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}

			return returnValue;
		}

	
		/// <summary>
		/// Sets the value of the named field.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <param name="value">The new value of the requested field, as an object.</param>
		/// <returns>A Result object indicating if the operation was successful.</returns>
		public override Result SetDataValue(string name, object value) 
		{
			string nameUpper = name.ToUpper();

			Result result = Result.Success;

			switch (nameUpper)
			{
				case "ACTCODE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ACTCODE)
						{
							_activityDefinitionBaseData.SetDirty("ACTCODE");
							IsValid = false;

							_activityDefinitionBaseData.ACTCODE = (string)value;
							InternalOnPropertyChanged("ACTCODE", _activityDefinitionBaseData.ACTCODE);
							if (IsEmptyValue(value))
							{
								this.SetDataValue("ACTKEY",  NullDefault.IntDefault);
							}
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ACTCODE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ACTCODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ACTDESC": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ACTDESC)
						{
							_activityDefinitionBaseData.SetDirty("ACTDESC");
				
							_activityDefinitionBaseData.ACTDESC = (string)value;
							InternalOnPropertyChanged("ACTDESC", _activityDefinitionBaseData.ACTDESC);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ACTDESC");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ACTDESC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ACTIVITYCOST": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is decimal)
					{
						if ((decimal) value != _activityDefinitionBaseData.ACTIVITYCOST)
						{
							_activityDefinitionBaseData.SetDirty("ACTIVITYCOST");
				
							_activityDefinitionBaseData.ACTIVITYCOST = System.Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("ACTIVITYCOST", _activityDefinitionBaseData.ACTIVITYCOST);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ACTIVITYCOST");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ACTIVITYCOST");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Decimal", Convert.ToString(value)));
					}
					break;
				case "ACTKEY": 
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.ACTKEY)
						{
							_activityDefinitionBaseData.SetDirty("ACTKEY");
							IsValid = false;
							IsLoaded = false;

							_activityDefinitionBaseData.ACTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ACTKEY", _activityDefinitionBaseData.ACTKEY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ACTKEY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ACTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ACTTYPE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ACTTYPE)
						{
							_activityDefinitionBaseData.SetDirty("ACTTYPE");
				
							_activityDefinitionBaseData.ACTTYPE = (string)value;
							InternalOnPropertyChanged("ACTTYPE", _activityDefinitionBaseData.ACTTYPE);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ACTTYPE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ACTTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ADDBY)
						{
							_activityDefinitionBaseData.SetDirty("ADDBY");
				
							_activityDefinitionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _activityDefinitionBaseData.ADDBY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ADDBY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _activityDefinitionBaseData.ADDDTTM)
						{
							_activityDefinitionBaseData.SetDirty("ADDDTTM");
				
							_activityDefinitionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _activityDefinitionBaseData.ADDDTTM);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ADDDTTM");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ADP": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _activityDefinitionBaseData.ADP)
						{
							_activityDefinitionBaseData.SetDirty("ADP");
				
							_activityDefinitionBaseData.ADP = (double)value;
							InternalOnPropertyChanged("ADP", _activityDefinitionBaseData.ADP);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ADP");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ADP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "ADPUOM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ADPUOM)
						{
							_activityDefinitionBaseData.SetDirty("ADPUOM");
				
							_activityDefinitionBaseData.ADPUOM = (string)value;
							InternalOnPropertyChanged("ADPUOM", _activityDefinitionBaseData.ADPUOM);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ADPUOM");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ADPUOM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ALLOWEXCHANGEFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ALLOWEXCHANGEFLAG)
						{
							_activityDefinitionBaseData.SetDirty("ALLOWEXCHANGEFLAG");
				
							_activityDefinitionBaseData.ALLOWEXCHANGEFLAG = (string)value;
							InternalOnPropertyChanged("ALLOWEXCHANGEFLAG", _activityDefinitionBaseData.ALLOWEXCHANGEFLAG);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ALLOWEXCHANGEFLAG");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ALLOWEXCHANGEFLAG");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ALLOWINSTALLFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ALLOWINSTALLFLAG)
						{
							_activityDefinitionBaseData.SetDirty("ALLOWINSTALLFLAG");
				
							_activityDefinitionBaseData.ALLOWINSTALLFLAG = (string)value;
							InternalOnPropertyChanged("ALLOWINSTALLFLAG", _activityDefinitionBaseData.ALLOWINSTALLFLAG);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ALLOWINSTALLFLAG");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ALLOWINSTALLFLAG");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ALLOWREMOVALFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ALLOWREMOVALFLAG)
						{
							_activityDefinitionBaseData.SetDirty("ALLOWREMOVALFLAG");
				
							_activityDefinitionBaseData.ALLOWREMOVALFLAG = (string)value;
							InternalOnPropertyChanged("ALLOWREMOVALFLAG", _activityDefinitionBaseData.ALLOWREMOVALFLAG);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ALLOWREMOVALFLAG");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ALLOWREMOVALFLAG");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ALLOWSPOTINSPECTIONS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ALLOWSPOTINSPECTIONS)
						{
							_activityDefinitionBaseData.SetDirty("ALLOWSPOTINSPECTIONS");
				
							_activityDefinitionBaseData.ALLOWSPOTINSPECTIONS = (string)value;
							InternalOnPropertyChanged("ALLOWSPOTINSPECTIONS", _activityDefinitionBaseData.ALLOWSPOTINSPECTIONS);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ALLOWSPOTINSPECTIONS");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ALLOWSPOTINSPECTIONS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "APPROVALTYPE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.APPROVALTYPE)
						{
							_activityDefinitionBaseData.SetDirty("APPROVALTYPE");
				
							_activityDefinitionBaseData.APPROVALTYPE = (int)value;
							InternalOnPropertyChanged("APPROVALTYPE", _activityDefinitionBaseData.APPROVALTYPE);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("APPROVALTYPE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("APPROVALTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "APPWO": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _activityDefinitionBaseData.APPWO)
						{
							_activityDefinitionBaseData.SetDirty("APPWO");
				
							_activityDefinitionBaseData.APPWO = (double)value;
							InternalOnPropertyChanged("APPWO", _activityDefinitionBaseData.APPWO);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("APPWO");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("APPWO");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "ASSVALTYPE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.ASSVALTYPE)
						{
							_activityDefinitionBaseData.SetDirty("ASSVALTYPE");
				
							_activityDefinitionBaseData.ASSVALTYPE = (string)value;
							InternalOnPropertyChanged("ASSVALTYPE", _activityDefinitionBaseData.ASSVALTYPE);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("ASSVALTYPE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("ASSVALTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CATEGORY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.CATEGORY)
						{
							_activityDefinitionBaseData.SetDirty("CATEGORY");
				
							_activityDefinitionBaseData.CATEGORY = (int)value;
							InternalOnPropertyChanged("CATEGORY", _activityDefinitionBaseData.CATEGORY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("CATEGORY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("CATEGORY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMMENTS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.COMMENTS)
						{
							_activityDefinitionBaseData.SetDirty("COMMENTS");
				
							_activityDefinitionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _activityDefinitionBaseData.COMMENTS);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("COMMENTS");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is string) 
					{
						if ((string) value != _activityDefinitionBaseData.COMMENTS_SEARCH)
						{
							_activityDefinitionBaseData.SetDirty("COMMENTS_SEARCH");
							
							_activityDefinitionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _activityDefinitionBaseData.COMMENTS);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMPFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.COMPFLAG)
						{
							_activityDefinitionBaseData.SetDirty("COMPFLAG");
				
							_activityDefinitionBaseData.COMPFLAG = (string)value;
							InternalOnPropertyChanged("COMPFLAG", _activityDefinitionBaseData.COMPFLAG);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("COMPFLAG");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("COMPFLAG");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DETAILPAGE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.DETAILPAGE)
						{
							_activityDefinitionBaseData.SetDirty("DETAILPAGE");
				
							_activityDefinitionBaseData.DETAILPAGE = (string)value;
							InternalOnPropertyChanged("DETAILPAGE", _activityDefinitionBaseData.DETAILPAGE);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("DETAILPAGE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("DETAILPAGE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DUEDATEFIXEDFLAG": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.DUEDATEFIXEDFLAG)
						{
							_activityDefinitionBaseData.SetDirty("DUEDATEFIXEDFLAG");
				
							_activityDefinitionBaseData.DUEDATEFIXEDFLAG = (string)value;
							InternalOnPropertyChanged("DUEDATEFIXEDFLAG", _activityDefinitionBaseData.DUEDATEFIXEDFLAG);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("DUEDATEFIXEDFLAG");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("DUEDATEFIXEDFLAG");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DUEDATESOURCE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is WorkOrderDueDateSource) 
					{
						SetProperty("DueDateSource", value);
						break;
					}
					else if (value is int) 
					{
						if ((int)value != _activityDefinitionBaseData.DUEDATESOURCE)
						{
							_activityDefinitionBaseData.SetDirty("DUEDATESOURCE");
							
							_activityDefinitionBaseData.DUEDATESOURCE = (int)value;
							InternalOnPropertyChanged("DUEDATESOURCE", _activityDefinitionBaseData.DUEDATESOURCE);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("DUEDATESOURCE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("DUEDATESOURCE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EXPDATE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _activityDefinitionBaseData.EXPDATE)
						{
							_activityDefinitionBaseData.SetDirty("EXPDATE");
				
							_activityDefinitionBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _activityDefinitionBaseData.EXPDATE);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("EXPDATE");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.MODBY)
						{
							_activityDefinitionBaseData.SetDirty("MODBY");
				
							_activityDefinitionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _activityDefinitionBaseData.MODBY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("MODBY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime) value != _activityDefinitionBaseData.MODDTTM)
						{
							_activityDefinitionBaseData.SetDirty("MODDTTM");
				
							_activityDefinitionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _activityDefinitionBaseData.MODDTTM);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("MODDTTM");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OUTOFSERV": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.OUTOFSERV)
						{
							_activityDefinitionBaseData.SetDirty("OUTOFSERV");
				
							_activityDefinitionBaseData.OUTOFSERV = (string)value;
							InternalOnPropertyChanged("OUTOFSERV", _activityDefinitionBaseData.OUTOFSERV);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("OUTOFSERV");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("OUTOFSERV");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "POTSERVREQ": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.POTSERVREQ)
						{
							_activityDefinitionBaseData.SetDirty("POTSERVREQ");
				
							_activityDefinitionBaseData.POTSERVREQ = (string)value;
							InternalOnPropertyChanged("POTSERVREQ", _activityDefinitionBaseData.POTSERVREQ);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("POTSERVREQ");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("POTSERVREQ");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SHOWUSAGEDETAILS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.SHOWUSAGEDETAILS)
						{
							_activityDefinitionBaseData.SetDirty("SHOWUSAGEDETAILS");
				
							_activityDefinitionBaseData.SHOWUSAGEDETAILS = (string)value;
							InternalOnPropertyChanged("SHOWUSAGEDETAILS", _activityDefinitionBaseData.SHOWUSAGEDETAILS);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("SHOWUSAGEDETAILS");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("SHOWUSAGEDETAILS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SOP": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.SOP)
						{
							_activityDefinitionBaseData.SetDirty("SOP");
				
							_activityDefinitionBaseData.SOP = (string)value;
							InternalOnPropertyChanged("SOP", _activityDefinitionBaseData.SOP);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("SOP");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("SOP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "STANDARDWORKORDERKEY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.STANDARDWORKORDERKEY)
						{
							_activityDefinitionBaseData.SetDirty("STANDARDWORKORDERKEY");
				
							_activityDefinitionBaseData.STANDARDWORKORDERKEY = (int)value;
							InternalOnPropertyChanged("STANDARDWORKORDERKEY", _activityDefinitionBaseData.STANDARDWORKORDERKEY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("STANDARDWORKORDERKEY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("STANDARDWORKORDERKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SUSPDAYS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.SUSPDAYS)
						{
							_activityDefinitionBaseData.SetDirty("SUSPDAYS");
				
							_activityDefinitionBaseData.SUSPDAYS = (int)value;
							InternalOnPropertyChanged("SUSPDAYS", _activityDefinitionBaseData.SUSPDAYS);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("SUSPDAYS");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("SUSPDAYS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SUSPHRS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.SUSPHRS)
						{
							_activityDefinitionBaseData.SetDirty("SUSPHRS");
				
							_activityDefinitionBaseData.SUSPHRS = (int)value;
							InternalOnPropertyChanged("SUSPHRS", _activityDefinitionBaseData.SUSPHRS);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("SUSPHRS");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("SUSPHRS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SWU": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is double)
					{
						if ((double) value != _activityDefinitionBaseData.SWU)
						{
							_activityDefinitionBaseData.SetDirty("SWU");
				
							_activityDefinitionBaseData.SWU = (double)value;
							InternalOnPropertyChanged("SWU", _activityDefinitionBaseData.SWU);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("SWU");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("SWU");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "UCUOM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.UCUOM)
						{
							_activityDefinitionBaseData.SetDirty("UCUOM");
				
							_activityDefinitionBaseData.UCUOM = (string)value;
							InternalOnPropertyChanged("UCUOM", _activityDefinitionBaseData.UCUOM);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("UCUOM");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("UCUOM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITCOST": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is decimal)
					{
						if ((decimal) value != _activityDefinitionBaseData.UNITCOST)
						{
							_activityDefinitionBaseData.SetDirty("UNITCOST");
				
							_activityDefinitionBaseData.UNITCOST = System.Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("UNITCOST", _activityDefinitionBaseData.UNITCOST);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("UNITCOST");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("UNITCOST");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Decimal", Convert.ToString(value)));
					}
					break;
				case "UPDATEDINDEXES": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.UPDATEDINDEXES)
						{
							_activityDefinitionBaseData.SetDirty("UPDATEDINDEXES");
				
							_activityDefinitionBaseData.UPDATEDINDEXES = (string)value;
							InternalOnPropertyChanged("UPDATEDINDEXES", _activityDefinitionBaseData.UPDATEDINDEXES);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("UPDATEDINDEXES");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("UPDATEDINDEXES");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "VALUATIONTYPEFORMULAKEY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY)
						{
							_activityDefinitionBaseData.SetDirty("VALUATIONTYPEFORMULAKEY");
				
							_activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY = (int)value;
							InternalOnPropertyChanged("VALUATIONTYPEFORMULAKEY", _activityDefinitionBaseData.VALUATIONTYPEFORMULAKEY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("VALUATIONTYPEFORMULAKEY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("VALUATIONTYPEFORMULAKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "WORKDAYSONLY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _activityDefinitionBaseData.WORKDAYSONLY)
						{
							_activityDefinitionBaseData.SetDirty("WORKDAYSONLY");
				
							_activityDefinitionBaseData.WORKDAYSONLY = (string)value;
							InternalOnPropertyChanged("WORKDAYSONLY", _activityDefinitionBaseData.WORKDAYSONLY);
						}
			
						if (IsEmptyValue(value))
						{	
							_activityDefinitionBaseData.SetNull("WORKDAYSONLY");
						}
						else
						{   
							_activityDefinitionBaseData.SetNotNull("WORKDAYSONLY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, 
							base.LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		#endregion Data Accessors

		#region Enhanced Navigation

		/// <summary>
		/// Gets the name of the table where the child collection for the specified foreign key is stored.
		/// </summary>
		/// <param name="sFKCommonID">Common ID of a foreign key constraint.</param>
		/// <returns>Table name of the child collection, or null if not found.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("AllowedAssets") == 0)
			{
				return "WorkManagement.ActivityAssetType";
			}
			else if (sFKCommonID.CompareTo("ActivityConstraints") == 0)
			{
				return "WorkManagement.ActivityConstraint";
			}
			else if (sFKCommonID.CompareTo("ACDetailTypes") == 0)
			{
				return "WorkManagement.ActivityDetailType";
			}
			else if (sFKCommonID.CompareTo("SafetyMessages") == 0)
			{
				return "WorkManagement.ActivitySafetyMessage";
			}
			else if (sFKCommonID.CompareTo("ActivitySpotInspections") == 0)
			{
				return "WorkManagement.ActivitySpotInspection";
			}
			else if (sFKCommonID.CompareTo("AffectedIndexes") == 0)
			{
				return "WorkManagement.AffectedIndexes";
			}
			else if (sFKCommonID.CompareTo("Milestones") == 0)
			{
				return "WorkManagement.Milestone";
			}
			else if (sFKCommonID.CompareTo("NeedsAnalysisResultActivities") == 0)
			{
				return "AssetManagement.AssetAnalysis.NeedsAnalysisResultActivity";
			}
			else if (sFKCommonID.CompareTo("NeedsAnalysisResults") == 0)
			{
				return "AssetManagement.AssetAnalysis.NeedsAnalysisResult";
			}
			else if (sFKCommonID.CompareTo("StandardWorkOrders") == 0)
			{
				return "WorkManagement.StandardWorkOrderActivity";
			}
			else if (sFKCommonID.CompareTo("TaskDefnActKey") == 0)
			{
				return "WorkManagement.TaskDefinition";
			}
			return null;
		}

		#endregion Enhanced Navigation
    }
}
