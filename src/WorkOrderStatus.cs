/*
 * Wraps the inherited add, update and delete operations for a WORKORDERSTATUS record in named
 * transactions. Each public method begins a transaction, runs the matching internal operation from
 * the base class, and then commits on success or rolls back on failure or exception. The outcome
 * comes back as a combined Result. The obsolete accessors forward to these same three methods.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.ComponentModel;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WorkOrderStatus"/> that its callers use.</summary>
    public interface IWorkOrderStatus : IWorkOrderStatusBase
    {
    }

    /// <summary>
    /// The WorkOrderStatus is the <see cref="IComponent" /> and <see cref="ITransactable" /> representation
    /// of a WORKORDERSTATUS table record
    /// </summary>
    [Serializable()]
    public class WorkOrderStatus : WorkOrderStatusBase, IWorkOrderStatus
    {
		//============================================================
		//	CONSTRUCTOR: 
		//============================================================
		public WorkOrderStatus() : base() {}

		//============================================================
		//	Deserialization CONSTRUCTOR: 
		//============================================================
		public WorkOrderStatus(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		//============================================================
		//	Deprecated functions: 
		//============================================================
		#region Depreciated BCE Accessors

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddWorkOrderStatus() { return Add(); }
		/// <summary>
		/// Like the other obsolete accessors, this one only forwards, so callers still get the full
		/// transaction handling.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateWorkOrderStatus() { return Update(); }
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteWorkOrderStatus() { return Delete(); }

		#endregion
	
		//============================================================
		//	ADD: Method to add changes to the database
		//============================================================
		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// The begin result replaces the initial Success. If the transaction cannot start, no
			// internal work runs and that failure is returned unchanged.
			oResult = BeginTransaction("A_1064_9153");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// The commit result replaces the internal result, so a successful add
						// reports the commit's outcome.
						oResult = CommitTransaction("A_1064_9153");
					}
					else
					{
						// The += keeps the internal failure and appends the rollback's outcome, so
						// the caller sees why the add failed.
						oResult += RollBackTransaction("A_1064_9153");
					}
				}
				catch (Exception e)
				{
					// The transaction is rolled back first, and then an error carrying the
					// exception is appended, so the Result holds both entries.
					oResult += RollBackTransaction("A_1064_9153");
					oResult += new Result(9153999L, ResultSeverity.Error, e);
				}
			}
			
			return oResult;
		}
		
		//============================================================
		//	UPDATE: Method to update changes to the database
		//============================================================
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("U_1064_9153");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						// This follows the same pattern as Add. Begin, commit and rollback all
						// pass the same transaction name.
						oResult = CommitTransaction("U_1064_9153");
					}
					else
					{
						oResult += RollBackTransaction("U_1064_9153");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1064_9153");
					oResult += new Result(9153998L, ResultSeverity.Error, e);
				}
			}
			
			return oResult;
		}
		
		//============================================================
		//	DELETE: Method to delete state from the database.
		//============================================================
		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("D_1064_9153");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						// The delete is committed only when DeleteInternal succeeded.
						oResult = CommitTransaction("D_1064_9153");
					}
					else
					{
						oResult += RollBackTransaction("D_1064_9153");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1064_9153");
					// Each operation appends its own error code on an exception: 9153997 here,
					// 9153998 in Update and 9153999 in Add.
					oResult += new Result(9153997L, ResultSeverity.Error, e);
				}
			}
			
			return oResult;
		}
    }
}
