using Welririx.Core;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivitySpotInspection"/> that its callers use.</summary>
	public interface IActivitySpotInspection : IActivitySpotInspectionBase
	{
	}

	/// <summary>
	/// The main activity spot inspection class.
	/// </summary>
	public class ActivitySpotInspection:ActivitySpotInspectionBase, IActivitySpotInspection
	{

#region Constructors
		/// <summary>
		/// ActivitySpotInspection class constructor
		/// </summary>
		public ActivitySpotInspection()
			: base()
		{
		}
		public ActivitySpotInspection(SerializationInfo info, StreamingContext context) : base(info, context) { }

#endregion

#region Methods
		
		/// <summary>
		/// Add ActivitySpotInspection
		/// </summary>
		/// <returns>
		/// Result of the operation
		/// </returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			bool noDup = true;
			// The duplicate check runs before any transaction is opened, so a rejected record
			// never starts one.
			noDup = CheckComments();
			
			if(noDup)
			{
				oResult = BeginTransaction("A_ACT_SPOT");
				if(oResult.IsSuccess)
				{
					try
					{
						oResult = this.AddInternal();
						
						if(oResult.IsSuccess)
						{
							oResult = this.CommitTransaction("A_ACT_SPOT");
						}
						else
						{
							// A failed add keeps its own result and appends the rollback result to
							// it.
							oResult += this.RollBackTransaction("A_ACT_SPOT");
						}
					}
					catch(Exception e)
					{
						// An exception rolls back first, then adds error 2031 carrying the
						// exception to the combined result.
						oResult +=  this.RollBackTransaction("A_ACT_SPOT");
						oResult += new Result(2031, ResultSeverity.Error, e);
					}
				}
			}
			// Only a duplicate reaches this branch; it replaces any earlier result with a fatal
			// error and nothing is written.
			if(!noDup)
			{
				oResult = new Result(551959979297956, ResultSeverity.FatalError, ServerApplication.Strings.LoadLocalString("INVALIDComments", this ));
			}

			return oResult;
		}
		
		/// <summary>
		/// Update ActivitySpotInspection
		/// </summary>
		/// <returns>
		/// Result of Operation
		/// </returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			bool noDup = true;
			noDup = CheckComments();

			if (noDup)
			{
				oResult = BeginTransaction("U_ACT_SPOT");
				if(oResult.IsSuccess)
				{
					try
					{
						oResult = this.UpdateInternal();
					
						if(oResult.IsSuccess)
						{
							oResult = this.CommitTransaction("U_ACT_SPOT");
						}
						else
						{
							oResult += this.RollBackTransaction("U_ACT_SPOT");
						}
					}
					catch(Exception e)
					{
						oResult += this.RollBackTransaction("U_ACT_SPOT");
						oResult += new Result(2032, ResultSeverity.Error, e);
					}
				}				
			}
			if(!noDup)
			{
				oResult = new Result(551959979297956, ResultSeverity.FatalError, ServerApplication.Strings.LoadLocalString("INVALIDComments", this ));
			}
			return oResult;
		}
		
		/// <summary>
		/// Delete ActivitySpotInspection
		/// </summary>
		/// <returns>
		/// Result of the operation
		/// </returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			// Deleting skips the duplicate check and uses its own transaction name.
			oResult = BeginTransaction("D_ACT_SPOT");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_ACT_SPOT");
					}
					else
					{
						oResult += RollBackTransaction("D_ACT_SPOT");
					}
				}
				catch(Exception e)
				{
					//If an exception is thrown do a roleback on the database for the delete
					oResult += RollBackTransaction("D_ACT_SPOT");
					
					oResult += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
		#endregion

		private bool CheckComments()
		{
			bool noDup = true;
			Result oResult = Result.Success;
			// Loads every inspection with this detail code and activity. When the collection
			// cannot be created, no duplicate is reported.
			IActivitySpotInspectionCollection records = ServerApplication.NewComponent<IActivitySpotInspectionCollection>(this.UserInfo);
			if (records != null)
			{
				records.DetailCode = DetailCode.Code;
				records.Activity = Activity.ActivityDefinitionKey;
				oResult = records.Load();
				if (!oResult.IsNoDataFound)
				{
					foreach (IActivitySpotInspection record in records)
					{
						// Comments are compared ignoring case, so "OK" and "ok" count as the same.
						// On update the record being saved is also loaded; it is skipped, so its
						// unchanged comments do not match themselves.
						if (record.ActivitySpotInspectionKey != ActivitySpotInspectionKey && String.Compare(record.Comments, Comments, true) == 0)
						{
							noDup = false;
							break;
						}
					}
				}
			}
			return noDup;
		}
	}
}
