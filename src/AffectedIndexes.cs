/*
 * Runs the insert, update and delete of an AffectedIndexes record, each inside its own named
 * transaction. Each method begins the transaction, calls the matching internal operation, commits
 * on success and rolls back on failure or exception. The rollback result and, for exceptions, a
 * critical error are added to the returned Result. If the transaction cannot begin, the internal
 * operation is never called and that failure is returned.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AffectedIndexes"/> that its callers use.</summary>
	public interface IAffectedIndexes : IAffectedIndexesBase
	{
	}

	/// <summary>
	/// Represents a record in the AffectedIndexes table.	
	/// </summary>
	[Serializable()]
	public class AffectedIndexes : AffectedIndexesBase, IAffectedIndexes, IAffectedIndexesBase
	{	

		/// <summary>
		/// Constructor.
		/// </summary>
		public AffectedIndexes() : base()
		{			
		}

		/// <summary>
		/// For support for .NET serialisation. Do not call directly.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public AffectedIndexes(SerializationInfo info, StreamingContext context) : base (info, context)
		{			
		}

		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1064_8959");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1064_8959");
					}
					else
					{
						// Using += keeps the AddInternal failure alongside the rollback outcome
						// rather than replacing it.
						result += RollBackTransaction("A_1064_8959");
					}
				}
				catch (Exception e)
				{
					// This also runs when CommitTransaction itself throws, so a failed commit is
					// still rolled back.
					result += RollBackTransaction("A_1064_8959");
					// 2031 marks an exception during Add; Update uses 2032 and Delete uses 2033,
					// keeping the three paths distinguishable.
					result += new Result(2031, Welririx.Core.ResultSeverity.Critical, e);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1064_8959");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						// Replaces the successful UpdateInternal result, so only the commit
						// outcome is returned.
						result = CommitTransaction("U_1064_8959");
					}
					else
					{
						result += RollBackTransaction("U_1064_8959");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1064_8959");
					result += new Result(2032, Welririx.Core.ResultSeverity.Critical, e);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1064_8959");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1064_8959");
					}
					else
					{
						result += RollBackTransaction("D_1064_8959");
					}
				}
				catch (Exception e)
				{
					// Every path that begins this transaction either commits or rolls it back
					// before returning.
					result += RollBackTransaction("D_1064_8959");
					result += new Result(2033, Welririx.Core.ResultSeverity.Critical, e);
				}
			}

			return result;
		}
	}
}
