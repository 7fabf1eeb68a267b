using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	#region TaskMaterial
	/// <summary>The members of <see cref="TaskMaterial"/> that its callers use.</summary>
	public interface ITaskMaterial : ITaskMaterialBase
	{
	}

	/// <summary>
	/// TaskMaterial Component
	/// </summary>
	[Serializable()]
	public class TaskMaterial : TaskMaterialBase, ITaskMaterial
	{
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public TaskMaterial():base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public TaskMaterial(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
		#region Methods

		/// <summary>
		/// This method is marked as obsolete : Task Material has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddTaskMaterial()
		{		 
			// Kept only as a pass-through so older callers keep working; it runs inside the same
			// transaction as Add.
			return Add();
		}

		/// <summary>
		/// This method is marked as obsolete : Task Material has been deprecated, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateTaskMaterial()
		{		 
			return Update();
		}

		/// <summary>
		/// This method is marked as obsolete : Task Material has been deprecated, use the Delete method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteTaskMaterial()
		{		 
			return Delete();
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Adds a new instance into the database.
		/// </summary>
		/// <returns>
		/// <para>
		/// <c>Result</c> object with status information embedded in it.
		/// </para> 
		/// <para>
		/// A <c>Result</c> object with status information embedded in it. This object has the following properties.
		/// <list>
		/// <item>
		/// <term>
		/// <c>IsSuccess</c>
		/// </term>
		/// <description>
		/// -True, if  operation succeeds
		/// -False, otherwise
		/// </description>
		/// </item>
		/// <item>
		///  <term>
		/// <c>ResultCode</c>
		/// </term>
		/// <description>
		/// Result Code, if exists, returns -1 
		/// otherwise
		/// </description>
		/// </item>
		/// <item>
		/// <term>
		/// <c>Message</c> 
		/// </term>
		/// <description>
		/// Error Message, if there is error,
		/// else empty string
		/// </description>
		/// </item>
		/// </list>
		/// </para>
		/// </returns>

		public override Result Add()
		{
			Result callResult = Result.Success;

			// The same transaction name is passed to begin, commit and roll back; all four calls
			// must keep it identical or the commit or rollback will not match this transaction.
			callResult = BeginTransaction("A_1064_1088");

			// If the transaction cannot be started, nothing is written and the failed begin result
			// is returned as is.
			if (callResult.IsSuccess)
			{
				try
				{
					callResult = AddInternal();

					if (callResult.IsSuccess)
					{
						// Commit replaces the success result, so a failing commit is what the
						// caller gets back.
						callResult = CommitTransaction("A_1064_1088");
					}
					else
					{
						// something failed so undo all operations that occur inside this transaction
						// and propagate failure message from inner object to containing process									
						callResult += RollBackTransaction("A_1064_1088");
					}
				}
				catch (Exception theException)
				{
					// An exception leaves the transaction open, so it is rolled back here before
					// the exception is wrapped as a severe result with code 2031.
					callResult += RollBackTransaction("A_1064_1088");
					callResult += new Result(2031L,
						ResultSeverity.Severe, theException);
				}
			}
			return callResult;
		}

		/// <summary>
		/// Updates an instance in the database.
		/// </summary>
		/// <returns>
		/// <para>
		/// <c>Result</c> object with status information embedded in it.
		/// </para> 
		/// <para>
		/// A <c>Result</c> object with status information embedded in it. This object has the following properties.
		/// <list>
		/// <item>
		/// <term>
		/// <c>IsSuccess</c>
		/// </term>
		/// <description>
		/// -True, if  operation succeeds
		/// -False, otherwise
		/// </description>
		/// </item>
		/// <item>
		///  <term>
		/// <c>ResultCode</c>
		/// </term>
		/// <description>
		/// Result Code, if exists, returns -1 
		/// otherwise
		/// </description>
		/// </item>
		/// <item>
		/// <term>
		/// <c>Message</c> 
		/// </term>
		/// <description>
		/// Error Message, if there is error,
		/// else empty string
		/// </description>
		/// </item>
		/// </list>
		/// </para>
		/// </returns>

		public override Result Update()
		{
			Result callResult = Result.Success;

			// Update follows the same begin, commit or roll back sequence as Add under its own
			// transaction name; failures from an exception carry code 2032.
			callResult = BeginTransaction("U_1064_1088");

			if (callResult.IsSuccess)
			{
				try
				{
					callResult = UpdateInternal();

					if (callResult.IsSuccess)
					{
						callResult = CommitTransaction("U_1064_1088");
					}
					else
					{
						// something failed so undo all operations that occur inside this transaction
						// and propagate failure message from inner object to containing process									
						callResult += RollBackTransaction("U_1064_1088");
					}
				}
				catch (Exception theException)
				{
					callResult += RollBackTransaction("U_1064_1088");
					callResult += new Result(2032L,
						ResultSeverity.Severe, theException);
				}
			}
			return callResult;
		}

		/// <summary>
		/// Deletes the existing instance from database.
		/// </summary>
		/// <returns>
		/// <para>
		/// <c>Result</c> object with status information embedded in it.
		/// </para> 
		/// <para>
		/// A <c>Result</c> object with status information embedded in it. This object has the following properties.
		/// <list>
		/// <item>
		/// <term>
		/// <c>IsSuccess</c>
		/// </term>
		/// <description>
		/// -True, if  operation succeeds
		/// -False, otherwise
		/// </description>
		/// </item>
		/// <item>
		///  <term>
		/// <c>ResultCode</c>
		/// </term>
		/// <description>
		/// Result Code, if exists, returns -1 
		/// otherwise
		/// </description>
		/// </item>
		/// <item>
		/// <term>
		/// <c>Message</c> 
		/// </term>
		/// <description>
		/// Error Message, if there is error,
		/// else empty string
		/// </description>
		/// </item>
		/// </list>
		/// </para>
		/// </returns>

		public override Result Delete()
		{
			Result callResult = Result.Success;
			// Delete uses the same sequence under its own transaction name; an exception is
			// reported as a severe result with code 2033 after rollback.
			callResult = BeginTransaction("D_1064_1088");

			if (callResult.IsSuccess)
			{
				try
				{
					callResult = DeleteInternal();

					if (callResult.IsSuccess)
					{
						callResult = CommitTransaction("D_1064_1088");
					}
					else
					{
						// something failed so undo all operations that occur inside this transaction
						// and propagate failure message from inner object to containing process									
						callResult += RollBackTransaction("D_1064_1088");
					}
				}
				catch (Exception theException)
				{
					callResult += RollBackTransaction("D_1064_1088");
					callResult += new Result(2033L,
						ResultSeverity.Severe, theException);
				}
			}
			return callResult;
		}

		#endregion
	}
	#endregion
}
