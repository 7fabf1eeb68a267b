/*
 * Runs the inherited internal add, update and delete of an activity detail record, each inside its
 * own named transaction. Each public method begins the transaction, runs the matching internal
 * operation, and commits on success or rolls back on failure. Exceptions also roll back and add an
 * error result that carries the exception.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDetail"/> that its callers use.</summary>
	public interface IActivityDetail : IActivityDetailBase
	{
	}

	/// <summary>
	/// This class is a concrete extension of the class: ActivityDetailBase.cs.
	/// </summary>
	[Serializable]
	public class ActivityDetail : ActivityDetailBase, IActivityDetail
	{

        /// <summary>
        /// Default constructor
        /// </summary>
        public ActivityDetail() : base()
		{
		}
        /// <summary>
        /// Serializable constructor
        /// </summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">streaming context</param>
        public ActivityDetail(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Public Methods

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Result.Success;
			// If starting the transaction fails, the internal operation is never run and that
			// failure result is returned unchanged.
			result = this.BeginTransaction("A_1064_6629");
			if (result.IsSuccess)
			{
                try
                {
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the operation's result, so a failed commit is
						// what the caller sees.
						result = this.CommitTransaction("A_1064_6629");
					}
					else
					{
						// Using += keeps the original failure and adds the rollback outcome, so
						// the caller sees both.
						result += this.RollBackTransaction("A_1064_6629");
					}
                }
                catch (Exception ex)
                {
                    // The rollback outcome is merged into whatever result held when the exception
                    // was thrown, then code 2031 wraps the exception; Update and Delete use 2032
                    // and 2033.
                    result += this.RollBackTransaction("A_1064_6629");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
			}
			return result;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Result.Success;
			// Same flow as Add, with one transaction name shared by begin, commit and rollback so
			// they refer to the same transaction.
			result = this.BeginTransaction("U_1064_6629");
			if (result.IsSuccess)
			{
                try
                {
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1064_6629");
					}
					else
					{
						result += this.RollBackTransaction("U_1064_6629");
					}
                }
                catch (Exception ex)
                {
					result += this.RollBackTransaction("U_1064_6629");
					result += new Result(2032L, ResultSeverity.Error, ex);
                }
			}
			return result;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Result.Success;
			// Same flow as Add, using the delete-specific transaction name and error code.
			result = this.BeginTransaction("D_1064_6629");
			if (result.IsSuccess)
			{
                try
                {
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1064_6629");
					}
					else
					{
						result += this.RollBackTransaction("D_1064_6629");
					}
                }
                catch (Exception ex)
                {
					result += this.RollBackTransaction("D_1064_6629");
					result += new Result(2033L, ResultSeverity.Error, ex);
                }
			}
			return result;
		}

        #endregion Public Methods

    }

}
