using System;

using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="Priority"/> that its callers use.</summary>
	public interface IPriority : IPriorityBase
	{
	}

	/// <summary>
	/// A priority code (table PRIORITY) that work orders and standard work orders point at.
	/// </summary>
	[Serializable]
	public class Priority : PriorityBase, IPriority
	{
		public Priority() { }

		/// <summary>
		/// Adds the priority in its own transaction; a failure is rolled back and an exception
		/// becomes error 2031.
		/// </summary>
		public override Result Add()
		{
			Result result = BeginTransaction("AddPriority");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
						result = CommitTransaction("AddPriority");
					else
						result += RollBackTransaction("AddPriority");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("AddPriority");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the priority in its own transaction; an exception becomes error 2032.
		/// </summary>
		public override Result Update()
		{
			Result result = BeginTransaction("UpdatePriority");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("UpdatePriority");
					else
						result += RollBackTransaction("UpdatePriority");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("UpdatePriority");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the priority in its own transaction; an exception becomes error 2033.
		/// </summary>
		public override Result Delete()
		{
			Result result = BeginTransaction("DeletePriority");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("DeletePriority");
					else
						result += RollBackTransaction("DeletePriority");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("DeletePriority");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
