/*
 * Wraps each base insert, update and delete in a named transaction: begin it, run the matching
 * internal operation, then commit on success or roll back on failure. Results are combined with
 * +=, so the caller gets the operation's outcome together with any rollback outcome. Exceptions
 * become severe Results instead of propagating. The Obsolete methods only forward to Add, Update
 * and Delete.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

/// <summary>
/// Welririx.WorkManagement.TaskTool
/// </summary>
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskTool"/> that its callers use.</summary>
	public interface ITaskTool : ITaskToolBase
	{
	}

	[Serializable()]
	public class TaskTool : TaskToolBase, ITaskTool
	{
		public TaskTool()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor; passes info and context to the base unchanged.
		/// </summary>
		public TaskTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#region Functions 

		/// <summary>
		/// Kept for older callers; does nothing beyond calling Add.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddTaskTool()
		{
			return Add();
		}
		
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateTaskTool()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteTaskTool()
		{
			return Delete();
		}
		#endregion Functions

		#region Overrides

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot start, AddInternal is never called and that failure is
			// returned.
			result = base.BeginTransaction("A_1064_1089");

			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();

					if (result.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						result = base.CommitTransaction("A_1064_1089");
					}
					else
					{
						// += keeps the AddInternal error and appends the rollback outcome.
						result += base.RollBackTransaction("A_1064_1089");
					}
				}
				catch (System.Exception ex)
				{
					// Rolls back first, then adds error 2031 carrying the exception, so Add never
					// throws.
					result += base.RollBackTransaction("A_1064_1089");
					result += new Result(2031, ResultSeverity.Severe, ex);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			// Same pattern as Add under its own transaction name, with error code 2032.
			result = base.BeginTransaction("U_1064_1089");

			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();

					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1064_1089");
					}
					else
					{
						result += base.RollBackTransaction("U_1064_1089");
					}
				}
				catch (System.Exception ex)
				{
					result += base.RollBackTransaction("U_1064_1089");
					result += new Result(2032, ResultSeverity.Severe, ex);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			// Same pattern again for deletion, with error code 2033.
			result = base.BeginTransaction("D_1064_1089");

			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();

					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1064_1089");
					}
					else
					{
						result += base.RollBackTransaction("D_1064_1089");
					}
				}
				catch (System.Exception ex)
				{
					result += base.RollBackTransaction("D_1064_1089");
					result += new Result(2033, ResultSeverity.Severe, ex);
				}
			}

			return result;
		}

		#endregion Overrides

	} // class TaskTool

} // namespace Welririx.WorkManagement
