namespace Welririx.WorkManagement
{
    using Welririx.CDR.Use;
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using System.CodeDom.Compiler;

    /// <summary>The members of <see cref="WorkApplication"/> that its callers use.</summary>
    public interface IWorkApplication : IWorkApplicationBase
    {
    }

    /// <summary>
    ///  Business entity that links use applications to work orders.
    /// 
    /// The WorkApplication class is an extension of the WorkApplicationBase class, where we encapsulate all the 
    /// pertinent business logic.
    /// </summary>

    [Serializable]
    public class WorkApplication
        : WorkApplicationBase, IWorkApplication
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkApplication" /> class.
        /// </summary>
        public WorkApplication() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkApplication" /> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
		public WorkApplication(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #region Business Methods
        /// <summary>
        ///  Adds the specified instance to the database.
        /// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;
            // Add, Update and Delete each open a named transaction and end it with a commit or
            // rollback under the same name; a name that does not match the begin would leave the
            // transaction open.
            oResult = BeginTransaction("A_1064_7484");
            if(oResult.IsSuccess)
            {
                try
                {
                    // AddInternal runs inside the transaction, so a failed insert leaves nothing
                    // half-written once the rollback below runs.
                    oResult = AddInternal();
                    if(oResult.IsSuccess)
                    {
                        // On success the commit result replaces the result, so warnings from
                        // AddInternal are not returned to the caller.
                        oResult = CommitTransaction("A_1064_7484");
                    }
                    else
                    {
                        // On failure the rollback result is appended, not substituted, so the
                        // caller still sees why AddInternal failed.
                        oResult = oResult + RollBackTransaction("A_1064_7484");
                    }
                }
                catch(Exception oErr)
                {
                    // An exception also rolls back, then adds error 2031 carrying the exception,
                    // so it is reported as a failed result and not rethrown.
                    oResult = oResult + RollBackTransaction("A_1064_7484");
                    oResult = oResult + new Result(2031, ResultSeverity.Error, oErr);
                }
            }
            return oResult;
        }

        /// <summary>
        ///  Updates this instance and commits the changes to the database.
        /// </summary>
        public override Result Update()
        {
            Result oResult = Result.Success;
            // Update follows the same begin, commit or rollback pattern as Add, with error 2032 on
            // an exception.
            oResult = BeginTransaction("U_1064_7484");
            if(oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if(oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1064_7484");
                    }
                    else
                    {
                        oResult = oResult + RollBackTransaction("U_1064_7484");
                    }
                }
                catch(Exception oErr)
                {
                    oResult = oResult + RollBackTransaction("U_1064_7484");
                    oResult = oResult + new Result(2032, ResultSeverity.Error, oErr);
                }
            }
            return oResult;
        }

        /// <summary>
        ///  Deletes this instance.
        /// </summary>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Delete follows the same pattern, with error 2033 on an exception.
            oResult = BeginTransaction("D_1064_7484");
            if(oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if(oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1064_7484");
                    }
                    else
                    {
                        oResult = oResult + RollBackTransaction("D_1064_7484");
                    }
                }
                catch(Exception oErr)
                {
                    oResult = oResult + RollBackTransaction("D_1064_7484");
                    oResult = oResult + new Result(2033, ResultSeverity.Error, oErr);
                }
            }
            return oResult;
        }
        #endregion

	}
}
