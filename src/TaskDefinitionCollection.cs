/*
 * Turns each task definition in the collection into a new estimated task for one work order. Each
 * estimated task copies the definition's descriptive and timing fields, then creates its estimated
 * resources for the work order's planned quantity. Per-task resource costs are summed into one
 * total. A resource failure stops the loop, while a cost failure only leaves that task out and is
 * reported at the end.
 */
using System;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskDefinitionCollection"/> that its callers use.</summary>
	public interface ITaskDefinitionCollection : ITaskDefinitionCollectionBase
	{
		Result AddEstCosts(out double dblTotalEstCost, object oWorkOrder);
	}

	[Serializable()]
	public class TaskDefinitionCollection : TaskDefinitionCollectionBase, ITaskDefinitionCollection
	{
		#region Constructors

		public TaskDefinitionCollection()
		{
		}

		public TaskDefinitionCollection(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion

		public Result AddEstCosts(out double dblTotalEstCost, object oWorkOrder)
		{
			Result result = Result.Success;
			double dblTotalCost = 0.0;
			Result costFailures = Result.Success;
			// The object argument must be a work order, or this cast throws.
			IWorkOrder oWO = (IWorkOrder)oWorkOrder;

			//Add in the estimated cost / resources
			dblTotalEstCost = 0.0;
			if (this.Count > 0)
			{
				foreach (ITaskDefinition oTaskDefinition in this)
				{
					dblTotalCost = 0.0;
					IEstimatedTask oEstTask = (IEstimatedTask)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.EstimatedTask", null, UserInfo);
					oEstTask.TaskCode = oTaskDefinition.TaskCode;
					oEstTask.TaskDescription = oTaskDefinition.Description;
					oEstTask.TaskOrder = oTaskDefinition.TaskOrder;
					oEstTask.WorkOrder = oWO;
					oEstTask.IsFixedCost = oTaskDefinition.IsFixedCost;
					oEstTask.Comments = oTaskDefinition.Comments;
					oEstTask.ProbabilityOfUse = oTaskDefinition.ProbabilityOfUse;
					oEstTask.StandardCompletionDays = oTaskDefinition.StandardCompletionDays;
					oEstTask.StandardCompletionHours = oTaskDefinition.StandardCompletionHours;
					oEstTask.StandardCompletionMinutes = oTaskDefinition.StandardCompletionMinutes;

					// The first task whose resources cannot be added ends the loop. Totals from
					// tasks already processed stay in dblTotalEstCost.
					result = oEstTask.AddEstimatedResources(oTaskDefinition.TaskDefinitionKey, oWO.PlannedQuantity);
					if (!result.IsSuccess)
						break;

					// A failed cost calculation leaves that task out of the total but does not
					// stop the loop, and its failure is kept in costFailures.
					Result costResult = oEstTask.CalTotalEstResourcesCost(out dblTotalCost);
					if (costResult.IsSuccess)
						dblTotalEstCost += dblTotalCost;
					else
						costFailures += costResult;

				}
			}

			// Both the resource outcome and any collected cost failures are returned. For example,
			// costs of 100, a failure and 50 give a total of 150 plus one error.
			return result + costFailures;
		}


	}
}
