using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedMaterial"/> that its callers use.</summary>
	public interface IEstimatedMaterial : IEstimatedMaterialBase
	{
		Result Add(bool bUpdateEstCosts);
		Result Delete(bool bUpdateEstCosts);
	}

	/// <summary>
	///  Estimated material objects resource.
	/// </summary>
	[Serializable()]
	public class EstimatedMaterial : EstimatedMaterialBase, IEstimatedMaterial, IEstimatedMaterialBase
	{
		// Constructors

		/// <summary>
		///  Constructor
		/// </summary>
		public EstimatedMaterial()
		{
		}
		/// <summary>Constructor</summary>
		/// <param name="info">The <see cref="SerializationInfo"/> object supplied by the framework containing the serialization information.</param>
		/// <param name="context">The <see cref="StreamingContext"/> object supplied by the framework containing the serialization context.</param>
		public EstimatedMaterial( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		// Public Methods

		/// <summary>
		/// Adds estimated material to the database.
		/// </summary>
		/// <returns>Instance of <see cref="Result"/> component describing the results of adding this newly instantiated component to the database.</returns>
		public override Result Add()
		{
			return this.Add(true);
		}
		/// <summary>
		/// Adds this estimate and, unless told not to, recalculates the work order's estimated cost
		/// in the same transaction, so either both are saved or neither is.
		/// </summary>
		public Result Add(bool bUpdateEstCosts)
		{
			Result r = Result.Success;
			if (this.EstimatedTask.WorkOrder.ComponentStatus == ComponentProcessStatus.Adding)
			{
				// While the work order itself is still being added, its estimated cost is not
				// recalculated here, whatever the caller asked.
				bUpdateEstCosts = false;
			}
			r = BeginTransaction("Add_EstUsage");
			if (r.IsSuccess)
			{
				try
				{
					r = AddInternal();
					if ((r.IsSuccess)&&(bUpdateEstCosts))
					{
						// A failed recalculation makes the result unsuccessful, which rolls back
						// the insert as well.
						r += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
					}
					if (r.IsSuccess)
					{
						r += CommitTransaction("Add_EstUsage");
					}
					else
					{
						r += RollBackTransaction("Add_EstUsage");
					}
				} // try
				catch(Exception e)
				{
					// An exception rolls back and adds error 2031 to the result instead of
					// propagating to the caller.
					r += RollBackTransaction("Add_EstUsage");
					r += new Result(2031L, ResultSeverity.Error, e);
				} // catch
			}
			return (r);
		}

		public override Result Update()
		{
			return this.Update(true);
		}
		/// <summary>
		/// Same transaction pattern as Add, but without the check on the work order being added.
		/// </summary>
		public Result Update( bool bUpdateEstCosts )
		{
			Result r = Result.Success;
			r = BeginTransaction("Update_EstUsage");
			if (r.IsSuccess)
			{
				try
				{
					r = UpdateInternal();
					if ((r.IsSuccess)&&(bUpdateEstCosts))
					{
						r += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(true);
					}
					if (r.IsSuccess)
					{
						r += CommitTransaction("Update_EstUsage");
					}
					else
					{
						r += RollBackTransaction("Update_EstUsage");
					}
				} // try
				catch(Exception e)
				{
					r += RollBackTransaction("Update_EstUsage");
					r += new Result(2031L, ResultSeverity.Error, e);
				} // catch
			}
			return (r);
		}

		public override Result Delete()
		{
			return this.Delete(true);
		}
		/// <summary>
		/// Removes this estimate and, unless told not to, recalculates the work order's estimated
		/// cost in the same transaction.
		/// </summary>
		public Result Delete( bool bUpdateEstCosts )
		{			
			Result r = Result.Success;
			r = BeginTransaction("Delete_EstUsage");
			if (r.IsSuccess)
			{
				try
				{
					r = DeleteInternal();
					if ((r.IsSuccess)&&(bUpdateEstCosts))
					{
						// Passes false here, where Add and Update pass true.
						r += this.EstimatedTask.WorkOrder.UpdateEstimatedCost(false);
					}
					if (r.IsSuccess)
					{
						r += CommitTransaction("Delete_EstUsage");
					}
					else
					{
						r += RollBackTransaction("Delete_EstUsage");
					}
				} // try
				catch(Exception e)
				{
					r += RollBackTransaction("Delete_EstUsage");
					r += new Result(2031L, ResultSeverity.Error, e);
				} // catch
			}
			return (r);
		}


	} // public class EstimatedMaterial
} // namespace Welririx.WorkManagement
