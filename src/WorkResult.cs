using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkResult"/> that its callers use.</summary>
	public interface IWorkResult : IWorkResultBase
	{
	}

	/// <summary>
	/// <para>WorkResult (WORKRESULT)
	/// </para>
	/// </summary>
	#region class implements interfaces
	[Serializable]
	public class WorkResult : WorkResultBase
		, IWorkResult
	#endregion class implements interfaces
	{
		#region Constructors

		/// <summary>
		/// <para>Default constructor
		/// </para>
		/// </summary>
		public WorkResult() : base() { ; }

		/// <summary>
		/// <para>Constructor for deserialization
		/// </para>
		/// </summary>
		public WorkResult
		(
			SerializationInfo info,
			StreamingContext context
		) : base (info, context) { ; }
		#endregion Constructors


		#region Database Commits

		/// <summary>
		/// <para>Add the current instance in the Business Layer into the database.
		/// </para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class to support transaction.
		/// </remarks>
		public override Result Add()
		{
			Result _result = Result.Success;
			// The transaction name passed to Begin must match the one passed to Commit or RollBack
			// below; each of Add, Update and Delete uses its own name.
			_result = BeginTransaction("A_1064_3726");

			if (_result.IsSuccess)
			{
				try
				{
					// Only a successful AddInternal is committed; a failed result rolls back and
					// keeps the original error, with the rollback result appended.
					_result = AddInternal();
					if (_result.IsSuccess)
					{
						_result = CommitTransaction("A_1064_3726");
					}
					else
					{
						_result += RollBackTransaction("A_1064_3726");
					}
				}
				catch (Exception ex)
				{
					// An exception from AddInternal or the commit still rolls back, then adds an
					// exception result so the caller sees both outcomes.
					_result += RollBackTransaction("A_1064_3726");
					_result += new Result(ErrorCodes.ADDCOMMITEXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return _result;
		}

		/// <summary>
		/// <para>Update the current instance in the Business Layer into the database
		/// </para>
		/// </summary>
		/// <remarks>
		/// This method overrides a method in the base class to support transaction.
		/// </remarks>
		public override Result Update()
		{
			Result _result = Result.Success;
			// If the transaction cannot begin, UpdateInternal is never called and the begin result
			// is returned as is.
			_result = BeginTransaction("U_1064_3726");
			if (_result.IsSuccess)
			{
				try
				{
					_result = UpdateInternal();
					if (_result.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller receives.
						_result = CommitTransaction("U_1064_3726");
					}
					else
					{
						_result += RollBackTransaction("U_1064_3726");
					}
				}
				catch (Exception ex)
				{
					_result += RollBackTransaction("U_1064_3726");
					_result += new Result(ErrorCodes.UPDATECOMMITEXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return _result;
		}


		/// <summary>
		/// <para>Delete the current instance in the Business Layer in the database
		/// </para>
		/// </summary>
		public override Result Delete()
		{
			Result _result = Result.Success;
			// Delete follows the same begin, commit or roll back pattern as Add and Update.
			_result = BeginTransaction("D_1064_3726");
			if (_result.IsSuccess)
			{
				try
				{
					_result = DeleteInternal();
					if (_result.IsSuccess)
					{
						_result = CommitTransaction("D_1064_3726");
					}
					else
					{
						_result += RollBackTransaction("D_1064_3726");
					}
				}
				catch (Exception ex)
				{
					// Rollback runs before the exception is recorded, so the transaction is closed
					// even when DeleteInternal throws.
					_result += RollBackTransaction("D_1064_3726");
					_result += new Result(ErrorCodes.DELETECOMMITEXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return _result;
		}
		#endregion Database Commits
	}
}
