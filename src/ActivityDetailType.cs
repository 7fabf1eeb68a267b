/*
 * Wraps add, update and delete in a named transaction: begin, run the matching inner operation,
 * then commit on success or roll back on a failed result or an exception. Each method uses one
 * transaction name for its begin, commit and rollback calls.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDetailType"/> that its callers use.</summary>
	public interface IActivityDetailType : IActivityDetailTypeBase
	{
	}

	[Serializable]
	public class ActivityDetailType : ActivityDetailTypeBase, IActivityDetailType, IActivityDetailTypeBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		public ActivityDetailType()
		{
		}
		
		public ActivityDetailType(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		
		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// If beginning the transaction fails, its result is returned as is and AddInternal
			// never runs.
			oResult = this.BeginTransaction("A_1064_6625");
			if(oResult.IsSuccess) 
			{
				try
				{
					oResult = this.AddInternal();
					if(oResult.IsSuccess)
					{
						// The commit result replaces the inner one, so a failed commit is what the
						// caller sees.
						oResult = this.CommitTransaction("A_1064_6625");
					}
					else
						oResult += this.RollBackTransaction("A_1064_6625");
				}
				catch(Exception ex)
				{
					// Catches exceptions from AddInternal or the commit; the rollback result and a
					// critical result holding the exception are both added to what is returned.
					oResult += this.RollBackTransaction("A_1064_6625");
					oResult += new Result(2031, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Same sequence as Add around UpdateInternal, with its own transaction name and exception
		/// code.
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			oResult = this.BeginTransaction("U_1064_6625");
			if(oResult.IsSuccess) 
			{
				try
				{
					oResult = this.UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1064_6625");
					}
					else
						oResult += this.RollBackTransaction("U_1064_6625");
				}
				catch(Exception ex)
				{
					oResult += this.RollBackTransaction("U_1064_6625");
					oResult += new Result(2032, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Same sequence around DeleteInternal, again with its own name and code.
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = this.BeginTransaction("D_1064_6625");
			if(oResult.IsSuccess) 
			{
				try
				{
					oResult = this.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1064_6625");
					}
					else
						oResult += this.RollBackTransaction("D_1064_6625");
				}
				catch(Exception ex)
				{
					oResult += this.RollBackTransaction("D_1064_6625");
					oResult += new Result(2033, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}

	}
}
