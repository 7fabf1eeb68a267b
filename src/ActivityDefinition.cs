/*
 * Manages an activity definition's lifecycle on top of ActivityDefinitionBase by adding, updating
 * and removing it inside named transactions. Delete first queries dependent records to choose one
 * outcome: a cascading delete, expiring the activity by setting its expire date, or refusing with
 * an information result. The dependent records are work orders, unit and group maintenance
 * schedules, performance indicators and, with the inventory license, pick lists. Update runs
 * ValidateActivityCode before touching storage, and Add and Update both replace a zero average
 * production per work order with 1 before saving. Every data component is created through
 * ServerApplication.NewComponent with the current UserInfo.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;



namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDefinition"/> that its callers use.</summary>
	public interface IActivityDefinition : IActivityDefinitionBase
	{
	}

	/// <summary>
	/// Serializable activity definition whose public methods wrap the base class's internal add,
	/// update and delete calls in transactions; the constructor taking SerializationInfo passes
	/// deserialization through to the base.
	/// </summary>
	[Serializable]
	public class ActivityDefinition : ActivityDefinitionBase, IActivityDefinition
	{
		#region Constructors

		/// <summary>
		/// Creates an empty definition; callers set properties such as ActivityDefinitionKey or
		/// ActivityCode before calling the methods below.
		/// </summary>
		public ActivityDefinition()
		{
		}

		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivityDefinition(SerializationInfo info, StreamingContext context)
			: base(info,context)
		{
		}

		#endregion

		#region Public Methods

		#region Delete

		/// <summary>
		/// Removes the specified <see cref="IActivityDefinition"/> from the repository.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		public override Result Delete()
		{
			// result carries the returned outcome, while result2 only holds the loads that decide
			// which path to take, so a failed dependency lookup never reaches the caller directly.
			Result result = Result.Success;
			Result result2 = Result.Success;

			// By default, it is possible to delete the activity.
			bool bDelete = true;
			// bDelete allows the cascading delete and bUpdate allows expiring instead; work orders
			// and pick lists clear only bDelete, while schedules and performance indicators clear
			// both, leaving no outcome possible.
			bool bUpdate = true;

			IWorkOrderCollection colWorkOrder
				= ( IWorkOrderCollection ) ServerApplication
				.NewComponent( "Welririx.WorkManagement.WorkOrderCollection" , UserInfo );
			if( colWorkOrder != null )
			{
				colWorkOrder.Activity = ActivityDefinitionKey;
				result2 = colWorkOrder.Load();
				// A load that fails also blocks deletion, because the test is true unless the load
				// succeeded with no rows. For example, IsSuccess true with IsNoDataFound true
				// keeps bDelete, while any rows found, or an error, clears it.
				if( result2.IsSuccess == false || result2.IsNoDataFound == false )
				{
					// Some work order(s) is found associated with this activity,
					// no delete.
					bDelete = false;
				}
			}

			// Each later check runs only while some outcome is still possible; once both flags are
			// false the remaining lookups are skipped.
			if ( bDelete || bUpdate )
			{
				Welririx.AssetManagement.IUnitMaintenanceScheduleCollection colMaintenanceSchedule
					= (Welririx.AssetManagement.IUnitMaintenanceScheduleCollection)ServerApplication
					.NewComponent("Welririx.AssetManagement.UnitMaintenanceScheduleCollection",
					UserInfo);
				if (colMaintenanceSchedule != null)
				{
					colMaintenanceSchedule.Activity = ActivityDefinitionKey;
					result2 = colMaintenanceSchedule.Load();
					if (result2.IsSuccess == false || result2.IsNoDataFound == false)
					{
						// Some maintenance schedule(s) is found associated with this activity,
						// no delete.
						bDelete = false;
						bUpdate = false;
					}
				}
			}

			// Check the Group Scheduled Maintenance Schedule too
			if (bDelete || bUpdate)
			{
				Welririx.AssetManagement.IGroupScheduledMaintenanceCollection colGroupScheduledMaintenanceSchedule
					= (Welririx.AssetManagement.IGroupScheduledMaintenanceCollection)ServerApplication
					.NewComponent("Welririx.AssetManagement.GroupScheduledMaintenanceCollection",
					UserInfo);
				if (colGroupScheduledMaintenanceSchedule != null)
				{
					colGroupScheduledMaintenanceSchedule.Activity = ActivityDefinitionKey;
					result2 = colGroupScheduledMaintenanceSchedule.Load();
					if (result2.IsSuccess == false || result2.IsNoDataFound == false)
					{
						// Some maintenance schedule(s) is found associated with this activity,
						// no delete.
						bDelete = false;
						bUpdate = false;
					}
				}
			}

			// Check the obj_apm_Definition too
			if ( bDelete || bUpdate )
			{
				Welririx.AssetManagement.IAssetPerformanceIndicatorCollection colPerformanceIndicator
					= (Welririx.AssetManagement.IAssetPerformanceIndicatorCollection)ServerApplication
					.NewComponent("Welririx.AssetManagement.AssetPerformanceIndicatorCollection",
					UserInfo);
				if (colPerformanceIndicator != null)
				{
					colPerformanceIndicator.Activity = ActivityDefinitionKey;
					result2 = colPerformanceIndicator.Load();
					if (result2.IsSuccess == false || result2.IsNoDataFound == false)
					{
						// Some Performance Indicator(s) is found associated with
						// this activity, no delete.
						bDelete = false;
						bUpdate = false;
					}
				}
			}

			// 29 Aug 06 The pick list can be added in priority through the
			//            WorkOrder service therefore it is possible to have a
			//            pick list to be associated with this activity without
			//            an existing work order.
			if (bDelete || bUpdate)
			{
				// Pick lists are checked only when the Inventory Control license is present;
				// without it this check cannot block deletion.
				if (UserInfo.HasPurchasedServerLicense("Inventory Control")) //Needs Inventory license
				{
					Welririx.Inventory.IPickListCollection colPickList = (Welririx.Inventory.IPickListCollection)ServerApplication
						.NewComponent("Welririx.Inventory.PickListCollection", UserInfo);
					if (colPickList != null)
					{
						colPickList.Activity = ActivityDefinitionKey;
						result2 = colPickList.Load();
						if (result2.IsSuccess == false || result2.IsNoDataFound == false)
						{
							// Some Pick List(s) is found associated with
							// this activity, no delete.
							bDelete = false;
						}
					}
				}
			}

			// Precedence: delete when no blocking reference exists, otherwise expire when only
			// work orders or pick lists reference the activity, otherwise refuse.
			if (bDelete)
			{
				// All cascading deletes and the final base delete share the "DeleteActivity"
				// transaction, so a failure anywhere rolls them back together; if BeginTransaction
				// fails, its result is returned and nothing is touched.
				result = BeginTransaction("DeleteActivity");
				try
				{
					// Delete milestone(s) association with status verify,
					// activity workflow and the milestone itself.
					if (result.IsSuccess)
					{
						IMilestoneCollection colMilestone = (IMilestoneCollection)ServerApplication
							.NewComponent("Welririx.WorkManagement.MilestoneCollection", UserInfo);
						if (colMilestone != null)
						{
							colMilestone.ParentActivity = ActivityDefinitionKey;
							// Results are accumulated with +=, and the loops below only act while
							// the combined result is still successful.
							result += colMilestone.Load();
							if (result.IsSuccess)
							{
								if (colMilestone.Count > 0)
								{
									// For each milestone, its status checks and activity workflows
									// are deleted before the milestone itself. The inner loops
									// keep going after a failed child delete, but the milestone
									// loop stops after the first milestone whose steps failed.
									foreach (IMilestone compMilestone in colMilestone)
									{
										//
										// Delete Status Check
										//
										IStatusCheckCollection colStatusCheck
											= (IStatusCheckCollection)ServerApplication
											.NewComponent("Welririx.WorkManagement.StatusCheckCollection", UserInfo);
										colStatusCheck.Milestone = compMilestone.MilestoneKey;
										result += colStatusCheck.Load();
										if (result.IsSuccess)
										{
											if (colStatusCheck.Count > 0)
											{
												foreach (IStatusCheck compStatusCheck in colStatusCheck)
												{
													result += compStatusCheck.Delete();
												}
											}
										}

										//
										// Delete Activity Workflow
										//
										IActivityWorkFlowCollection colActivityWorkFlow
											= (IActivityWorkFlowCollection)ServerApplication
											.NewComponent("Welririx.WorkManagement.ActivityWorkFlowCollection", UserInfo);
										colActivityWorkFlow.Milestone = compMilestone.MilestoneKey;
										result += colActivityWorkFlow.Load();
										if (result.IsSuccess)
										{
											if (colActivityWorkFlow.Count > 0)
											{
												foreach (IActivityWorkFlow compActivityWorkFlow in colActivityWorkFlow)
												{
													result += compActivityWorkFlow.Delete();
												}
											}
										}

										// Execute delete
										result += compMilestone.Delete();

										if (!result.IsSuccess)
										{
											break;
										}
									}
								}
							}
						}

						//
						// Delete constraints.
						//
						IActivityConstraintCollection colConstraint
							= (IActivityConstraintCollection)ServerApplication
							.NewComponent("Welririx.WorkManagement.ActivityConstraintCollection", UserInfo);
						colConstraint.Activity = ActivityDefinitionKey;
						// Constraints, tasks and safety messages are still loaded after an earlier
						// failure, but their delete loops run only while the combined result is
						// successful.
						result += colConstraint.Load();
						if (result.IsSuccess)
						{
							if (colConstraint.Count > 0)
							{
								foreach (IActivityConstraint compConstraint in colConstraint)
								{
									result += compConstraint.Delete();
									if (!result.IsSuccess)
									{
										break;
									}
								}
							}
						}

						//
						// Delete task workflow.
						//
						ITaskDefinitionCollection colTask
							= (ITaskDefinitionCollection)ServerApplication
							.NewComponent("Welririx.WorkManagement.TaskDefinitionCollection", UserInfo);
						colTask.ParentActivity = ActivityDefinitionKey;
						result += colTask.Load();
						if (result.IsSuccess)
						{
							if (colTask.Count > 0)
							{
								foreach (ITaskDefinition compTask in colTask)
								{
									result += compTask.Delete();
									if (!result.IsSuccess)
									{
										break;
									}
								}
							}
						}

						//Make sure that Asset Street license is there.
						if (UserInfo.HasPurchasedServerLicense("Asset Street"))
						{
							// Trees whose trim activity is this one are not deleted. Each is
							// updated after this activity's key is assigned to its trim activity.
							// Their load goes into result2, so a failed tree lookup is ignored,
							// while a failed tree update stops the loop and leads to rollback.
							Welririx.AssetManagement.Street.ITreeCollection colTree
								= (Welririx.AssetManagement.Street.ITreeCollection)ServerApplication
								.NewComponent("Welririx.AssetManagement.Street.TreeCollection", UserInfo);
							if (colTree != null)
							{
								colTree.TrimActivity = ActivityDefinitionKey;
								result2 = colTree.Load();
								if (result2.IsSuccess == true && result2.IsNoDataFound == false)
								{
									// Some trim tree(s) is found associated with
									// this activity.
									foreach (Welririx.AssetManagement.Street.ITree compTree in colTree)
									{
										compTree.TrimActivity.ActivityDefinitionKey = ActivityDefinitionKey;

										result += compTree.Update();
										if (!result.IsSuccess)
										{
											break;
										}
									}
								}
							}
						}

						// Delete activity's safety message.
						IActivitySafetyMessageCollection colActivitySafety
							= (IActivitySafetyMessageCollection)ServerApplication
							.NewComponent("Welririx.WorkManagement.ActivitySafetyMessageCollection", UserInfo);
						colActivitySafety.ActivityKey = ActivityDefinitionKey;
						result += colActivitySafety.Load();
						if (result.IsSuccess)
						{
							if (colActivitySafety.Count > 0)
							{
								foreach (IActivitySafetyMessage compActivitySafety in colActivitySafety)
								{
									result += compActivitySafety.Delete();
									if (!result.IsSuccess)
									{
										break;
									}
								}
							}
						}

						// Delete the actual activity.
						if (result.IsSuccess == true)
						{
							// The activity row is removed last, and only after every dependent
							// delete succeeded.
							result += base.DeleteInternal();
						}

						// Execute COMMIT or ROLLBACK transaction.
						if (result.IsSuccess == true)
						{
							result += base.CommitTransaction("DeleteActivity");
						}
						else
						{
							result += base.RollBackTransaction("DeleteActivity");
						}
					}
				}
				catch (Exception e)
				{
					// An exception anywhere in the cascade rolls back the transaction and adds
					// error 2033 carrying the exception.
					result += RollBackTransaction("DeleteActivity");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			else if (bUpdate)
			{
				result = BeginTransaction("UpdateActivity");
				try
				{
					if (result.IsSuccess)
					{
						// Expiring means stamping ExpireDate with the server's current date and
						// saving through UpdateInternal within its own "UpdateActivity"
						// transaction.
						this.ExpireDate = ServerApplication.GetDateNow();
						result += base.UpdateInternal();
						if (result.IsSuccess)
						{
							result += CommitTransaction("UpdateActivity");
							// After a successful expire commit, the result is replaced by
							// information result 1002998 so the caller learns the activity was not
							// deleted; on failure the accumulated errors are returned instead.
							if (result.IsSuccess)
								result = new Result(1002998, ResultSeverity.Information, "Cannot delete or expire this activity.");
						}
						else
						{
							result += RollBackTransaction("UpdateActivity");
						}
					}
				}
				catch (System.Exception e)
				{
					result += RollBackTransaction("UpdateActivity");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			else
			{
				// Neither outcome is possible, so nothing is written and information result
				// 1002999 is returned.
				result = new Result(1002999, ResultSeverity.Information, "Cannot delete or expire this activity.");
			}

			return result;
		}

		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteActivity()
		{
			// Forwards to Delete, so both names follow the same rules.
			return Delete();
		}

		/// <returns></returns>
		public Result ValidateActivityCode()
		{
			Result result = Result.Success;
			// A fresh component loads whatever activity is stored under this code via LoadByID;
			// finding one with a different key means the code is already taken.
			IActivityDefinition compActivityDefinition
				= ServerApplication.NewComponent<IActivityDefinition>();

			compActivityDefinition.ActivityCode = ActivityCode;
			result += compActivityDefinition.LoadByID();
			if (result.IsSuccess && !result.IsNoDataFound)
			{
				// Matching keys mean the stored row is this activity itself, as when an existing
				// activity is updated with its code unchanged.
				if (this.ActivityDefinitionKey != compActivityDefinition.ActivityDefinitionKey)
				{
					// Duplicate Entry
					string errMsg = LoadLocalString("ActivityCodeExists");
					result = new Result(1002997, ResultSeverity.Error, errMsg);
				}
			}
			// The character check runs only when the lookup succeeded and found no other owner, so
			// at most one error is returned.
			if (result.IsSuccess)
			{
				bool resStat = true;
				int intDot = -1;
				// Example: "PUMP.01" gives IndexOf 4, so resStat becomes false and error 1002996
				// is returned; "PUMP01" passes both the dot and underscore checks.
				intDot = ActivityCode.IndexOf(".");
				if (intDot >= 0)
				{
					resStat = false;
				}
				else
				{
					intDot = ActivityCode.IndexOf("_");
					if (intDot >= 0)
					{
						resStat = false;
					}
				}
				if (resStat == false)
				{
					string errMsg = LoadLocalString("InvalidCharacter");
					result = new Result(1002996, ResultSeverity.Error, errMsg);
				}
			}

			return result;
		}

		#endregion

		#region Add

		/// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Zero average production is replaced by 1 before saving; any other value, including a
			// negative one, is stored as given.
			if (this.AverageProductionPerWorkOrder == 0)
			{
				this.AverageProductionPerWorkOrder = 1;
			}

			// Unlike Update, Add does not call ValidateActivityCode itself before starting its
			// transaction.
			result = base.BeginTransaction("A_1064_1002");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// A successful commit replaces the result, so the caller sees the commit
						// outcome; on failure the rollback result is appended to the add error.
						result = base.CommitTransaction("A_1064_1002");
					}
					else
					{
						result += base.RollBackTransaction("A_1064_1002");
					}
				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("A_1064_1002");
					// An exception rolls back the add transaction and adds error 2031 carrying the
					// exception.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion

		#region Update

		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;

			if (this.AverageProductionPerWorkOrder == 0)
			{
				this.AverageProductionPerWorkOrder = 1;
			}

			// Validate Activity Code
			result += this.ValidateActivityCode();
			// If validation fails, its error is returned and no transaction is started.
			if (result.IsSuccess)
			{
				result = base.BeginTransaction("U_1064_1002");
				if (result.IsSuccess)
				{
					try
					{
						// result is reset here, so the earlier successful validation result is
						// dropped and only the save and commit outcome is returned.
						result = base.UpdateInternal();
						if (result.IsSuccess)
						{
							result = base.CommitTransaction("U_1064_1002");
						}
						else
						{
							result += base.RollBackTransaction("U_1064_1002");
						}
					}
					catch (Exception e)
					{
						result += base.RollBackTransaction("U_1064_1002");
						// An exception rolls back the update transaction and adds error 2032, the
						// same code the expire path in Delete uses.
						result += new Result(2032, ResultSeverity.Error, e);
					}
				}
			}
			return result;
		}

		#endregion
		#endregion
	}
}
