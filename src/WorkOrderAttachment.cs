using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WorkOrderAttachment"/> that its callers use.</summary>
    public interface IWorkOrderAttachment : IWorkOrderAttachmentBase
    {
    }

    /// <summary>
    /// WorkOrderAttachment Business Component
    /// </summary>
    [Serializable()]
    public class WorkOrderAttachment : WorkOrderAttachmentBase, IWorkOrderAttachment
    {

		/// <summary>
		/// Initializes a new instance of the WorkOrderAttachment class.
		/// </summary>
		public WorkOrderAttachment() {}
				
		/// <summary>
		/// Constructor for WorkOrderAttachment that deserializes an instance of this class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public WorkOrderAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
 			: base(info, context) {}

		/// <summary>
		/// Add WorkOrderAttachment into the database. If the WorkOrderAttachment exists in the database, an error will
		/// be returned.
		/// </summary>
		/// <returns>Result class</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback; if the
			// transaction cannot begin, nothing is written and that result is returned.
			result = base.BeginTransaction("A_1064_2880");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// Assigning here replaces the success result with the commit outcome, so a
						// failed commit reports as a failure.
						result = base.CommitTransaction("A_1064_2880");
					}
					else
					{
						// "+=" keeps the failure from AddInternal and adds the rollback outcome to
						// it, so the caller sees both.
						result += base.RollBackTransaction("A_1064_2880");
					}
				}
				catch (Exception Ex)
				{
					// Rollback runs before the error result is appended, so the transaction is
					// closed even when the insert throws; the exception travels back inside the
					// result rather than being rethrown.
					result += base.RollBackTransaction("A_1064_2880");
					result += new Result(2031, ResultSeverity.Error, Ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Update existing WorkOrderAttachment in the database by ATTCHMTKEY. If the WorkOrderAttachment is not found 
		/// in the database, an error will be returned.
		/// </summary>
		/// <returns>Result class</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("U_1064_2880");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1064_2880");
					}
					else
					{
						result += base.RollBackTransaction("U_1064_2880");
					}
				}
				catch (Exception Ex)
				{
					// Same pattern as Add, with error 2032 appended after the rollback.
					result += base.RollBackTransaction("U_1064_2880");
					result += new Result(2032, ResultSeverity.Error, Ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Delete existing WorkOrderAttachment from the database by ATTCHMTKEY. If the WorkOrderAttachment is not found
		/// in the database, an error will be returned.
		/// </summary>
		/// <returns>Result class</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("D_1064_2880");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1064_2880");
					}
					else
					{
						result += base.RollBackTransaction("D_1064_2880");
					}
				}
				catch (Exception Ex)
				{
					// Same pattern as Add, with error 2033 appended after the rollback.
					result += base.RollBackTransaction("D_1064_2880");
					result += new Result(2033, ResultSeverity.Error, Ex);
				}
			}

			return result;
		}
	}
}
