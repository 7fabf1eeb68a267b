/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal steps in transactions, one
 * per operation. Each public operation begins a transaction at its own save point, runs the
 * internal step, then commits on success or rolls back on failure or exception. Every path returns
 * a single Result for the caller.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GlobalWOLogDetailPage"/> that its callers use.</summary>
	public interface IGlobalWOLogDetailPage : IGlobalWOLogDetailPageBase
	{
	}

	[Serializable()]
	public  class GlobalWOLogDetailPage : GlobalWOLogDetailPageBase, IGlobalWOLogDetailPage
	{	

		#region FW Internal Methods
        #region Transaction Save Points
        /// <summary>
        /// Each operation has its own save-point name, so Begin, Commit and Rollback within one
        /// operation all refer to the same point.
        /// </summary>
        private const string AddSavePoint = "A_1064_9607";
        private const string UpdateSavePoint = "U_1064_9607";
        private const string DeleteSavePoint = "D_1064_9607";
        #endregion

		public GlobalWOLogDetailPage() : base()
		{
		}

		public GlobalWOLogDetailPage( SerializationInfo info, StreamingContext context ) : base( info,context )
		{
		}

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot begin, AddInternal is never run and the failed begin
			// result is returned as is.
			result = BeginTransaction(AddSavePoint);

            if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
                    {
                        // The commit result replaces the internal one, so a successful add reports
                        // the commit outcome.
                        result = CommitTransaction(AddSavePoint);
					}
                    else
                    {
                        // The rollback outcome is added to the failure instead of replacing it, so
                        // the caller still sees why AddInternal failed.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
				}
				catch (Exception ex)
				{
                    // The rollback runs before the exception is recorded. Here result still holds
                    // whatever the last completed step returned.
                    result = result.Add(RollBackTransaction(AddSavePoint));
					// Code 2031 marks an exception thrown during Add. Update and Delete use 2032
					// and 2033 in the same way.
					result = result.Add(new Result(2031, ResultSeverity.Error, ex));
				}
			}

            return result;
		}

        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction(UpdateSavePoint);

            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Error, ex));
                }
            }

            return result;
		}

		
        /// <summary>
        /// Follows the same begin, run, commit-or-rollback path as Add, using the delete save
        /// point.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction(DeleteSavePoint);

            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        result = result.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Error, ex));
                }
            }

            return result;
		}

		#endregion

	}
}
