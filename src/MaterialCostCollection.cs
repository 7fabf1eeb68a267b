namespace Welririx.WorkManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>The members of <see cref="MaterialCostCollection"/> that its callers use.</summary>
    public interface IMaterialCostCollection : IMaterialCostCollectionBase, IWorkOrderCostCollection
    {
    }

    /// <summary>
    /// This is a Collection Component.
    /// </summary>
    [Serializable()]
    public class MaterialCostCollection : MaterialCostCollectionBase, IMaterialCostCollection
    {
        /// <summary>
        /// Both constructors rely on the base class to set the COSTPART table, the COSTKEY key, the
        /// HISTORY parent link and default values.
        /// </summary>
        public MaterialCostCollection()
        {
        }

        /// <summary>
        /// Needed for deserialization; it must pass info and context to the base.
        /// </summary>
        public MaterialCostCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
