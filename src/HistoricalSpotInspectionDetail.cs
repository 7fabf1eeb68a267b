using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="HistoricalSpotInspectionDetail"/> that its callers use.</summary>
	public interface IHistoricalSpotInspectionDetail : IHistoricalSpotInspectionDetailBase
	{
	}

	/// <summary>
	/// Customer extensible version
	/// </summary>
	public class HistoricalSpotInspectionDetail : HistoricalSpotInspectionDetailBase, IHistoricalSpotInspectionDetail
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public HistoricalSpotInspectionDetail() : base()
		{
		}

		/// <summary>
		/// Constructor for remoting support
		/// </summary>
		public HistoricalSpotInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Adds data in the current instance to the underlying data store.
		/// <para>If the operation is successful, the Result object's Status property will be Result.Status.Success; otherwise, it will contain error, severity, and other related information.</para>
		/// </summary>
		/// <returns>
		/// A <see cref="Result" /> containing status and return information.
		/// </returns>
		public override Result Add()
		{
			// Wrap this operation in a XA compliant transaction
			Result myResult = Result.Success;
			// The initial Result.Success is overwritten here; if beginning the transaction fails,
			// nothing is added and that failure is returned as is.
			myResult = BeginTransaction("A_HIST_SPOT");

			// Success is the only option that should be allowed to continue
			if (myResult.IsSuccess)
			{
				// The try starts only after the transaction has begun, so a failed begin returns
				// its own result and never attempts a rollback.
				try
				{
					// Actual work is being performed in the AddInternal method on the base class.
					myResult = AddInternal();

					// Was the save successful
					if (myResult.IsSuccess)
					{
						// Commit work of this translation.
						myResult = CommitTransaction("A_HIST_SPOT");
					}
				    // Did the save fail
				    else
					{
						// Appending rather than assigning keeps the AddInternal failure details
						// alongside whatever the rollback reports.
						myResult += RollBackTransaction("A_HIST_SPOT");
					}
				}
				catch(Exception eAdd)
				{
					// Rollback this transactional work due to exception condition
					myResult += RollBackTransaction("A_HIST_SPOT");
					// Appended after the rollback result, so the caller sees both the rollback
					// outcome and the terminating 2031 error carrying the exception.
					myResult += new Result(2031, ResultSeverity.Terminating, eAdd);
				}
			}
			// On success this is the commit result, so a failed commit is reported even though
			// AddInternal succeeded.
			return myResult;
		}

		/// <summary>
		/// Updates existing data in the underlying data store with values in the current instance.
		/// <para>If the operation is successful, the Result object's Status property will be Result.Status.Success; otherwise, it will contain error, severity, and other related information.</para>
		/// </summary>
		/// <returns>
		/// A <see cref="Result" /> containing status and return information.
		/// </returns>
		public override Result Update()
		{
			// Wrap this operation in a XA compliant transaction
			Result myResult = Result.Success;
			// Each operation uses its own transaction name, and begin, commit and rollback must
			// all pass the same one.
			myResult = BeginTransaction("U_HIST_SPOT");

			// Success is the only option that should be allowed to continue
			if (myResult.IsSuccess)
			{
				try
				{
					// Actual work is being performed in the UpdateInternal method on the base class.
					myResult = UpdateInternal();

					// Was the update successful
					if (myResult.IsSuccess)
					{
						// Commit work of this translation.
						myResult = CommitTransaction("U_HIST_SPOT");
                    }
					// Did the update fail
					else
					{
						// Rollback this transactional work due to error condition.
						myResult += RollBackTransaction("U_HIST_SPOT");
					}
				}
				catch(Exception eUpdate)
				{
					// Rollback this transactional work due to exception condition
					myResult += RollBackTransaction("U_HIST_SPOT");
					// Same pattern as Add, but with code 2032 so an update exception can be told
					// apart from add and delete.
					myResult += new Result(2032, ResultSeverity.Terminating, eUpdate);
				}
			}
			return myResult;
		}

		/// <summary>
		/// Removes data represented by the current instance from the underlying data store.
		/// <para>If the operation is successful, the Result object's Status property will be Result.Status.Success; otherwise, it will contain error, severity, and other related information.</para>
		/// </summary>
		/// <returns>
		/// A <see cref="Result" /> containing status and return information.
		/// </returns>
		public override Result Delete()
		{
			// Wrap this operation in a XA compliant transaction
			Result myResult = Result.Success;
			// If the transaction cannot begin, DeleteInternal never runs and the record stays in
			// place.
			myResult = BeginTransaction("D_HIST_SPOT");

			// Success is the only option that should be allowed to continue
			if (myResult.IsSuccess)
			{
				try
				{
					// Actual work is being performed in the DeleteInternal method on the base class.
					myResult = DeleteInternal();

					// Was the delete successful
					if (myResult.IsSuccess)
					{
						// Commit work of this translation.
						myResult = CommitTransaction("D_HIST_SPOT");
					}
					// Did the delete fail
					else
					{
						// Rollback this transactional work due to error condition.
						myResult += RollBackTransaction("D_HIST_SPOT");
					}
				}
				catch(Exception eDelete)
				{
					// Rollback this transactional work due to exception condition
					myResult += RollBackTransaction("D_HIST_SPOT");
					// Code 2033 marks a delete exception; the rollback result is kept ahead of it.
					myResult += new Result(2033, ResultSeverity.Terminating, eDelete);
				}
			}
			return myResult;
		}
	}
}
