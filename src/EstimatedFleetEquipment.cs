using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.WorkManagement;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedFleetEquipment"/> that its callers use.</summary>
	public interface IEstimatedFleetEquipment : IEstimatedFleetEquipmentBase
	{
		Result Add(bool bUpdateEstCosts);
		Result Delete(bool bUpdateEstCosts);
	}

	/// <summary>
	/// Estimated fleet equipment entry whose add, update and delete each run in their own named
	/// transaction and can recalculate the work order's estimated cost.
	/// </summary>
	[ Serializable ]
	public class EstimatedFleetEquipment : EstimatedFleetEquipmentBase, IEstimatedFleetEquipment
	{
		public EstimatedFleetEquipment()
		{ }

		public EstimatedFleetEquipment(SerializationInfo info, StreamingContext context) : 
			base( info, context) 
		{}
		
		public override Result Add()
		{
			// Default add always recalculates estimated costs unless the work order is deleted.
			return Add( true);
		}

		public Result Add( bool bUpdateEstCosts)
		{
			Result myResult = Result.Success;

			// If the parent WO component is deleted, we shouldn't update the costs.
			if ( this.EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
			{
				// A deleted parent work order keeps its costs as they are, whatever the caller
				// asked for.
				bUpdateEstCosts = false;
			}

			// Start the transaction
			myResult = BeginTransaction( "Add_EstUsage");

			if (myResult.IsSuccess)
			{
				try
				{
					// do the add
					myResult = this.AddInternal();

					// update the estimated costs
					if ( bUpdateEstCosts && myResult.IsSuccess)
					{
						// Runs inside the same transaction, so a failed cost update rolls back the
						// add too.
						myResult += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
					}

					// Commit the transaction
					if (myResult.IsSuccess)
					{
						myResult += CommitTransaction("Add_EstUsage");
					}
					else
					{
						myResult += RollBackTransaction("Add_EstUsage");
					}
				}
				catch (Exception oEx)
				{
					myResult += RollBackTransaction("Add_EstUsage");
					// Any exception rolls back and adds error 2031 to the result instead of
					// rethrowing.
					myResult += new Result(2031, ResultSeverity.Error, oEx);
				}
			}

			// If the transaction could not start, the add never runs and the begin failure is
			// returned.
			return myResult;
		}

		public override Result Update()
		{
			return Update( true);
		}

		/// <summary>
		/// This version of Update() allows the Estimated Cost to be updated or not.  This
		/// is used internally so Actual costs can be updated without affecting the Estimated.
		/// </summary>
		/// <param name="bUpdateEstCosts"></param>
		/// <returns></returns>
		public Result Update( bool bUpdateEstCosts)
		{
			Result myResult = Result.Success;

			// Start the transaction
			myResult = BeginTransaction( "Update_EstUsage");

			if (myResult.IsSuccess)
			{
				try
				{
					// do the update
					myResult = this.UpdateInternal();

					// Update the estimated costs
					if ( bUpdateEstCosts && myResult.IsSuccess)
					{
						// Update does not check for a deleted work order, unlike Add.
						myResult += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
					}

					// Commit the transaction
					if (myResult.IsSuccess)
					{
						myResult += CommitTransaction("Update_EstUsage");
					}
					else
					{
						myResult += RollBackTransaction("Update_EstUsage");
					}
				}
				catch (Exception e)
				{
					myResult += RollBackTransaction("Update_EstUsage");
					myResult += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return myResult;
		}

		public override Result Delete()
		{
			return Delete( true);
		}

		/// <summary>
		/// This version of Delete() allows the Estimated Cost to be updated or not.  This
		/// is used internally so Actual costs can be updated without affecting the Estimated.
		/// </summary>
		/// <param name="bUpdateEstCosts"></param>
		/// <returns></returns>
		public Result Delete( bool bUpdateEstCosts)
		{
			Result myResult = Result.Success;

			// Start the transaction
			myResult = BeginTransaction( "Delete_EstUsage");

			if (myResult.IsSuccess)
			{
				try
				{
					// do the delete
					myResult = this.DeleteInternal();

					// update the estimated costs
					if ( bUpdateEstCosts && myResult.IsSuccess)
					{
						// Delete passes false to the cost update where Add and Update pass true.
						myResult += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false);
					}

					// Commit the transaction
					if (myResult.IsSuccess)
					{
						myResult += CommitTransaction("Delete_EstUsage");
					}
					else
					{
						myResult += RollBackTransaction("Delete_EstUsage");
					}
				}
				catch (Exception oEx)
				{
					myResult += RollBackTransaction("Delete_EstUsage");
					// Any exception rolls back and adds error 2031 to the result instead of
					// rethrowing.
					myResult += new Result(2031, ResultSeverity.Error, oEx);
				}
			}
			return myResult;
		}
	}
}
