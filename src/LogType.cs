using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="LogType"/> that its callers use.</summary>
	public interface ILogType : ILogTypeBase
	{
	}

	/// <summary>
    /// <para>The LogType class defines the standard interface for the <see cref="ILogType"/> collection
	/// interface and the concrete implementation for a single <b>LogType</b> object in the DataCom collection</para>
	/// </summary>
	[Serializable]
    public class LogType : LogTypeBase, ILogType
	{
		#region Public Constructors
		/// <summary>
        /// <para>Initializes a new instance of the <see cref="LogType"/> class.</para>
		/// </summary>
		public LogType() : base()
		{
		}

		/// <summary>
        /// <para>Initializes a new instance of the <see cref="LogType"/> class, given
		/// <b>SerializationInfo</b> and <b>StreamingContext</b> objects.</para>
		/// </summary>
		/// <param name="info"><para>The <b>SerializationInfo</b> instance that contains the data.</para></param>
		/// <param name="context"><para>The <b>StreamingContext</b> instance containing the serialized data</para></param>
		public LogType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Public Constructors

		#region Public Methods
		/// <summary>
		/// <para>Adds a new LogType object to the database.</para>
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			// Each operation opens a transaction under its own name, and the commit and rollback
			// calls below must use that same name to close it.
			result = BeginTransaction("A_1064_3759" );
			if (result.IsSuccess)
			{
				try
				{
					// If the transaction cannot be started, nothing is written and the begin
					// result is returned as it is.
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1064_3759" );
					}
					else
					{
						// On a failed add the failure result is kept and the rollback result is
						// appended, so the caller sees why the add failed even if the rollback
						// succeeds.
						result = result + RollBackTransaction("A_1064_3759" );
					}
				}
				catch (Exception ex)
				{
					// An exception from AddInternal can arrive after a failed result was already
					// stored, so the rollback result and the exception result are both added to it
					// rather than replacing it.
					result = result + RollBackTransaction("A_1064_3759" );
					result = result + new Result(2031L, ResultSeverity.Serious, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// <para>Updates a LogType object in the database.</para>
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1064_3759" );
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1064_3759" );
					}
					else
					{
						// A failed update is rolled back so no partial change stays in the
						// database; the update result comes first, then the rollback result.
						result = result + RollBackTransaction("U_1064_3759" );
					}
				}
				catch (Exception ex)
				{
					result = result + RollBackTransaction("U_1064_3759" );
					result = result + new Result(2032L, ResultSeverity.Serious, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// <para>Deletes a LogType object from the database.</para>
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1064_3759" );
			if (result.IsSuccess)
			{
				try
				{
					// A delete either commits fully or is rolled back; errors thrown here become
					// result 2033 instead of escaping to the caller.
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1064_3759" );
					}
					else
					{
						result = result + RollBackTransaction("D_1064_3759" );
					}
				}
				catch (Exception ex)
				{
					result = result + RollBackTransaction("D_1064_3759" );
					result = result + new Result(2033L, ResultSeverity.Serious, ex);
				}
			}

			return result;
		}

		#endregion Public Methods
	}
}
