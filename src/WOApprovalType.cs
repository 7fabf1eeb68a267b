/*
 * Manages work order approval type records and keeps a matching access group in step with each
 * one. Add, Update and Delete each wrap the internal save in a named transaction and roll it back
 * when a step fails or throws. Add makes sure an access group named after the type exists under a
 * fixed parent and adds an access item for each approval level. Update renames that group when the
 * name changes. Step results are joined with + so that errors add up.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	#region Class Declaration
	/// <summary>The members of <see cref="WOApprovalType"/> that its callers use.</summary>
	public interface IWOApprovalType : IWOApprovalTypeBase
	{
		/// <summary>
		/// Also used as the access group name, so a change made through Update renames that group.
		/// </summary>
		string Name { get; set; }
	}

	[System.SerializableAttribute()]
	public class WOApprovalType : WOApprovalTypeBase, IWOApprovalType
	{
		/// <summary>
		/// Parent access group key under which each approval type's access group is looked up and
		/// created.
		/// </summary>
		private const int m_WorkOrderAccessGroup = 12946;

		#region Constructor and Destructor
		public WOApprovalType()
		{}
		public WOApprovalType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion //Constructor and Destructor

		#region Methods

		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result AddWOApprovalType()
		{
			return Add();
		}

		/// <summary>
		/// Looks up the access group by this type's name under the fixed parent and creates it as
		/// visible when the lookup finds no data. Then it adds an access item for each approval
		/// level under the group's key. It commits its own named transaction only when the group
		/// steps succeed.
		/// </summary>
		private Result AddAccessControl()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("AddAccessControl");
			if (oResult.IsSuccess)
			{
				try
				{
					IAccessGroup oAccessGroup = (IAccessGroup)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroup", UserInfo);
					if (oAccessGroup != null)
					{
						oAccessGroup.AccessGroupName = Name;
						oAccessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
						oResult = oAccessGroup.LoadByID();
						if (oResult.IsSuccess && oResult.IsNoDataFound)
						{	
							int iAccessKey = 0;
							
							oAccessGroup.AccessGroupName = Name;
							oAccessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
							oAccessGroup.Display = true;

							// iAccessKey receives the new key by ref; the loop below reads
							// AccessGroupKey from the component instead.
							oResult += oAccessGroup.addAccessGrp(ref iAccessKey);
						}

						foreach (IWOApprovalLevel oWOApprovalLevel in WOApprovalLevels)
						{
							IAccessItem oAccessItem = (IAccessItem)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessItem", UserInfo);
							if (oAccessItem != null)
							{
								oAccessItem.AccessGroup.AccessGroupKey = oAccessGroup.AccessGroupKey;
								oAccessItem.AccessName = oWOApprovalLevel.Name;
								// This Add result is not merged into oResult, so only the group
								// steps decide between commit and rollback.
								oAccessItem.Add();
							}
						}
					}

					if (oResult.IsSuccess)
					{
						CommitTransaction("AddAccessControl");
					}
					else
					{
						RollBackTransaction("AddAccessControl");
					}
				}
				catch(Exception oException)
				{
					RollBackTransaction("AddAccessControl");
					oResult = oResult + new Result(9133999L, ResultSeverity.SevereError, oException);
				}
			}

			return oResult;
		}
		[System.Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateWOApprovalType()
		{
			return Update();
		}

		/// <summary>
		/// Renames the group found under OldName. If there is none, it creates a group under the
		/// new name unless one already exists. It opens no transaction; Update calls it inside
		/// U_1064_9133.
		/// </summary>
		private Result UpdateAccessControl(string OldName)
		{
			Result oResult = Result.Success;

			IAccessGroup oAccessGroup = (IAccessGroup)ServerApplication.NewComponent("Welririx.Core.AccessControl.AccessGroup", UserInfo);
			if (oAccessGroup != null)
			{
				oAccessGroup.AccessGroupName = OldName;
				oAccessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
				oResult = oAccessGroup.LoadByID();
				if (oResult.IsSuccess && !oResult.IsNoDataFound)
				{
					oAccessGroup.AccessGroupName = Name;
					oResult = oAccessGroup.Update();
				}
				else if (oResult.IsSuccess && oResult.IsNoDataFound)
				{
					oAccessGroup.AccessGroupName = Name;
					oAccessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;
					// The second lookup uses the new name. Renaming A to B when only B's group
					// exists leaves B's group untouched.
					oResult = oAccessGroup.LoadByID();

					if (oResult.IsNoDataFound)
					{
						int iAccessKey = 0;
						oAccessGroup.AccessGroupName = Name;
						oAccessGroup.AccessGroupParent.AccessGroupKey = m_WorkOrderAccessGroup;

						oResult = oAccessGroup.addAccessGrp(ref iAccessKey);
					}
				}
			}

			return oResult;
		}
		[System.Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteWOApprovalType()
		{
			return Delete();
		}
			
		/// <summary>
		/// Saves the record and then its access control under transaction A_1064_9133; a failure in
		/// either rolls both back.
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("A_1064_9133");
			ProcessCollectionsRecursively = true;
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess)
					{
						oResult += AddAccessControl();
					}

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1064_9133");
					}
					else
					{
						oResult = oResult + RollBackTransaction("A_1064_9133");
					}
				}
				catch(Exception oException)
				{
					oResult = oResult + RollBackTransaction("A_1064_9133");
					oResult = oResult + new Result(9133999L, ResultSeverity.SevereError, oException);
				}
			}
			return oResult;
		}
		
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1064_9133");
			if (oResult.IsSuccess)
			{
				try
				{
					// Stays as the current name unless Name is marked changed, so an unchanged
					// name skips UpdateAccessControl.
					string sOldName = Name;

					// Check if this value is changed and get the old value.
					if (this.IsDataChanged("Name"))
					{
						// A fresh instance loaded by key supplies the stored name, since this
						// instance already holds the new one.
						IWOApprovalType oWOApprovalType = (IWOApprovalType)ServerApplication.NewComponent("Welririx.WorkManagement.WOApprovalType", UserInfo);
						if (oWOApprovalType != null)
						{
							oWOApprovalType.WOApprovalTypeKey = WOApprovalTypeKey;
							oWOApprovalType.LoadByKey();
							sOldName = oWOApprovalType.Name;
						}
					}

					oResult += this.UpdateInternal();
		
					// Runs only after the record saves and only when the names differ: changing
					// Alpha to Beta renames the group.
					if (oResult.IsSuccess
						&& sOldName != Name)
					{
						oResult += UpdateAccessControl(sOldName);
					}

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1064_9133");
					}
					else
					{
						oResult = oResult + RollBackTransaction("U_1064_9133");
					}
				}
				catch(Exception oException)
				{
					oResult = oResult + RollBackTransaction("U_1064_9133");
					oResult = oResult + new Result(9133998L, ResultSeverity.SevereError, oException);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Deletes the record under D_1064_9133 and, unlike Add and Update, makes no access-control
		/// calls itself.
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1064_9133");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1064_9133");
					}
					else
					{
						oResult = oResult + RollBackTransaction("D_1064_9133");
					}
				}
				catch(Exception oException)
				{
					oResult = oResult + RollBackTransaction("D_1064_9133");
					oResult = oResult + new Result(9133997L, ResultSeverity.SevereError, oException);
				}
			}

			return oResult;
		}
		#endregion // Methods
	}
	#endregion // WOApprovalType
}
