/*
 * Wraps the inherited insert, update and delete of a tool record in a transaction. Add, Update and
 * Delete each begin a transaction under their own name, run the matching base internal operation,
 * then commit on success or roll back on a failed result or thrown exception. Failures are
 * combined with += so the caller sees both the operation's error and the rollback outcome.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.WorkManagement
{
	#region Tool

	/// <summary>The members of <see cref="Tool"/> that its callers use.</summary>
	public interface ITool : IToolBase
	{
	}

	/// <summary>
	/// Tool Business Component
	/// </summary>
    [Serializable()]
    public class Tool : ToolBase, ITool
    {
        #region Constructors

        public Tool() { }

        /// <summary>
        /// Rebuilds the component from serialized data by passing it to the base constructor.
        /// </summary>
        public Tool(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

		#region Methods

        /// <summary>
        /// Executes the "Add" method for Tool
        /// </summary>
        public override Result Add()
        {
            Result okResult = Result.Success;
            // If the transaction cannot begin, the internal operation never runs and the begin
            // failure is returned.
            okResult = base.BeginTransaction("A_1064_3730");
            
            if(okResult.IsSuccess)
            {
                try
                {
                    okResult = base.AddInternal();
                    
                    // On success the commit result replaces okResult, so a commit failure is what
                    // the caller gets; on failure the rollback result is added so the original
                    // error is kept.
                    if (okResult.IsSuccess) 
                       okResult = base.CommitTransaction("A_1064_3730");
                    else
                       okResult += base.RollBackTransaction("A_1064_3730");
                }
                catch (Exception ex)
                {
                    // An exception still rolls back, and is then recorded as an UnhandledError
                    // result with code 2031 carrying the exception.
                    okResult += base.RollBackTransaction("A_1064_3730");
                    okResult += new Result(2031, ResultSeverity.UnhandledError, ex);
                }
            }
            return okResult;
        }
        /// <summary>
        /// Executes the "Update" method for Tool
        /// </summary>
        public override Result Update()
        {
            Result okResult = Result.Success;
            // Same pattern as Add, with its own transaction name and error code 2032.
            okResult = base.BeginTransaction("U_1064_3730");
            
            if(okResult.IsSuccess)
            {
                try
                {
                    okResult = base.UpdateInternal();
                    
                    if (okResult.IsSuccess) 
                       okResult = base.CommitTransaction("U_1064_3730");
                    else
                       okResult += base.RollBackTransaction("U_1064_3730");
                }
                catch (Exception ex)
                {
                    okResult += base.RollBackTransaction("U_1064_3730");
                    okResult += new Result(2032, ResultSeverity.UnhandledError, ex);
                }
            }
            return okResult;
        }
        /// <summary>
        /// Executes the "Delete" method for Tool
        /// </summary>
        public override Result Delete()
        {
            Result okResult = Result.Success;
            // Same pattern as Add, with its own transaction name and error code 2033.
            okResult = base.BeginTransaction("D_1064_3730");
            
            if(okResult.IsSuccess)
            {
                try
                {
                    okResult = base.DeleteInternal();
                    
                    if (okResult.IsSuccess) 
                       okResult = base.CommitTransaction("D_1064_3730");
                    else
                       okResult += base.RollBackTransaction("D_1064_3730");
                }
                catch (Exception ex)
                {
                    okResult += base.RollBackTransaction("D_1064_3730");
                    okResult += new Result(2033, ResultSeverity.UnhandledError, ex);
                }
            }
            return okResult;
        }
        #endregion                
    }	
	#endregion
}
