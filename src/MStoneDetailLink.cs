/*
 * Wraps the inherited add, update and delete of a milestone detail link in named transactions,
 * committing when the inner step succeeds and rolling back when it fails or throws. Before
 * inserting, Add loads the existing links of the same milestone through a separately created
 * collection component so the new link can be placed last in display order. Failures inside a
 * transaction are reported through the returned Result rather than thrown.
 */
namespace Welririx.WorkManagement
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;

    /// <summary>The members of <see cref="MStoneDetailLink"/> that its callers use.</summary>
    public interface IMStoneDetailLink : IMStoneDetailLinkBase
    {
    }

    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor, lets
    /// instances be rebuilt from serialized data through the base class.
    /// </summary>
    [Serializable()]
    public class MStoneDetailLink : 
        MStoneDetailLinkBase, 
        IMStoneDetailLink
    {
        #region Constructor

        public MStoneDetailLink()
            : base()
        {
        }

        public MStoneDetailLink(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Kept for callers of the older name; it forwards to Add, so it gets the same transaction
        /// and display-order handling.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddDetailLink()
        {
            return Add();
        }

        public override Result Add()
        {
            Result result = Result.Success;

            // Nothing below runs unless the transaction starts; a failed begin is returned as is,
            // with no rollback attempted.
            result = this.BeginTransaction("A_1064_6557");
            if (result.IsSuccess)
            {
                try
                {
                    // Set the display order
                    IMStoneDetailLinkCollection MStoneLinkCollection =
                        (IMStoneDetailLinkCollection)ServerApplication.NewComponent(
                            "Welririx.WorkManagement.MStoneDetailLinkCollection", 
                            this.UserInfo);
                    
                    if (MStoneLinkCollection != null)
                    {
                        // Load the collection
                        MStoneLinkCollection.MilestoneKey = this.MilestoneKey.MilestoneKey;
                        // Filters by this link's milestone, so the count below covers only sibling
                        // links of the same milestone.
                        MStoneLinkCollection.Load();
                        // The new link goes after the existing ones: with three links loaded,
                        // DisplayOrder becomes 4. Count is read before AddInternal runs, so the
                        // new row is not included.
                        DisplayOrder = ((System.Collections.ICollection)MStoneLinkCollection).Count + 1;
                        result += this.AddInternal();
                    }
                    // The commit outcome replaces the result; on failure the rollback outcome is
                    // combined with the failing result so the cause still reaches the caller.
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1064_6557");
                    }
                    else
                    {
                        result += this.RollBackTransaction("A_1064_6557");
                    }
                }
                catch (Exception e)
                {
                    // Any exception inside the transaction triggers a rollback and is wrapped in
                    // an error Result with code 2031 instead of propagating.
                    result += this.RollBackTransaction("A_1064_6557");
                    result += new Result(2031,
                        ResultSeverity.Error,
                        e);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            // Same begin, commit or rollback pattern as Add, but with no preparatory step and its
            // own transaction name.
            result = this.BeginTransaction("U_1064_6557");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1064_6557");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1064_6557");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions become an error Result with code 2032 after the rollback.
                    result += this.RollBackTransaction("U_1064_6557");
                    result += new Result(2032,
                        ResultSeverity.Error,
                        e);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            // Same pattern again around DeleteInternal, under the delete transaction name.
            result = this.BeginTransaction("D_1064_6557");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1064_6557");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1064_6557");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("D_1064_6557");
                    // Exceptions become an error Result with code 2033 after the rollback.
                    result += new Result(2033,
                        ResultSeverity.Error,
                        e);
                }
            }
            return result;
        }
        #endregion
    }
}
