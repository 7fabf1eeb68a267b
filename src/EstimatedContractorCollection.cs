using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

using Welririx.WorkManagement;

namespace Welririx.WorkManagement {
    /// <summary>The members of <see cref="EstimatedContractorCollection"/> that its callers use.</summary>
    public interface IEstimatedContractorCollection : IEstimatedContractorCollectionBase
    {
    }

    /// <summary>
    /// Represents the Collection implementation of <a href="com.welririx.WorkManagement.EstimatedContractor.htm">EstimatedContractor</a>.
    /// This class manage specific business logic and database operations.
    /// Schema: Welririx.WorkManagement - EstimatedContractor
    /// </summary>
    [Serializable()]
    public class EstimatedContractorCollection : EstimatedContractorCollectionBase, IEstimatedContractorCollection
    {
        /// <summary>
        /// Constructor! Instantiate a new instance of this class..
        /// </summary>
        public EstimatedContractorCollection ()
        {
        }
        /// <summary>
        /// Constructor used during XML/Binary deserialization
        /// </summary>
        public EstimatedContractorCollection(SerializationInfo info, StreamingContext context):base(info,context)
        {
        }

    }
}
