using System;
using Welririx.Core;

namespace Welririx.WorkManagement 
{
	/// <summary>The members of <see cref="UnitOfMeasure"/> that its callers use.</summary>
	public interface IUnitOfMeasure : IUnitOfMeasureBase
	{
	}

	/// <summary>
	/// A component representing a UnitOfMeasure
	/// </summary>
	/// 
	[Serializable()]
	public class UnitOfMeasure : UnitOfMeasureBase, IUnitOfMeasure
	{
		#region Constructors
		
		/// <summary>
		/// Default constructor for UnitOfMeasure
		/// </summary>
		public UnitOfMeasure() : base() { }
		
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">SerializationInfo object.</param>
        /// <param name="context">StreamingContext object.</param>
        public UnitOfMeasure(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion // ~ Constructors
	
		#region Transaction support

		/// <summary>
		/// Adds a UnitOfMeasure to the underlying data store
		/// </summary>
		/// <returns>A Result containing the zero if successful, or non-zero if an error occurred.</returns>
		public override Result Add()
		{
            Result myResult = Result.Success;

            // The same transaction name must be passed to BeginTransaction, CommitTransaction and
            // RollBackTransaction, or the commit or rollback would not address the transaction
            // begun here.
            myResult = BeginTransaction("A_1064_3533");
            // If the transaction cannot begin, nothing is written and the begin result is returned
            // as is.
            if (myResult.IsSuccess == true)
            {
                try
                {
                    myResult = AddInternal();
                    if (myResult.IsSuccess == true)
                    {
                        // The commit result replaces the success of AddInternal, so a failed
                        // commit is reported even though the insert itself succeeded.
                        myResult = CommitTransaction("A_1064_3533");
                    }
                    else
                    {
                        // The rollback result is added to the failed one rather than replacing it,
                        // so the caller still sees why AddInternal failed as well as any rollback
                        // error.
                        myResult = myResult + RollBackTransaction("A_1064_3533");
                    }
                }
                catch (Exception e)
                {
                    // An exception from AddInternal or from the commit still rolls the transaction
                    // back; code 2031 then carries the exception itself, with 2032 for update and
                    // 2033 for delete.
                    myResult = myResult + RollBackTransaction("A_1064_3533");
                    myResult = myResult + new Result((long)2031, ResultSeverity.Error, e);
                }
            }
            return myResult;
        }

		/// <summary>
		/// Updates this UnitOfMeasure in the underlying data store
		/// </summary>
		/// <returns>A Result containing the zero if successful, or non-zero if an error occurred.</returns>
		public override Result Update()
		{
            Result myResult = Result.Success;

            // Update follows the same begin, commit or rollback pattern as Add, under its own
            // transaction name.
            myResult = BeginTransaction("U_1064_3533");
            if (myResult.IsSuccess == true)
            {
                try
                {
                    myResult = UpdateInternal();
                    if (myResult.IsSuccess == true)
                    {
                        myResult = CommitTransaction("U_1064_3533");
                    }
                    else
                    {
                        myResult = myResult + RollBackTransaction("U_1064_3533");
                    }
                }
                catch (Exception e)
                {
                    myResult = myResult + RollBackTransaction("U_1064_3533");
                    myResult = myResult + new Result((long)2032, ResultSeverity.Error, e);
                }
            }
            return myResult;
        }
		/// <summary>
        /// Deletes this UnitOfMeasure from the underlying data store
        /// </summary>
        /// <returns>A Result containing the zero if successful, or non-zero if an error occurred.</returns>
        public override Result Delete()
        {
            Result myResult = Result.Success;

            // Delete follows the same pattern, so a failed DeleteInternal leaves the record in
            // place once the rollback runs.
            myResult = BeginTransaction("D_1064_3533");
            if (myResult.IsSuccess == true)
            {
                try
                {
                    myResult = DeleteInternal();
                    if (myResult.IsSuccess == true)
                    {
                        myResult = CommitTransaction("D_1064_3533");
                    }
                    else
                    {
                        myResult = myResult + RollBackTransaction("D_1064_3533");
                    }
                }
                catch (Exception e)
                {
                    myResult = myResult + RollBackTransaction("D_1064_3533");
                    myResult = myResult + new Result((long)2033, ResultSeverity.Error, e);
                }
            }
            return myResult;
        }
		#endregion //~ Transaction support
	}
}
