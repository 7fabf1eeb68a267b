/*
 * Milestone adds transactional Add, Update and Delete on top of MilestoneBase. Each one opens a
 * named transaction, calls the matching internal method, then commits on success or rolls back
 * otherwise, and adds the rollback outcome to the returned Result. Delete first refuses the
 * milestone if work orders or status checks refer to it. Inside its transaction it then deletes
 * linked activity workflows and repoints sibling milestones before deleting its own row.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;

namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="Milestone"/> that its callers use.</summary>
  public interface IMilestone : IMilestoneBase
  {
  }

  /// <summary>
  ///   Represents a <c>Milestone</c> component.
  /// </summary>
  /// <seealso cref="MilestoneBase" />
  /// <seealso cref="MilestoneCollection" />
  [Serializable]
  public class Milestone : MilestoneBase, IMilestone
  {

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the Milestone class.
    /// </summary>
    public Milestone()
      : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the Milestone class with the specified serialization
    ///  information and context.
    /// </summary>
    public Milestone(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion Constructors


    #region Public Methods

    /// <summary>
    ///  Obsolete method of deleting this milestone. Use the Delete method instead.
    /// </summary>
    /// <returns>The outcome of the delete operation.<see cref="Result" /></returns>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteMilestone()
    {
      return Delete();
    }

    public override Result Add() {
      Result result = Result.Success;
      // If BeginTransaction fails, its failed Result is returned as is, and AddInternal and the
      // rollback are skipped.
      result = BeginTransaction("A_1064_3966");
      if (result.IsSuccess) {
        try {
          result = AddInternal();
          if (result.IsSuccess) 
            result = CommitTransaction("A_1064_3966");
          else 
            result += RollBackTransaction("A_1064_3966");       
        } catch (Exception exception) { 
          // The exception is not rethrown here. The caller sees the rollback outcome plus a Severe
          // result that wraps the exception.
          result += RollBackTransaction("A_1064_3966");
          result += new Result(2031L, ResultSeverity.Severe, exception);
        } 
      }
      return result;
    }

    public override Result Update() {
      Result result = Result.Success;
      result = BeginTransaction("U_1064_3966");
      if (result.IsSuccess) {
        try {
          result = UpdateInternal();
          if (result.IsSuccess) 
            result = CommitTransaction("U_1064_3966");
          else 
            result += RollBackTransaction("U_1064_3966");       
        } catch (Exception exception) { 
          // Same pattern as Add: a thrown exception becomes a Severe result, error 2032, and is
          // not propagated.
          result += RollBackTransaction("U_1064_3966");
          result += new Result(2032L, ResultSeverity.Severe, exception);
        } 
      }
      return result;
    }

    public override Result Delete() {
      Result result = Result.Success;
      Result resultChild = Result.Success;

      // If NewComponent returns null, the work order check is skipped and result stays Success.
      IWorkOrderCollection woColl = (IWorkOrderCollection)
        ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrderCollection", UserInfo);

      if (null != woColl) {
        woColl.Milestone = this.MilestoneKey;
        result = woColl.Load();
        // A successful load that found rows means at least one work order refers to this
        // milestone, so deletion is refused. A failed load also leaves result failed, so every
        // later step is skipped.
        if (result.IsSuccess && !result.IsNoDataFound) {
          result = new Result(3966999L, ResultSeverity.Error, "Cannot delete this milestone.");
        }
      }

      // This is checked only after the work order check passed, so only the first refusal is
      // reported.
      if (result.IsSuccess && (this.StatusCheckMilestone.Count > 0)) {
        result = new Result(3966998L, ResultSeverity.Error, "The milestone has check status(es). It cannot be deleted.");
      }

      if (result.IsSuccess) {
        result = BeginTransaction("D_1064_3966");
        // The catch block uses this flag to roll back only a transaction that this call actually
        // opened.
        bool transactionBegun = result.IsSuccess;
        try {
        
        IActivityWorkFlowCollection activityWorkFlowCollection = (IActivityWorkFlowCollection)
          ServerApplication.NewComponent("Welririx.WorkManagement.ActivityWorkFlowCollection", UserInfo);

        activityWorkFlowCollection.Milestone = this.MilestoneKey;
        // Using += keeps a failed BeginTransaction in result, so workflow deletion and the row
        // delete are skipped.
        result += activityWorkFlowCollection.Load();
        if (result.IsSuccess && activityWorkFlowCollection.Count > 0) {
          //  we need to delete the component
          foreach (IActivityWorkFlow activityWorkFlow in activityWorkFlowCollection)
            result += activityWorkFlow.Delete();
        }

        if (result.IsSuccess) {
          foreach (IMilestone milestone in this.ParentActivity.Milestones) {
            if (milestone.NextMilestone.MilestoneKey == this.MilestoneKey) {
              // Each sibling pointing at this milestone is updated in its own transaction.
              // resultChild is kept apart from result, so a failed sibling update does not stop
              // the deletion.
              resultChild = milestone.BeginTransaction("U_1064_3966");
              if (resultChild.IsSuccess) {
                milestone.NextMilestone.MilestoneKey = 1;
                resultChild = milestone.Update();
                if (resultChild.IsSuccess)
                  resultChild += milestone.CommitTransaction("U_1064_3966");
                else
                  resultChild += milestone.RollBackTransaction("U_1064_3966");
              }
            }
          }

          result = DeleteInternal();
          if (result.IsSuccess) 
            result += CommitTransaction("D_1064_3966");
          else 
            result += RollBackTransaction("D_1064_3966");
        } else if (transactionBegun) {
          result += RollBackTransaction("D_1064_3966");
        }
        } catch (Exception) {
          if (transactionBegun)
            RollBackTransaction("D_1064_3966");
          throw;
        }


      }
      return result;
    }
    #endregion
  }
}
