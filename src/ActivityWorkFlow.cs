/*
 * Wraps the inherited add, update and delete operations in a named transaction each. Each method
 * begins a transaction, runs the matching Internal method from the base class, and commits on
 * success or rolls back on failure. A thrown exception also rolls back and adds an error result
 * holding the exception, with a different code per operation. Within one method, begin, commit and
 * rollback use the same transaction name.
 */
namespace Welririx.WorkManagement
{
	using Welririx.Core;
using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	

	/// <summary>The members of <see cref="ActivityWorkFlow"/> that its callers use.</summary>
	public interface IActivityWorkFlow : IActivityWorkFlowBase
	{
	}

	/// <summary> 
	/// This class compliments the generated class ActivityWorkFlowBase.
	/// This class can be customized as desired.
	/// </summary>
	[Serializable]
	public class ActivityWorkFlow : ActivityWorkFlowBase, IActivityWorkFlow
	{
		#region Constructors

		/// <summary>The default constructor.</summary>
		public ActivityWorkFlow()
		{
		}
	    

        /// <summary>
        /// Deserialization constructor; all restoring is done by the base class.
        /// </summary>
        public ActivityWorkFlow(SerializationInfo info, StreamingContext context) : base(info, context){}

		#endregion

		#region Override methods - if any

        /// <summary>
        /// Adds the record
        /// </summary>
	    public override Result Add()
        {
            Result oResult = Result.Success;
            
            // If the transaction cannot begin, that failure is returned and AddInternal never
            // runs.
            oResult = BeginTransaction("A_1064_3775");
            if(oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    // On failure the rollback result is combined with the AddInternal result
                    // rather than replacing it, so the caller still sees why the add failed.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("A_1064_3775");
                    else
                        oResult += RollBackTransaction("A_1064_3775");
                }
                catch(Exception ex)
                {
                    // The exception may come from AddInternal or from the commit. Either way, the
                    // rollback and the exception error are appended to the result that was last
                    // assigned.
                    oResult += RollBackTransaction("A_1064_3775");
                    oResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Updates the record
        /// </summary>
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("U_1064_3775");
            if(oResult.IsSuccess)
            {
                try
                {
                    // Same begin, run, then commit or roll back sequence as Add, under its own
                    // transaction name and error code.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("U_1064_3775");
                    else
                        oResult += RollBackTransaction("U_1064_3775");
                }
                catch(Exception ex)
                {
                    oResult += RollBackTransaction("U_1064_3775");
                    oResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Deletes the record
        /// </summary>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("D_1064_3775");
            if(oResult.IsSuccess)
            {
                try
                {
                    // Same sequence for deletion, with its own transaction name and error code.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1064_3775");
                    else
                        oResult += RollBackTransaction("D_1064_3775");
                }
                catch(Exception ex)
                {
                    oResult += RollBackTransaction("D_1064_3775");
                    oResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }

		#endregion
	}
}
