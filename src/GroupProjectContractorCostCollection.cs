namespace Welririx.WorkManagement
{
    using System;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>The members of <see cref="GroupProjectContractorCostCollection"/> that its callers use.</summary>
    public interface IGroupProjectContractorCostCollection : IGroupProjectContractorCostCollectionBase
    {
    }

    /// <summary>
    /// GroupProjectContractorCost is a collection of GroupProjectContractorCost Class, which
    /// represents a row in the GRPCONT table in the database.
    /// 
    /// This class provides the business layer implementation for a collection 
    /// of GroupProjectContractorCost component instances, providing links
    /// to filtered selections.
    /// </summary>
    [Serializable()]
    public class GroupProjectContractorCostCollection : GroupProjectContractorCostCollectionBase, IGroupProjectContractorCostCollection
    {
        /// <summary>
        ///  default constructor
        /// </summary>
        public GroupProjectContractorCostCollection(): base()
        {
        }

        /// <summary>
        ///  deserialization constructor
        /// </summary>
        public GroupProjectContractorCostCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
        {
        }
    }
}
