/*
 * Wraps task labor add, update and delete in database transactions. Each of Add, Update and Delete
 * begins a named transaction, runs the matching AddInternal, UpdateInternal or DeleteInternal
 * step, commits when that step succeeds and rolls back when it fails or throws. The outcome goes
 * back to the caller as a Result rather than as an exception. The three Obsolete methods only
 * forward to these operations.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;



namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="TaskLabor"/> that its callers use.</summary>
    public interface ITaskLabor : ITaskLaborBase
    {
    }

    [Serializable]
    public class TaskLabor : TaskLaborBase, ITaskLabor
    {
        public TaskLabor() : base() { }
        /// <summary>
        /// Deserialization constructor; restoring the state is left entirely to TaskLaborBase.
        /// </summary>
        public TaskLabor(SerializationInfo info, StreamingContext context) : base(info, context) { }

        //Main interface for adding a Task Labor.
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddTaskLabor()
        {
            // Forwards unchanged, so the old name keeps the transaction and error handling of Add.
            return Add();
        }

        //Main interface for updating a Task Labor.
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateTaskLabor()
        {
            return Update();
        }

        //Main interface for deleting a Task Labor.
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteTaskLabor()
        {
            return Delete();
        }

        //Main interface for adding a Task Labor.  
        //Add sub-class specific validation within the sub-class's AddInternal.
        public override Result Add()
        {
            Result lResult = Result.Success;

            // If the transaction cannot start, AddInternal is skipped and the begin failure is
            // returned as it is. This method passes the same name to begin, commit and rollback,
            // so change all uses together.
            lResult = BeginTransaction("A_1064_1087");
            if (lResult.IsSuccess)
            {
                try
                {                    
                    lResult = AddInternal();
                    if (lResult.IsSuccess)
                    {
                        // On success the commit's Result replaces the one from AddInternal, so the
                        // caller sees whether the commit itself worked.
                        lResult = CommitTransaction("A_1064_1087");
                    }
                    else
                    {
                        // The failure from AddInternal is kept and the rollback outcome is
                        // combined into it.
                        lResult += RollBackTransaction("A_1064_1087");
                    }
                }
                catch (Exception ex)
                {
                    // An exception thrown in the try block becomes a Result: the rollback outcome
                    // plus error 2031 carrying the exception.
                    lResult += RollBackTransaction("A_1064_1087");
                    lResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            
            return lResult;
        }

        //Main interface for updating a Task Labor.  
        //Add sub-class specific validation within the sub-class's UpdateInternal.
        public override Result Update()
        {
            Result lResult = Result.Success;

            // Same flow as Add, with its own transaction name and error 2032 for exceptions.
            lResult = BeginTransaction("U_1064_1087");
            if (lResult.IsSuccess)
            {
                try
                {                    
                    lResult = UpdateInternal();
                    if (lResult.IsSuccess)
                    {
                        lResult = CommitTransaction("U_1064_1087");
                    }
                    else
                    {
                        lResult += RollBackTransaction("U_1064_1087");
                    }
                }
                catch (Exception ex)
                {
                    lResult += RollBackTransaction("U_1064_1087");
                    lResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return lResult;
        }


        //Main interface for deleting a Task Labor.  
        //Add sub-class specific validation within the sub-class's DeleteInternal.
        public override Result Delete()
        {
            Result lResult = Result.Success;

            // Same flow as Add, with its own transaction name and error 2033 for exceptions.
            lResult = BeginTransaction("D_1064_1087");
            if (lResult.IsSuccess)
            {
                try
                {                    
                    lResult = DeleteInternal();
                    if (lResult.IsSuccess)
                    {
                        lResult = CommitTransaction("D_1064_1087");
                    }
                    else
                    {
                        lResult += RollBackTransaction("D_1064_1087");
                    }
                }
                catch (Exception ex)
                {
                    lResult += RollBackTransaction("D_1064_1087");
                    lResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return lResult;
        }
    } 
}
