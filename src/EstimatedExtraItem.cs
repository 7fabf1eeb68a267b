namespace Welririx.WorkManagement
{
  using System;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  using Welririx.Core.Attributes;
  using System.Runtime.Serialization;

  #region EstimatedExtraItem

  /// <summary>The members of <see cref="EstimatedExtraItem"/> that its callers use.</summary>
  public interface IEstimatedExtraItem : IEstimatedExtraItemBase
  {
    Result Add(bool bUpdateEstCosts);
    Result Delete(bool bUpdateEstCosts);
  }

  /// <summary>
  /// EstimatedExtraItem is used in conjunction with the <link EstimatedExtraItemCollection, EstimatedExtraItemCollection class>.
  /// </summary>
  [Serializable()]
  public class EstimatedExtraItem : EstimatedExtraItemBase, IEstimatedExtraItem
  {
    #region Constructors

    /// <summary>
    /// Constructor.  Internal access is allowed to prevent inheriting 
    /// classes from creating an instance without the full set of required 
    /// classes.  In this sense, this class cannot be abstract.
    /// </summary>
    public EstimatedExtraItem() : base()
    {
    }
    /// <summary>
    /// Internally called constructor used by binary serialization to correctly
    /// construct a component during deserialization.
    /// </summary>
    /// <param name="info">Serialization streaming details.</param>
    /// <param name="context">Streaming context.</param>
    public EstimatedExtraItem(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion

    #region Add methodInfo
    /// <summary>
    /// Inserts a new record in the database using the values that have been 
    /// provided for the component's properties.  If the attempted insert
    /// fails, all transactions that may have been created within the method
    /// are cleaned up and execution is aborted.
    /// </summary>
    /// <returns>A result object indicating the success or failure of the 
    /// execution.</returns>
    public override Result Add()
    {
      // The parameterless form always asks for the work order's estimated cost to be refreshed.
      return Add(true);
    }

    /// <summary>
    /// Adds a new record in the DataStore
    /// </summary>
    /// <returns>The result of the operation.</returns>
    public Result Add(bool bUpdateEstCosts)
    {
      Result oResult = Result.Success;

      #region Error checks

      //Dont call update if the status of the WO is Completed. Update is called later.
      if (EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
      {
          // For a completed work order the estimated cost is not refreshed here, even when the
          // caller asked for it.
          bUpdateEstCosts = false;
      }

      #endregion

      oResult = BeginTransaction("Add_EstUsage");
      // If the transaction cannot be started, nothing is written and the failed begin result is
      // returned as is.
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = AddInternal();
          if (bUpdateEstCosts && oResult.IsSuccess)
          {
              // The cost refresh runs inside the same transaction as the insert, so a failed
              // refresh rolls the new item back too and the two never disagree.
              oResult += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
          }
          // The commit happens only if both the insert and any cost refresh succeeded; the same
          // combined result decides between commit and rollback.
          if (oResult.IsSuccess)
            oResult += CommitTransaction("Add_EstUsage");
          else
            oResult += RollBackTransaction("Add_EstUsage");
        }
        catch (Exception e)
        {
          // An exception from the insert or the cost refresh still rolls back, and the severe 2031
          // result is added to whatever the rollback reported.
          oResult += RollBackTransaction("Add_EstUsage");
          oResult += new Result(2031, ResultSeverity.Severe, e);
        }
      }
      return oResult;
    }
    #endregion

    #region Update methodInfo
    /// <summary>
    /// Updates a record in the database using the values that have been 
    /// provided for the component's properties.  If the attempted update
    /// fails, any transactions that may have been initiated will be aborted.
    /// </summary>
    /// <returns>A result object indicating the sucess or failure of the 
    /// execution.</returns>
    public override Result Update()
    {
      // The parameterless form always asks for the work order's estimated cost to be refreshed.
      return Update(true);
    }

    /// <summary>
    /// Updates a record in the DataStore
    /// </summary>
    /// <returns>The result of the operation.</returns>
    public Result Update(bool bUpdateEstCosts)
    {
      Result oResult = Result.Success;

      oResult = BeginTransaction("Update_EstUsage");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = UpdateInternal();
          // Unlike Add, Update does not check the work order status, so the refresh runs whenever
          // the caller asks for it.
          if (bUpdateEstCosts && oResult.IsSuccess)
          {
              oResult += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
          }
          if (oResult.IsSuccess)
            oResult += CommitTransaction("Update_EstUsage");
          else
            oResult += RollBackTransaction("Update_EstUsage");
        }
        catch (Exception e)
        {
          // An exception still rolls back, and the severe 2031 result is added to the rollback
          // result.
          oResult += RollBackTransaction("Update_EstUsage");
          oResult += new Result(2031, ResultSeverity.Severe, e);
        }
      }
      return oResult;
    }
    #endregion

    #region Delete methodInfo
    /// <summary>
    /// Deletes the record from the database.  If the attempted delete
    /// fails, all transactions that may have been created within the method
    /// are cleaned up and execution is aborted.
    /// </summary>
    /// <returns>A result object indicating the success or failure of the 
    /// execution.</returns>
    public override Result Delete()
    {
      // The parameterless form always asks for the work order's estimated cost to be refreshed.
      return Delete(true);
    }

    /// <summary>
    /// Deletes a record in the DataStore
    /// </summary>
    /// <returns>The result of the operation.</returns>
    public Result Delete(bool bUpdateEstCosts)
    {
      Result oResult = Result.Success;

      oResult = BeginTransaction("Delete_EstUsage");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = DeleteInternal();
          if (bUpdateEstCosts && oResult.IsSuccess)
          {
              // Delete passes false to the cost refresh where Add and Update pass true; keep each
              // call as it stands when changing either path.
              oResult += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false);
          }
          if (oResult.IsSuccess)
            oResult += CommitTransaction("Delete_EstUsage");
          else
            oResult += RollBackTransaction("Delete_EstUsage");
        }
        catch (Exception e)
        {
          // An exception still rolls back, and the severe 2031 result is added to the rollback
          // result.
          oResult += RollBackTransaction("Delete_EstUsage");
          oResult += new Result(2031, ResultSeverity.Severe, e);
        }
      }
      return oResult;
    }
    #endregion
  }
  #endregion
}
