namespace Welririx.WorkManagement
{
    using System;

    /// <summary>The members of <see cref="LaborCostCollection"/> that its callers use.</summary>
    public interface ILaborCostCollection : ILaborCostCollectionBase, IWorkOrderCostCollection
    {
    }

    /// <summary>
    /// A LaborCostCollection is a ComponentCollection that represents all the LaborCost 
    /// objects stored in the application database for a particular WorkOrder.
    /// </summary>
    [Serializable()]
    public class LaborCostCollection : LaborCostCollectionBase, ILaborCostCollection
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor; the base constructor sets the COSTLABR table, the COSTKEY key
        /// column, the HISTKEY link to HISTORY and default values, so this one adds nothing.
        /// </summary>
        public LaborCostCollection()
        {
        }
        /// <summary>
        /// This constructor should be used when you want to construct
        /// an instance of the component via deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public LaborCostCollection(System.Runtime.Serialization.SerializationInfo info,
                                   System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructors

    }
}
