using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="WorkOrderFailureCollection"/> that its callers use.</summary>
    public interface IWorkOrderFailureCollection : IWorkOrderFailureCollectionBase
    {
    }

    /// <summary>
    /// Represents a list of <see cref="Failure Codes" qualify="true"/> that are associated with a 
    ///  <see cref="Failure Codes" qualify="true"/>. This component is useful for both finding  
    ///  <see cref="Failures" qualify="true"/> as well as creating and modifying 
    ///  <see cref="Work Order Failure Codes" qualify="true"/>. 
    ///  </summary>
    [Serializable]
    public class WorkOrderFailureCollection : WorkOrderFailureCollectionBase, IWorkOrderFailureCollection
    {
        /// <summary>
        /// Called automatically by the .Net framework this constructor instantiates an empty collection.
        /// </summary>
        public WorkOrderFailureCollection()
            : base()
        { }
        
        /// <summary>
        /// Used by the .Net Framework to deserialize the collection when required.
        /// </summary>
        public WorkOrderFailureCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
    }
}
