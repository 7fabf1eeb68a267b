/*
 * Runs each save operation of a crew type record inside a named transaction. Add, Update and
 * Delete follow one pattern: begin the transaction, call the matching internal method, then commit
 * on success or roll back on failure or exception. Each operation uses its own transaction name
 * and its own error code.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="CrewType"/> that its callers use.</summary>
	public interface ICrewType : ICrewTypeBase
	{
	}

	/// <summary>
	/// Top-level business class for WorkManagement.CrewType
	/// </summary>
	[Serializable()]
	public class CrewType : CrewTypeBase, ICrewType
	{
		public CrewType() : base()
		{
		}
		
		public CrewType(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		public override Result Add()
		{
			Result oReturnResult = Result.Success;

			// The same name is passed to begin, commit and rollback. If beginning fails,
			// AddInternal never runs and that failure is returned.
			oReturnResult = BeginTransaction("A_1064_3725");
			if(oReturnResult.IsSuccess)
			{
				try
				{
					oReturnResult = AddInternal();

					if(oReturnResult.IsSuccess)
					{
						oReturnResult = CommitTransaction("A_1064_3725");
					}
					else
					{
						// A failed result is combined with the rollback result through +=, while
						// success replaces it with the commit result.
						oReturnResult += RollBackTransaction("A_1064_3725");
					}

				}
				catch(Exception ex)
				{
					// An exception rolls back, then adds an error Result carrying the exception
					// with code 2031.
					oReturnResult += RollBackTransaction("A_1064_3725");
					oReturnResult += new Result(2031L, 
								ResultSeverity.Error, ex);
				}
			}

			return oReturnResult;
		}
		public override Result Update()
		{
			Result oReturnResult = Result.Success;

			oReturnResult = BeginTransaction("U_1064_3725");
			if(oReturnResult.IsSuccess)
			{
				try
				{
					oReturnResult = UpdateInternal();

					if(oReturnResult.IsSuccess)
					{
						oReturnResult = CommitTransaction("U_1064_3725");
					}
					else
					{
						oReturnResult += RollBackTransaction("U_1064_3725");
					}

				}
				catch(Exception ex)
				{
					oReturnResult += RollBackTransaction("U_1064_3725");
					// Same pattern as Add, with code 2032.
					oReturnResult += new Result(2032L, 
								ResultSeverity.Error, ex);
				}
			}

			return oReturnResult;
		}
		public override Result Delete()
		{
			Result oReturnResult = Result.Success;

			oReturnResult = BeginTransaction("D_1064_3725");
			if(oReturnResult.IsSuccess)
			{
				try
				{
					oReturnResult = DeleteInternal();

					if(oReturnResult.IsSuccess)
					{
						oReturnResult = CommitTransaction("D_1064_3725");
					}
					else
					{
						oReturnResult += RollBackTransaction("D_1064_3725");
					}

				}
				catch(Exception ex)
				{
					oReturnResult += RollBackTransaction("D_1064_3725");
					// Same pattern as Add, with code 2033.
					oReturnResult += new Result(2033L, 
								ResultSeverity.Error, ex);
				}
			}

			return oReturnResult;
		}
	}
}
