using System;
using Welririx.Core;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="StandardWorkOrderActivity"/> that its callers use.</summary>
    public interface IStandardWorkOrderActivity : IStandardWorkOrderActivityBase
    {
    }

    [Serializable()]
    public class StandardWorkOrderActivity : StandardWorkOrderActivityBase, IStandardWorkOrderActivity
    {
        #region Constant variables
        /// <summary>
        /// Each operation uses its own save point name, and the same name must be passed to Begin,
        /// Commit and RollBack within that method.
        /// </summary>
        private const string AddSavePoint = "A_1067_4738";

        private const string UpdateSavePoint = "U_1067_4738";

        private const string DeleteSavePoint = "D_1067_4738";
        #endregion


        #region Constructor
        /// <summary>
        /// Initializes a new instance of the StandardWorkOrderActivity class
        /// </summary>
        public StandardWorkOrderActivity()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StandardWorkOrderActivity class with serialized data
        /// </summary>
        /// <param name="info">
        ///	The object that holds the serialized object data
        /// </param>
        /// <param name="context">
        ///	The structure that contains the source and destination of the serialized stream
        /// </param>
        public StandardWorkOrderActivity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Override Add / Update / Delete Methods
        /// <summary>
        /// Add the StandardWorkOrderActivity and the Linkages to the database
        /// </summary>
        /// <returns>The Result object including the Success / Error</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            //Begin a transaction
            oResult = BeginTransaction(AddSavePoint);

            //Check to see if the result was successful
            if (oResult.IsSuccess)
            {
                try
                {
                    // Only the base insert runs inside the transaction, and a commit happens only
                    // when it reports success.
                    oResult = base.AddInternal();

                    // On failure the rollback result is appended to the failure rather than
                    // replacing it, so the caller sees why the add failed as well as whether the
                    // rollback worked.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(AddSavePoint);
                    else
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                }
                catch (Exception e)
                {
                    // The rollback runs before the 2031 error is appended, so the transaction is
                    // closed even when AddInternal throws. If BeginTransaction fails, nothing is
                    // rolled back because no transaction was opened.
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    oResult = oResult.Add(new Result(2031L, ResultSeverity.Error, e));
                }
            }
            return oResult;
        }

        /// <summary>
        /// Updates the StandardWorkOrderActivity and the Linkages in the database
        /// </summary>
        /// <returns>The Result object including the Success / Error</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            //Begin a transaction
            oResult = BeginTransaction(UpdateSavePoint);

            //Check to see if the result was successful
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.UpdateInternal();

                    // This follows the same rule as Add: commit only on success, otherwise keep
                    // the update error and add the rollback result to it.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(UpdateSavePoint);
                    else
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                }
                catch (Exception e)
                {
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    // Error 2032 marks an update that threw an exception, and 2031 and 2033 do the
                    // same for add and delete. Callers can tell the operation from the code.
                    oResult = oResult.Add(new Result(2032L, ResultSeverity.Error, e));
                }
            }
            return oResult;
        }

        /// <summary>
        /// Deletes a StandardWorkOrderActivity from the database
        /// </summary>
        /// <returns>The Result object including the Success / Error</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.DeleteInternal();

                    // The delete is committed only when DeleteInternal succeeds, and any failure
                    // rolls back to DeleteSavePoint.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(DeleteSavePoint);
                    else
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                }
                catch (Exception e)
                {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result(2033L, ResultSeverity.Error, e));
                }
            }
            return oResult;
        }
        #endregion
    }
}
