using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="StatusCheck"/> that its callers use.</summary>
	public interface IStatusCheck : IStatusCheckBase
	{
	}

	/// <summary>
	/// StatusCheck object. 
	/// </summary>
	[Serializable]
	public class StatusCheck : StatusCheckBase, IStatusCheck
	{
		#region Constructors
		/// <summary>
		/// Needed alongside the serialization constructor so the object can be created directly.
		/// </summary>
		public StatusCheck() : base() {}
		public StatusCheck(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region Add/Update/Delete Methods
		/// <summary>
		/// Adds the StatusCheck to the database. 
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result rResult = Result.Success;
			// The same transaction name is passed to commit and roll back, so each begin is paired
			// with an end using that name.
			rResult = BeginTransaction("A_1064_4288");
			// If the transaction cannot start, nothing is written and the begin failure is
			// returned.
			if (rResult.IsSuccess)
			{
				try
				{
							
					rResult = AddInternal();

					//if the add went well, commit the transaction
					//otherwise roll back.
					if (rResult.IsSuccess)
					{
						// Commit replaces the add result, so on success only the commit outcome is
						// returned.
						rResult = CommitTransaction("A_1064_4288");
					}
					else
					{
						// On failure the rollback result is appended, so the caller sees both the
						// add errors and any rollback errors.
						rResult += RollBackTransaction("A_1064_4288");
					}
				}
				catch (Exception e)
				{					
					// An exception still rolls back, then adds error 2031 carrying the exception;
					// Update and Delete use 2032 and 2033.
					rResult += RollBackTransaction("A_1064_4288");
					rResult += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return rResult;
		}

		/// <summary>
		/// Saves the changes that have been made to the StatusCheck.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result rResult = Result.Success;
			rResult = BeginTransaction("U_1064_4288");
			if (rResult.IsSuccess)
			{
				try
				{
						
					rResult = UpdateInternal();

					//if the update went well, commit the transaction
					//otherwise roll back.
					if (rResult.IsSuccess)
					{
						rResult = CommitTransaction("U_1064_4288");
					}
					else
					{
						rResult += RollBackTransaction("U_1064_4288");
					}
				}
				catch (Exception e)
				{
					rResult += RollBackTransaction("U_1064_4288");
					rResult += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return rResult;		
		}

		/// <summary>
		/// Deletes the StatusCheck from the database
		/// </summary>
		public override Result Delete()
		{
			Result rResult = Result.Success;
			rResult = BeginTransaction("D_1064_4288");
			if (rResult.IsSuccess)
			{
				try
				{
						
					rResult = DeleteInternal();

					//if the delete went well, commit the transaction
					//otherwise roll back.
					if (rResult.IsSuccess)
					{
						rResult = CommitTransaction("D_1064_4288");
					}
					else
					{
						rResult += RollBackTransaction("D_1064_4288");
					}
				}
				catch (Exception e)
				{
					rResult += RollBackTransaction("D_1064_4288");
					rResult += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return rResult;	
		}
		#endregion
	}
}
