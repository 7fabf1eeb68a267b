/*
 * Wraps the base class's add, update and delete operations in named transactions so each change is
 * written or undone as one unit. Add, Update and Delete each begin a transaction and call the
 * matching internal method on the base class. They commit when that method succeeds, roll back
 * when it fails or throws, and return the resulting Result. The obsolete methods simply forward to
 * these three.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
/// <summary>The members of <see cref="TaskPlantEquipment"/> that its callers use.</summary>
public interface ITaskPlantEquipment : ITaskPlantEquipmentBase
{
}

//public methods here
	[Serializable]
	public class TaskPlantEquipment:TaskPlantEquipmentBase,ITaskPlantEquipment
	{
		public TaskPlantEquipment(){}
		/// <summary>
		/// Used on deserialization; the base class restores the object's state.
		/// </summary>
		public TaskPlantEquipment(SerializationInfo info, StreamingContext context) : base(info,context) {}

		//Public methods

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddTaskPlantEquipment()
		{
			// Forwards to Add, so it gets the same transaction handling.
			return Add();
		}

		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateTaskPlantEquipment()
		{
			return Update();
		}

		/// <summary>
		/// This method has been deprecated, use the Delete method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteTaskPlantEquipment()
		{
			return Delete();
		}

		/// <summary>
		/// Adds the record inside its own transaction; begin, commit and rollback must get the same
		/// name string so they act on one transaction.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1064_1234");
			// If the transaction cannot begin, nothing is written and the begin failure is
			// returned.
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1064_1234");
					}
					else
					{
						// The rollback outcome is added to the failing result, so the caller still
						// sees why the add failed.
						result += this.RollBackTransaction("A_1064_1234");
					}
				}
				catch(Exception caughtException)
				{
					// Unhandled exception occured
					result += this.RollBackTransaction("A_1064_1234");
					// An exception becomes an error Result with this method's own code instead of
					// being rethrown.
					result += new Result(2031L, ResultSeverity.Error, caughtException);
				}
			}
			return result;
		}

		/// <summary>
		/// Same pattern as Add, with its own transaction name and error code.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1064_1234");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1064_1234");
					}
					else
					{
						result += this.RollBackTransaction("U_1064_1234");
					}
				}
				catch(Exception caughtException)
				{
					// Unhandled exception occured
					result += this.RollBackTransaction("U_1064_1234");
					result += new Result(2032L, ResultSeverity.Error, caughtException);
				}
			}
			return result;
		}

		/// <summary>
		/// Same pattern as Add, with its own transaction name and error code.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1064_1234");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1064_1234");
					}
					else
					{
						result += this.RollBackTransaction("D_1064_1234");
					}
				}
				catch(Exception caughtException)
				{
					// Unhandled exception occured
					result += this.RollBackTransaction("D_1064_1234");
					result += new Result(2033L, ResultSeverity.Error, caughtException);
				}
			}
			return result;
		}

	}
}
