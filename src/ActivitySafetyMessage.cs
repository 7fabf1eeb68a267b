using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	#region ActivitySafetyMessage
	/// <summary>The members of <see cref="ActivitySafetyMessage"/> that its callers use.</summary>
	public interface IActivitySafetyMessage : IActivitySafetyMessageBase
	{
	}

	/// <summary>
	/// class contains complex business logic
	/// </summary>
	[Serializable]
	public class ActivitySafetyMessage : ActivitySafetyMessageBase, IActivitySafetyMessage
	{
		#region constructors

		/// <summary>
		/// default constructor
		/// </summary>
		public ActivitySafetyMessage() { }
		/// <summary>
		/// serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivitySafetyMessage(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region AddInternal

		/// <summary>
		/// adds the instance to the database
		/// explicitly starts, commits/aborts transaction
		/// </summary>
		/// <returns></returns>
		public override Result Add() {
			Result result = Result.Success;

			// The same tag must be passed to begin, commit and rollback so they address one
			// transaction; if begin fails nothing is written.
			result = base.BeginTransaction("A_1064_7108");
			if (result.IsSuccess) {
				try {
					//add to database
					result = base.AddInternal();
					//end transaction
					if (result.IsSuccess) {
						// On success the commit result replaces the add result, so a failed commit
						// is what the caller sees.
						result = base.CommitTransaction("A_1064_7108");
					} else {
						// A failed add keeps its own result and appends the rollback outcome, so
						// callers see both.
						result += base.RollBackTransaction("A_1064_7108");
					}
				} catch (Exception e) {
					// The exception may come after an earlier rollback, so the rollback result is
					// appended rather than replacing the failure; the exception is then recorded
					// as error 2031.
					result += base.RollBackTransaction("A_1064_7108");
					result += new Result(2031L,ResultSeverity.Error,e);
				}
			}
			return result;
		}

		#endregion

		#region UpdateInternal

		/// <summary>
		/// updates the current instance in the database
		/// explicitly starts, commits/aborts transaction
		/// </summary>
		/// <returns></returns>
		public override Result Update() {
			Result result = Result.Success;

			result = base.BeginTransaction("U_1064_7108");
			if (result.IsSuccess) {
				try {
					//update the table
					result = base.UpdateInternal();
					//end transaction
					if (result.IsSuccess) {
						result = base.CommitTransaction("U_1064_7108");
					} else {
						result += base.RollBackTransaction("U_1064_7108");
					}
				} catch (Exception e) {
					// Same order as in Add: roll back first, then record the exception as error
					// 2032.
					result += base.RollBackTransaction("U_1064_7108");
					result += new Result(2032L,ResultSeverity.Error,e);
				}
			}
			return result;
		}

		#endregion

		#region DeleteInternal

		/// <summary>
		/// removes the persistent instance from the database
		/// </summary>
		/// <returns></returns>
		public override Result Delete() {
			Result result = Result.Success;

			result = base.BeginTransaction("D_1064_7108");
			if (result.IsSuccess) {
				try {
					//delete
					result = base.DeleteInternal();
					//end transaction
					if (result.IsSuccess) {
						result = base.CommitTransaction("D_1064_7108");
					} else {
						result += base.RollBackTransaction("D_1064_7108");
					}
				} catch (Exception e) {
					// Same order as in Add: roll back first, then record the exception as error
					// 2033.
					result += base.RollBackTransaction("D_1064_7108");
					result += new Result(2033L,ResultSeverity.Error,e);
				}
			}
			return result;
		}

		#endregion

	}
	#endregion
}
