/*
 * Saves a child activity through Add, Update and Delete, each wrapping the inherited AddInternal,
 * UpdateInternal or DeleteInternal step in a named transaction. Every method begins the
 * transaction, runs its internal step, commits only when that step succeeds and otherwise rolls
 * back, so the three share one pattern and differ only in transaction name and error code.
 */
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ChildActivity"/> that its callers use.</summary>
	public interface IChildActivity : IChildActivityBase
	{
	}

	[System.Serializable()]
	public class ChildActivity : ChildActivityBase, IChildActivity
	{
		#region Constructors
		public ChildActivity()
		{
		}
		public ChildActivity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public methods
		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1064_1001");
			// If BeginTransaction fails, its result is returned unchanged and nothing is written
			// or rolled back.
			if (result.IsSuccess) {
				try{
					result = AddInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("A_1064_1001");
					}
					else {
						// The rollback outcome is added to the failed result, so the caller sees
						// both.
						result += RollBackTransaction("A_1064_1001");
					}
				}
				catch (System.Exception ex) {
					// An exception also rolls back and adds a critical result that wraps it.
					result += RollBackTransaction("A_1064_1001");
					result += new Result(2031L, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1064_1001");
			if (result.IsSuccess) {
				try{
					result = UpdateInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("U_1064_1001");
					}
					else {
						result += RollBackTransaction("U_1064_1001");
					}
				}
				catch (System.Exception ex) {
					result += RollBackTransaction("U_1064_1001");
					result += new Result(2032L, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1064_1001");
			if (result.IsSuccess) {
				try{
					result = DeleteInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("D_1064_1001");
					}
					else {
						result += RollBackTransaction("D_1064_1001");
					}
				}
				catch (System.Exception ex) {
					result += RollBackTransaction("D_1064_1001");
					result += new Result(2033L, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}
		#endregion
	}
}
