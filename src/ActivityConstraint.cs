namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;

	/// <summary>The members of <see cref="ActivityConstraint"/> that its callers use.</summary>
	public interface IActivityConstraint : IActivityConstraintBase
	{
	}

	[Serializable]
	public class ActivityConstraint : ActivityConstraintBase, IActivityConstraint
	{
		public ActivityConstraint() { }

		public ActivityConstraint(SerializationInfo info, StreamingContext context) : base(info, context) {}

		// Represents the add functionality for an activity constraint.
		// Performs database insert in the base class, uses the current transaction.
		// Rolls back the transaction when the add is not successful.
		// Returns a Success or Failure Report.
		public override Result Add()
		{
			Result oReturn = Result.Success;
			
			// Begins and commits under the same tag used for rollback, so all three calls must
			// change together. If the transaction cannot begin, its failure result is returned and
			// no insert is attempted.
			if((oReturn = BeginTransaction("A_1064_7408")).IsSuccess)
			{
				try
				{			
					// Base class performs add.
					if((oReturn = AddInternal()).IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is what gets reported.
						oReturn = CommitTransaction("A_1064_7408");
					}
					else
					{
						// Rollback is added to the failure result rather than replacing it, so the
						// caller sees why the add failed plus the rollback outcome.
						oReturn += RollBackTransaction("A_1064_7408");
					}
				}
				catch(Exception oInternalException)
				{
					// An exception from the base insert or the commit still rolls back, then
					// appends error 2031 carrying the exception; nothing is rethrown.
					oReturn += RollBackTransaction("A_1064_7408");
					oReturn += new Result(2031, ResultSeverity.Error, oInternalException);
				}
			}

			return oReturn;
		}

		// Represents the update functionality for an activity constraint.
		// Performs database update in the base class, uses the current transaction.
		// Rolls back the transaction when an update is not successful.
		// Returns a Success or Failure Report.
		public override Result Update()
		{
			Result oReturn = Result.Success;
						
			// Same pattern as Add under its own tag; an exception appends error 2032.
			if((oReturn = BeginTransaction("U_1064_7408")).IsSuccess)
			{
				try
				{				
					// Base class performs update.
					if((oReturn = UpdateInternal()).IsSuccess)
					{
						oReturn = CommitTransaction("U_1064_7408");
					}
					else
					{
						oReturn += RollBackTransaction("U_1064_7408");
					}
				}
				catch (Exception oInternalException)
				{
					oReturn += RollBackTransaction("U_1064_7408");
					oReturn += new Result(2032, ResultSeverity.Error, oInternalException);
				}
			}

			return oReturn;
		}

		// Represents the delete functionality for an activity constraint.
		// Performs database delete in the base class, uses the current transaction.
		// Rolls back the transaction when the delete is not successful.
		// Returns a Success or Failure Report.
		public override Result Delete()
		{
			Result oReturn = Result.Success;
			
			// Same pattern as Add under its own tag; an exception appends error 2033.
			if((oReturn = BeginTransaction("D_1064_7408")).IsSuccess)
			{
				try
				{		
					// Base class performs delete.
					if((oReturn = DeleteInternal()).IsSuccess)
					{
						oReturn = CommitTransaction("D_1064_7408");
					}
					else
					{					
						oReturn += RollBackTransaction("D_1064_7408");
					}
				}
				catch(Exception oInternalException)
				{
					oReturn += RollBackTransaction("D_1064_7408");
					oReturn += new Result(2033, ResultSeverity.Error, oInternalException);
				}
			}

			return oReturn;
		}
	}
}
