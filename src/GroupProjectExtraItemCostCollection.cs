using Welririx.Core;
using System;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectExtraItemCostCollection"/> that its callers use.</summary>
    public interface IGroupProjectExtraItemCostCollection : IGroupProjectExtraItemCostCollectionBase
    {
    }

    /// <summary>
    /// Collection of a group project's extra item costs. Rows come from the GRPXTRA table keyed by
    /// COSTKEY and are linked to their parent through GRPPROJKEY.
    /// </summary>
    [Serializable]
    public class GroupProjectExtraItemCostCollection : GroupProjectExtraItemCostCollectionBase, IGroupProjectExtraItemCostCollection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GroupProjectExtraItemCostCollection() { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public GroupProjectExtraItemCostCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
