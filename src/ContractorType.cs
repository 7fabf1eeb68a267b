using System;

using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ContractorType"/> that its callers use.</summary>
	public interface IContractorType : IContractorTypeBase
	{
	}

	/// <summary>
	/// A contractor type code (table CONTRACTORTYPE) that estimated and task contractors point at.
	/// </summary>
	[Serializable]
	public class ContractorType : ContractorTypeBase, IContractorType
	{
		public ContractorType() { }

		/// <summary>
		/// Adds the contractor type in its own transaction; a failure is rolled back and an exception
		/// becomes error 2031.
		/// </summary>
		public override Result Add()
		{
			Result result = BeginTransaction("AddContractorType");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
						result = CommitTransaction("AddContractorType");
					else
						result += RollBackTransaction("AddContractorType");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("AddContractorType");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the contractor type in its own transaction; an exception becomes error 2032.
		/// </summary>
		public override Result Update()
		{
			Result result = BeginTransaction("UpdateContractorType");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("UpdateContractorType");
					else
						result += RollBackTransaction("UpdateContractorType");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("UpdateContractorType");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the contractor type in its own transaction; an exception becomes error 2033.
		/// </summary>
		public override Result Delete()
		{
			Result result = BeginTransaction("DeleteContractorType");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("DeleteContractorType");
					else
						result += RollBackTransaction("DeleteContractorType");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("DeleteContractorType");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
