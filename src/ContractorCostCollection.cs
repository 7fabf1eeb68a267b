using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.WorkManagement;
namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="ContractorCostCollection"/> that its callers use.</summary>
    public interface IContractorCostCollection : IContractorCostCollectionBase, IWorkOrderCostCollection
    {
    }

    /// <summary>
    /// This is the collection of ContractorCost objects. This class 
    /// is used for working with the DataComponentCollection object. 
    /// </summary> 
   [Serializable]
    public class ContractorCostCollection : ContractorCostCollectionBase, IContractorCostCollection
    {
        #region Constructor(s)
        /// <summary>
        /// Constructor for the ContractorCostCollection,
        /// used for creating a new component
        /// </summary>
        public ContractorCostCollection()
        {
        }
       /// <summary>
       /// Constructor for the ContractorCostCollection,
       /// used for de-serializing the existing component from xml
       /// </summary>
       /// <param name="info"></param>
       /// <param name="context"></param>
        public ContractorCostCollection(SerializationInfo info, StreamingContext context)
            : base (info, context)
        {
        }
        #endregion Constructor(s)
    }
}
