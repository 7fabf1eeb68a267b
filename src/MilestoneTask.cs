using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="MilestoneTask"/> that its callers use.</summary>
    public interface IMilestoneTask : IMilestoneTaskBase
    {
    }

    /// <summary>
    /// MilestoneTask provides the business implementation of the MilestoneTask object.  This is the layer that is used by most external
    /// users of this library to interact with this object.
    /// </summary>
    [Serializable()]
    public class MilestoneTask : MilestoneTaskBase, IMilestoneTask
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of the MilestoneTask object.
        /// </summary>
        public MilestoneTask() : base()
        {
        }

        #region De-Serialization

        /// <summary>
        /// This constructor is provided for De-Serialization support.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public MilestoneTask(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }


        #endregion-De-Serialization
        #endregion-Constructor

        #region Business Data Operations

        #region Insert

        /// <summary>
        /// This method performs an insert to the database with the full database policy applied.
        /// </summary>
        /// <returns>Result: Success if the object is written to the database, Failure otherwise.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddMilestoneTask()
        {
            // Kept only as a passthrough so older callers reach the same transactional Add.
            return this.Add();
        }

        /// <summary>
        /// This method performs an insert to the database with the full database policy applied.
        /// </summary>
        /// <returns>Result: Success if the object is written to the database, Failure otherwise.</returns>
        public override Result Add()
        {
            Result myResult = Result.Success;

            // Each operation runs in its own named transaction, and the same name must be passed
            // to commit and rollback so they close the transaction opened here.
            myResult = BeginTransaction("A_1064_7012");
            if(myResult.IsSuccess)
            {
                try
                {
                    // If AddInternal returns failure rather than throwing, the work is rolled back
                    // and its failure result is kept, with the rollback result appended.
                    myResult = base.AddInternal();
                    if(myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("A_1064_7012");
                    }
                    else
                    {
                        // cleanup
                        myResult += RollBackTransaction("A_1064_7012");
                    }
                }
                catch (Exception e)
                {
                    // cleanup
                    myResult += RollBackTransaction("A_1064_7012");
                    // The rollback result is added before the exception result, so the caller sees
                    // both the cleanup outcome and the original failure.
                    myResult += new Result(2031, ResultSeverity.Error, e);
                }
            }
            
            // On a failed BeginTransaction, nothing is attempted and that failure is returned
            // unchanged.
            return myResult;
        }

        #endregion Insert

        #region Update

        /// <summary>
        /// This method performs an update to the database with the full database policy applied.
        /// </summary>
        /// <returns>Result: Success if the object is written to the database, Failure otherwise.</returns>
        public override Result Update()
        {
            Result myResult = Result.Success;

			myResult = BeginTransaction("U_1064_7012");
			if(myResult.IsSuccess)
			{
                try
                {
                    // Same pattern as Add: a failed result or an exception rolls back the "U_"
                    // transaction, and only success commits.
                    myResult = base.UpdateInternal();
                    if(myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("U_1064_7012");
                    }
                    else
                    {
                        // cleanup
                        myResult += RollBackTransaction("U_1064_7012");
                    }
                }
                catch (Exception e)
                {
                    // cleanup
                    myResult += RollBackTransaction("U_1064_7012");
                    // Code 2032 marks an exception during update, while Add uses 2031 and Delete
                    // uses 2033, so callers can tell which operation threw.
                    myResult += new Result(2032, ResultSeverity.Error, e);
                }
			}
            
            return myResult;
        }

        #endregion Update

        #region Delete

        /// <summary>
        /// This method performs a delete from the database with the full database policy applied.
        /// </summary>
        /// <returns>Result: Success if the object is written to the database, Failure otherwise.</returns>
		public override Result Delete()
		{
			Result myResult = Result.Success;
			
			myResult = BeginTransaction("D_1064_7012");
			if(myResult.IsSuccess)
			{
                try
                {
                    // DeleteInternal runs inside its own "D_" transaction, so a partial delete is
                    // rolled back.
                    myResult = base.DeleteInternal();
                    if(myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("D_1064_7012");
                    }
                    else
                    {
                        // cleanup
                        myResult += RollBackTransaction("D_1064_7012");
                    }
                }
                catch (Exception e)
                {
                    // cleanup
                    myResult += RollBackTransaction("D_1064_7012");
                    // The exception is turned into a result instead of being rethrown, so Delete
                    // never throws past this point.
                    myResult += new Result(2033, ResultSeverity.Error, e);
                }
			}
            
            return myResult;
		}

		#endregion Delete

		#endregion Business Data Operations
	}
}
