using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WorkOrderFailure"/> that its callers use.</summary>
    public interface IWorkOrderFailure : IWorkOrderFailureBase
    {
    }

    /// <summary>
    /// <para> 
    /// A <see cref="Failure Codes" qualify="true"/> is a structured code that, when assigned to a <see cref="Work Order" qualify="true"/>,  identifies the 
    /// failure underlying a problem that the task, or set of tasks, is addressing. By capturing this information, users using a Work Management 
    ///  application can assess trends in the types of failures causing their problems to gain insight into the nature of these failures, their occurrence, 
    ///  and overall impact. Failure codes are part of the <see cref="Asset Failure Code Category" qualify="true"/> structure and are comprised of two parts: 
    ///  a<see cref="Failure Mode" qualify="true"/>, which is an actual occurrence that might happen to the asset, and a  
    ///  <see cref="Failure Mechanism" qualify="true"/>, which is the physical, chemical, or other process that leads to the <see cref="Failure Mode" qualify="true"/> occurring. 
    ///  </para> 
    /// <para>
    /// 
    /// This inheritable business component provides properties and methods specific to a 
    ///  <see cref="Work Order Failure Code" qualify="true"/>, which is a 
    ///  <see cref="Failure Codes" qualify="true"/> that has been chosen for a particular 
    ///  <see cref="Work Order" qualify="true"/>. This component is useful for both creating and looking up 
    ///  <see cref="Work Order Failure Code" qualify="true"/>, plus modifying, changing, or obtaining information on an existing a 
    ///  <see cref="Work Order Failure Code" qualify="true"/>.
    /// </para>
    /// 
    /// <para>
    /// Note Clients can customize the default settings. Hence some information listed here may not be applicable.
    /// </para>
    /// 
    /// </summary>
    [Serializable]
    public class WorkOrderFailure : WorkOrderFailureBase, IWorkOrderFailure
    {
        /// <summary>
        /// This constructor is used to create a new instance and set default values.
        /// </summary>
        public WorkOrderFailure()
            : base()
        { }

        /// <summary>
        /// This constructor is used to restore the component from a serialized state.
        /// Called automatically during the .Net framework deserialization process.
        /// </summary>
        public WorkOrderFailure(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Wraps AddInternal in a transaction: a failure result or an exception rolls it back, and
        /// only success commits.
        /// </summary>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result theResult = Result.Success;

            // Begin, commit and rollback share one name, which pairs them to this operation; if
            // the begin fails, nothing runs and its failure result is returned.
            theResult = BeginTransaction("A_1064_1653");

            if (theResult.IsSuccess)
            {
                try
                {
                    // Invoke the protected add method
                    theResult = AddInternal();

                    // commit the transaction, otherwise rollback
                    if (theResult.IsSuccess)
                    {
                        // On success the commit result replaces the add result, so a failed commit
                        // is reported on its own.
                        theResult = CommitTransaction("A_1064_1653");
                    }
                    else
                    {
                        // Adds the rollback result to the failed add's result instead of replacing
                        // it, so the caller sees both the original failure and any rollback
                        // failure.
                        theResult += RollBackTransaction("A_1064_1653");
                    }
                }
                catch (Exception ex)
                {
                    // The rollback runs before the exception is wrapped, so a throw from
                    // AddInternal never leaves the transaction open; the exception is returned as
                    // Result 2031 and never rethrown.
                    theResult += RollBackTransaction("A_1064_1653");
                    theResult += new Result(2031, ResultSeverity.Severe, ex);

                }
            }

            return theResult;
        }

        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result theResult = Result.Success;

            theResult = BeginTransaction("U_1064_1653");

            if (theResult.IsSuccess)
            {
                try
                {
                    // Invoke the protected save method
                    theResult = UpdateInternal();

                    // commit the transaction, otherwise rollback
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("U_1064_1653");
                    }
                    else
                    {
                        // As with Add, a failed update keeps its own result and appends the
                        // rollback outcome.
                        theResult += RollBackTransaction("U_1064_1653");
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back before recording the exception as Result 2032, which sets update
                    // failures apart from add (2031) and delete (2033).
                    theResult += RollBackTransaction("U_1064_1653");
                    theResult += new Result(2032, ResultSeverity.Severe, ex);

                }
            }

            return theResult;
        }

        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result theResult = Result.Success;

            // Delete opens its own named transaction, so DeleteInternal's changes are committed or
            // rolled back together.
            theResult = BeginTransaction("D_1064_1653");

            if (theResult.IsSuccess)
            {
                try
                {
                    // Invoke the delete method
                    theResult = DeleteInternal();

                    // commit the transaction, otherwise rollback
                    if (theResult.IsSuccess)
                    {
                        theResult = CommitTransaction("D_1064_1653");
                    }
                    else
                    {
                        theResult += RollBackTransaction("D_1064_1653");
                    }
                }
                catch (Exception ex)
                {
                    // An exception during delete is rolled back and returned as Result 2033, never
                    // thrown to the caller.
                    theResult += RollBackTransaction("D_1064_1653");
                    theResult += new Result(2033, ResultSeverity.Severe, ex);

                }
            }

            return theResult;
        }
    }
    
}
