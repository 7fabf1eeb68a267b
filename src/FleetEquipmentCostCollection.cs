using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="FleetEquipmentCostCollection"/> that its callers use.</summary>
    public interface IFleetEquipmentCostCollection : IFleetEquipmentCostCollectionBase, IWorkOrderCostCollection
    {
    }

    /// <summary>
    /// A collection of fleet equipment cost components.
    /// </summary>
    [Serializable()]
    public class FleetEquipmentCostCollection : FleetEquipmentCostCollectionBase, IFleetEquipmentCostCollection
    {
        /// <summary>
        /// Initializes an instance of the FleetEquipmentCostCollection class.
        /// </summary>
        public FleetEquipmentCostCollection()
            : base()
        {
        }

        /// <summary>
        /// Initializes an instance of the FleetEquipmentCostCollection class.
        /// </summary>
		/// <param name="info">Information</param>
		/// <param name="context">Context</param>
        public FleetEquipmentCostCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
