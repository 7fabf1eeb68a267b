using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskExtraItem"/> that its callers use.</summary>
	public interface ITaskExtraItem : ITaskExtraItemBase
	{
	}

	/// <summary>
	/// Each write runs in its own named transaction and reports through Result instead of throwing,
	/// so callers must check IsSuccess.
	/// </summary>
	[Serializable()]
	public class TaskExtraItem : TaskExtraItemBase, ITaskExtraItem
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public TaskExtraItem(){} 

        /// <summary>
        /// Used by the serialization engine to serialize and deserialize the business component
        /// </summary>
      	public TaskExtraItem(SerializationInfo info, StreamingContext context):base(info,context){}


		#region ITaskExtraItem Members

        /// <summary>
        /// Creates a new record in the database based on the current properties of this component.
        /// </summary>
        /// <returns>A result that indicates success or failure, including relevant error information</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
        public Result AddTaskExtraItem()
        {
            // Kept only to forward to Add, so both entry points share one transaction path.
            return this.Add();
        }

        /// <summary>
        /// Updates the database with changed property values from the current state.
        /// </summary>
        /// <returns>A result that indicates success or failure including relevant error information</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateTaskExtraItem()
        {
            return this.Update();
        }

        /// <summary>
        /// Delete the contents of the current record from the database as represented 
        /// by the LoadedSource property
        /// </summary>
        /// <returns>A result that indicates success or failure including relevant error information</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteTaskExtraItem()
        {
            return this.Delete();
        }
		#endregion

        #region Overriden CRUD Methods

        /// <summary>
        /// Creates a new record in the database based on the current properties of this component.
        /// </summary>
        /// <returns>A result that indicates success or failure, including relevant error information</returns>
        public override Result Add()
        {
            Result r = Result.Success;

            // If the transaction cannot begin, AddInternal is never called and the begin failure
            // is returned as is.
            r = BeginTransaction("A_1064_1236");
            if (r.IsSuccess)
            {
                try
                {
                    r = AddInternal();
                    if (r.IsSuccess)
                        r = CommitTransaction("A_1064_1236");
                    else
                        r += RollBackTransaction("A_1064_1236");
                }
                catch (Exception x)
                {
                    // Rolling back here undoes any partial write made by AddInternal before it
                    // threw; error 2031 then records the exception.
                    r += RollBackTransaction("A_1064_1236");
                    r += new Result(2031, ResultSeverity.Error, x);
                }
            }
            return r;
        }

        /// <summary>
        /// Updates the database with changed property values from the current state.
        /// </summary>
        /// <returns>A result that indicates success or failure including relevant error information</returns>
        public override Result Update()
        {
            Result r = Result.Success;

            r = BeginTransaction("U_1064_1236");
            if (r.IsSuccess)
            {
                try
                {
                    r = UpdateInternal();
                    if (r.IsSuccess)
                        r = CommitTransaction("U_1064_1236");
                    else
                        r += RollBackTransaction("U_1064_1236");
                }
                catch (Exception x)
                {
                    // Error 2032 marks an exception raised during UpdateInternal, after the
                    // transaction has been rolled back.
                    r += RollBackTransaction("U_1064_1236");
                    r += new Result(2032, ResultSeverity.Error, x);
                }
            }
            return r;
        }

        /// <summary>
        /// Delete the contents of the current record from the database as represented 
        /// by the LoadedSource property
        /// </summary>
        /// <returns>A result that indicates success or failure including relevant error information</returns>
        public override Result Delete()
        {
            Result r = Result.Success;

            // The same transaction name is passed to begin, commit and roll back, so the three
            // calls must keep matching strings; Add and Update follow the same pattern with their
            // own names.
            r = BeginTransaction("D_1064_1236");
            if (r.IsSuccess)
            {
                try
                {
                    // On a failed delete the rollback result is appended to the failure rather
                    // than replacing it, so the caller still sees why DeleteInternal failed.
                    r = DeleteInternal();
                    if (r.IsSuccess)
                        r = CommitTransaction("D_1064_1236");
                    else
                        r += RollBackTransaction("D_1064_1236");
                }
                catch (Exception x)
                {
                    // An exception rolls back first and then adds error 2033 carrying the
                    // exception, so the result reports both the rollback outcome and the cause.
                    r += RollBackTransaction("D_1064_1236");
                    r += new Result(2033, ResultSeverity.Error, x);
                }
            }
            return r;
        }
        #endregion //Overriden CRUD Methods

	}
}
