using System;

namespace Welririx.WorkManagement 
{
	/// <summary>The members of <see cref="ToolCostCollection"/> that its callers use.</summary>
	public interface IToolCostCollection : IToolCostCollectionBase, IWorkOrderCostCollection
	{
	}

	/// <summary>
	/// A collection Component of the specified ToolCost items.
	/// </summary>
	[Serializable()]
	public class ToolCostCollection : ToolCostCollectionBase, IToolCostCollection
	{
		/// <summary>
		/// Default constructor for ToolCostCollection
		/// </summary>
		public ToolCostCollection() : base()
		{
		}

        /// <summary>
        /// Constructor for deserializion.
        /// </summary>
        /// <param name="info">SerializationInfo object.</param>
        /// <param name="context">StreamingContext object.</param>
        public ToolCostCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
		}

	}
}
