namespace Welririx.WorkManagement
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;

	/// <summary>The members of <see cref="WorkOrderLog"/> that its callers use.</summary>
	public interface IWorkOrderLog : IWorkOrderLogBase
	{
	}

	/// <summary>
	/// A class that represents a WorkOrderLog.
	/// </summary>
	[Serializable()]
	public class WorkOrderLog : WorkOrderLogBase, IWorkOrderLog
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WorkOrderLog"/> class.
		/// </summary>
		public WorkOrderLog() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WorkOrderLog"/> class.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public WorkOrderLog(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#region Methods
		
		#region Add
		/// <summary>
		/// Adds this instance.
		/// </summary>
		/// <returns>Result, indicating the success</returns>
		public override Result Add()
		{
			Result res = Result.Success;

			// Begin, commit and rollback must all use the same transaction name. If the begin call
			// fails, nothing runs and its result is returned.
			res = BeginTransaction("A_1064_2065");
			if (res.IsSuccess)
			{
				try
				{
					// Any failure from AddInternal rolls back the transaction, and the rollback
					// result is appended to the failure result instead of replacing it. Commit
					// only runs after a successful insert.
					res = this.AddInternal();
					if (res.IsSuccess)
					{
						res = this.CommitTransaction("A_1064_2065");
					}
					else
					{
						res += this.RollBackTransaction("A_1064_2065");
					}
				}
				catch (Exception e)
				{
					// When an exception is thrown, the transaction is rolled back first and the
					// exception is then wrapped as a severe 2031 result, so the caller always
					// receives a Result instead of the exception.
					res += this.RollBackTransaction("A_1064_2065");
					res += new Result(2031, ResultSeverity.Severe, e);
				}
			}
			return res;
		}
		#endregion

		#region Update
		/// <summary>
		/// Updates this instance.
		/// </summary>
		/// <returns>Result, indicating the success</returns>
		public override Result Update()
		{
			Result res = Result.Success;

			res = BeginTransaction("U_1064_2065");
			if (res.IsSuccess)
			{
				try
				{
					// Same pattern as Add: a failed update or an exception rolls back the "U_"
					// transaction.
					res = this.UpdateInternal();
					if (res.IsSuccess)
					{
						res = this.CommitTransaction("U_1064_2065");
					}
					else
					{
						res += this.RollBackTransaction("U_1064_2065");
					}
				}
				catch (Exception e)
				{
					res += this.RollBackTransaction("U_1064_2065");
					res += new Result(2032, ResultSeverity.Severe, e);
				}
			}
			return res;
		}
		#endregion

		#region Delete
		/// <summary>
		/// Deletes this instance.
		/// </summary>
		/// <returns>Result, indicating the success</returns>
		public override Result Delete()
		{
			Result res = Result.Success;

			res = BeginTransaction("D_1064_2065");
			if (res.IsSuccess)
			{
				try
				{
					// Same pattern as Add: a failed delete or an exception rolls back the "D_"
					// transaction.
					res = this.DeleteInternal();
					if (res.IsSuccess)
					{
						res = this.CommitTransaction("D_1064_2065");
					}
					else
					{
						res += this.RollBackTransaction("D_1064_2065");
					}
				}
				catch (Exception e)
				{
					res += this.RollBackTransaction("D_1064_2065");
					res += new Result(2033, ResultSeverity.Severe, e);
				}
			}
			return res;
		}
		#endregion

		#endregion
	}
}
