using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="SpotInspectionType"/> that its callers use.</summary>
	public interface ISpotInspectionType : ISpotInspectionTypeBase
	{
	}

	/// <summary>
	/// The <see cref="SpotInspectionType"/> component allows one to perform CRUD operations (Create, Read, Update and Delete) on <see cref="SpotInspectionType"/> elements from the database.
	/// </summary>
	public class SpotInspectionType : SpotInspectionTypeBase, ISpotInspectionType
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public SpotInspectionType(): base()
		{
		}

		/// <summary>
		/// The deserialization constructor.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SpotInspectionType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
		{
		}

		/// <summary>
		/// Adds the current object to the database.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="Result"/> structure that indicates whether the operation has succeeded..
		/// </returns>
		public override Result Add()
		{
			Result lresult = Result.Success;
			lresult = BeginTransaction("A_SPOT_TYPE");
			if(lresult.IsSuccess)
			{
				try
				{
					lresult = AddInternal();
					if (lresult.IsSuccess)
					{
						lresult = CommitTransaction("A_SPOT_TYPE");
					}
					else
					{
						// A rollback result is added onto the failure, not put in its place, so
						// the caller sees both.
						lresult += RollBackTransaction("A_SPOT_TYPE");
					}
				}
				catch (Exception exc)
				{
					lresult += RollBackTransaction("A_SPOT_TYPE");
					// The rollback comes first so an exception cannot leave the transaction open.
					// Code 2031 then records the exception.
					lresult += new Result(2031, ResultSeverity.Error, exc); // default exception message
				}
			}

			return lresult;
		}

		/// <summary>
		/// Updates the current object to the database.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="Result"/> structure that indicates whether the operation has succeeded..
		/// </returns>
		public override Result Update()
		{
			Result lresult = Result.Success;
			lresult = BeginTransaction("U_SPOT_TYPE");
			if(lresult.IsSuccess)
			{
				try
				{
					lresult = UpdateInternal();
					if (lresult.IsSuccess)
					{
						lresult = CommitTransaction("U_SPOT_TYPE");
					}
					else
					{
						lresult += RollBackTransaction("U_SPOT_TYPE");
					}
				}
				catch (Exception exc)
				{
					lresult += RollBackTransaction("U_SPOT_TYPE");
					lresult += new Result(2032, ResultSeverity.Error, exc); // default exception message
				}
			}

			return lresult;
		}

		/// <summary>
		/// Deletes the current object from the database.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="Result"/> structure that indicates whether the operation has succeeded..
		/// </returns>
		public override Result Delete()
		{
			// lResult ends up holding a history-check Load result that reported no data, and the
			// transaction results are added onto it with +=. If that no-data state should stop the
			// IsSuccess test below from passing, the delete never runs.
			Result lResult = Result.Success;

			// Check to see if the spot type has Spot Inspection Details records associated with it.
			IActivitySpotInspectionCollection activitySpotInspectionCollection = ServerApplication.NewComponent<IActivitySpotInspectionCollection>(UserInfo);

			// If the collection component cannot be created, this check is skipped and the delete
			// goes ahead without it.
			if (activitySpotInspectionCollection != null)
			{
				// check for any current records
				activitySpotInspectionCollection.DetailCode = this.Code;
				lResult = activitySpotInspectionCollection.Load();

				// did we get data?  Can't continue to delete...
				if (lResult.IsNoDataFound == false)
				{
					// Any rows found for this code, current or historical, block the delete with a
					// validation error. Nothing has been opened at this point, so there is no
					// transaction to roll back.
					return new Result(551951100095394, ResultSeverity.ValidationError, ServerApplication.Strings.LoadLocalString("CannotDelete", this));
				}
			}

			// Historical detail rows are filtered on Code, not DetailCode. The delete is refused
			// only when neither set has rows.
			IHistoricalSpotInspectionDetailCollection histSpotInspectionDetailCollection = ServerApplication.NewComponent<IHistoricalSpotInspectionDetailCollection>(UserInfo);

			if (histSpotInspectionDetailCollection != null)
			{
				// check for any historical records
				histSpotInspectionDetailCollection.Code = this.Code;
				lResult = histSpotInspectionDetailCollection.Load();

				// did we get data?  Can't continue to delete...
				if (lResult.IsNoDataFound == false)
				{
					return new Result(551951100095394, ResultSeverity.ValidationError, ServerApplication.Strings.LoadLocalString("CannotDelete", this));
				}
			}

			// At this point, we have no spot inspection detail records, so we can delete the type.
			lResult += BeginTransaction("D_SPOT_TYPE");
			if (lResult.IsSuccess)
			{
				try
				{
					lResult += DeleteInternal();
					if (lResult.IsSuccess)
					{
						lResult += CommitTransaction("D_SPOT_TYPE");
					}
					else
					{
						lResult += RollBackTransaction("D_SPOT_TYPE");
					}
				}
				catch (Exception exc)
				{
					lResult += RollBackTransaction("D_SPOT_TYPE");
					lResult += new Result(2033, ResultSeverity.Error, exc); // default exception message
				}
			}

			return lResult;
		}
	}
}
