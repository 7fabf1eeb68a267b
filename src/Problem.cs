/*
 * Wraps the inherited add, update and delete operations in database transactions. Each method
 * begins a named transaction, runs the matching internal operation, and commits if that succeeds.
 * If it fails, the method rolls back instead. An exception also triggers a rollback and adds an
 * error result carrying a per-operation number. If the transaction cannot begin, the method
 * returns that failure without touching data.
 */
using System.Runtime.Serialization;
using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="Problem"/> that its callers use.</summary>
    public interface IProblem : IProblemBase
    {
    }

    /// <summary>
    /// A Problem is a set of descriptive characteristics of the type of problem or the physical condition of an asset that require attention.
    /// </summary>
    [Serializable]
    public class Problem : ProblemBase, IProblem
    {

	    #region Constructor and Destructor
		public Problem()
		{
		}
		
		/// <summary>
		/// The serialization constructor hands info and context to ProblemBase, whose constructor
		/// re-runs Init and SetDefaultValues.
		/// </summary>
		public Problem(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	    #endregion
        
	    
	    #region Persistence Methods
		public override Result Add()
		{
			Result result = Result.Success;

			// Begin, commit and rollback all pass the same transaction name, so keep all three in
			// step.
			result = BeginTransaction("A_1064_3728");

			if( result.IsSuccess )
			{
				try
				{
					// add the class
					result = AddInternal();
					
					// On failure the rollback result is added to AddInternal's error rather than
					// replacing it, so both reach the caller.
					if(result.IsSuccess)
						result = CommitTransaction("A_1064_3728");
					else
						result += RollBackTransaction("A_1064_3728");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("A_1064_3728");

					// Add reports exceptions as 2031, Update as 2032, and Delete as 2033.
					result += new Result( 2031L, ResultSeverity.Error, e );
				}
			}

			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("U_1064_3728");
			
			if( result.IsSuccess )
			{
				try
				{
					// update the class
					result = UpdateInternal();
					
					if(result.IsSuccess)
						result = CommitTransaction("U_1064_3728");
					else
						result += RollBackTransaction("U_1064_3728");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1064_3728");

					result += new Result( 2032L, ResultSeverity.Error, e );
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1064_3728");

			if( result.IsSuccess )
			{
				try
				{
					// delete the class
					result = DeleteInternal();
					
					if(result.IsSuccess)
						result = CommitTransaction("D_1064_3728");
					else
						result += RollBackTransaction("D_1064_3728");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1064_3728");

					result += new Result( 2033L, ResultSeverity.Error, e );
				}
			}
			
			return result;
		}
		#endregion
	}
}
