namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.ComponentCode;
	using System.Xml.Serialization;
	using Welririx.Core.Data;
    /// <summary>The members of <see cref="Authorization"/> that its callers use.</summary>
    public interface IAuthorization : IAuthorizationBase
    {
    }

    /// <summary>
    /// Represents data access and business logic to persist and manage a permit approval. 
    /// Provides read, write, update, delete and validate operations on the Permit Approval.
    /// Provides access to client to retrieve the Permit Approval details. 
    /// Provides validation rules to validate a Permit Approval.
    /// Provides access to one Permit Approval component per database.
    /// </summary>
    [Serializable()]
    public  class Authorization : AuthorizationBase, IAuthorization		
	{		
		//NOTE:Does not implement OnPropertyChange()(Used to receive notification when a property is changed programmatically)
		//NOTE:Does not implement OnValidate() (Used manually call user exit on save)

		#region Constructors

		/// <summary target="public">
		/// Overloaded, parameterless constructor.
		/// </summary>
		public  Authorization() 
			: base()
		{}
           
		/// <summary target="private">
		/// Overloaded, parameterized constructor.
		/// </summary>
        public Authorization( SerializationInfo info, StreamingContext context) 
            : base(info, context) {}
		#endregion


		#region Complete Methods
 
        /// <summary>
        /// Adds the record to the database. Performs an insert operation. 
        /// This method carefully inserts it into the database in a transaction and then commits it. 
        /// After insert, sets the key field(s) as read-only so that the key field values cannot be changed.  
        /// If the insert fails, a rollback is performed.
        /// When the inserted component is returned to client, only DAL data is populated.  
        /// The validation is not done when the component is returned. 
        /// Hence in subsequent operations as in method calls such as Update, IsValid property is set to false.  
        /// The client is responsible for enforcing component validation before subsequent update. 
        /// </summary>
        /// <returns>
        /// Result.NewInstance(Result.SUCCESS) Returns success if the operation succeeds
        /// and Result.NewInstance(ResultCode.FAILURE) along with details of the error if it fails.
        /// </returns>                                             
        public override Result  Add()
		{ 
			//Result contains the result to return back from the method
			Result result = Result.Success;


			//Starting the transaction

			result = BeginTransaction("A_1064_3548");
        // If the transaction cannot be started, nothing is inserted and no rollback is attempted;
        // the begin failure is returned as is.
        if (result.IsSuccess)
        {
          try
          {
            // The insert runs inside the transaction opened above. The name "A_1064_3548" must be
            // the same in the begin, commit and rollback calls of this method.
            result = AddInternal();
            // A failed insert keeps its own error and has the rollback result appended to it. A
            // successful insert is replaced by the commit result, so a failed commit is what the
            // caller receives.
            if (result.IsSuccess)
            {
               //Committing the transaction
              result = CommitTransaction("A_1064_3548");
            }
            else
            {
              //Aborting since the insert/update failed.
              result += RollBackTransaction("A_1064_3548");
            }
          }
          catch (Exception ex)
          {
            //Aborting the transaction because an exception occurred.
            result += RollBackTransaction("A_1064_3548");
            // The rollback outcome is appended first and the ADD_FAILURE carrying the exception
            // after it, so the caller sees both whether the rollback worked and what was thrown.
            result += new Result((Int64)ResultCode.ADD_FAILURE, ResultSeverity.Error, ex);
          }
        }
        // The result is the begin failure, the commit result, or the insert or exception failure
        // combined with the rollback result.
        return result;
        }

        /// <summary>
        /// Writes changes made to the Permit Approval to the database. Performs an update operation. 
        /// Carefully updates the changes into the database in a transaction and then commits it. 
        /// If the Update fails, a rollback is performed. 
        /// The current state for this record is expected to be retrieved using perhaps the DataAccess() or GetDataObject() method.
        /// </summary>  
        /// <returns>
        /// Result.NewInstance(Result.SUCCESS) Returns success if the operation succeeds
        /// and Result.NewInstance(ResultCode.FAILURE) along with details of the error if it fails.
        /// </returns>  
        public override Result  Update() 
		{ 
			//Result contains the result to return back from the method
			Result result = Result.Success;	

			//Starting the transaction
			result = BeginTransaction("U_1064_3548");
            // A begin failure skips the update and the rollback and is returned unchanged.
            if (result.IsSuccess)
            {
                // The begin, commit and rollback calls here all use "U_1064_3548" and must stay
                // matched.
                try
                {
                    //call this internal method to skip BeginTransaction and CommitTransaction  lines of code. 
				    //this is generated to boost performance for cases such as bulk update, etc.
                    result = UpdateInternal();
					// An update failure keeps its details plus the rollback outcome. On success
					// only the commit result is returned.
					if (result.IsSuccess)
					{
						//Committing the transaction
						result = CommitTransaction("U_1064_3548");
					}
					else 
                    {
                        //Aborting since the insert/update failed.
						result += RollBackTransaction("U_1064_3548");
					}
                }
				catch (Exception ex) 
				{ 
					//Aborting the transaction because an exception occurred.
					result += RollBackTransaction("U_1064_3548");
					// As in Add, the rollback result comes before the UPDATE_FAILURE that wraps
					// the exception.
					result += new Result( (Int64)ResultCode.UPDATE_FAILURE , ResultSeverity.Error, ex);
				}
            }
			// The result is the begin failure, the commit result, or the update or exception
			// failure combined with the rollback result.
			return result;
		}
                                     
        /// <summary>
        /// Removes the Permit Approval from the system. Performs a delete operation. 
        /// Carefully deletes the database record inside a transaction and then commits it. 
        /// If the delete fails, a rollback is performed. 
        /// Before calling this operation the client is expected to retrieve 
        /// the component using perhaps the <see cref="DataAccess"/> method. 
        /// </summary>   
        /// <returns>
        /// Result.SUCCESS - Returns success if the operation succeeded
        /// Result.FAILURE - Returns failure with a reason.
        /// </returns>
        public override Result  Delete() 
		{ 
			//Result contains the result to return back from the method
			Result result = Result.Success;	
			

			//Starting the transaction
			result = BeginTransaction("D_1064_3548");
            // When the transaction cannot begin, no delete or rollback happens and that failure is
            // returned.
            if (result.IsSuccess)
            {
                // The begin, commit and rollback calls here share "D_1064_3548" and must stay
                // matched.
                try
                {
                    //call this internal method to skip BeginTransaction and CommitTransaction  lines of code. 
				    //this is generated to boost performance for cases such as bulk delete, etc.
                    result = DeleteInternal();
					// A delete failure is returned together with the rollback outcome. On success
					// the commit result replaces the delete result.
					if (result.IsSuccess)
					{
						//Committing the transaction
						result = CommitTransaction("D_1064_3548");
					}
					else 
                    {
                        //Aborting since the delete failed.
						result += RollBackTransaction("D_1064_3548");
					}
                }
				catch (Exception ex) 
				{ 
					//Aborting the transaction
					result += RollBackTransaction("D_1064_3548");
					// The rollback outcome is appended before the DELETE_FAILURE that holds the
					// exception, so neither is lost.
					result += new Result( (Int64)ResultCode.DELETE_FAILURE , ResultSeverity.Error, ex);
				}
            }
			// The result is the begin failure, the commit result, or the delete or exception
			// failure combined with the rollback result.
			return result;
        }

		#endregion
	}
}
