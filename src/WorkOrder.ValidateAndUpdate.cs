using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Extensions;
using Welririx.Resources;
using Welririx.CRM;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Water;
using Welririx.AssetManagement.Sewer;
using Welririx.AssetManagement.Storm;
using Welririx.GISLib;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// Class definition for WorkOrder component.
	/// </summary>
	public partial class WorkOrder : Welririx.WorkManagement.WorkOrderBase, Welririx.WorkManagement.IWorkOrder
	{
		#region Methods
		/// <summary>
		/// Validates the work order and changes its status.
		/// </summary>
		/// <returns>Result</returns>
		public Result ValidateTheWorkOrder()
		{
			/*
				********************************************
				Status change will depend on two factors:
				1. Is the estimate okay?
				2. Is the user conencted, do they have permission?

				SetWorkOrderStatus will determine status after data validation
			*********************************************/
			Result result = Result.Success;
			ArrayList hashLoopCheck = new ArrayList();
			DateTime nullDate = NullDefault.DateTimeDefault;

			if (AssignedTo.EmployeeID.Trim().Length > 0)
				IsAssigned = true;
			else
				IsAssigned = false;

			if (CompletedDateTime == nullDate)
				IsCompleted = false;
			else
			{
				IsCompleted = true;
				//Calculate the next work scheduled based on interval
				if (IsDataChanged("CompletedDateTime")  || IsDataChanged("Usage"))
				{
					// Keys of 1 or less are treated as no schedule throughout this file, and the
					// usage interval must be positive for usage-based rescheduling.
					if (GeneratingMaintenanceSchedule.UnitScheduleKey > 1 && GeneratingMaintenanceSchedule.UsageInterval > 0 )
					{
						IEquipmentAsset workOrderComponent;
						// The asset's type code chooses which equipment component is created. An
						// unknown type returns null and skips rescheduling.
						string schedMoniker = BaseClassUtil.GetAssetMonikerFromTypeCode(Asset.AssetType.AssetType);
						if (schedMoniker != null)
						{
							workOrderComponent = (IEquipmentAsset)ServerApplication.NewComponent(schedMoniker, UserInfo);
							workOrderComponent.AssetKey = Asset.AssetKey;
							result += workOrderComponent.LoadByKey();
							int ScheduleUsage = 0;
							// With no usage on the order, the next due usage is the asset's total
							// usage plus the interval. For example, a total of 1200 and an
							// interval of 500 give 1700.
							if (Usage == 0)
							{
							   ScheduleUsage = Converter.CastToInt(workOrderComponent.TotalUsage + GeneratingMaintenanceSchedule.UsageInterval);
							}
							else if (Usage < GeneratingMaintenanceSchedule.UsageNextScheduled)
							{
								//throw an error
								string ret = "";
								// Usage below the scheduled threshold adds an error, but
								// ScheduleUsage is still 0 and is written below.
								result += LoadLocalString(ref ret,"LessWOUsage");
								result += new Result(1593034, ResultSeverity.Error, ret);
							}
							else
							{
								//Get this from the WO
								ScheduleUsage = Converter.CastToInt(Usage + GeneratingMaintenanceSchedule.UsageInterval);
							}
							GeneratingMaintenanceSchedule.UsageNextScheduled = ScheduleUsage;
							result += GeneratingMaintenanceSchedule.Update();
						}
					}
				}
			}
			if (ScheduledDateTime == nullDate)
				IsScheduled = false;
			else
				IsScheduled = true;
			//Check to see what the Start Date Time is
			if (StartDateTime == nullDate)
				IsWorkStarted = false;
			else
				IsWorkStarted = true;

			//Check to see what the Initiated Date Time is
			if (InitiatedDateTime == nullDate)
				InitiatedDateTime = ServerApplication.GetDateNow().RemoveSeconds();

			// Use the 'sign' activity milestone to set the initial work order milestone
			if(Milestone == null || Milestone.Code.Length == 0)
			{
				// When the order has no milestone yet, the activity's milestones are loaded and
				// the one with the lowest MilestoneOrder becomes the starting milestone.
				Activity.LoadByID();
				foreach (IMilestone milestone in Activity.Milestones)
				{
					if (Milestone.MilestoneKey == 1)
					{
						Milestone = milestone;
					}
					if (milestone.MilestoneOrder < Milestone.MilestoneOrder)
					{
						Milestone = milestone;
					}
				}
				// A key of 1 or less means no real milestone was found, so no approval log is
				// written.
				if (Milestone.MilestoneKey > 1)
					result += this.CreateMilestoneApprovalLog();
			}
			bool stillValidating = true;
			object progressionFeedback = null;
			if (result.IsSuccess)
			{
				// The loop advances one milestone per pass and stops when the current milestone
				// has no progression formula and no next milestone, when a formula returns the
				// current code or something that is not a string, when a status check or pending
				// approval holds the order, when a call has failed, or when a target code was
				// already visited.
				while(stillValidating && result.IsSuccess)
				{
					//If no ProgressionFormula or no StatusCheck and no differet formula to determine next. Set Next = current.
					if (Milestone.ProgressionFormula.HandlerKey == 1 && Milestone.NextMilestone.Code.Length == 0)
					{
						stillValidating = false;
						break;
					}
					//If ProgressionFormula
					if (Milestone.ProgressionFormula.HandlerKey > 1)
					{
						if (stillValidating)
						{
							result = ServerApplication.InvokeSpecificEvent(Milestone.ProgressionFormula.HandlerKey, UserInfo, ref progressionFeedback, this);
							if (result.IsSuccess && progressionFeedback != null && progressionFeedback.GetType() == typeof(string))
							{
								if ((string)progressionFeedback == Milestone.Code)
								{
									stillValidating = false;
									break;
								}
								else
								{
									string oldmilestone = Milestone.Code;
									string newmilestone = (string)progressionFeedback;
									//This is the case where the progression formula created an infinite loop and was called more then once with the same result.
									if (hashLoopCheck.IndexOf(newmilestone) == -1)
									{
										// The code being left is recorded before the switch, so a
										// later attempt to return to it counts as a repeat.
										hashLoopCheck.Add(oldmilestone);
										Milestone.Code = newmilestone;
										result += Milestone.Load();
										// If the target milestone cannot be loaded, the code is
										// put back to the last valid milestone, so the order never
										// keeps a code that does not exist.
										if (result.IsNoDataFound)
										{
											Milestone.Code = oldmilestone;
											string msg = "MilestoneDoesNotExist";
											result += LoadLocalString(ref msg,"MilestoneDoesNotExist");
											msg = string.Format(msg, newmilestone);
											// This assignment replaces the accumulated result, so
											// the reported error is the missing milestone and not
											// the no-data result from the load.
											result = new Result(80080, ResultSeverity.Error, msg);
											break;
										}
										// An approval log is written for each milestone reached,
										// and the pending-approval check below reads these logs on
										// the next pass.
										result += CreateMilestoneApprovalLog();
										stillValidating = true;
										// continue re-runs the progression formula on the new
										// milestone before any status check is applied to it.
										continue;
									}
									else
									{
										stillValidating = false;
										break;
									}
								}
							}
							else
							{
								stillValidating = false;
								break;
							}
						}
					}
					//StatusCheck
					if (result.IsSuccess)
					{
						if (result.IsSuccess && stillValidating)
						{
							if (Milestone.StatusCheckMilestone.Count > 0)
							{
								
								foreach(IStatusCheck milestoneStatus in Milestone.StatusCheckMilestone)
								{
									if (milestoneStatus.IsEffective)
									{
										if (milestoneStatus.CheckFormula.HandlerKey > 1)
										{
											result += ServerApplication.InvokeSpecificEvent(milestoneStatus.CheckFormula.HandlerKey, UserInfo, ref progressionFeedback, this);
											// Only an explicit false from a check formula blocks
											// progress. A null, a non-bool or a failed call leaves
											// the order free to advance. The loop does not break,
											// so every effective check still runs.
											if (result.IsSuccess && progressionFeedback != null && progressionFeedback.GetType() == typeof(bool) && (bool)progressionFeedback == false)
											{
												stillValidating = false;
											}
										}
									}
								}
							}
							if (stillValidating)
							{
								// Any pending approval log, on any milestone, keeps the order at
								// its current milestone.
								foreach(IWOApprovalLog log in this.WOApprovalLogs)
								{
									if (log.Status == WOApprovalStatus.Pending)
									{
										stillValidating = false;
										break;
									}
								}
							}
							if (stillValidating)
							{
								//One last check to see if the milestone.nextmilestone is the same as what we're currently at.
								string oldmilestone = Milestone.Code;
								string newmilestone = Milestone.NextMilestone.Code;
								//This is the case where the progression formula created an infinite loop and was called more then once with the same result.
								if (hashLoopCheck.IndexOf(newmilestone) == -1)
								{
									hashLoopCheck.Add(oldmilestone);
									Milestone.Code = newmilestone;
									Result milestoneLoad = Milestone.Load();
									result += milestoneLoad;
									if (milestoneLoad.IsNoDataFound)
									{
										Milestone.Code = oldmilestone;
										string msg = "MilestoneDoesNotExist";
										result += LoadLocalString(ref msg,"MilestoneDoesNotExist");
										msg = string.Format(msg, newmilestone);
										result = new Result(80080, ResultSeverity.Error, msg);
										break;
									}
									result += CreateMilestoneApprovalLog();
									stillValidating = true;
									continue;
								}
								else
								{
									// With no break here, the while condition ends the loop.
									stillValidating = false;
								}
							}
						}
					}
				}
			}
			object tmpObj = string.Empty;
			if (Activity.ValuationTypeFormula.HandlerKey > 1)
			{
				// The valuation formula's result is added to the result gathered so far, so
				// earlier errors such as a missing milestone still stop the update.
				result += ServerApplication.InvokeSpecificEvent(Activity.ValuationTypeFormula.HandlerKey, UserInfo, ref tmpObj, this);
				if (result.IsSuccess && tmpObj != null && tmpObj.GetType() == typeof(string))
					AssetValuationType = (string)tmpObj;
            }

            if (this.Asset.AssetKey > 1  )
            {
                this.AssetType = this.Asset.AssetType;
            }

            // if the Asset is not effective then produce an error
            if ( this.Asset.AssetKey > 1 && !this.Asset.IsEffective ) {
                string strid = "";
                result += base.LoadLocalString( ref strid, "AssetExpired" );
                result += new Result( 2714998, ResultSeverity.Error, strid );
            }

			return result;
		}

		/// <summary>
		/// Processes the StatusChecks on the current milestone and sets the flag
		/// </summary>
		/// <param name="bStatusChecksSatisfied">true when all status checks pass and no approval is pending</param>
		/// <returns>Result</returns>
		public Result ProcessStatusChecks(out bool bStatusChecksSatisfied)
		{
			// WO status is set based upon completetion of Status Checks using the
			// flagPendingSatisfied. This wasnt getting set if there were no Status Checks
			bStatusChecksSatisfied = true; //will be true for those without status checks
			object progressionFeedback = null;
			Result result = Result.Success;

			//Check StatusChecks
			if (Milestone.StatusCheckMilestone.Count > 0)
			{
				foreach(IStatusCheck milestoneStatus in Milestone.StatusCheckMilestone)
				{
					if (milestoneStatus.IsEffective)
					{
						if (milestoneStatus.CheckFormula.HandlerKey > 1)
						{
							//provide the route event with the work order
							result += ServerApplication.InvokeSpecificEvent(milestoneStatus.CheckFormula.HandlerKey, UserInfo, ref progressionFeedback, this);
							// Unlike the validation loop, this one stops at the first check that
							// explicitly returns false.
							if (result.IsSuccess && progressionFeedback != null && progressionFeedback.GetType() == typeof(bool) && (bool)progressionFeedback == false)
							{	// set flag if any Status Check gets set - used below
								bStatusChecksSatisfied = false;
								break;
							}
						}
					}
				}
			}

			//Check ApprovalLogs
			if (bStatusChecksSatisfied)
			{
				foreach(IWOApprovalLog log in this.WOApprovalLogs)
				{
					if (log.Status == WOApprovalStatus.Pending)
					{
						bStatusChecksSatisfied = false;
						break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Records the work order usage as a reading on the asset.  Called by Update.
		/// If the work order has no usage, this method will do nothing.
		/// </summary>
		/// <returns>Result</returns>
		private Result UpdateAssetUsage()
		{
			Result result = Result.Success;
			Result operResult = Result.Success;
			IUsageReadingCollection readings;
			// Zero or negative usage records nothing.
			if (this.Usage > 0)
			{
				// These three asset type codes have their own meter reading components. Any other
				// type falls through to the general usage reading collection.
				if (this.Asset.AssetType.AssetType == 23)
				{
					Welririx.AssetManagement.Sewer.IMeterReading reading = (Welririx.AssetManagement.Sewer.IMeterReading)ServerApplication.NewComponent("Welririx.AssetManagement.Sewer.MeterReading", UserInfo);
					reading.WorkOrder = this;
					reading.Reading = this.Usage;
					reading.SewerMeter.AssetKey = this.Asset.AssetKey;
					reading.ReadingDateTime = ServerApplication.GetDateNow();
					result += reading.AddOrUpdateUsage();
				}
				else if (Asset.AssetType.AssetType == 88)
				{
					Welririx.AssetManagement.Storm.IMeterReading reading = (Welririx.AssetManagement.Storm.IMeterReading)ServerApplication.NewComponent("Welririx.AssetManagement.Storm.MeterReading", UserInfo);
					reading.WorkOrder = this;
					reading.Reading = this.Usage;
					reading.StormMeter.AssetKey = this.Asset.AssetKey;
					reading.ReadingDateTime = ServerApplication.GetDateNow();
					result += reading.AddOrUpdateUsage();
				}
				else if (Asset.AssetType.AssetType == 42)
				{
					Welririx.AssetManagement.Water.IMeterReading reading = (Welririx.AssetManagement.Water.IMeterReading)ServerApplication.NewComponent("Welririx.AssetManagement.Water.MeterReading", UserInfo);
					reading.WorkOrder = this;
					reading.Reading = this.Usage;
					reading.WaterMeter.AssetKey = this.Asset.AssetKey;
					reading.ReadingDateTime = ServerApplication.GetDateNow();
					result += reading.AddOrUpdateUsage();
				}
				else
				{
					readings = (IUsageReadingCollection)ServerApplication.NewComponent("Welririx.AssetManagement.UsageReadingCollection", UserInfo);
					if(readings != null)
					{
						readings.WorkOrder = this.WorkOrderNumber;
						readings.Asset = this.Asset.AssetKey;
						// Readings are sorted with the highest first, so the existing reading this
						// order already logged for the asset is the one updated.
						readings.SetOrderBy("Reading",OrderByDirection.Descending);
						operResult = readings.Load();

						if (operResult.IsSuccess && !operResult.IsNoDataFound)
						{
							IUsageReading reading = (IUsageReading)readings[0];
							if(reading != null)
							{
								reading.Reading = Usage;
								result += reading.AddOrUpdateUsage();
							}
						}
						else
						{
							IUsageReading reading = (IUsageReading)ServerApplication.NewComponent("Welririx.AssetManagement.UsageReading", UserInfo);
							reading.WorkOrder = this;
							reading.Asset = this.Asset;
							reading.Reading = Usage;
							reading.ReadingDateTime = ServerApplication.GetDateNow();
							result += reading.AddOrUpdateUsage();
						}
					}
				}
			}
			return result;

		}

		/// <summary>
		/// Deletes the work order.
		/// </summary>
		/// <returns>Result</returns>
		/// <remarks>This method has been deprecated, use the Delete method</remarks>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteWorkOrder()
		{
			return this.Delete();
		}

		/// <summary>
        /// Updates  a work order object in the database.  It will derive the correct DataOperation statement to execute from the
        /// primary key (defaultDS) declared in the corresponding metadata.xml file. The update is valid, if only 1 row is affected.
        /// If a standard concurrency check (ie. LastOperator, LastOperatorApp,DateLastUpdated and HsnModificationHistory fields 
        /// ) exists in the metadata.xml, then the update will only be successful if the data has not been updated by another transaction.
        /// Advanced validation of units and usage
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // Everything below runs in one named transaction. Any error before the commit rolls
            // back the schedule, usage and main record changes together.
            result = base.BeginTransaction("ValidateUpdate");
            if (result.IsSuccess)
            {
                #region Validate Units & Usage
                // A write check on the asset type comes before any change. Orders with no asset
                // skip it.
                if (this.Asset.AssetKey > 1 && !this.Asset.AssetType.HasWorkOrderAccess(AssetTypeAccessType.Write))
                {
                        string msg = "";
                        result += base.LoadLocalString(ref msg, "NoPermissionToUpdateForAssetType");

                        result += new Result(1593011, ResultSeverity.Error, msg);
                }

                #endregion
                if (result.IsSuccess)
                {
                    // The change flag is read before ChangeActivity and the other steps, which may
                    // reset or change the tracked state.
                    bool usageChanged = IsDataChanged("Usage");
                    result += ChangeActivity();
                    if (result.IsSuccess)
                    {
                        // A zero estimate is taken as a newly created order, so the cost is filled
                        // in without checking when it was last changed.
                        if (EstimatedCost == 0)
                        {
                            //WO is initially created with an estimated cost of 0
                            //Zero means I don't have to check for modified time just populate the current.
                            CalculateEstimatedCost();
                            result += this.UpdatePendingApprovals();
                        }
                        // Checks to see if the work order has associated asset only then
                        // carry out the following processings.
                        if (result.IsSuccess && this.Asset.AssetKey > 1)
                        {
                            /*********************************
                             * 
                             *     Update the Asset Usage regardless of whether the WO is initiated, open or completed
                             *     
                             ***********************************/
                             if (usageChanged)
                                result += this.UpdateAssetUsage();
                        }

                        // Validation runs after usage is recorded and before the main update, so
                        // the milestone and schedule changes it makes are saved by UpdateMain.
                        result += ValidateTheWorkOrder();

                        // Loads the stored copy of the work order.
                        IWorkOrder woClone = ServerApplication.NewComponent<IWorkOrder>();
                        woClone.WorkOrderNumber = this.WorkOrderNumber;
                        result += woClone.Load();

                        if (result.IsSuccess)
                        {
                            //Due date should not be set on initiated WO
                            result += this.GetDueDate(false);
                            if (result.IsSuccess)
                                result += this.UpdateMain();
                           
                        }


                        // Matches the Service Request's flag values to the Work Order flag values
                        if (result.IsSuccess)
                            result += this.ManageServiceRequestFlags(WorkOrder.ManageServiceRequestFlagsMode.Update, woClone.ServiceRequest.ServiceRequestNumber);

                        if (result.IsSuccess)
                           result += this.RunWorkOrderCalcIndex(false);
                    }
                }
                if (result.IsSuccess)
                    result += base.CommitTransaction("ValidateUpdate");
                else
                    result += base.RollBackTransaction("ValidateUpdate");
            }
            return result;
        }

		/// <summary>
		/// Updates  a work order object in the database.  It will derive the correct DataOperation statement to execute from the
		/// primary key (defaultDS) declared in the corresponding metadata.xml file. The update is valid, if only 1 row is affected.
		/// If a standard concurrency check (ie. LastOperator, LastOperatorApp,DateLastUpdated and HsnModificationHistory fields 
		/// ) exists in the metadata.xml, then the update will only be successful if the data has not been updated by another transaction.
		/// </summary>
		/// <param name="recalculateEstimates">true - recalcualte estimates</param>
		/// <returns>Result</returns>
		public Result Update(bool recalculateEstimates)
		{
            Result result = Result.Success;
            if (recalculateEstimates)
            {
                // Performs some Estimated Cost Calculations
                double estimatedCost;
                ITaskDefinitionCollection taskDefs = (ITaskDefinitionCollection)ServerApplication.NewComponent("Welririx.WorkManagement.TaskDefinitionCollection", UserInfo);
                ITaskDefinition taskDef;
                // Each estimated task's definition is loaded under the current activity. Only the
                // definitions that load are costed. Resources are deleted first so the
                // recalculation does not add to old amounts.
                foreach (IEstimatedTask estimatedTask in this.EstimatedTasks)
                {
                    taskDef = (ITaskDefinition)ServerApplication.NewComponent("Welririx.WorkManagement.TaskDefinition", UserInfo);
                    // the task code
                    taskDef.TaskCode = estimatedTask.TaskCode;
                    // the activity key
                    taskDef.ParentActivity.ActivityDefinitionKey = Activity.ActivityDefinitionKey;
                    // load the object
                    taskDef.Load();
                    // add the object to the collection it is sucessfully loaded
                    if (result.IsSuccess && taskDef.IsLoaded)
                        taskDefs.Add(taskDef);
                    // delete the estimated resources first before
                    // recalculating the costs
                    result += estimatedTask.DeleteEstimatedResources();
                }

                // attempt to calculate the costs
                if (result.IsSuccess)
                {
                    // recalculates the estimates
                    // attempt to calculate the estimates
                    result = taskDefs.AddEstCosts(out estimatedCost, this);

                    if (result.IsSuccess)
                    {
                        // obtain a collection of estimated tasks
                        IEstimatedTaskCollection estimatedTasks = (IEstimatedTaskCollection)ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTaskCollection", UserInfo);
                        // set the work order number
                        estimatedTasks.WorkOrder = this.WorkOrderNumber;
                        // load the estimated tasks amounts for this work order
                        result = estimatedTasks.Load();
                        // reload the estimated tasks
                        if (result.IsSuccess)
                        {
                            // Reloading brings in the tasks that AddEstCosts has just rebuilt.
                            this.EstimatedTasks.Load();
                            // set the estimated cost amounts
                            this.EstimatedCost = Convert.ToDecimal(estimatedCost);
                        }
                    }
                }
                result += UpdateEstimatedCost(true);
            }

            result += this.Update();
			return result;
		}

		#endregion

		#region WorkOrder Section Extension Method: UpdateMain

		/// <summary>
		/// Updates the tWorkOrder table without attempting to update the usage and resource requirement tables.
		/// </summary>
		/// <returns>Result</returns>
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public Result UpdateMain()
		{
            Result result = Result.Success;
            //Transaction Begin
            result = base.BeginTransaction("WorkOrderUpdateMain");
            if (!result.IsSuccess)
            {
                return result;
            }
            bool nextScheduleOk = true;

            int groupKey = this.GeneratingGroupMaintenanceSchedule.GroupScheduleKey;
            int unitKey = this.GeneratingMaintenanceSchedule.UnitScheduleKey;

            //should only execute the ff when wo unit schedule key is not 0, means this wo is a unit maintenenace wo
            if ( unitKey > 1  &&
                this.CompletedDateTime != NullDefault.DateTimeDefault  &&
                this.GeneratingMaintenanceSchedule.LastCompletedDateTime != this.CompletedDateTime
                && this.GeneratingMaintenanceSchedule.UsageInterval > 0  && this.GeneratingMaintenanceSchedule.TimeInterval == 0)
            {
                this.GeneratingMaintenanceSchedule.LastCompletedDateTime = this.CompletedDateTime;
                result += this.GeneratingMaintenanceSchedule.Update();
            }
		
            if (result.IsSuccess)
            {
                if ((unitKey > 1 && this.GeneratingMaintenanceSchedule.TimeInterval != 0) ||
                    (groupKey > 1  && this.GeneratingGroupMaintenanceSchedule.TimeInterval != 0))
                {
                    // IsNextScheduleSet makes sure each completion moves the schedule forward only
                    // once.
                    if (this.CompletedDateTime != NullDefault.DateTimeDefault && !this.IsNextScheduleSet)
                    {
                        IWorkOrderCollection woCollection = (IWorkOrderCollection)ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrderCollection", UserInfo);

                        //Set next schedule date for work orders generated by a Group Maintenance Schedule
                        if (groupKey > 1 && this.GeneratingGroupMaintenanceSchedule.RescheduleMethod == RescheduleBy.Completion)
                        {
                            woCollection.GeneratingGroupMaintenanceSchedule = this.GeneratingGroupMaintenanceSchedule.GroupScheduleKey;
                            result = woCollection.Load();
                            if (result.IsSuccess)
                            {
                                DateTime latestCompleted = CompletedDateTime;

                                // A group schedule moves forward only when every other order it
                                // generated is complete. The next date is counted from the latest
                                // completion among them.
                                if (woCollection.Count > 0)
                                {
                                    foreach (IWorkOrder workOrder in woCollection)
                                    {
                                        if (workOrder.WorkOrderNumber != WorkOrderNumber)
                                        {
                                            // An open sibling order blocks rescheduling and the
                                            // flag pass below.
                                            if (!workOrder.IsCompleted)
                                            {
                                                nextScheduleOk = false;
                                                break;
                                            }
                                            if(workOrder.CompletedDateTime > latestCompleted)
                                                latestCompleted = workOrder.CompletedDateTime;
                                        }
                                    }

                                    if (nextScheduleOk)
                                    {
                                        this.IsNextScheduleSet = true;

                                        bool useCycleBoundDates = false;
                                        DateTime determineNextWO = NullDefault.DateTimeDefault;
                                        DateTime intervalWOnextDate = GeneratingGroupMaintenanceSchedule.DetermineNextWorkOrderDateOffsetByInterval(GeneratingGroupMaintenanceSchedule, UserInfo, latestCompleted);
                                        DateTime adjustedWOnextDate = GeneratingGroupMaintenanceSchedule.DetermineNextAdjustedWorkOrderDate(GeneratingGroupMaintenanceSchedule, UserInfo, intervalWOnextDate);
                                        DateTime justDateTime = GeneratingGroupMaintenanceSchedule.CheckCycleBoundDates(adjustedWOnextDate, GeneratingGroupMaintenanceSchedule, ref useCycleBoundDates);
                                        // The cycle-bound date is used only when
                                        // CheckCycleBoundDates says so. Otherwise the plain
                                        // interval date is kept and the adjusted date is dropped.
                                        if (useCycleBoundDates)
                                            determineNextWO = justDateTime;
                                        else
                                            determineNextWO = intervalWOnextDate;

                                        this.GeneratingGroupMaintenanceSchedule.ScheduledDateTime = determineNextWO;

                                        result += this.GeneratingGroupMaintenanceSchedule.Update();
                                    }
                                }
                            }
                        }
                        // unit maintenance reschedule by of completion
                        else if (unitKey > 1)
                        {
                            // nextScheduleOk is set false here, so the flag pass below never runs
                            // for unit schedules.
                            nextScheduleOk = false;
                            woCollection.GeneratingMaintenanceSchedule = this.GeneratingMaintenanceSchedule.UnitScheduleKey;
                            result = woCollection.Load();
                            if (result.IsSuccess)
                            {
                                // update the last completed date time which is used to determine
                                // the next work order date
                                // set the flag only when there is no  open work order left
                                // reschedule by completion
                                this.GeneratingMaintenanceSchedule.LastCompletedDateTime = this.CompletedDateTime;
                                if (this.GeneratingMaintenanceSchedule.RescheduleMethod == RescheduleBy.Completion)
                                {
                                    // set the flag value to true
                                    this.IsNextScheduleSet = true;

                                    // determine the next schedule
                                    bool useCycleBoundDates = false;
                                    DateTime determineNextWO = NullDefault.DateTimeDefault;
                                    DateTime intervalNextWODate = GeneratingMaintenanceSchedule.DetermineNextWorkOrderDateOffsetByInterval(GeneratingMaintenanceSchedule, UserInfo, CompletedDateTime);
                                    DateTime adjustedWOnextDate = GeneratingMaintenanceSchedule.DetermineNextAdjustedWorkOrderDate(GeneratingMaintenanceSchedule, UserInfo, intervalNextWODate);
                                    DateTime justDateTime = GeneratingMaintenanceSchedule.CheckCycleBoundDates(adjustedWOnextDate, GeneratingMaintenanceSchedule, ref useCycleBoundDates);
                                    if (useCycleBoundDates)
                                        determineNextWO = justDateTime;
                                    else
                                        determineNextWO = intervalNextWODate;

                                    this.GeneratingMaintenanceSchedule.ScheduledDateTime = determineNextWO;
                                }
                                // update the schedule
                                result += this.GeneratingMaintenanceSchedule.Update();
                            }
                        }
                        // A group schedule that does not reschedule by completion loads no orders
                        // to mark.
                        else
                            nextScheduleOk = false;
                        // The other orders from the same group schedule are marked so that later
                        // completions do not reschedule the group again.
                        if (nextScheduleOk)
                        {
                            // recalculates the flag values
                            foreach (IWorkOrder workOrder in woCollection)
                            {
                                if (workOrder.WorkOrderNumber != WorkOrderNumber && !workOrder.IsNextScheduleSet)
                                {
                                    workOrder.IsNextScheduleSet = true;
                                    result += workOrder.UpdateMain();
                                }
                            }
                        }
                    }
                }
            }

			// By default, the WO budget number is set to an empty. If the user has selected a budget number
			// then overwrite the default with user selected budget number
			Budget = Budget.BudgetNumberKey > 1 ? Budget : null;
            result += base.UpdateInternal();
            if (result.IsSuccess)
                result = base.CommitTransaction("WorkOrderUpdateMain");
            else
                result += base.RollBackTransaction("WorkOrderUpdateMain");

            return result;
		}
		#endregion
	}
}
