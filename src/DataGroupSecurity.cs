/*
 * Runs each add, delete and update of a record inside its own transaction. Each operation begins a
 * transaction under a fixed per-operation name and runs the base class's internal step. It commits
 * on success and rolls back on a failing result or an exception. Results from each step are
 * combined with +, so the caller gets the outcome of every step that ran.
 */
namespace Welririx.WorkManagement
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>The members of <see cref="DataGroupSecurity"/> that its callers use.</summary>
    public interface IDataGroupSecurity : IDataGroupSecurityBase
    {
    }

    [Serializable]
    public class DataGroupSecurity : DataGroupSecurityBase, IDataGroupSecurity, IDataGroupSecurityBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {

        public DataGroupSecurity()
        {
        }

        /// <summary>
        /// Deserialization constructor; all state restoration is left to the base.
        /// </summary>
        public DataGroupSecurity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override Result Add()
        {
            Result result = Result.Success;
            // The same name must be passed to the matching commit or rollback below.
            result = base.BeginTransaction("A_1064_2195");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("A_1064_2195");
                        return result;
                    }
                    // The failing result is kept and the rollback's result is appended, so neither
                    // outcome is lost.
                    result = result + base.RollBackTransaction("A_1064_2195");
                    return result;
                }
                catch (Exception exception)
                {
                    // If AddInternal throws, result still holds the BeginTransaction result; if
                    // the commit throws, it holds the AddInternal result. The rollback's result
                    // and an ADD_FAILURE error carrying the exception are added to it.
                    result = (result + base.RollBackTransaction("A_1064_2195")) + new Result(ResultCode.ADD_FAILURE, ResultSeverity.Error, exception);
                }
            }
            // Reached only when the transaction could not begin, with no rollback attempted, or
            // after the catch.
            return result;
        }

        /// <summary>
        /// Same begin, run, commit-or-rollback sequence as Add, around DeleteInternal.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("D_1064_2195");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1064_2195");
                        return result;
                    }
                    result = result + base.RollBackTransaction("D_1064_2195");
                    return result;
                }
                catch (Exception exception)
                {
                    result = (result + base.RollBackTransaction("D_1064_2195")) + new Result(ResultCode.DELETE_FAILURE, ResultSeverity.Error, exception);
                }
            }
            return result;
        }

        /// <summary>
        /// Same sequence as Add, around UpdateInternal, reporting UPDATE_FAILURE on an exception.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("U_1064_2195");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1064_2195");
                        return result;
                    }
                    result = result + base.RollBackTransaction("U_1064_2195");
                    return result;
                }
                catch (Exception exception)
                {
                    result = (result + base.RollBackTransaction("U_1064_2195")) + new Result(ResultCode.UPDATE_FAILURE, ResultSeverity.Error, exception);
                }
            }
            return result;
        }
    }
}
