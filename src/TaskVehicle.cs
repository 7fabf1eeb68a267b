using System;
using Welririx.Core;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="TaskVehicle"/> that its callers use.</summary>
    public interface ITaskVehicle : ITaskVehicleBase
    {
    }

    /// <summary>
    /// TaskVehicle Component.
    /// </summary>
    [Serializable]
    public class TaskVehicle : TaskVehicleBase, ITaskVehicle
    {
        #region Constructor

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public TaskVehicle()
        { }

        /// <summary>
        /// Deserialization Constructor.
        /// </summary>
        /// <param name="info">The SerializationInfo instance containing the serialized data.</param>
        /// <param name="context">The StreamingContext instance containing the source and destination of the serialized stream.</param>
        public TaskVehicle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        { }
        #endregion

        /// <summary>
        /// Add the DB TASKVEH record.
        /// </summary>
        /// <returns>The result of the add.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddTaskVehicle()
        {
            return Add();
        }

        /// <summary>
        /// Update the DB TASKVEH record.
        /// </summary>
        /// <returns>The result of the update.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateTaskVehicle()
        {
            return Update();
        }

        /// <summary>
        /// Delete the DB TASKVEH record.
        /// </summary>
        /// <returns>The result of the delete.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteTaskVehicle()
        {
            return Delete();
        }

        /// <summary>
        /// Add the DB TASKVEH record.
        /// </summary>
        /// <returns>The result of the add.</returns>
        public override Result Add()
        {
            // Add, Update and Delete share one shape: the work runs only if the transaction
            // opened, and every failure path ends in a rollback, so no partial write is committed.
            Result res = Result.Success;

            // If the transaction cannot be opened, its failed Result is returned as is and
            // AddInternal is never called.
            res = BeginTransaction("A_1064_1090");

            if (res.IsSuccess)
            {
                try
                {
                    res = AddInternal();

                    // A failed add keeps its own messages and appends the rollback result, so the
                    // caller sees both.
                    if (res.IsSuccess)
                        res = CommitTransaction("A_1064_1090");
                    else
                        res += RollBackTransaction("A_1064_1090");
                }
                catch (Exception ex)
                {
                    // An exception is turned into an error Result (2031) after the rollback, so
                    // Add does not rethrow.
                    res += RollBackTransaction("A_1064_1090");
                    res += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return res;
        }
        #region UpdateMethods

        /// <summary>
        /// Update the DB TASKVEH record.
        /// </summary>
        /// <returns>The result of the update.</returns>
        public override Result Update()
        {
            Result res = Result.Success;

            // The transaction name differs from the one used by Add, so each operation is begun,
            // committed and rolled back under its own name.
            res = BeginTransaction("U_1064_1090");

            if (res.IsSuccess)
            {
                try
                {
                    res = UpdateInternal();

                    if (res.IsSuccess)
                        res = CommitTransaction("U_1064_1090");
                    else
                        res += RollBackTransaction("U_1064_1090");
                }
                catch (Exception ex)
                {
                    // As in Add, an exception is rolled back and reported as error 2032 instead of
                    // being thrown.
                    res += RollBackTransaction("U_1064_1090");
                    res += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return res;
        }
        #endregion

        #region DeleteMethods

        /// <summary>
        /// Delete the DB TASKVEH record.
        /// </summary>
        /// <returns>The result of the delete.</returns>
        public override Result Delete()
        {
            Result res = Result.Success;

            // The same name must be passed to Begin, Commit and RollBack for the delete.
            res = BeginTransaction("D_1064_1090");

            if (res.IsSuccess)
            {
                try
                {
                    res = DeleteInternal();

                    if (res.IsSuccess)
                        res = CommitTransaction("D_1064_1090");
                    else
                        res += RollBackTransaction("D_1064_1090");
                }
                catch (Exception ex)
                {
                    // As in Add, an exception is rolled back and reported as error 2033 instead of
                    // being thrown.
                    res += RollBackTransaction("D_1064_1090");
                    res += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return res;
        }
        #endregion
    }
}
