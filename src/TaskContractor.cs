using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskContractor"/> that its callers use.</summary>
	public interface ITaskContractor : ITaskContractorBase
	{
	}

	/// <summary>
	/// TaskContractor : Business class for a contractor type assigned to a task
	/// </summary>
	[Serializable]
	public class TaskContractor
		: TaskContractorBase,
		ITaskContractor
	{
		/// <summary>
		/// Default constructor. 
		/// </summary>
		public TaskContractor()
			: base()
		{ }

		/// <summary>
		/// Constructor used to Deserialize object
		/// </summary>
		public TaskContractor(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// Kept only for existing callers; it does exactly what Add does.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddTaskContractor()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateTaskContractor()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteTaskContractor()
		{
			return Delete();
		}

		/// <summary>
		/// Adds the record within its own transaction
		/// </summary>
		/// <returns>Success/Failure Result</returns>
		public override Result Add()
		{
			// The transaction name passed to Begin, Commit and RollBack must match in all three
			// calls; Update and Delete each use their own name.
			Result oResult = Result.Success;

			// Open a new transaction before we start processing
			oResult = BeginTransaction("A_1064_1526");

			// If we didn't succeed don't proceed
			if (!oResult.IsSuccess) return oResult;

			// A failed BeginTransaction returns before this point, so the rollback paths below
			// only run once a transaction is open.
			try
			{
				
				// Call AddInternal
				oResult = AddInternal();

				// If we didn't succeed, rollback the transaction and exit
				if (oResult.IsSuccess)
				{
					// Commit the transaction, we're done.
					oResult = CommitTransaction("A_1064_1526");
				}
				else
				{
					// Rollback results are merged with the failure rather than replacing it, so
					// the caller still sees why AddInternal failed.
					oResult += RollBackTransaction("A_1064_1526");
				}
			}
			catch (Exception e)
			{
				// The transaction is rolled back before the exception is wrapped, so no open
				// transaction outlives this call even when AddInternal throws.
				oResult += RollBackTransaction("A_1064_1526");

				// Code 2031 marks an exception during Add; Update uses 2032 and Delete 2033, so
				// callers can tell which operation threw.
				oResult += new Result(2031, ResultSeverity.Severe, e);
			}

			return oResult;
		}

		/// <summary>
		/// Updates the record within its own transaction
		/// </summary>
		/// <returns>Success/Failure Result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Open a new transaction before we start processing
			oResult = BeginTransaction("U_1064_1526");

			// If we didn't succeed don't proceed
			if (!oResult.IsSuccess) return oResult;

			try
			{

				// Call UpdateInternal
				oResult = UpdateInternal();

				// If we didn't succeed, rollback the transaction and exit
				if (oResult.IsSuccess)
				{
					// Commit the transaction, we're done.
					oResult = CommitTransaction("U_1064_1526");
				}
				else
				{
					// Merging keeps the UpdateInternal failure in the returned result alongside
					// any rollback errors.
					oResult += RollBackTransaction("U_1064_1526");
				}
			}
			catch (Exception e)
			{
				oResult += RollBackTransaction("U_1064_1526");

				oResult += new Result(2032, ResultSeverity.Severe, e);
			}

			return oResult;
		}

		/// <summary>
		/// Deletes the record within its own transaction
		/// </summary>
		/// <returns>Success/Failure Result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Open a new transaction before we start processing
			oResult = BeginTransaction("D_1064_1526");

			// If we didn't succeed don't proceed
			if (!oResult.IsSuccess) return oResult;

			try
			{
				
				// Call DeleteInternal
				oResult = DeleteInternal();

				// If we didn't succeed, rollback the transaction and exit
				if (oResult.IsSuccess)
				{
					// Commit the transaction, we're done.
					oResult = CommitTransaction("D_1064_1526");
				}
				else
				{
					// Merging keeps the DeleteInternal failure in the returned result alongside
					// any rollback errors.
					oResult += RollBackTransaction("D_1064_1526");
				}
			}
			catch (Exception e)
			{
				oResult += RollBackTransaction("D_1064_1526");

				oResult += new Result(2033, ResultSeverity.Severe, e);
			}

			return oResult;
		}

	}
}
