using Welririx.Core;
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GlobalWODetailPage"/> that its callers use.</summary>
	public interface IGlobalWODetailPage : IGlobalWODetailPageBase
	{
	}

	/// <summary>
	/// Generated as a child of: GlobalWODetailPageCollection
    /// 
	/// May contain user-editable code.
	/// </summary>
	[Serializable]
	public class GlobalWODetailPage : GlobalWODetailPageBase, IGlobalWODetailPage
	{
		/// <summary>
		/// Each operation uses its own savepoint name, so the commit or rollback ends only the
		/// transaction level that the same method began.
		/// </summary>
		private const string AddSavePoint		 = "A_1064_9606";
		private const string UpdateSavePoint	 = "U_1064_9606";
		private const string DeleteSavePoint	 = "D_1064_9606";

		public GlobalWODetailPage() : base()
		{
		}

		// Deserialization constructor
		public GlobalWODetailPage(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}

        /// <summary>Adds this component to the database.</summary>
		/// <returns>A result object which represents the return state of this method.</returns>
        public override Result Add()
        {
			Result result			 = Result.Success;

			// If the transaction cannot begin, no database work is attempted and this failed
			// result is returned as is.
			result					 = BeginTransaction(AddSavePoint);

            if (result.IsSuccess)			
            {
				try
				{
					result = AddInternal();
					// On a failed add, the rollback result is merged into the failing result, so
					// the caller sees both outcomes.
					if(result.IsSuccess)
                        result = CommitTransaction(AddSavePoint);
					else
                        result = result.Add(RollBackTransaction(AddSavePoint));
				}
                catch(Exception ex)
				{
                    // The rollback comes first so that no partial insert survives. Code 2031 then
                    // records the exception as a critical result.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031, ResultSeverity.Critical, ex));
				}
             }
			 return result;
		}    

		/// <summary>Updates the current record in the database that matches the current instance of this component.</summary>
		/// <returns>A result object which represents the return state of this method.</returns>
        public override Result Update()
        {
			Result result			 = Result.Success;

			result					 = BeginTransaction(UpdateSavePoint);

            if (result.IsSuccess)			
            {
				try
				{
					// This calls the base implementation directly, so an override of
					// UpdateInternal in this class would be bypassed.
					result = base.UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction(UpdateSavePoint);
                    else
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
				}
                catch(Exception ex)
				{
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    // Code 2032 marks an update that threw; the rollback result is kept alongside
                    // it.
                    result = result.Add(new Result(2032, ResultSeverity.Critical, ex));
				}
             }
			 return result;
		}    

		/// <summary>Deletes this component from the database.</summary>
		/// <returns>A result object which represents the return state of this method.</returns>
        public override Result Delete()
        {
			Result result			 = Result.Success;

			result					 = BeginTransaction(DeleteSavePoint);

            if (result.IsSuccess)			
            {
				try
				{
					result = base.DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction(DeleteSavePoint);
                    else
                        result = result.Add(RollBackTransaction(DeleteSavePoint));

				}
                catch(Exception ex)
				{
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    // Code 2033 marks a delete that threw, after its savepoint has been rolled
                    // back.
                    result = result.Add(new Result(2033, ResultSeverity.Critical, ex));
				}
            }
			
			return result;
		}    
	}
}
