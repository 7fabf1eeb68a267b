using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedVehicleUsage"/> that its callers use.</summary>
	public interface IEstimatedVehicleUsage : IEstimatedVehicleUsageBase
	{
		Result Add(bool bUpdateEstCosts);
		Result Delete(bool bUpdateEstCosts);
	}

	/// <summary>
	/// The <b>EstimatedVehicleUsage</b> component represents a collection of vehicle resources required by an estimated task.
	/// To instantiate an <b>EstimatedVehicleUsage</b> component, first set the EstimatedTask property to the key of an EstimatedTask.
	/// The default setting for ResourceEstimatedUsage is 0. Since the EstimatedVehicleUsage component is aggregated
	/// by the <see cref="EstimatedTask"/> component, the underlying Add, Update, and Delete methods are
	///	disabled. Use <see cref="EstimatedTask.AddEstimatedVehicleUsage"/> to add a vehicle resource requirement for the activity,
	/// update the component and call <see cref="EstimatedTask.Update"/>, and remove a resource requirment using
	/// <see cref="EstimatedTask.DeleteEstimatedVehicleUsage"/>
	/// </summary>
	[Serializable]
	public class EstimatedVehicleUsage : EstimatedVehicleUsageBase , IEstimatedVehicleUsage
	{
		#region Constructors
		/// <summary>
		/// Default Constructor that instantiates an EstimatedVehicleUsage component.
		/// </summary>
		public EstimatedVehicleUsage()
			: base()
		{
		}

		/// <summary>
		/// Constructor that intializes the EstimatedVehicleUsage component based on previously serialized data
		/// </summary>
		/// <param name="info">Stores all the data needed to serialize or deserialize an object.</param>
		/// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		public EstimatedVehicleUsage(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Overrides for remove total cost updates
		/// <summary>
		/// Persists a new EstimatedVehicleUsage in the database.
		/// </summary>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public override Result Add()
		{
			// Parameterless overloads always request the estimated cost update; pass false to the
			// overload to skip it during mass changes.
			return this.Add( true );
		}

		/// <summary>
		/// Persists a new EstimatedVehicleUsage record to the database.
		/// </summary>
		/// <param name="bUpdateEstCosts">Indicates whether the EstimatedCost for the WorkOrder should be updated. This can affect the performance
		/// of certain operations. When doing mass adds, passing in false is a dramatic performance enhancement.</param>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public Result Add( bool bUpdateEstCosts )
		{
			Result oResult = Result.Success;

			// When the parent work order is itself pending commit, the cost recalculation is
			// skipped even if the caller asked for it, leaving the work order's costs untouched
			// here.
			if( ( (IEstimatedTaskBase)EstimatedTask ).WorkOrder.ComponentStatus == Welririx.Core.Data.ComponentProcessStatus.Adding )
			{
				bUpdateEstCosts = false;
			}

			// Begin, commit and rollback all use the same transaction name; if BeginTransaction
			// fails, nothing is written and its failure result is returned as is.
			oResult = BeginTransaction( "Add_EstUsage" );
			if( oResult.IsSuccess )
			{
				try
				{
					oResult = AddInternal();

					if( bUpdateEstCosts && oResult.IsSuccess )
					{
						// The cost update runs inside the same transaction as the insert, so a
						// failed recalculation rolls back the new row as well.
						oResult += ( (IEstimatedTaskBase)EstimatedTask ).WorkOrder.UpdateEstimatedCost( true );
					}

					if( oResult.IsSuccess )
					{
						// The commit result is merged into oResult, so a failed commit still turns
						// the returned result into a failure.
						oResult += CommitTransaction( "Add_EstUsage" );
					}
					else
					{
						// Any failure from the insert or the cost update rolls back the whole
						// transaction, leaving nothing partly saved.
						oResult += RollBackTransaction( "Add_EstUsage" );
					}
				}
				catch( Exception oException )
				{
					// An exception rolls back the transaction and adds a fatal result carrying the
					// exception, so callers see a failed Result rather than a thrown exception.
					oResult += RollBackTransaction( "Add_EstUsage" );
					oResult += new Result( 2031, ResultSeverity.Fatal, oException );
				}
			}
			return oResult;
		}

		/// <summary>
		/// Updates the <see cref="EstimatedVehicleUsage"/> component in the database.
		/// </summary>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public override Result Update()
		{
			return this.Update( true );
		}

		/// <summary>
		/// Updates the <see cref="EstimatedVehicleUsage"/> component in the database with the ability to suppress the cost calculation.
		/// </summary>
		/// <param name="bUpdateEstCosts">Indicates whether the EstimatedCost for the WorkOrder should be updated.</param>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public Result Update( bool bUpdateEstCosts )
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction( "Update_EstUsage" );
			if( oResult.IsSuccess )
			{
				try
				{
					// The cost update, commit and rollback below follow the same rules as in Add,
					// without the pending-commit check.
					oResult = UpdateInternal();

					if( bUpdateEstCosts && oResult.IsSuccess )
					{
						oResult += ( (IEstimatedTaskBase)EstimatedTask ).WorkOrder.UpdateEstimatedCost( true );
					}

					if( oResult.IsSuccess )
					{
						oResult += CommitTransaction( "Update_EstUsage" );
					}
					else
					{
						oResult += RollBackTransaction( "Update_EstUsage" );
					}
				}
				catch( Exception oException )
				{
					oResult += RollBackTransaction( "Update_EstUsage" );
					oResult += new Result( 2031, ResultSeverity.Fatal, oException );
				}
			}
			return oResult;
		}

		/// <summary>
		/// Deletes the EstimatedVehicleUsage from the database.
		/// </summary>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public override Result Delete()
		{
			return this.Delete( true );
		}

		/// <summary>
		/// Deletes the EstimatedVehicleUsage from the database with the ability to suppress the cost calculation.
		/// </summary>
		/// <param name="bUpdateEstCosts">Indicates whether the EstimatedCost for the WorkOrder should be updated.</param>
		/// <returns>A Result object indicating if the method succeeded or not. </returns>
		public Result Delete( bool bUpdateEstCosts )
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction( "Delete_EstUsage" );
			if( oResult.IsSuccess )
			{
				try
				{
					// The cost update, commit and rollback below follow the same rules as in Add,
					// without the pending-commit check.
					oResult = DeleteInternal();

					if( bUpdateEstCosts && oResult.IsSuccess )
					{
						// Unlike Add and Update, delete passes false to UpdateEstimatedCost.
						oResult += ( (IEstimatedTaskBase)EstimatedTask ).WorkOrder.UpdateEstimatedCost( false );
					}

					if( oResult.IsSuccess )
					{
						oResult += CommitTransaction( "Delete_EstUsage" );
					}
					else
					{
						oResult += RollBackTransaction( "Delete_EstUsage" );
					}
				}
				catch( Exception oException )
				{
					oResult += RollBackTransaction( "Delete_EstUsage" );
					oResult += new Result( 2031, ResultSeverity.Fatal, oException );
				}
			}
			return oResult;
		}
		#endregion
}
}
