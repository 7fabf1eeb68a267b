/*
 * Wraps adding, updating and deleting one estimated plant-equipment record in a named transaction,
 * and can recompute the parent work order's estimated cost before committing. The overloads with
 * no arguments forward with true. Each overload begins its transaction, runs the matching base
 * internal operation, optionally calls UpdateEstimatedCost on EstimatedTask.WorkOrder, then
 * commits if every step succeeded or rolls back if not.
 */
namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>The members of <see cref="EstimatedPlantEquipment"/> that its callers use.</summary>
	public interface IEstimatedPlantEquipment : IEstimatedPlantEquipmentBase
	{
		Result Add(bool bUpdateEstCosts);
		Result Delete(bool bUpdateEstCosts);
	}

	/// <summary>
	///		Class <b>EstimatedPlantEquipment</b>.
	/// </summary>
	[Serializable()]
	public class EstimatedPlantEquipment : EstimatedPlantEquipmentBase, IEstimatedPlantEquipment
	{
		#region Constructors

		public EstimatedPlantEquipment() : base()
		{
		}

		public EstimatedPlantEquipment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Component Overrides

		public override Result Add()
		{
			//update the estimation costs by default
			return this.Add(true);
		}
		public Result Add(bool bUpdateEstCosts)
		{
			Result result = Result.Success;
			//no need to update cost in commited task
			if (this.EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
			{
				bUpdateEstCosts = false;
			}

			result = this.BeginTransaction("Add_EstUsage");

			if (result.IsSuccess)
			{
				try
				{
					// Assignment rather than +=, so the result from BeginTransaction (already a
					// success) is replaced by AddInternal's outcome.
					result=this.AddInternal();

					if (bUpdateEstCosts && result.IsSuccess)
						result+=this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);

					// The result collects every step through +=, so a failed cost update also
					// causes a rollback.
					if (result.IsSuccess)
						result += this.CommitTransaction("Add_EstUsage");
					else
						result += this.RollBackTransaction("Add_EstUsage");
				}
				catch (Exception ex)
				{
					// The rollback runs before error 2031 is appended, so the returned result
					// carries both the rollback outcome and the exception.
					result += this.RollBackTransaction("Add_EstUsage");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
		#endregion

		public override Result Update()
		{
			return this.Update(true);
		}
		public Result Update(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			result = this.BeginTransaction("Update_EstUsage");

			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();

					if (bUpdateEstCosts && result.IsSuccess)
						result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);

					if (result.IsSuccess)
						result += this.CommitTransaction("Update_EstUsage");
					else
						result += this.RollBackTransaction("Update_EstUsage");
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("Update_EstUsage");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			return this.Delete(true);
		}
		public Result Delete(bool bUpdateEstCosts)
		{
			Result result = Result.Success;

			result = this.BeginTransaction("Delete_EstUsage");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();

					if (bUpdateEstCosts && result.IsSuccess)
						result += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false);

					if (result.IsSuccess)
						result += this.CommitTransaction("Delete_EstUsage");
					else
						result += this.RollBackTransaction("Delete_EstUsage");
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("Delete_EstUsage");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
	}
}
