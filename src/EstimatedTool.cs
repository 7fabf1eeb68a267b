using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedTool"/> that its callers use.</summary>
	public interface IEstimatedTool : IEstimatedToolBase
	{
		Result Add(bool bUpdateEstCosts);
		Result Delete(bool bUpdateEstCosts);
	}

	/// <summary>
	/// Single estimated-tool record; Add, Update and Delete each run in one transaction and by
	/// default recalculate the work order's estimated cost.
	/// </summary>
	[ Serializable() ]
	public class EstimatedTool : EstimatedToolBase, IEstimatedTool, IEstimatedToolBase, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		
		/// <summary>
		/// Constructor for EstimatedTool - BusinessLogic component
		/// </summary>	
		public EstimatedTool() : base() 
		{
		}
		
		/// <summary>
		/// Helper constructor for EstimatedTool - BusinessLogic component
		/// </summary>	
		public EstimatedTool(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context
			) : base(info, context) 
		{
		}

		//---COMPONENT METHODS--- 

		///<summary>
		///<para>Inserts the EstimatedTool into the database.
		///<para>Operation is not executed if the data fails validation.
		///<code>
		///CSharp Example:
		///  Result result = myEstimatedTool.Add();
		///  Console.WriteLine(result.Message);	// Shows "Success." if Add was successful.
		///  Console.WriteLine(result.IsSuccess);	// Shows "true" if the Add was successful.
		///
		///VB Example:
		///  Dim result As Result = myEstimatedTool.Add()
		///  Console.WriteLine(result.Message)	' Shows "Success." if Add was successful.
		///  Console.WriteLine(result.IsSuccess)	' Shows "true" if the Add was successful.
		///</code>
		///</para>
		///</summary>
		///<returns>Result object.</returns>
		public override Result Add()
		{			
			return Add(true);
		}
		
		/// <summary>
		/// Pass false when the caller will recalculate the work order's estimated cost itself, for
		/// example after a batch of changes.
		/// </summary>
		public Result Add(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			// While the work order is itself mid-process, the estimated-cost recalculation is
			// skipped even when the caller asked for it; only Add has this guard, so Update and
			// Delete still recalculate.
			if (this.EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
			{
				bUpdateEstCosts = false;
			}

			// A failed BeginTransaction is returned as is, with no insert, no cost update and no
			// rollback attempted.
			result = BeginTransaction("Add_EstUsage");

            if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (bUpdateEstCosts && result.IsSuccess)
					{
						// The cost update joins the open transaction, so a failed recalculation
						// rolls back the inserted row as well.
						result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
					}

					if (result.IsSuccess)
					{
						// Commit only when every step succeeded; a failed Result from any step
						// sends control to the rollback branch instead.
						result += CommitTransaction("Add_EstUsage");
					}
					else
					{
						result += RollBackTransaction("Add_EstUsage");						
					}
				}
				catch (Exception exception)
				{
					// An exception from the insert or the cost update rolls back the transaction,
					// and error 2031 carrying the exception is appended to the returned result
					// rather than rethrown.
					result += RollBackTransaction("Add_EstUsage");
					result += new Result(2031, ResultSeverity.Error, exception);	
				}
			}

			return result;
		}
		
		///<summary>
		///<para>Updates the EstimatedTool in the database.
		///<para>Operation is not executed if the data fails validation.
		///<code>
		///CSharp Example:
		///  Result result = myEstimatedTool.Update();
		///  Console.WriteLine(result.Message);	// Shows "Success." if Update was successful.
		///  Console.WriteLine(result.IsSuccess);	// Shows "true" if the Update was successful.
		///
		///VB Example:
		///  Dim result As Result = myEstimatedTool.Update()
		///  Console.WriteLine(result.Message)	' Shows "Success." if Update was successful.
		///  Console.WriteLine(result.IsSuccess)	' Shows "true" if the Update was successful.
		///</code>
		///</para>
		///</summary>
		///<returns>Result object.</returns>
		public override Result Update()
		{			
			return Update(true);
		}
		
		public Result Update(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			result = BeginTransaction("Update_EstUsage");

            if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (bUpdateEstCosts && result.IsSuccess)
					{
						result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
					}

					if (result.IsSuccess)
					{
						result += CommitTransaction("Update_EstUsage");
					}
					else
					{
						result += RollBackTransaction("Update_EstUsage");						
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("Update_EstUsage");
					result += new Result(2031, ResultSeverity.Error, exception);	
				}
			}

			return result;
		}
		
		///<summary>
		///<para>Deletes the EstimatedTool from the database.
		///<para>Operation is not executed if the data fails validation.
		///<code>
		///CSharp Example:
		///  Result result = myEstimatedTool.Delete();
		///  Console.WriteLine(result.Message);	// Shows "Success." if Delete was successful.
		///  Console.WriteLine(result.IsSuccess);	// Shows "true" if the Delete was successful.
		///
		///VB Example:
		///  Dim result As Result = myEstimatedTool.Delete()
		///  Console.WriteLine(result.Message)	' Shows "Success." if Delete was successful.
		///  Console.WriteLine(result.IsSuccess)	' Shows "true" if the Delete was successful.
		///</code>
		///</para>
		///</summary>
		///<returns>Result object.</returns>	
		public override Result Delete()
		{			
			return Delete(true);
		}
		
		public Result Delete(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			result = BeginTransaction("Delete_EstUsage");

            if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (bUpdateEstCosts && result.IsSuccess)
					{
						// Delete passes false to UpdateEstimatedCost while Add and Update pass
						// true; the transaction names also differ per operation, so begin, commit
						// and rollback must use the same name.
						result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false);
					}

					if (result.IsSuccess)
					{
						result += CommitTransaction("Delete_EstUsage");
					}
					else
					{
						result += RollBackTransaction("Delete_EstUsage");						
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("Delete_EstUsage");
					result += new Result(2031, ResultSeverity.Error, exception);	
				}
			}

			return result;
		}


	}
}
