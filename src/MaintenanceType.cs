/*
 * Wraps the inherited add, update and delete operations of the Maintenance Type component in
 * database transactions. Add, Update and Delete each begin a transaction under their own name and
 * run the matching internal operation from the base class. They commit on success or roll back on
 * failure, passing the same name to the begin, commit and rollback calls. Failures and rollback
 * outcomes are combined into the returned Result with +=, and an exception is caught, rolled back
 * and returned as an Error Result instead of propagating.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;

namespace Welririx.WorkManagement 
{
    /// <summary>The members of <see cref="MaintenanceType"/> that its callers use.</summary>
    public interface IMaintenanceType : IMaintenanceTypeBase
    {
    }

    /// <summary>
    /// A component to represent the Maintenance Type table
    /// </summary>
    /// <remarks>
    ///    Table holds the definition of the Maintenance Type. The Maintenance Type is
    ///  a descriptor associated with the performing of work. All activities planned or
    ///  completed in Work Management (Service Requests, Work Orders, Scheduled Services
    ///  etc) must have an associated Maintenance Type.
    /// </remarks>
    [Serializable]
    public class MaintenanceType : MaintenanceTypeBase, IMaintenanceType
    {
		public MaintenanceType() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor for the Serializable type; it hands the stored state to the
		/// base constructor, which also sets up the table mapping, the data store and the default
		/// values.
		/// </summary>
		public MaintenanceType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

        public override Result Add()
        {
            Result result = Result.Success;

            // If the transaction cannot begin, AddInternal never runs and the failure from
            // BeginTransaction is returned as is.
            result = BeginTransaction("A_1064_3727");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the add result, so a failed commit is what
                        // the caller sees.
                        result = CommitTransaction("A_1064_3727");
                    }
                    else
                    {
                        // Using += keeps the failure from AddInternal and appends the rollback
                        // outcome instead of replacing it.
                        result += RollBackTransaction("A_1064_3727");
                    }
                }
                catch (Exception e)
                {
                    // An exception skips the commit, so the transaction is rolled back here and
                    // the exception is wrapped in an Error Result with code 2031; Update and
                    // Delete do the same with 2032 and 2033.
                    result += RollBackTransaction("A_1064_3727");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction("U_1064_3727");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1064_3727");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1064_3727");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1064_3727");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            // Delete follows the same begin, run, then commit or roll back sequence, under its own
            // transaction name.
            result = BeginTransaction("D_1064_3727");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1064_3727");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1064_3727");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1064_3727");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
	}
}
