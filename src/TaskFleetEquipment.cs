using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskFleetEquipment"/> that its callers use.</summary>
	public interface ITaskFleetEquipment : ITaskFleetEquipmentBase
	{
	}

	/// <summary>
	///   TaskFleetEquipment
	/// </summary>
	/// <remarks>
	///   <para>
	///     This class is a concrete class that defines a TaskFleetEquipment.
	///   </para>
	///   <para>
	///     For more information on creating Extensions please view 
	///     Working with Extensions and Partner Components.
	///   </para>
	/// </remarks>
	/// <example>
	///   The following example demonstrates the create and retrieve of a TaskFleetEquipment:
	///   <code>
	///     <tt>
	///       using System;
	///       using System.Collections;
	///       using Welririx.Core;
	///       using Welririx.Core.Business;
	///       using Welririx.Core.Data;
	///       using Welririx.Core.Search;
	///       using Welririx.WorkManagement;
	///       
	///       // TaskFleetEquipment Code
	///       TaskFleetEquipment myTaskFleetEquipment = new TaskFleetEquipment();
	///       // Set TaskFleetEquipment properties
	///       // ...
	///       
	///       // Create TaskFleetEquipment
	///       Result result = myTaskFleetEquipment.Add();
	///       
	///       // Verify and Continue...
	///     </tt>
	///   </code>
	/// </example>
	[Serializable]
	public class TaskFleetEquipment : TaskFleetEquipmentBase, ITaskFleetEquipment
	{
		/// <summary>
		///   Initializes a new instance of the TaskFleetEquipment class.
		/// </summary>
		public TaskFleetEquipment()
		{
			
		}
		
		/// <summary>
		///   Initializes a new instance of the TaskFleetEquipment class.
		/// </summary>
		/// <param name="info">The Serialization info</param>
		/// <param name="context">The Streaming Context</param>
		public TaskFleetEquipment(SerializationInfo info, StreamingContext context) : base(info, context){}
		
		#region Legacy support methods

		/// <summary>
		///   Adds the TaskFleetEquipment.
		/// </summary>
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddTaskFleetEquipment()
		{
			// Kept for older callers; it shares the transaction handling of Add.
			return Add();
		}

		/// <summary>
		///   Updates the TaskFleetEquipment
		/// </summary>
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateTaskFleetEquipment()
		{
			return Update();
		}

		/// <summary>
		///   Deletes the TaskFleetEquipment.
		/// </summary>		
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteTaskFleetEquipment()
		{
			return Delete();
		}

		#endregion
				
		/// <summary>
		///   Adds the TaskFleetEquipment.
		/// </summary>
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		public override Result Add( )
		{
			Result result = Result.Success;
			
			// The same transaction name must be passed to begin, commit and rollback; if the begin
			// fails, nothing is written and its result is returned as is.
			result = BeginTransaction("A_1064_4399");
			if (result.IsSuccess)
			{
				try
				{
					// Add the Welririx object to the database
					result = AddInternal();

					if (result.IsSuccess)
					{
						// Commit only after AddInternal succeeds; the commit result replaces the
						// insert result, so a failed commit reports failure even though the insert
						// succeeded.
						result = CommitTransaction("A_1064_4399");
					}
					else
					{
						// On failure the rollback result is appended rather than assigned, so the
						// caller sees both the insert failure and any rollback failure.
						result += RollBackTransaction("A_1064_4399");
					}
				}
				catch (Exception exception)
				{
					// An exception leaves the transaction open, so it must be rolled back here
					// before the exception is wrapped as error 2031 and returned instead of
					// rethrown.
					result += RollBackTransaction("A_1064_4399");
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}
			
			return result;
		}

		/// <summary>
		///   Updates the TaskFleetEquipment
		/// </summary>
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		public override Result Update()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("U_1064_4399");
			if (result.IsSuccess)
			{
				try
				{
					// Update the Welririx object in the database
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						// As in Add, the commit runs only when UpdateInternal succeeded, and its
						// result becomes the method's result.
						result = CommitTransaction("U_1064_4399");
					}
					else
					{
						result += RollBackTransaction("U_1064_4399");
					}
				}
				catch (Exception exception)
				{
					// Rolls back the open transaction, then wraps the exception as error 2032 so
					// the caller gets a Result rather than an exception.
					result += RollBackTransaction("U_1064_4399");
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return result;
		}	

		/// <summary>
		///   Deletes the TaskFleetEquipment.
		/// </summary>		
		/// <returns>
		///   A Result object indicating the Success or Failure of the operation.
		/// </returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("D_1064_4399");
			if (result.IsSuccess)
			{
				try
				{		
					// Delete the Welririx object from the database
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						// As in Add, the commit runs only when DeleteInternal succeeded; on
						// failure the rollback result is appended.
						result = CommitTransaction("D_1064_4399");
					}
					else
					{
						result += RollBackTransaction("D_1064_4399");
					}
				}
				catch (Exception exception)
				{
					// Rolls back before reporting the exception as error 2033, so no partial
					// delete is left pending.
					result += RollBackTransaction("D_1064_4399");
					result += new Result(2033, ResultSeverity.Error, exception);
				}
			}
			
			return result;
		}
	}
}
