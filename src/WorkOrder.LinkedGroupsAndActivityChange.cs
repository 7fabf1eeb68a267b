using System;
using System.Collections;
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.GISLib;
using Welririx.CRM;
using Welririx.ResourcesManager.Scheduling;
using Welririx.AssetManagement;
using Welririx.Inventory;

namespace Welririx.WorkManagement
{
	/// <summary>A cost of a work order, as WorkOrder.HasTaskCost reads it.</summary>
	public interface IWorkOrderCost : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>
	/// This class represents a Work Order
	/// </summary>
	public partial class WorkOrder : Welririx.WorkManagement.WorkOrderBase, IWorkOrder, Welririx.GISLib.IGISComponent
	{

		#region Updating Approved Approvals

		/// <summary>
		/// Updates the approved approvals.
		/// </summary>
		/// <returns>Result</returns>
		private Result UpdateApprovedApprovals()
		{
			// Approvals are only re-created when an Approved log already exists for the current
			// activity's or milestone's approval type, and no NotApproved log of that type is
			// pending.
			Result result = Result.Success;
			bool bShouldIAdd = true;

			// Holds the approval type keys already re-created. It is shared by both loops, so if
			// the milestone and the activity use the same approval type key, only the activity log
			// is created.
			System.Collections.ArrayList approvalsToAdd = new System.Collections.ArrayList();

			// update Work Order Approvals (if there is an Approved one AND no unapproved one of that type exists, add a new one)
			foreach (WOApprovalLog log in this.WOApprovalLogs)
			{
				if (log.Status == WOApprovalStatus.Approved &&
					log.ApprovalType.WOApprovalTypeKey == this.Activity.ApprovalType.WOApprovalTypeKey)
				{
					// Reset for each Approved log, because the flag may have been cleared by an
					// earlier log of another type.
					bShouldIAdd = true;

					// Any NotApproved log of the same type means a fresh request is already
					// outstanding, so no new log is added.
					foreach (WOApprovalLog log2 in this.WOApprovalLogs)
					{
						if ((log2.ApprovalType.WOApprovalTypeKey == log.ApprovalType.WOApprovalTypeKey) && (log2.Status == WOApprovalStatus.NotApproved))
						{
							bShouldIAdd = false;
							break;
						}
					}					
					
					// create missing WOApprovalLog and ensure not to insert the same entry twice
					if (bShouldIAdd && approvalsToAdd.Contains(this.Activity.ApprovalType.WOApprovalTypeKey) == false)
					{
						approvalsToAdd.Add(this.Activity.ApprovalType.WOApprovalTypeKey);
						// The result is accumulated, so one failed log creation marks the whole
						// update as failed but does not stop the other loop.
						result += CreateActivityApprovalLog(); // ok to do this inside the loop because we're checking it before we even add it to the approvalsToAdd collection
					}
				} // end if
			} // end foreach loop on WO approval logs

			// update Milestone Approvals for approved Approvals that exist
			foreach (WOApprovalLog log in this.WOApprovalLogs)
			{
				if (log.Status == WOApprovalStatus.Approved &&
					log.ApprovalType.WOApprovalTypeKey == this.Milestone.ApprovalType.WOApprovalTypeKey)
				{
					// Reset for each Approved log, for the same reason as in the activity loop.
					bShouldIAdd = true;

					foreach (WOApprovalLog log2 in this.WOApprovalLogs)
					{
						if ((log2.ApprovalType.WOApprovalTypeKey == log.ApprovalType.WOApprovalTypeKey) && (log2.Status == WOApprovalStatus.NotApproved))
						{
							bShouldIAdd = false;
							break;
						}
					}					

					// create missing MSApprovalLog and ensure not to insert the same entry twice
					if (bShouldIAdd && approvalsToAdd.Contains(this.Milestone.ApprovalType.WOApprovalTypeKey) == false)
					{
						approvalsToAdd.Add(this.Milestone.ApprovalType.WOApprovalTypeKey);
						result += CreateMilestoneApprovalLog(); // ok to do this inside the loop because we're checking it before we even add it to the approvalsToAdd collection
					}
				} // end if
			} // end foreach loop on WO Approval logs

			return result;
		} // end method UpdateApprovedApprovals()

		#endregion

		#region Validate methods

		/// <summary>
		/// Makes sure that we can actually delete this Work Order
		/// </summary>
		/// <returns>Result</returns>
		private Result ValidateBeforeDelete()
		{
			// Deletions and checks all run and add to one Result, so the caller sees every
			// blocking error at once rather than only the first.
			Result result = Result.Success;
			string error = "";
			result += LoadByKey();
			// Both a failed load and an empty load end in the not-found error below.
			if (result.IsSuccess && (result.IsNoDataFound == false))
			{
				// set default keys so our joins don't get included in deletions
				this.ServiceRequest.ServiceRequestNumber = 1;
				this.GroupProject.GroupProjectKey = 1;

				// delete WO attachments
				foreach (IWorkOrderAttachment wOAttachment in this.WorkOrderAttachments)
				{
					result += wOAttachment.Delete();
				} // end foreach loop on WO attachments

				// delete WO applications
				foreach (IWorkApplication woApplication in this.WorkApplications)
				{
					result += woApplication.Delete();
				} // end foreach loop on WO applications

				// delete WO Approval logs
				foreach (IWOApprovalLog log in this.WOApprovalLogs)
				{
					result += log.Delete();
				}

				// set default milestone so that we won't delete records that reference an existing milestone
				this.Milestone.MilestoneKey = 1;

				//check there are no transactions referencing this work order
				IIssueTransactionCollection issueTxCol = (IIssueTransactionCollection)(ServerApplication.NewComponent("Welririx.Inventory.IssueTransactionCollection",UserInfo));
				IPartReserveTransactionCollection partReserveTxCol = (IPartReserveTransactionCollection)(ServerApplication.NewComponent("Welririx.Inventory.PartReserveTransactionCollection",UserInfo));
				issueTxCol.WorkOrder = this.WorkOrderNumber;
				result += issueTxCol.Load();
				partReserveTxCol.WorkOrder = this.WorkOrderNumber;
				result += partReserveTxCol.Load();
				// Any issue or part-reserve transaction against this work order blocks deletion.
				if(issueTxCol.Count > 0 || partReserveTxCol.Count > 0)
				{
					result += LoadLocalString(ref error,"CannotDeleteTransactions");
					result += new Result(1593991, Welririx.Core.ResultSeverity.Error, error);
				}

				// delete all resource usage (labor costs, tool costs etc.) for this work order
				result += DeleteResourceUsage();

				// delete comment lines
				if(this.WorkOrderComments != null)
				{
					foreach (IWorkOrderComments comments in this.WorkOrderComments)
					{
						result += comments.Delete();
					} // end foreach loop on comments
				}

				// delete work order logs      
				foreach (IWorkOrderLog log in this.Logs)
				{
					result += log.Delete();
				} // end foreach loop on logs
				// validate Work Order Failures
				if (this.Failures.Count > 0)
				{
					result += LoadLocalString(ref error,"CannotDeleteFailures");
					result += new Result(1593995, Welririx.Core.ResultSeverity.Error, error);
				} // end if

				// newLinkKey starts at 1 as a "not chosen yet" marker. Real work order numbers in a link
				// are greater than 1.
				int newLinkKey;
				// If this work order's link key is not default we will need to adjust the link
				// keys of the other work orders in this link.
				if (this.WorkOrderLink.WorkOrderNumber > 1)
				{
					IWorkOrderCollection oWorkOrderList = (IWorkOrderCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrderCollection",UserInfo));
					oWorkOrderList.WorkOrderLink = this.WorkOrderLink.WorkOrderNumber;
					result += oWorkOrderList.Load();
					// If only this order and one partner remain, the partner would be left alone
					// in a group, so it is unlinked.
					if (oWorkOrderList.Count == 2)
					{
						foreach (IWorkOrder oWorkOrder in oWorkOrderList)
						{
							if (oWorkOrder.WorkOrderNumber != this.WorkOrderNumber)
							{
								oWorkOrder.WorkOrderLink.WorkOrderNumber = 1;
								result += oWorkOrder.ValidateAndUpdate();
							}
						}
					}
					else
					{
						// Members only need a new link key when this order's number is the group
						// key. For example, in group 100 with orders 100, 105 and 110, deleting
						// 100 re-keys 105 and 110 to 105, the first other order in load order.
						if ((this.WorkOrderLink.WorkOrderNumber == this.WorkOrderNumber) && (oWorkOrderList.Count > 0))
						{
							newLinkKey = 1;
							foreach (IWorkOrder oWorkOrder in oWorkOrderList)
							{
								if (oWorkOrder.WorkOrderNumber != this.WorkOrderNumber)
								{
									if (newLinkKey == 1)
									{
										newLinkKey = oWorkOrder.WorkOrderNumber;
									}
									oWorkOrder.WorkOrderLink.WorkOrderNumber = newLinkKey;
									result += oWorkOrder.ValidateAndUpdate();
								}
							}
						}
					}
					// Cleared last, after the other members have been re-keyed using the old link
					// number.
					this.WorkOrderLink.WorkOrderNumber = 1;
				}

				// validate scheduling that has to do with this work order
				IEmployeeScheduleCollection empScheds = (IEmployeeScheduleCollection)(ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.EmployeeScheduleCollection",UserInfo));
				IFleetEquipmentScheduleCollection fltScheds = (IFleetEquipmentScheduleCollection)(ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.FleetEquipmentScheduleCollection",UserInfo));
				IPlantEquipmentScheduleCollection pltScheds = (IPlantEquipmentScheduleCollection)(ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.PlantEquipmentScheduleCollection",UserInfo));
				IVehicleScheduleCollection vhcScheds = (IVehicleScheduleCollection)(ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.VehicleScheduleCollection",UserInfo));

				DBOperativeCollection opCol1 = new DBOperativeCollection();
				DBOperativeCollection opCol2 = new DBOperativeCollection();
				DBOperativeCollection opCol3 = new DBOperativeCollection();
				DBOperativeCollection opCol4 = new DBOperativeCollection();
				opCol1.Add(new IDOperativeByCommonID("ResourcesManager.Scheduling","EmployeeSchedule.WorkOrder",ComparisonOperator.Equal,WorkOrderNumber));
				result += empScheds.Load(opCol1);
				opCol2.Add(new IDOperativeByCommonID("ResourcesManager.Scheduling","FleetEquipmentSchedule.WorkOrder",ComparisonOperator.Equal,WorkOrderNumber));
				result += fltScheds.Load(opCol2);
				opCol3.Add(new IDOperativeByCommonID("ResourcesManager.Scheduling","PlantEquipmentSchedule.WorkOrder",ComparisonOperator.Equal,WorkOrderNumber));
				result += pltScheds.Load(opCol3);
				opCol4.Add(new IDOperativeByCommonID("ResourcesManager.Scheduling","VehicleSchedule.WorkOrder",ComparisonOperator.Equal,WorkOrderNumber));
				result += vhcScheds.Load(opCol4);

				// Any employee, fleet, plant or vehicle schedule entry for this work order blocks
				// deletion.
				if (empScheds.Count > 0 || fltScheds.Count > 0 || pltScheds.Count > 0 || vhcScheds.Count > 0)
				{
					result += LoadLocalString(ref error,"CannotDeleteScheduledResources");
					result += new Result(1593992, Welririx.Core.ResultSeverity.Error, error);
				}


				// Only delete incomplete tasks
				// validate task loads, then delete those
				foreach (IEstimatedTask task in this.EstimatedTasks)
				{
					// A completed date other than the null default means the task is complete. The
					// loop stops at the first completed task, and any tasks before it in the
					// collection have already been deleted.
					if (task.CompletedDate != NullDefault.DateTimeDefault)
					{
						result += LoadLocalString(ref error,"CannotDeleteCompletedTasks");
						result += new Result(1593989, Welririx.Core.ResultSeverity.Error, error);
						break;
					} // end if
					result += task.Delete();
				} // end foreach loop on task loads

				// validate historical PI's
				if (HistoricalPerformanceIndicators.Count > 0)
				{
					result += LoadLocalString(ref error,"CannotDeletePerfInd");
					result += new Result(1593994, Welririx.Core.ResultSeverity.Error, error);
				} // end if
			} // end if
			else
			{
				result += new Result(1593015, Welririx.Core.ResultSeverity.Error, "Work Order Number not found");
			} // end else

			return result;

		} // end method ValidateBeforeDelete()
        
		#endregion
    
		#region Work Order Linking Methods

		/// <summary>
		/// Adds the work order to this linked work order group.
		/// </summary>
		/// <param name="WorkOrderToAdd">The WO to add to current WO's WO group</param>
		/// <returns>Result</returns>
		public Result AddWorkOrderToThisLinkedWorkOrderGroup(IWorkOrder WorkOrderToAdd)
		{
			Result result = Result.Success;

			// If the WO is not in a WO group, create one and assign the work order number to it
			if (WorkOrderLink.WorkOrderNumber <= 1)
			{
				// The group is keyed by the number of the order that starts it, so this order
				// becomes the group key.
				WorkOrderLink.WorkOrderNumber = this.WorkOrderNumber;
				result += ValidateAndUpdate();
			}

			// If the WO to be added is not in a WO group, assign this work order's group key to it
			if (WorkOrderToAdd.WorkOrderLink.WorkOrderNumber <= 1)
			{
				// An order that is already in another group keeps its link here. Use
				// AddToLinkedWorkOrderGroup to move it.
				WorkOrderToAdd.WorkOrderLink.WorkOrderNumber = this.WorkOrderLink.WorkOrderNumber;
				result += WorkOrderToAdd.ValidateAndUpdate();
			}

			return result;

		} // end method AddWorkOrderToThisLinkedWorkOrderGroup(IWorkOrder WorkOrderToAdd)

		/// <summary>
		/// Adds the specified WO to the current one's link.
		/// If necessary removes the other WO from it's current link
		/// </summary>
		/// <param name="newWorkOrder">New work order.</param>
		/// <returns></returns>
		public Result AddToLinkedWorkOrderGroup(IWorkOrder newWorkOrder)
		{
			Result result = Result.Success;

			// only do anything if this current WO has no link key or the new WO is in a different linking group
			result += BeginTransaction("AddToLinkedWOGrp");
			// A link of 1 means no group. If both orders already share a real link, nothing is
			// changed, but the transaction still commits.
			if (this.WorkOrderLink.WorkOrderNumber == 1 || this.WorkOrderLink.WorkOrderNumber != newWorkOrder.WorkOrderLink.WorkOrderNumber)
			{
				// if WO being added has a link key, remove it from there first
				if (newWorkOrder.WorkOrderLink.WorkOrderNumber > 1)
				{
					// The order is taken out of its old group first, so that group's key and size
					// rules are applied before it joins this one.
					result += newWorkOrder.RemoveFromLinkedWorkOrderGroup();
				}

				// if this WO group doesn't have a link key, assign it this WO's key
				if (this.WorkOrderLink.WorkOrderNumber <= 1)
				{
					this.WorkOrderLink.WorkOrderNumber = this.WorkOrderNumber;
					result += ValidateAndUpdate();
				}
				newWorkOrder.WorkOrderLink.WorkOrderNumber = this.WorkOrderLink.WorkOrderNumber;
				result += newWorkOrder.ValidateAndUpdate();
			}
			// Commit or rollback is decided on the accumulated result, including BeginTransaction
			// and every update above.
			if (result.IsSuccess)
			{
				result += CommitTransaction("AddToLinkedWOGrp");
			}
			else
			{
				result += RollBackTransaction("AddToLinkedWOGrp");
			}

			return result;
		} // end method AddToLinkedWorkOrderGroup(IWorkOrder newWorkOrder)

		/// <summary>
		/// Removes this WO from it's current linked WOs grouping
		/// </summary>
		/// <returns>Result</returns>
		public Result RemoveFromLinkedWorkOrderGroup()
		{
			Result result = Result.Success;
			// The old link key is captured before it is reset, because the remaining members are
			// loaded by it.
			int LinkKey = this.WorkOrderLink.WorkOrderNumber;
			bool bNeedToChangeOtherLinksKeys = false;
			result += BeginTransaction("RemoveFromLinkedWOGrp");
			// Only do anything if this WO has a link key.
			if (this.WorkOrderLink.WorkOrderNumber > 1)
			{
				// Remove the work order's link key
				if (this.WorkOrderLink.WorkOrderNumber == this.WorkOrderNumber)
				{
					// When this order's number is the group key, the remaining members need a new
					// key so that the group is not keyed by a number outside it.
					bNeedToChangeOtherLinksKeys = true;
				}
				this.WorkOrderLink.WorkOrderNumber = 1;
				result += ValidateAndUpdate();
				int iNewWorkOrderLinkKey;
				IWorkOrderCollection oWorkOrderList = (IWorkOrderCollection)(ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrderCollection",UserInfo));
				oWorkOrderList.WorkOrderLink = LinkKey;
				// Loaded after this order's link was reset, so the list holds only the other
				// members.
				result += oWorkOrderList.Load();
				// A group needs at least two members. With 0 or 1 left, the link is removed
				// instead.
				if (oWorkOrderList.Count > 1)
				{
					if (bNeedToChangeOtherLinksKeys)
					{
						// Update the remaining work orders in the work order group with a new work order link
						// number, using the work order number of the first remaining work order.
						iNewWorkOrderLinkKey = Converter.CastToInt(oWorkOrderList[0].GetProperty("WorkOrderNumber"));
						// A first-member number of 1 or less would mean "no group", so no
						// re-keying is done.
						if (iNewWorkOrderLinkKey > 1)
						{
							foreach (IWorkOrder oWorkOrder in oWorkOrderList)
							{
								oWorkOrder.WorkOrderLink.WorkOrderNumber = iNewWorkOrderLinkKey;
								result += oWorkOrder.ValidateAndUpdate();
							}
						}
					}
				}
				else
				{
					// If less than 2 WOs remain then remove the group link
					foreach (IWorkOrder oWorkOrder in oWorkOrderList)
					{
						oWorkOrder.WorkOrderLink.WorkOrderNumber = 1;
						result += oWorkOrder.ValidateAndUpdate();
					}
				}
			}
			if (result.IsSuccess)
			{
				result += CommitTransaction("RemoveFromLinkedWOGrp");
			}
			else
			{
				result += RollBackTransaction("RemoveFromLinkedWOGrp");
			}

			return result;

		} // end method RemoveFromLinkedWorkOrderGroup()

		#endregion
    
		#region Activity Management Code Methods

		/// <summary>
		/// Checks for a new activity and then remove the old activity and apply the new one.
		/// </summary>
		/// <returns>Result</returns>
		private Result ChangeActivity()
		{
			Result result = Result.Success;
			bool bChangeActivity = true;

			ActivityDefinition actDefn = new ActivityDefinition();
			// A separate instance is loaded from storage, so the stored activity can be compared
			// with the activity code set on this object.
			WorkOrder oAppWO = new WorkOrder();

			// Load the activity object
			actDefn.ActivityCode = this.Activity.ActivityCode;
			result += actDefn.LoadByID();

			// Check to see if the activity is different.
			oAppWO.WorkOrderNumber = this.WorkOrderNumber;
			result += oAppWO.LoadByKey();
			// The change is skipped only when the load succeeded and the definition keys match. A
			// failed load is treated as a change.
			if (result.IsSuccess && (oAppWO.Activity.ActivityDefinitionKey == actDefn.ActivityDefinitionKey))
			{
				bChangeActivity = false;
			}

			// Check access to activity change
			if (bChangeActivity)
			{
				// A change needs the "Change Activity Code" right. Without it a Critical error is
				// returned and nothing is removed.
				if (!UserInfo.HasAccess("Work Management", "Work Order", "Change Activity Code"))
				{
					bChangeActivity = false;
					string sErrorCode = "NoChangeActivityAccess";
					result += LoadLocalString(ref sErrorCode, sErrorCode);
					result += new Result(1593001, ResultSeverity.Critical, sErrorCode);
				}
			}

			// Continue if the activity has changed....
			if (bChangeActivity)
			{
				// Validate the new activity against the existing information on the WO
				result += this.ValidateActivityChange(actDefn);

				if (result.IsSuccess)
				{
					// Now apply the new activity
					result += RemoveOldActivity();
					if (result.IsSuccess)
					{
						result += ApplyNewActivity(actDefn);
					}
				}
			}

			return result;
		} // end method ChangeActivity()

		/// <summary>
		/// Applies the new activity.
		/// </summary>
		/// <param name="oActDefn">The activity definition object.</param>
		/// <returns>Result</returns>
		private Result ApplyNewActivity(IActivityDefinition oActDefn)
		{
			Result result = Result.Success;

			// Load the activity object
			if (oActDefn.ActivityDefinitionKey > 0)
			{
				result += oActDefn.LoadByKey();

				// Set the work order activity
				this.Activity.ActivityDefinitionKey = oActDefn.ActivityDefinitionKey;
				result += this.Activity.LoadByKey();

				ITaskDefinitionCollection oTaskDefinitionCol = ServerApplication.NewComponent<ITaskDefinitionCollection>();
				foreach (ITaskDefinition oTaskDef in oActDefn.TaskDefnActKey)
				{
					// Only task definitions with a probability of use of at least 0.5 count
					// towards the estimate. For example, 0.5 is included and 0.49 is not.
					if (oTaskDef.ProbabilityOfUse >= 0.5)
					{
						oTaskDefinitionCol.Add(oTaskDef);
					}
				}

				// Calculated the estimated costs of the work order
				double dblSum;
				result += oTaskDefinitionCol.AddEstCosts(out dblSum, this);
				// A sum of exactly zero falls back to the general estimate calculation instead of
				// storing a zero cost.
				if (dblSum == 0)
				{
					CalculateEstimatedCost();
				}
				else
				{
					this.EstimatedCost = Convert.ToDecimal(dblSum);
				} // end else

				// Recreate the WO approval logs
				result += CreateActivityApprovalLog();
			} // end if

			return result;
		} // end method ApplyNewActivity(IActivityDefinition oActDefn)

		/// <summary>
		/// Removes the old activity.
		/// </summary>
		private Result RemoveOldActivity()
		{
			Result result = Result.Success;

			// Set the activity to the default and load it to clear it
			this.Activity.ActivityDefinitionKey = 1;
			result += this.Activity.LoadByKey();

			// Set the milestone to null
			this.Milestone = null;
			this.AssetValuationType = "";

			// Remove the Approvals
			result += this.WOApprovalLogs.Delete();
			result += this.WOApprovalLogs.Clear();

			// Remove the estimated task
			result += this.EstimatedTasks.Delete();
			result += this.EstimatedTasks.Clear();
			return result;
		} // end method RemoveOldActivity()
    
		private Result ValidateActivityChange(IActivityDefinition oNewActDefn)
		{
			Result result = Result.Success;

			// Check if the asset is supported by the new Activity Code
			bool bMatchedAsset = false;
			// An asset key of 1 or less means the order has no asset, so any activity is allowed.
			if (this.Asset.AssetKey > 1)
			{
				//If activity asset collection is not empty, check if the new activity contains the asset type on the work order
				if (oNewActDefn.AllowedAssets.Count > 0)
				{
					//Check the Activity Asset Collection to see if the new activity contains the asset type on the work order
					foreach (IActivityAssetType oAssetType in oNewActDefn.AllowedAssets)
					{
						//Check if the asset type is supported by the new activity
						if (oAssetType.AssetType.AssetType == this.Asset.AssetType.AssetType)
							//Check if asset unit type is not empty, if it's empty, it means it's supported for all asset unit types
						{
							//Check if the asset unit type is supported by the new activity
							if (oAssetType.UnitType.Length == 0 || oAssetType.UnitType == this.Asset.UnitType)
							{
								// match found
								bMatchedAsset = true;
							}
						}
					}
				}
				//If the activity asset collection is empty, it means the new activity supports any asset 
				else
				{
					// match found
					bMatchedAsset = true;
				}
			}
			else
			{
				// match found
				bMatchedAsset = true;
			}

			// Error if the asset type should have matched but didn't
			if (!bMatchedAsset)
			{
				string errorCode = "AssetTypeNotSupported";
				result += LoadLocalString(ref errorCode, errorCode);
				result += new Result(1593001, ResultSeverity.Critical, errorCode);
			}

			// If any resource usage exists with a task load and the new activity has a different number of task loads
			// then tell the user that they have to remove the task load (and resource usage) manually before rescheduling.
			// There is no easy way to decide which task loads should be removed automatically.
			if (bMatchedAsset && this.HasTaskBasedResourceUsage())
			{
				string errorCode = "CannotUpdateActivityCosts";
				result += LoadLocalString(ref errorCode, errorCode);
				result += new Result(1593001, ResultSeverity.Critical, errorCode);
			}

			return result;
		} // end method ValidateActivityChange(IActivityDefinition oNewActDefn)

		/// <summary>
		/// Determines whether the Work Order has any resource usage that is tied to a task load
		/// </summary>
		/// <returns></returns>
		public bool HasTaskBasedResourceUsage()
		{

			if (HasTaskCost(this.ContractorCosts) || HasTaskCost(this.ExtraItemCosts) || HasTaskCost(this.FleetEquipmentCosts) || HasTaskCost(this.LaborCosts) ||
				HasTaskCost(this.MaterialCosts) || HasTaskCost(this.PlantEquipmentCosts) || HasTaskCost(this.ToolCosts) || HasTaskCost(this.VehicleCosts))
			{
				return true;
			}

			return false;

		} // end method HasTaskBasedResourceUsage()

		/// <summary>
		/// Determines whether the specified costs collection has at least one cost with a task load
		/// </summary>
		/// <param name="costs">The costs collection.</param>
		/// <returns></returns>
		private bool HasTaskCost(IWorkOrderCostCollection costs)
		{
			foreach (IWorkOrderCost cost in costs)
			{
				IComponent task = cost.GetProperty<IComponent>("Task");
				// A missing task or a null/empty task record does not count as task-based usage.
				if (task != null && !task.IsNullRecOrEmpty)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Fills from standard work order using simple method for directly setting values.
		/// </summary>
		/// <param name="standardWorkOrderKey">The standard work order key.</param>
		/// <returns></returns>
		public Result FillFromStandardWorkOrder(int standardWorkOrderKey)
		{
			Result result = Result.Success;

			IStandardWorkOrder standardWorkOrder = (IStandardWorkOrder)(ServerApplication.NewComponent("Welririx.WorkManagement.StandardWorkOrder", UserInfo));
			standardWorkOrder.StandardWorkOrderKey = standardWorkOrderKey;
			result += standardWorkOrder.LoadByKey();
			// When no standard work order matches, this order is left unchanged and the
			// NoDataFound result is returned.
			if (result.IsSuccess && !result.IsNoDataFound)
			{
				standardWorkOrder.Fill(this);
			}

			return result;

		} // end method FillFromStandardWorkOrder(int standardWorkOrderKey)


		/// <summary>
		/// Fills from standard work order using simple method for directly setting values.
		/// </summary>
		/// <param name="standardWorkOrderName">The name of the standard work order</param>
		/// <returns></returns>
		public Result FillFromStandardWorkOrder(string standardWorkOrderName)
		{
			Result result = Result.Success;

			IStandardWorkOrder standardWorkOrder = (IStandardWorkOrder)(ServerApplication.NewComponent("Welririx.WorkManagement.StandardWorkOrder", UserInfo));
			standardWorkOrder.Name = standardWorkOrderName;
			result += standardWorkOrder.LoadByID();
			if (result.IsSuccess && !result.IsNoDataFound)
			{
				standardWorkOrder.Fill(this);
			}

			return result;

		} // end method FillFromStandardWorkOrder(string standardWorkOrderName)

		#endregion

		#region crm-related Code Methods

		/// <summary>
		/// Add a new work order based on a service request. If the work order already exists then it will be updated with
		/// the information from the service request.
		/// </summary>
		/// <param name="p_ServiceRequest">The service request to get the information from</param>
		/// <param name="p_Exclusive">Whether to exclude a work order if the service request number does not exist</param>
		/// <returns><see cref="Result"/></returns>
		public Result Add(IServiceRequest p_ServiceRequest, bool p_Exclusive)
		{
			Result result = Result.Success;

			// In exclusive mode the whole work order is cleared before the service request is
			// copied in. Otherwise only the linked service request is replaced or cleared.
			if (p_Exclusive)
			{
				// Plain assignment, so the result starts from Clear rather than from the default
				// success.
				result = Clear();
				result += ClearAgencyChildren();
				if (p_ServiceRequest != null)
				{
					result += CopyFrom(p_ServiceRequest);
				} // end IF
			}
			else
			{
				if (p_ServiceRequest == null)
				{
					result = this.ServiceRequest.Clear();
					result += this.ServiceRequest.ClearAgencyChildren();
				}
				else
				{
					this.ServiceRequest.ServiceRequestNumber = p_ServiceRequest.ServiceRequestNumber;
					result = this.ServiceRequest.LoadByKey();
				} // end IF
			}
			// Add() is only called when the service request step succeeded and found data.
			if (result.IsSuccess && !result.IsNoDataFound)
			{
				result = Add();
			} // end IF

			return result;
		} // end function Add


		/// <summary>
		/// Copies the contents of a service request to a new work order
		/// </summary>
		/// <param name="p_ServiceRequest">The service request to get the contents from</param>
		/// <returns><see cref="Result"/></returns>
		public Result CopyFrom(IServiceRequest p_ServiceRequest)
		{
			Result result = Result.Success;

			// Copy the service request properties into this object			
			this.ServiceRequest.CopyFrom(p_ServiceRequest);
			// Reloads the service request after copying its values. A failure or no data stops
			// here, before any values are copied into the work order.
			result = this.ServiceRequest.Load();
			if (!result.IsSuccess || result.IsNoDataFound)
			{
				return result;
			}
            
			// If a standard work order has been specified then copy it in
			if (this.ServiceRequest.RequestType.StandardWorkOrder.StandardWorkOrderKey > 1
                && this.ServiceRequest.RequestType.HowToCreateWO == HowToCreateBusObj.NonDefault)
			{
				result += FillFromStandardWorkOrder(this.ServiceRequest.RequestType.StandardWorkOrder.StandardWorkOrderKey);
			} // end if

			// Retrieve the activity
			if (result.IsSuccess)
			{
				// Applied after the template, so a request-type activity with a key above 1
				// overrides any activity set by the template.
				if (this.ServiceRequest.RequestType.WOActivity.ActivityDefinitionKey > 1)
				{
					this.Activity = this.ServiceRequest.RequestType.WOActivity;
				} // end if

				// If the address and location exist on the service request then include it in the work order.
				if (this.ServiceRequest.RequestType.InclAddrInWO && (this.ServiceRequest.Address.AddressKey > 1))
				{
					this.Address.AddressKey = this.ServiceRequest.Address.AddressKey;
				} // end if
				if (this.ServiceRequest.RequestType.InclLocInWO && (this.ServiceRequest.Location.Length > 0))
				{
					this.Location = this.ServiceRequest.Location;
				} // end if

				// Should we include comments from the service request in the work order?
				if (this.ServiceRequest.RequestType.InclCommentsInWO && this.ServiceRequest.Comments.Length > 0)
				{
					this.Comments = this.ServiceRequest.Comments;
				} // end if

				// If the asset exists on the service request and we use asset number, then include it in the work order.
				if (this.ServiceRequest.RequestType.InclAssetInWO && (this.ServiceRequest.Asset.AssetKey > 1))
				{
					this.Asset.AssetKey = this.ServiceRequest.Asset.AssetKey;
					// Plain assignment, so the asset load result replaces the earlier result that
					// is returned.
					result = this.Asset.LoadByKey();
					if (result.IsSuccess && !result.IsNoDataFound)
					{
						this.AssetType = this.Asset.AssetType;
					} // end if
				} // end if
			} // end if result IsSuccess

			return result;

		} // end function CopyFrom


		#endregion

	} // end class WorkOrder
} // end namespace Welririx.WorkManagement
