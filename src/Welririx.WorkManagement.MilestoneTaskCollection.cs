namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="MilestoneTaskCollection"/> that its callers use.</summary>
    public interface IMilestoneTaskCollection : IMilestoneTaskCollectionBase
    {
    }

    /// <summary>
    /// Represents the implemesntation of the ComponentCollection class for the WorkManagement_MILESTONETASK
    /// Core welririx component.
    /// </summary>
    [global::System.Serializable]
    public class MilestoneTaskCollection : MilestoneTaskCollectionBase, IMilestoneTaskCollection
    {
        /// <summary>
        /// Adds no behaviour of its own; all column handling comes from
        /// MilestoneTaskCollectionBase.
        /// </summary>
        public MilestoneTaskCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor sets the table name, key column and
        /// defaults again.
        /// </summary>
        public MilestoneTaskCollection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
