using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.AccessControl;
using System.Resources;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WOApprovalLevel"/> that its callers use.</summary>
	public interface IWOApprovalLevel : IWOApprovalLevelBase
	{
	}

	/// <summary>
	/// A Business Component
	/// </summary>
	/// <remarks>
	/// <para>The WOApprovalLevel component is a Business Component for the WORKMGMT application.</para>
	/// <para>The WOApprovalLevel component contains business rules and properties exposing the actions that
	/// users can perform on a WOApprovalLevel.</para>
	/// <para>This component is located in the WorkManagement Business Service Library.</para>
	/// <para>
	/// <list type="bullet">
	/// <item><description>Benefits and guidelines of this component:
	/// <list type="number">
	/// <item><description>Allows the database to be changed with no changes to the business
	/// component public interfaces.</description></item>
	/// <item><description>Provides a consistent interface to the business processes of the application.</description></item>
	/// <item><description>You must use a component to access Welririx.Data objects.</description></item>
	/// <item><description>Use components to create new components or code classes.</description></item>
	/// </list>
	/// </description></item>
	/// <item><description>Use business component collections to retrieve multiple records.</description></item>
	/// <item><description>Communicates with data objects to perform database transactions and manages transactions across
	/// multiple databases and servers.</description></item>
	/// <item><description>Ensures data integrity by execution of business rule validation logic embedded in components.</description></item>
	/// <item><description>Is used by client screens and code classes.</description></item>
	/// <item><description>Field level validations are to be performed in the properties.</description></item>
	/// <item><description>Cannot allow the data to be changed if the data fails validation.</description></item>
	/// <item><description>Must not code field validations in the component Update and
	/// Insert methods if they can be avoided.</description></item>
	/// </list>
	/// </para>
	/// </remarks>
	[Serializable]
	public class WOApprovalLevel : WOApprovalLevelBase, IWOApprovalLevel
	{
		/// <summary>
		/// Key of the parent access group under which each approval type's group is looked up,
		/// created and deleted. The add, update and delete access-control methods all rely on this
		/// same value.
		/// </summary>
		private const int m_WorkOrderAccessGroup = 12946;

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		/// <remarks>
		/// The WOApprovalLevel component does not define a default constructor beyond that
		/// implied by the base class.
		/// </remarks>
		public WOApprovalLevel()
		{ }
		/// <summary>
		/// This constructor is used for serializing the object
		/// </summary>
		/// <remarks><para>Use of this method should be limited to those components that must be serialized.</para></remarks>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public WOApprovalLevel(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }
		#endregion

		#region Methods

		/// <summary>
		/// [Obsolete("This method has been deprecated, use the <see cref="WOApprovalLevel.Add" /> method")]
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddWOApprovalLevel()
		{
			return Add();
		}

		/// <summary>
		/// Create security group information
		/// </summary>
		/// <returns>Success / Failure</returns>
		private Result AddAccessControl()
		{
			Result result = Result.Success;			
			// Create the Access Group under Work Order
			IAccessGroup accessGroup = (IAccessGroup)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroup", UserInfo);
			if (accessGroup != null)
			{
				accessGroup.AccessGroupName = ApprovalType.Name;
				accessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
				result = accessGroup.LoadByID();
				// The group is created only when the lookup succeeded and found no row. A failed
				// lookup is returned unchanged.
				if (result.IsSuccess && result.IsNoDataFound)
				{
					int groupKey = 0;
					// Set the key to Load by
					accessGroup.AccessGroupName = ApprovalType.Name;
					// The lookup keys are set again before the insert, so the new group gets the
					// same name and parent that were searched for.
					accessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
					//Set Visible
					accessGroup.Display = true;
					result = accessGroup.addAccessGrp(ref groupKey);
				}

				// Add security at the item level
				if (accessGroup.AccessGroupKey > 1)
				{
					IAccessItem accessItem = (IAccessItem)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessItem", UserInfo);
					if (accessItem != null)
					{
						accessItem.AccessGroup.AccessGroupKey = accessGroup.AccessGroupKey;
						accessItem.AccessName = Name;
						result = accessItem.LoadByID();
						// The item is added only when no item with this level's name exists in the
						// group, so calling this again does not create duplicates.
						if (result.IsNoDataFound)
						{
							accessItem.AccessGroup.AccessGroupKey = accessGroup.AccessGroupKey;
							accessItem.AccessName = Name;
							result = accessItem.Add();
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// [Obsolete("This method has been deprecated, use the <see cref="WOApprovalLevel.Update" /> method")]
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateWOApprovalLevel()
		{
			return Update();
		}

		/// <summary>
		/// Update the Access control
		/// </summary>
		/// <returns>Success / Failure</returns>
		private Result UpdateAccessControl(string OldName)
		{
			Result result = Result.Success;			
			// Create the Access Group under Work Order
			IAccessGroup accessGroup = (IAccessGroup)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroup", UserInfo);
			if (accessGroup != null)
			{
				accessGroup.AccessGroupName = ApprovalType.Name;
				accessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
				result = accessGroup.LoadByID();
				// The group is created only when the lookup succeeded and found no row. A failed
				// lookup is returned unchanged.
				if (result.IsSuccess && result.IsNoDataFound)
				{
					int groupKey = 0;
					// Set the key to Load by
					accessGroup.AccessGroupName = ApprovalType.Name;
					// The lookup keys are set again before the insert, so the new group gets the
					// same name and parent that were searched for.
					accessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
					//Set Visible
					accessGroup.Display = true;
					result = accessGroup.addAccessGrp(ref groupKey);
				}

				// Add security at the item level
				if (accessGroup.AccessGroupKey > 1)
				{
					IAccessItem accessItem = (IAccessItem)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessItem", UserInfo);
					if (accessItem != null)
					{
						accessItem.AccessGroup.AccessGroupKey = accessGroup.AccessGroupKey;
						// The item is found by its old name so it can be renamed in place rather
						// than duplicated.
						accessItem.AccessName = OldName;
						result = accessItem.LoadByID();
						if (result.IsSuccess && !result.IsNoDataFound)
						{
							accessItem.AccessName = Name;
							result = accessItem.Update();
						}
						else if(result.IsSuccess && result.IsNoDataFound)
						{
							accessItem.AccessGroup.AccessGroupKey = accessGroup.AccessGroupKey;
							accessItem.AccessName = Name;
							result = accessItem.Add();
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// [Obsolete("This method has been deprecated, use the <see cref="WOApprovalLevel.Delete" /> method")]
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteWOApprovalLevel()
		{
			return Delete();
		}

		/// <summary>
		/// Remove the Access Control
		/// </summary>
		/// <returns>Success / Failure</returns>
		private Result DeleteAccessControl()
		{
			Result result = Result.Success;

			// Load the recently created group
			IAccessGroupCollection accessGroupCol = (IAccessGroupCollection)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroupCollection", UserInfo);
			if (accessGroupCol != null)
			{
				DBOperativeCollection opers = new DBOperativeCollection();
				String componentID = "Core.AccessControl";
				String dataFieldKey = "AccessGroup.AccessGroupName";
				// Both filters refer to access-group fields by their common ID under
				// "Core.AccessControl".
				opers.Add(new IDOperativeByCommonID(componentID, dataFieldKey, ComparisonOperator.Equal, ApprovalType.Name));
				dataFieldKey = "AccessGroup.AccessGroupParent.AccessGroupKey";
				opers.Add(new IDOperativeByCommonID(componentID, dataFieldKey, ComparisonOperator.Equal, m_WorkOrderAccessGroup));
				result = accessGroupCol.Load(opers);
				// Success with no rows means no group matched this approval type's name under the
				// parent, and a delete of that group is then requested.
				if (result.IsSuccess && result.IsNoDataFound)
				{
					// There are no other approval levels under this approval type
					int rowsDeleted = 0;
					IAccessGroup accessGrp = ServerApplication.NewComponent<IAccessGroup>();
					accessGrp.AccessGroupName = ApprovalType.Name;
					accessGrp.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
					accessGrp.Display = true;
					result += accessGrp.deleteAccessGrp(out rowsDeleted);
				}
				else if (result.IsSuccess && !result.IsNoDataFound && accessGroupCol.Count == 1)
				{
					// Look for the group for "Approval Levels"
					IAccessGroupCollection approvalLevelAccessGroups = (IAccessGroupCollection)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroupCollection", UserInfo);
					if (approvalLevelAccessGroups != null)
					{
						// The operative list is reused, so it is cleared before the second lookup
						// is built.
						opers.Clear();
						dataFieldKey = "AccessGroup.AccessGroupName";
						opers.Add(new IDOperativeByCommonID(componentID, dataFieldKey, ComparisonOperator.Equal, "Approval Levels"));
						dataFieldKey = "AccessGroup.AccessGroupParent.AccessGroupKey";
						// The single group found is used as the parent when looking for its
						// "Approval Levels" child group.
						opers.Add(new IDOperativeByCommonID(componentID, dataFieldKey, ComparisonOperator.Equal, ((IAccessGroup)accessGroupCol[0]).AccessGroupKey));
						result += approvalLevelAccessGroups.Load(opers);
						if (result.IsSuccess && !result.IsNoDataFound && approvalLevelAccessGroups.Count == 1)
						{
							// There might be other approval levels under this approval type
							// Get rid of this item
							IAccessItem accessItem = (IAccessItem)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessItem", UserInfo);
							if (accessItem != null)
							{
								accessItem.AccessGroup.AccessGroupKey = ((IAccessGroup)approvalLevelAccessGroups[0]).AccessGroupKey;
								accessItem.AccessName = Name;
								result += accessItem.LoadByID();
								// The item is deleted only when the load found it. Results are
								// accumulated with +=, so an earlier failure still fails the whole
								// delete.
								if(!result.IsNoDataFound)
								{
									result += accessItem.Delete();
								}
							}
						}
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// Inserts a new record.
		/// </summary>
		/// <remarks>
		/// <para>The Add method uses transactions to ensure that transactions are rolled back in case
		/// a problem occurs while inserting a record. </para>
		/// <para>It first calls the BeginTransaction method to get a new transaction. A 0 is returned from 
		/// the BeginTransaction call if the transaction opens successfully. </para>
		/// <para>The AddInternal method is called to perform the insert of the record.  </para>
		/// <list><item>If the AddInternal method is successful, page changes are committed in the CommitTransaction method.</item>
		/// <item>If the AddInternal method is not successful, the transaction is rolled back in the RollBackTransaction method. 
		/// </item>
		/// </list>
		/// <para>The return value from the transaction is returned to verify that the insert transaction was successful.</para>
		/// </remarks>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name is passed to begin, commit and rollback. These three must
			// stay identical.
			result = BeginTransaction("A_1064_9135");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result += AddAccessControl();
					}

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1064_9135");
					}
					else
					{
						// Using += keeps the failure from AddInternal alongside the rollback
						// result.
						result += RollBackTransaction("A_1064_9135");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("A_1064_9135");
					// Each operation uses its own error code for unexpected exceptions: 9135999
					// for add, 9135998 for update and 9135997 for delete.
					result += new Result(9135999L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates a record.
		/// </summary>
		/// <remarks>
		/// <para>The Update method uses transactions to ensure that transactions are rolled back in case
		/// a problem occurs while updating a record. </para>
		/// <para>It first calls the BeginTransaction method to get a new transaction. A 0 is returned from 
		/// the BeginTransaction call if the transaction opens successfully. </para>
		/// <para>The UpdateInternal method is called to perform the update of the record.  </para>
		/// <list><item>If the UpdateInternal method is successful, page changes are committed in the CommitTransaction method.</item>
		/// <item>If the UpdateInternal method is not successful, the transaction is rolled back in the RollBackTransaction method.
		/// </item>
		/// </list>
		/// <para>The return value from the transaction is returned to verify that the update transaction was successful.</para>
		/// </remarks>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1064_9135");
			if (result.IsSuccess)
			{
				try
				{
					// Starts as the current name. When Name is dirty, it is replaced by the name
					// stored in the database.
					String strOldName = Name;
					// The stored name is reloaded only when Name has changed.
					if (IsDataChanged("Name"))
					{
						IWOApprovalLevel comp = (IWOApprovalLevel)ServerApplication.NewComponent("Welririx.WorkManagement.WOApprovalLevel", UserInfo);
						if (comp != null)
						{
							comp.WOApprovalLevelKey = WOApprovalLevelKey;
							comp.LoadByKey();
							strOldName = comp.Name;
						}
					}

					// Using += keeps any messages added to the result before this call.
					result += UpdateInternal();

					if (result.IsSuccess && strOldName != Name)
					{
						result += UpdateAccessControl(strOldName);
					}

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1064_9135");
					}
					else
					{
						result += RollBackTransaction("U_1064_9135");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("U_1064_9135");
					// This error code is used only for exceptions raised inside Update.
					result += new Result(9135998L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes a record.
		/// </summary>
		/// <remarks>
		/// <para>The Delete method uses transactions to ensure that transactions are rolled back in case
		/// a problem occurs while deleting a record. </para>
		/// <para>It first calls the BeginTransaction method to get a new transaction. A 0 is returned from the
		/// the BeginTransaction call if the transaction opens successfully. </para>
		/// <para>The DeleteInternal method is called to perform the delete of the record. </para>
		/// <list><item>If the DeleteInternal method is successful, page changes are committed in the CommitTransaction method.</item>
		/// <item>If the DeleteInternal method is not successful, the transaction is rolled back in the RollBackTransaction method.
		/// </item>
		/// </list>
		/// <para>The return value from the transaction is returned to verify that the delete transaction was successful.</para>
		/// </remarks>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1064_9135");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						// Access-control entries are removed inside the same transaction, and only
						// after the record delete succeeded. A failure here therefore rolls back
						// the record delete as well.
						result += DeleteAccessControl();
					}

					if (result.IsSuccess)
					{
						// The commit result replaces the accumulated result, so messages gathered
						// from the delete steps are not returned on success.
						result = CommitTransaction("D_1064_9135");
					}
					else
					{
						result += RollBackTransaction("D_1064_9135");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("D_1064_9135");
					// This error code is used only for exceptions raised inside Delete.
					result += new Result(9135997L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		/// <summary>
		/// Method to determine if a User has permission to enter a certain workflow
		/// </summary>
		public bool CheckApprovalLevelPermission()
		{
			// The result of the collection load is only used to decide whether to look through the
			// levels.
			Result result = Result.Success;
			bool retVal = false;

			// Construct the Access Control string
			string fullApprovalLevelKey = "Work Management" + "/" + "Setup" + "/" + "Work Order Approval Types" + "/" + "Approval Types" + "/";
			// The right is checked by its full path, ending in the approval type name and then the
			// level name. Renaming either one changes the path that must be granted.
			string accessControlString = fullApprovalLevelKey + ApprovalType.Name + "/" + "Approval Levels" + "/" + Name;
			if (UserInfo.HaveAccRight(accessControlString))
			{
				retVal = true;
			}
			else
			{
				// Load the similar entities in this approval type to see if the user has permissions to them
				IWOApprovalLevelCollection wfComps = (IWOApprovalLevelCollection)ServerApplication.NewComponent("Welririx.WorkManagement.WOApprovalLevelCollection", UserInfo);
				if (wfComps != null)
				{
					DBOperativeCollection dbops = new DBOperativeCollection();
					dbops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLevel.ApprovalType", ComparisonOperator.Equal, ApprovalType.WOApprovalTypeKey));
					dbops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLevel.WOApprovalLevelKey", ComparisonOperator.NotEquals, WOApprovalLevelKey));
					// Only levels of the same approval type, other than this one, whose Amount is
					// at or above this level's Amount are loaded. For example, when checking a
					// 5000 level in a type with levels of 1000, 5000 and 9000, a right on the 9000
					// level is enough, but a right on the 1000 level is not.
					dbops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLevel.Amount", ComparisonOperator.GreaterThanOrEqual, Amount));				
					result = wfComps.Load(dbops);
					if (result.IsSuccess && !result.IsNoDataFound)
					{
						// The first level the user holds a right on decides the result. If no
						// level matches, the result stays false, and it also stays false when the
						// load fails or returns no rows.
						foreach (IWOApprovalLevel wfComp in wfComps)
						{
							accessControlString = fullApprovalLevelKey + wfComp.ApprovalType.Name + "/" + "Approval Levels" + "/" + wfComp.Name;
							if (UserInfo.HaveAccRight(accessControlString))
							{
								retVal = true;
								break;
							}
						}
					}
				}
			}
			return retVal;
		}

		#endregion
	}
}
