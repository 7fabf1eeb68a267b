using System;

using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="Responsibility"/> that its callers use.</summary>
	public interface IResponsibility : IResponsibilityBase
	{
	}

	/// <summary>
	/// A responsibility code (table RESPONSIBILITY) that work orders and standard work orders point at.
	/// </summary>
	[Serializable]
	public class Responsibility : ResponsibilityBase, IResponsibility
	{
		public Responsibility() { }

		/// <summary>
		/// Adds the responsibility in its own transaction; a failure is rolled back and an exception
		/// becomes error 2031.
		/// </summary>
		public override Result Add()
		{
			Result result = BeginTransaction("AddResponsibility");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
						result = CommitTransaction("AddResponsibility");
					else
						result += RollBackTransaction("AddResponsibility");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("AddResponsibility");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the responsibility in its own transaction; an exception becomes error 2032.
		/// </summary>
		public override Result Update()
		{
			Result result = BeginTransaction("UpdateResponsibility");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("UpdateResponsibility");
					else
						result += RollBackTransaction("UpdateResponsibility");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("UpdateResponsibility");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the responsibility in its own transaction; an exception becomes error 2033.
		/// </summary>
		public override Result Delete()
		{
			Result result = BeginTransaction("DeleteResponsibility");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("DeleteResponsibility");
					else
						result += RollBackTransaction("DeleteResponsibility");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("DeleteResponsibility");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
