namespace Welririx.WorkManagement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	

	/// <summary>The members of <see cref="WorkOrderComments"/> that its callers use.</summary>
	public interface IWorkOrderComments : IWorkOrderCommentsBase
	{
	}

	/// <summary>
	/// WorkOrderComments is the component class to use in all new WorkOrderComments classes.
	/// STARTCUSTOMOFF
	/// You need to ensure that you edit this class and not the WorkOrderCommentsBase class
	/// if you require new behaviour specific to this component.
	/// WorkOrderCommentsBase is overritten when ever you make changes
	/// to your table layout.
	/// STARTCUSTOMON
	/// <para/>
	/// WorkOrder Comments For Local Government Billing Support.
	/// </summary>
	/// <remarks>
	/// Generated On   : 17 September 2006 17:05:29
	/// </remarks>
	[Serializable]
	public class WorkOrderComments :
		WorkOrderCommentsBase,
		IWorkOrderComments
	{
	
		#region Constructors

		/// <summary>
		/// Constructor for the WorkOrderComments class.
		/// </summary>
		public WorkOrderComments()
		{
		}

		/// <summary>
		/// The serialization constructor required for serialization.
		/// </summary>
		/// <param name="info">The <paramref name="info" /> parameter holds
		/// the serialized object data. </param>
		/// <param name="context">The <paramref name="context"/> parameter
		/// contains information about the source or destination of the
		/// serialized stream associated with the <see cref="T:WorkOrderComments"/> object.</param>
		/// <exception cref="T:System.ArgumentNullException">
		/// The <paramref name="info" /> parameter is null.
		///</exception>
		public WorkOrderComments(
			System.Runtime.Serialization.SerializationInfo info,
				System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		#endregion Constructors

		#region Public Methods

		/// <summary>
		/// Add this HISTCONT component to the database. 
		/// </summary>
		/// <remarks>
		/// Creates a transaction wrapper around the
		/// AddInternal method for external calls.
		/// </remarks>
		/// <returns>
		/// Result that indicates the success or otherwise of the underlying DataServices.
		/// </returns>
		public override Result Add()
		{
			Result theResult = Result.Success;
		
			// opens a transaction block for add.
			theResult = BeginTransaction("A_1064_2242");			
			// If the transaction cannot be opened, the method returns the BeginTransaction result
			// and AddInternal is never called.
			if (theResult.IsSuccess)
			{
				try
				{
					// attempts to add this HISTCONT component.
					theResult = AddInternal();
					
					// Commit replaces the AddInternal result, so any warnings it held are lost
					// when the commit succeeds.
					if (theResult.IsSuccess)
					{
						// if successful then commit the work.
						theResult = CommitTransaction("A_1064_2242");
					}
					else
					{
						// A failed AddInternal result is kept and the rollback result is appended,
						// so the caller sees both the cause and the rollback outcome.
						theResult += RollBackTransaction("A_1064_2242");						
					}						
				}
				catch (Exception e)
				{
					// An exception is turned into a result with code 2031 after the rollback;
					// nothing is rethrown to the caller.
					theResult += RollBackTransaction("A_1064_2242");						
					theResult += new Result(2031, ResultSeverity.Error, e);
				}				
			}

			return theResult;
		}

		/// <summary>
		/// Update this HISTCONT component in the database. 
		/// </summary>
		/// <remarks>
		/// Creates a transaction wrapper around the
		/// UpdateInternal method for external calls.
		/// </remarks>
		/// <returns>
		/// Result that indicates the success or otherwise of the underlying DataServices.
		/// </returns>
		public override Result Update()
		{
			Result theResult = Result.Success;
			
			// opens a transaction block for update.
			theResult = BeginTransaction("U_1064_2242");
			
			// Update follows the same order as Add: begin, run the internal work, then commit or
			// roll back under the same transaction name.
			if (theResult.IsSuccess)
			{
				try
				{
					// attempts to update this HISTCONT component in the database.
					theResult = UpdateInternal();
										
					if (theResult.IsSuccess)
					{
						// if successful then commit the work.
						theResult = CommitTransaction("U_1064_2242");
					}
					else
					{
						theResult += RollBackTransaction("U_1064_2242");
					}
				}
				catch (Exception e)
				{
					theResult += RollBackTransaction("U_1064_2242");

					// Code 2032 marks an exception raised during update, as 2031 does for add and
					// 2033 for delete.
					theResult += new Result(2032, ResultSeverity.Error, e);
				}				
			}

			return theResult;
		}


		/// <summary>
		/// Delete this HISTCONT component in the database. 
		/// </summary>
		/// <remarks>
		///
		/// Creates a transaction wrapper around the
		/// DeleteInternal method for external calls.
		/// </remarks>
		/// <returns>
		/// Result that indicates the success or otherwise of the underlying DataServices.
		/// </returns>
		public override Result Delete()
		{
			Result theResult = Result.Success;
			
			// opens a transaction block for delete.
			theResult = BeginTransaction("D_1064_2242");
			
			// Delete runs only when the transaction opened; otherwise the begin failure is
			// returned unchanged.
			if (theResult.IsSuccess)
			{
				try
				{
					// attempts to delete the HISTCONT in the database.
					theResult = DeleteInternal();
															
					if (theResult.IsSuccess)
					{
						// if successful then commit the work.
						theResult = CommitTransaction("D_1064_2242");
					}
					else
					{
						// The rollback result is added to the delete failure rather than replacing
						// it.
						theResult += RollBackTransaction("D_1064_2242");
					}
				}
				catch (Exception e)
				{
					theResult += RollBackTransaction("D_1064_2242");
					theResult += new Result(2033, ResultSeverity.Error, e);
				}
			}
			
			return theResult;
		}
		#endregion Public Methods
	}

}
