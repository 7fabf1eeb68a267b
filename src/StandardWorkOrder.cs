/*
 * Holds a reusable work order template: Add, Update and Delete run under named transaction
 * savepoints, and Add and Update first check the template's detail rows. Fill copies the template
 * onto a work order, but only into fields the work order leaves empty. It then replays each stored
 * detail row as a property value on the matching child component. FillFrom goes the other way: it
 * copies a work order's fields into the template and creates one detail row for each eligible
 * schema column of its single child components. ValidComponent and GetParentChildLinks decide
 * whether a stored table moniker links to the work order.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using System.Xml.Serialization;
using Welririx.Planning;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="StandardWorkOrder"/> that its callers use.</summary>
	public interface IStandardWorkOrder : IStandardWorkOrderBase
	{
		/// <summary>
		/// Copies the template's values onto the given work order wherever it has no value of its
		/// own, then applies the stored detail rows, returning the combined results.
		/// </summary>
		Welririx.Core.Result Fill(IWorkOrder workOrder);
	}

	[Serializable]
	public class StandardWorkOrder
        : StandardWorkOrderBase,
        IStandardWorkOrder
	{
        #region Constant Variables

        /// <summary>
        /// Each operation gives its own savepoint name to the begin, commit and rollback calls, so
        /// the three calls of one operation refer to the same savepoint.
        /// </summary>
        private const string AddSavePoint = "A_1067_4712";
        private const string UpdateSavePoint = "U_1067_4712";
        private const string DeleteSavePoint = "D_1067_4712";

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public StandardWorkOrder()
		{
        }
		
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		public StandardWorkOrder(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{}

        #endregion

        #region Overridden Methods

        /// <summary>
        /// Add method
        /// </summary>
        public override Result Add()
        {
            Result retVal = Result.Success;

            // If the transaction cannot begin, nothing is validated or written and the failed
            // begin result is returned.
            retVal = this.BeginTransaction(AddSavePoint);

            if (retVal.IsSuccess)
            {
                try
                {
                    // Results are combined with +=, so a failed validation stops the insert and
                    // leads to a rollback below.
                    retVal += ValidateStandardWorkOrder();

                    if (retVal.IsSuccess)
                    {
                        retVal += this.AddInternal();
                    }

                    if (retVal.IsSuccess)
                    {
                        retVal += this.CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // Rollback takes place when validation, the insert or the commit check has
                        // failed, and its result is added to the failure so the caller sees both.
                        retVal = retVal.Add(this.RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception e)
                {
                    // Any exception rolls back the savepoint and adds error 2031 carrying the
                    // exception, instead of letting it leave the method.
                    retVal = retVal.Add(this.RollBackTransaction(AddSavePoint));
                    retVal = retVal.Add(new Result(2031, ResultSeverity.Error, e));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Update method
        /// </summary>
        public override Result Update()
        {
            Result retVal = Result.Success;

            retVal = this.BeginTransaction(UpdateSavePoint);

            if (retVal.IsSuccess)
            {
                try
                {
                    // Update follows the same steps as Add: validate, write, then commit or roll
                    // back to its own savepoint. Its exception error is 2032.
                    retVal += ValidateStandardWorkOrder();

                    if (retVal.IsSuccess)
                    {
                        retVal += this.UpdateInternal();
                    }

                    if (retVal.IsSuccess)
                    {
                        retVal += this.CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        retVal = retVal.Add(this.RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception e)
                {
                    retVal = retVal.Add(this.RollBackTransaction(UpdateSavePoint));
                    retVal = retVal.Add(new Result(2032, ResultSeverity.Error, e));
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// Delete method
        /// </summary>
        public override Result Delete()
        {
            Result retVal = Result.Success;

            retVal = this.BeginTransaction(DeleteSavePoint);

            if (retVal.IsSuccess)
            {
                try
                {
                    // Delete does no detail validation, and it assigns the results with = rather
                    // than combining them, so the value returned reflects the last step run.
                    retVal = this.DeleteInternal();

                    if (retVal.IsSuccess)
                    {
                        retVal = this.CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        retVal = retVal.Add(this.RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception e)
                {
                    retVal = retVal.Add(this.RollBackTransaction(DeleteSavePoint));

                    // Error 2033 marks an exception during delete, after the savepoint has been
                    // rolled back.
                    retVal = retVal.Add(new Result(2033, ResultSeverity.Error, e));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Decides whether an activity definition may be used with this template: true when the
        /// template has no activities, or when the definition matches one of its activities or
        /// belongs to this template.
        /// </summary>
        public bool ValidActivity(IActivityDefinition activityDefinition)
        {
            bool isValid = false;
            bool validate = false;
            // The loop only records whether any activities exist and whether one shares the
            // definition's key; it keeps going after a match.
            foreach (StandardWorkOrderActivity swoa in Activities)
            {
                validate = true;

                if (swoa.Activity.ActivityDefinitionKey == activityDefinition.ActivityDefinitionKey)
                {
                    isValid = true;
                }
            }

            if (validate)
            {
                // Reached only when activities exist, so the definition's StandardWorkOrder is
                // read only in that case. Example: two activities, no key match, and a definition
                // owned by another template gives false.
                if (StandardWorkOrderKey == activityDefinition.StandardWorkOrder.StandardWorkOrderKey)
                {
                    isValid = true;
                }
            }
            else
            {
                // A template with no activities accepts every definition.
                isValid = true;
            }

            return isValid;

        }

        public bool ValidActivity(int activityDefinitionKey)
        {
            Result retVal = Result.Success;
            bool isValid = false;

            // Creates a definition component, sets its key and loads it. If the load fails or
            // finds no row, the result is false and the load's Result is not passed on.
            IActivityDefinition retrievedActivityDefinition = (IActivityDefinition)ServerApplication.NewComponent("Welririx.WorkManagement.ActivityDefinition", this.UserInfo);

            retrievedActivityDefinition.ActivityDefinitionKey = activityDefinitionKey;
            retVal = retrievedActivityDefinition.LoadByKey();
            if (retVal.IsSuccess && !retVal.IsNoDataFound)
            {
                isValid = ValidActivity(retrievedActivityDefinition);
            }

            return isValid;
        }

        public bool ValidActivity(string activityCode)
        {
            Result retVal = Result.Success;
            bool isValid = false;

            IActivityDefinition retrievedActivityDefinition = (IActivityDefinition)ServerApplication.NewComponent("Welririx.WorkManagement.ActivityDefinition", this.UserInfo);

            retrievedActivityDefinition.ActivityCode = activityCode;
            // Same as the key overload, but the definition is looked up by its activity code
            // through LoadByID.
            retVal = retrievedActivityDefinition.LoadByID();
            if (retVal.IsSuccess && !retVal.IsNoDataFound)
            {
                isValid = ValidActivity(retrievedActivityDefinition);
            }

            return isValid;
        }

        public Welririx.Core.Result Fill(IWorkOrder workOrder)
        {
            Result retVal = Result.Success;

            // A single space is handled as an unset code or employee ID, along with
            // NullDefault.StringDefault.
            string defaultValue = " ";

            // Numeric fields count as unset at 0 and take the template's value. A nonzero value on
            // the work order is kept.
            workOrder.ActualQuantity = workOrder.ActualQuantity == 0 ? this.ActualQuantity : workOrder.ActualQuantity;
            // For reference fields, key 1 stands for unset. The asset type is copied together with
            // the asset so the two stay consistent.
            if (workOrder.Asset.AssetKey == 1)
            {
                workOrder.Asset = this.Asset;
                workOrder.AssetType = this.AssetType;
            }
            workOrder.AssetDownTime = workOrder.AssetDownTime == 0 ? this.AssetDownTime : workOrder.AssetDownTime;
            if (workOrder.AssignedTo.EmployeeID == defaultValue || workOrder.AssignedTo.EmployeeID == NullDefault.StringDefault)
            {
                workOrder.AssignedTo = this.AssignedTo;
            }
            if (workOrder.AuthorizationSource.Code == defaultValue || workOrder.AuthorizationSource.Code == NullDefault.StringDefault)
            {
                workOrder.AuthorizationSource = this.AuthorizationSource;
            }
            workOrder.Budget = workOrder.Budget.BudgetNumberKey == 1 ? this.Budget : workOrder.Budget;
            workOrder.BuildingFloor = workOrder.BuildingFloor.FloorDetailKey == 1 ? this.BuildingFloor : workOrder.BuildingFloor;
            workOrder.BuildingRoom = workOrder.BuildingRoom.RoomDetailKey == 1 ? this.BuildingRoom : workOrder.BuildingRoom;
            // Comments are replaced only when the work order's text is empty; a single space is
            // kept here.
            if (workOrder.Comments.Length == 0)
            {
                workOrder.Comments = this.Comments;
            }
            // Completion data is applied only when both generating schedule keys are 1, the same
            // value treated as unset for the other key fields.
            if (workOrder.GeneratingMaintenanceSchedule.UnitScheduleKey == 1 && workOrder.GeneratingGroupMaintenanceSchedule.GroupScheduleKey == 1)
            {
                // Inside that branch the completed date is always overwritten. A UseCurrent flag
                // on the template substitutes the server's current date for the stored one.
                workOrder.CompletedDateTime = this.CompletedDateTimeUseCurrent ? Welririx.Core.ServerApplication.GetDateNow() : this.CompletedDateTime;
                if (workOrder.CompletedBy.EmployeeID == defaultValue || workOrder.CompletedBy.EmployeeID == NullDefault.StringDefault)
                {
                    workOrder.CompletedBy = this.CompletedBy;
                }
            }
            workOrder.CompletionHours = workOrder.CompletionHours == 0 ? this.CompletionHours : workOrder.CompletionHours;
            if (workOrder.Condition.Code == defaultValue || workOrder.Condition.Code == NullDefault.StringDefault)
            {
                workOrder.Condition = this.Condition;
            }
            // DistanceOfWork, FlowDepth and HadStoppage are copied without checking the work
            // order's values. HadStoppage turns the template's bool into "Y" or "N".
            workOrder.DistanceOfWork = this.DistanceOfWork;
            if (workOrder.DueDateTime == NullDefault.DateTimeDefault)
            {
                workOrder.DueDateTime = this.DueDateTimeUseCurrent ? Welririx.Core.ServerApplication.GetDateNow() : this.DueDateTime;
            }
            workOrder.FlowDepth = this.FlowDepth;
            workOrder.HadStoppage = this.HadStoppage ? "Y" : "N";
            if (workOrder.HistResult.Code == defaultValue || workOrder.HistResult.Code == NullDefault.StringDefault)
            {
                workOrder.HistResult = this.HistResult;
            }
            if (workOrder.InitiatedBy.EmployeeID == defaultValue || workOrder.InitiatedBy.EmployeeID == NullDefault.StringDefault)
            {
                workOrder.InitiatedBy = this.InitiatedBy;
            }
            // A work order already flagged as an asset failure stays flagged; otherwise it takes
            // the template's flag.
            workOrder.IsAssetFailure = workOrder.IsAssetFailure ? workOrder.IsAssetFailure : this.IsAssetFailure;
            workOrder.LinearFromFeet = workOrder.LinearFromFeet == 0 ? this.LinearFromFeet : workOrder.LinearFromFeet;
            workOrder.LinearFromMeters = workOrder.LinearFromMeters == 0 ? this.LinearFromMeters : workOrder.LinearFromMeters;
            workOrder.LinearToFeet = workOrder.LinearToFeet == 0 ? this.LinearToFeet : workOrder.LinearToFeet;
            workOrder.LinearToMeters = workOrder.LinearToMeters == 0 ? this.LinearToMeters : workOrder.LinearToMeters;
            if (workOrder.MaintenanceType.Code == defaultValue || workOrder.MaintenanceType.Code == NullDefault.StringDefault)
            {
                workOrder.MaintenanceType = this.MaintenanceType;
            }
            workOrder.MeasuredFlow = workOrder.MeasuredFlow == 0 ? this.MeasuredFlow : workOrder.MeasuredFlow;
            workOrder.PlanKey = workOrder.PlanKey.PlanKey == 1 ? Plan : workOrder.PlanKey;
            // A planned quantity of 0 or 1 is replaced: by the activity's average production when
            // that is above 1, otherwise by the template's quantity. Example: work order 1,
            // activity average 5 gives 5; work order 0, average 0, template 3 gives 3.
            if (workOrder.PlannedQuantity <= 1 )
            {
                workOrder.PlannedQuantity = workOrder.Activity.AverageProductionPerWorkOrder > 1 ? workOrder.Activity.AverageProductionPerWorkOrder : this.PlannedQuantity;
            }
            // Applied after the replacement above, so a planned quantity that is still 0 becomes
            // 1. Example: work order 0, average 0, template 0 gives 1.
            workOrder.PlannedQuantity = workOrder.PlannedQuantity == 0 ? 1 : workOrder.PlannedQuantity;
            workOrder.Pressure = workOrder.Pressure == 0 ? this.Pressure : workOrder.Pressure;
            if (workOrder.Priority.Code == defaultValue || workOrder.Priority.Code == NullDefault.StringDefault)
            {
                workOrder.Priority = this.Priority;
            }
            if (workOrder.Problem.Code == defaultValue || workOrder.Problem.Code == NullDefault.StringDefault)
            {
                workOrder.Problem = this.Problem;
            }
            if (workOrder.Project.Code == defaultValue || workOrder.Project.Code == NullDefault.StringDefault)
            {
                workOrder.Project = this.Project;
            }
            workOrder.ReferenceFrom = workOrder.ReferenceFrom == 0 ? this.ReferenceFrom : workOrder.ReferenceFrom;
            workOrder.ReferenceTo = workOrder.ReferenceTo == 0 ? this.ReferenceTo : workOrder.ReferenceTo;
            // Unlike the code fields, ReferenceNumber is tested only against
            // NullDefault.StringDefault, so a single space counts as a value and is kept.
            if (workOrder.ReferenceNumber == NullDefault.StringDefault)
            {
                workOrder.ReferenceNumber = this.ReferenceNumber;
            }
            if (workOrder.Responsibility.Code == defaultValue || workOrder.Responsibility.Code == NullDefault.StringDefault)
            {
                workOrder.Responsibility = this.Responsibility;
            }
            workOrder.RoadwayAttribute = workOrder.RoadwayAttribute == 0 ? this.RoadwayAttribute : workOrder.RoadwayAttribute;
            if (workOrder.RoadwayAttributeType == defaultValue || workOrder.RoadwayAttributeType == NullDefault.StringDefault)
            {
                workOrder.RoadwayAttributeType = this.RoadwayAttributeType;
            }
            if (workOrder.ScheduledDateTime == NullDefault.DateTimeDefault)
            {
                workOrder.ScheduledDateTime = this.ScheduledStartUseCurrent ? Welririx.Core.ServerApplication.GetDateNow() : this.ScheduledDateTime;
            }
            if (workOrder.ScheduledFinish == NullDefault.DateTimeDefault)
            {
                workOrder.ScheduledFinish = this.ScheduledFinishUseCurrent ? Welririx.Core.ServerApplication.GetDateNow() : this.ScheduledFinish;
            }
            if (workOrder.Source.Code == defaultValue || workOrder.Source.Code == NullDefault.StringDefault)
            {
                workOrder.Source = this.Source;
            }
            if (workOrder.StartDateTime == NullDefault.DateTimeDefault)
            {
                workOrder.StartDateTime = this.StartDateTimeUseCurrent ? Welririx.Core.ServerApplication.GetDateNow() : this.StartDateTime;
            }
            // The initiated date is copied only when the template actually has one, so an unset
            // template date never overwrites the work order.
            if (workOrder.InitiatedDateTime == NullDefault.DateTimeDefault && this.InitiatedDateTime != NullDefault.DateTimeDefault)
            {
                workOrder.InitiatedDateTime = this.InitiatedDateTime;
            }

            // Holds the monikers already validated, so ValidComponent runs once per moniker that
            // passes. A moniker that fails is not added and is checked again on each of its rows.
            List<string> completedTableMonikers = new List<string>();
            IEnhancedComponent loadedComponent = null;
            // Each detail row names a child table by moniker and a property path within it,
            // together with the stored value to set.
            foreach (StandardWorkOrderDetail swod in this.StandardWorkOrderDetails)
            {
                if (!completedTableMonikers.Contains(swod.TableMoniker))
                {
                    if (ValidComponent((Component)workOrder, swod.TableMoniker))
                    {
                        // loadedComponent is passed by reference and reused between rows. Once
                        // retVal has failed, later IsSuccess checks are false, so no further
                        // properties are set, though loading still continues.
                        retVal += workOrder.LoadPersonalizedComponent(swod.TableMoniker, ref loadedComponent);
                        if (retVal.IsSuccess)
                        {
                            retVal += loadedComponent.SetProperty(swod.PropertyName, swod.PropertyValue);
                        }
                        completedTableMonikers.Add(swod.TableMoniker);
                    }
                }
                else
                {
                    // A moniker already validated is loaded and set without repeating the schema
                    // lookup.
                    retVal += workOrder.LoadPersonalizedComponent(swod.TableMoniker, ref loadedComponent);
                    if (retVal.IsSuccess)
                    {
                        retVal += loadedComponent.SetProperty(swod.PropertyName, swod.PropertyValue);
                    }
                }
            }
            return retVal;

        }

        /// <summary>
        /// Copies the work order's fields into this template. It then adds one activity row and
        /// creates detail rows for the columns of the work order's single child components.
        /// </summary>
        public Welririx.Core.Result FillFrom(IWorkOrder workOrder)
        {
            Result retVal = Result.Success;

            this.ActualQuantity = workOrder.ActualQuantity;
            this.Asset = workOrder.Asset;
            this.AssetType = workOrder.AssetType;
            this.AssetDownTime = workOrder.AssetDownTime;
            this.AssignedTo = workOrder.AssignedTo;
            this.AuthorizationSource = workOrder.AuthorizationSource;
            this.Budget = workOrder.Budget;
            this.BuildingFloor = workOrder.BuildingFloor;
            this.BuildingRoom = workOrder.BuildingRoom;
            this.Comments = workOrder.Comments;
            this.CompletedDateTime = workOrder.CompletedDateTime;
            this.CompletedBy = workOrder.CompletedBy;
            this.CompletionHours = workOrder.CompletionHours;
            this.Condition = workOrder.Condition;
            this.DistanceOfWork = workOrder.DistanceOfWork;
            this.DueDateTime = workOrder.DueDateTime;
            this.FlowDepth = workOrder.FlowDepth;
            this.HistResult = workOrder.HistResult;
            this.InitiatedBy = workOrder.InitiatedBy;
            this.IsAssetFailure = workOrder.IsAssetFailure;
            this.LinearFromFeet = workOrder.LinearFromFeet;
            this.LinearFromMeters = workOrder.LinearFromMeters;
            this.LinearToFeet = workOrder.LinearToFeet;
            this.LinearToMeters = workOrder.LinearToMeters;
            this.MaintenanceType = workOrder.MaintenanceType;
            this.MeasuredFlow = workOrder.MeasuredFlow;
            this.Plan = workOrder.PlanKey;
            this.PlannedQuantity = workOrder.PlannedQuantity;
            this.Pressure = workOrder.Pressure;
            this.Priority = workOrder.Priority;
            this.Problem = workOrder.Problem;
            this.Project = workOrder.Project;
            this.ReferenceFrom = workOrder.ReferenceFrom;
            this.ReferenceTo = workOrder.ReferenceTo;
            this.ReferenceNumber = workOrder.ReferenceNumber;
            this.Responsibility = workOrder.Responsibility;
            this.RoadwayAttribute = workOrder.RoadwayAttribute;
            this.RoadwayAttributeType = workOrder.RoadwayAttributeType;
            this.ScheduledDateTime = workOrder.ScheduledDateTime;
            this.ScheduledFinish = workOrder.ScheduledFinish;
            this.Source = workOrder.Source;
            this.StartDateTime = workOrder.StartDateTime;

            // The activity and details are queued in this template's collections, to be saved with it.
            this.ProcessCollectionsRecursively = true;

            // The work order's activity is stored as a new child row in the template's activity
            // collection.
            IStandardWorkOrderActivity workOrderActivity = Activities.NewChild() as StandardWorkOrderActivity;
            workOrderActivity.Activity = workOrder.Activity;

            // Property names already turned into detail rows. A column met again under the same
            // table and column name produces no second row.
            List<string> completedConcatenatedNames = new List<string>();

            Component workOrderComponent = (Component)workOrder;
            // Walks the work order's child components, which are held in a dictionary, by value.
            IDictionaryEnumerator children = workOrderComponent.Children.GetEnumerator();
            while (children.MoveNext())
            {
                IComponent currentChild = children.Value as IComponent;

                // Only single enhanced components give detail rows; collections are skipped,
                // because a row stores one value per property.
                if (currentChild is IEnhancedComponent
                    && !(currentChild is IEnhancedComponentCollection))
                {
                    string tableName = currentChild.MonikerName;
                    SchemaTable st = currentChild.GetTheSchemaTable();
                    IDictionaryEnumerator columns = st.Columns.GetCommonEnumerator();
                    while (columns.MoveNext())
                    {
                        SchemaColumn column = columns.Value as SchemaColumn;
                        // The property path is "TableCommonID.ColumnCommonID", the form Fill later
                        // passes to SetProperty on the loaded component.
                        string concatenatedName = column.ParentObject.CommonID + "." + column.CommonID;
                        if (!completedConcatenatedNames.Contains(concatenatedName)
                            && IncludeProperty(column))
                        {
                            IStandardWorkOrderDetail standardWorkOrderDetail = StandardWorkOrderDetails.NewChild() as StandardWorkOrderDetail;
                            standardWorkOrderDetail.TableMoniker = currentChild.MonikerName;
                            standardWorkOrderDetail.PropertyName = concatenatedName;
                            standardWorkOrderDetail.SQLType = column.DataType;
                            // The value is read from the work order through the same dotted path
                            // and stored as a string, with the column's SQL type kept beside it.
                            standardWorkOrderDetail.PropertyValue = Converter.CastToString(workOrder.GetProperty(standardWorkOrderDetail.PropertyName));

                            completedConcatenatedNames.Add(concatenatedName);
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Checks the detail rows one by one and stops at the first problem. An empty value adds
        /// warning 4712999, and a moniker that does not link to a work order adds warning 4712998
        /// with the moniker in its message.
        /// </summary>
        public Result CheckPropertiesContainAValue()
        {
            Result retVal = Result.Success;

            // The new work order is not filled in; it only acts as the parent for the link check
            // in ValidComponent.
            IWorkOrder wo = (IWorkOrder)ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrder", UserInfo);
            foreach (StandardWorkOrderDetail currentChild in this.StandardWorkOrderDetails)
            {
                if (ValidComponent((Component)wo, currentChild.TableMoniker))
                {
                    // the components exist
                    // then check the property value, if they are blank, give the msg to user
                    if (currentChild.PropertyValue == string.Empty)
                    {
                        string localMsg = "";
                        retVal += LoadLocalString(ref localMsg, "DetailPropertiesDoNotExist");
                        retVal += new Result(4712999, ResultSeverity.Warning, localMsg);
                        // Only the first problem is reported, so later rows are not examined.
                        break;
                    }
                }
                else
                {
                    string errMsg = "";
                    retVal += this.LoadLocalString(ref errMsg, "InvalidComponent", currentChild.TableMoniker);
                    retVal += new Result(4712998, ResultSeverity.Warning, errMsg);
                    break;
                }
            }

            return retVal;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Runs the same checks as CheckPropertiesContainAValue. Add and Update call it before
        /// writing, and a result that is not successful stops the write.
        /// </summary>
        private Result ValidateStandardWorkOrder()
        {
            Result retVal = Result.Success;

            IWorkOrder wo = (IWorkOrder)ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrder", UserInfo);
            foreach (StandardWorkOrderDetail currentChild in this.StandardWorkOrderDetails)
            {
                if (ValidComponent((Component)wo, currentChild.TableMoniker))
                {
                    // the components exist
                    // then check the property value, if it is blank, give the msg to user
                    if (currentChild.PropertyValue == string.Empty)
                    {
                        string localMsg = "";
                        retVal += LoadLocalString(ref localMsg, "DetailPropertiesDoNotExist");
                        retVal += new Result(4712999, ResultSeverity.Warning, localMsg);
                        break;
                    }
                }
                else
                {
                    string errMsg = "";
                    retVal += this.LoadLocalString(ref errMsg, "InvalidComponent", currentChild.TableMoniker);
                    retVal += new Result(4712998, ResultSeverity.Warning, errMsg);
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Keeps a column out of the template when it is a primary key, a foreign key, or one of
        /// the four audit columns.
        /// </summary>
        private bool IncludeProperty(Welririx.Core.Data.SchemaColumn column)
        {
            bool retVal = true;

            if (column.IsPrimary)
            {
                return false;
            }

            if (column.FKey != null)
            {
                return false;
            }

            // Audit columns are excluded by common ID; every other non-key column is included.
            switch (column.CommonID)
            {
                case "AddedBy":
                case "AddedDateTime":
                case "LastModifiedBy":
                case "LastModifiedDateTime":
                    retVal = false;
                    break;
                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Returns true only when the moniker parses and the child table it names has a foreign key
        /// back to the parent component.
        /// </summary>
        private bool ValidComponent(Welririx.Core.Business.Component parent, string agencyMoniker)
        {
            Result retVal = Result.Success;
            bool isValid = true;

            // The product family is the text between the first and last dots, and the component ID
            // is the text after the last dot. Example: "X.Fam.ItemCollection" gives "Fam" and
            // "ItemCollection".
            int start = agencyMoniker.IndexOf(".");
            int end = agencyMoniker.LastIndexOf(".");
            string productFam = null;
            string commonID = null;

            // At least two dots are needed, and the first may not lead the string. "A.B" has start
            // equal to end, so it is rejected.
            if ((start > 0) && (end > 0) && ((end - start) > 0))
            {
                productFam = agencyMoniker.Substring(start + 1, end - start - 1);
                commonID = agencyMoniker.Substring(end + 1);
                if (commonID != null && (commonID.ToUpper().EndsWith("COLLECTION")))
                {
                    // Removes a trailing "Collection" in any letter case so that the table lookup
                    // uses the component name: "ItemCollection" becomes "Item".
                    commonID = commonID.Substring(0, commonID.ToUpper().IndexOf("COLLECTION"));
                }
            }
            else
            {
                // This error only marks the moniker as invalid; the method returns the bool, not
                // this Result.
                retVal = new Result(2017, ResultSeverity.Error, agencyMoniker + " is an invalid Moniker");
            }

            string parentProperty = null;
            string childProperty = null;

            if (retVal.IsSuccess)
            {
                retVal = GetParentChildLinks(parent, commonID, productFam, out parentProperty, out childProperty);
                // Validity rests only on whether both link names were found; the Result of the
                // lookup itself is not checked here.
                if (parentProperty == null || childProperty == null)
                {
                    isValid = false;
                }
            }
            else
            {
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Loads the child table's schema and searches it for the foreign key column that points
        /// back to the parent. It returns the parent's key property name and the child's dotted
        /// path to it, or two nulls when none is found.
        /// </summary>
        private Result GetParentChildLinks(IComponent parent, string commonID, string productFam, out string parentProperty, out string childProperty)
        {
            Result retVal = Result.Success;

            parentProperty = null;
            childProperty = null;

            SchemaTable schemaTable;
            // The schema loader is taken from the parent's provider, so the child table is looked
            // up for that same provider.
            retVal = ServerApplication.GetSchemaLoader(parent.GetProvider()).GetTableInfo(productFam, commonID, out schemaTable);
            if (retVal.IsSuccess)
            {
                IDictionaryEnumerator parentColumns = schemaTable.Columns.GetNameEnumerator();
                while (parentColumns.MoveNext())
                {
                    SchemaColumn column = parentColumns.Value as SchemaColumn;
                    // Only foreign keys with a dotted common ID are considered, because the
                    // component name is taken from after the last dot.
                    if (column.FKeyAsCommonID != null && column.FKeyAsCommonID.Length > 0 && column.FKeyAsCommonID.IndexOf(".") > -1)
                    {
                        string keyComp = column.FKeyAsCommonID.Substring(column.FKeyAsCommonID.LastIndexOf(".") + 1);
                        // The names are compared without regard to case, against the component
                        // part of the parent's moniker.
                        if (keyComp.ToUpper() == Moniker.GetCompName(parent.MonikerName).ToUpper())
                        {
                            // FKeyColName gives the parent column by its column name; its common
                            // ID becomes the parent property name.
                            parentProperty = parent.GetTheSchemaTable().Columns.GetByName(column.FKeyColName).CommonID;
                            childProperty = column.CommonID + "." + parentProperty;
                            // The first matching foreign key wins, so a child table with several
                            // links to the parent uses the one enumerated first.
                            break;
                        }
                    }
                }
            }

            return retVal;
        }
        #endregion
    }
}
