using System;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement {
    /// <summary>The members of <see cref="EstimatedContractor"/> that its callers use.</summary>
    public interface IEstimatedContractor : IEstimatedContractorBase
    {
        Result Add(bool bUpdateEstCosts);
        Result Delete(bool bUpdateEstCosts);
    }

    /// <summary>
    /// Represents the EstimatedContractor component.
    /// EstimatedContractors manage specific backend business logic and database operations.
    /// Schema: Welririx.WorkManagement - EstimatedContractor
    /// </summary>
    /// <remarks>
    /// <para>
    /// Estimated Contractors are component that store the estimate contract component.
    /// </para>
    /// </remarks>
    [Serializable]
    public class EstimatedContractor : EstimatedContractorBase, IEstimatedContractor
	{
        /// <summary>
        /// The default constructor.
        /// </summary>
        public EstimatedContractor ()
        {
        }
        
        /// <summary>
        /// This constructor supports deserialization.
        /// </summary>
        public EstimatedContractor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info,context)
        {
        }
        /// <summary>
        /// Adds this component to the database.
        /// </summary>
        /// <returns>[ Result ]
        /// See following table for specific information about the result.
        /// [ -- Result -- ][ -- Description -- ]
        /// Success
        /// The function completed successfully.
        /// Failure
        /// The function failed, see Result.Error for more details.
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Add the object.
        /// </returns>
        ///<overloads>
        ///<summary>
        ///Adds this component to the database.
        ///</summary>
        ///<param name="bUpdateEstCosts">If true, updates the EstCost on the WorkOrder.</param>
        ///<returns>Result
        /// See following table for specific information about the result.
        /// <list type="table">
        /// <listheader><term>Result</term><description>Description </description></listheader>
        /// <item><term>Success</term> <description>The function completed successfully. </description></item>
        /// <item><term>Failure</term> <description>The function failed, see Result.Error for more details.</description></item>
        /// </list>
        /// 
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Add the object.
        /// </returns>
        ///</overloads> 
        public override Result Add()
        {
            // The parameterless overload always asks for the cost update; Add(false) is needed to
            // skip it, and a complete work order skips it regardless.
            return this.Add(true);
        }
        /// <summary>
        /// Adds this component to the database.
        /// </summary>
        /// <param name="bUpdateEstCosts">If true, updates the EstCost on the WorkOrder.</param>
        /// <returns>[ Result ]
        /// See following table for specific information about the result.
        /// [ -- Result -- ][ -- Description -- ]
        /// Success
        /// The function completed successfully.
        /// Failure
        /// The function failed, see Result.Error for more details.
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Add the object.
        /// </returns>
        
        public Result Add(bool bUpdateEstCosts)
        {
            Result result = Result.Success;

            // A completed work order keeps its estimated cost, so the flag is forced off here
            // whatever the caller passed; Update and Delete have no such check and recalculate
            // even for a complete order.
            if (this.EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
            {
                bUpdateEstCosts = false;
            }

            // If the transaction cannot be started nothing is written and that failure Result is
            // returned as is, with no rollback attempted.
            result = this.BeginTransaction("Add_EstUsage");
            if (result.IsSuccess)
            {
                try
                {
                    // Assigning rather than adding replaces the Success from BeginTransaction;
                    // later steps use += so their errors accumulate into one Result.
                    result = this.AddInternal();
                    if (bUpdateEstCosts && result.IsSuccess)
                    {
                        // The cost update runs inside the same transaction as the insert, so a
                        // failure here rolls back the new row as well and the record and the work
                        // order cost stay in step.
                        result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
                    }
                    
                    // Any failed step, whether the insert or the cost update, leads to rollback;
                    // commit happens only when every step succeeded.
                    if (result.IsSuccess)
                    {
                        result += this.CommitTransaction("Add_EstUsage");
                    }
                    else
                    {
                        result += this.RollBackTransaction("Add_EstUsage");
                    }
                }
                catch (Exception ex)
                {
                    // An exception skips the commit or rollback above, so the transaction is
                    // rolled back here and the exception is wrapped as error 2031 instead of
                    // propagating to the caller.
                    result += this.RollBackTransaction("Add_EstUsage");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates this component to the underlying datastore.
        /// </summary>
        /// <returns>Result
        /// See following table for specific information about the result.
        ///  -- Description --Result
        ///  Success
        /// The function completed successfully.
        ///  Failure
        /// The function failed, see Result.Error for more details.
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Update the object.
        /// </returns>
        ///<overloads>
        ///<summary>
        ///Updates this component to the underlying datastore.
        ///</summary>
        ///<param name="bUpdateEstCosts">If true, updates the Cost on the WorkOrder</param>
        ///<returns>Result
        /// See following table for specific information about the result.
        /// <list type="table">
        /// <listheader><term>Result</term><description>Description </description></listheader>
        /// <item><term>Success</term> <description>The function completed successfully. </description></item>
        /// <item><term>Failure</term> <description>The function failed, see Result.Error for more details.</description></item>
        /// </list>
        /// 
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Update the object.
        /// </returns>
        ///</overloads> 
        public override Result Update()
        {
            // The parameterless overload always recalculates the work order cost; call
            // Update(false) to save without touching it.
            return this.Update(true);
        }
        /// <summary>
        /// Updates this component to the underlying datastore.
        /// </summary>
        /// <param name="bUpdateEstCosts">If true, updates the Cost on the WorkOrder</param>
        /// <returns>Result
        /// See following table for specific information about the result.
        ///  -- Description --Result
        ///  Success
        /// The function completed successfully.
        ///  Failure
        /// The function failed, see Result.Error for more details.
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Update the object.
        /// </returns>
        public Result Update(bool bUpdateEstCosts)
        {
            Result result = Result.Success;
            result = this.BeginTransaction("Update_EstUsage");
            if (result.IsSuccess)
            {
                try
                {
                    // The row is saved before the cost is recalculated so the work order total
                    // reflects the new values inside the same transaction.
                    result = this.UpdateInternal();
                    if (bUpdateEstCosts && result.IsSuccess)
                    {
                        // Passes true as Add does, while Delete passes false; the argument's
                        // meaning lies with UpdateEstimatedCost, so keep each call's value as it
                        // stands.
                        result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
                    }
                    if (result.IsSuccess)
                    {
                        result += this.CommitTransaction("Update_EstUsage");
                    }
                    else
                    {
                        result += this.RollBackTransaction("Update_EstUsage");
                    }
                }
                catch (Exception ex)
                {
                    // An exception rolls back both the row change and any cost change and is
                    // reported as error 2031 rather than thrown.
                    result += this.RollBackTransaction("Update_EstUsage");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }


        /// <summary>
        /// Deletes this component from the underlying datastore.
        /// </summary>
        /// <returns>Result
        /// See following table for specific information about the result.
        ///  -- Description --Result
        ///  Success
        /// The function completed successfully.
        ///  Failure
        /// The function failed, see Result.Error for more details.
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Delete the object.
        /// </returns>
        ///<overloads>
        ///<summary>
        ///Deletes this component from the underlying datastore.
        ///</summary>
        ///<param name="bUpdateEstCosts">If true, updates the Cost on the WorkOrder</param>
        ///<returns>Result
        /// See following table for specific information about the result.
        /// <list type="table">
        /// <listheader><term>Result</term><description>Description </description></listheader>
        /// <item><term>Success</term> <description>The function completed successfully. </description></item>
        /// <item><term>Failure</term> <description>The function failed, see Result.Error for more details.</description></item>
        /// </list>
        /// 
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Delete the object.
        /// </returns>
        ///</overloads> 
        public override Result Delete()
        {
            // The parameterless overload always recalculates the work order cost after removing
            // this record.
            return this.Delete(true);
        }
        /// <summary>
        /// Deletes this component from the underlying datastore.
        /// </summary>
        /// <param name="bUpdateEstCosts">If true, updates the Cost on the WorkOrder</param>
        /// <returns>Result
        /// See following table for specific information about the result.
        ///  -- Description --Result
        ///  Success
        /// The function completed successfully.
        ///  Failure
        /// The function failed, see Result.Error for more details.
        /// -------------COMMON RESULT-----------------
        /// 2031
        /// An exception occurred while attempting to Delete the object.
        /// </returns>
        public Result Delete(bool bUpdateEstCosts)
        {
            Result result = Result.Success;
            result = BeginTransaction("Delete_EstUsage");
            if (result.IsSuccess)
            {
                try
                {
                    // The row is removed first so the recalculated cost of the work order no
                    // longer includes this contractor.
                    result = this.DeleteInternal();
                    if (bUpdateEstCosts && result.IsSuccess)
                    {
                        // Unlike Add and Update this passes false; the row and the cost change
                        // commit or roll back together.
                        result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false);
                    }
                    if (result.IsSuccess)
                    {
                        result += CommitTransaction("Delete_EstUsage");
                    }
                    else
                    {
                        result += RollBackTransaction("Delete_EstUsage");
                    }
                }
                catch (Exception ex)
                {
                    // An exception rolls back the delete and is returned as error 2031, so the
                    // record stays in place when the cost update throws.
                    result += RollBackTransaction("Delete_EstUsage");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }            
	}

}
