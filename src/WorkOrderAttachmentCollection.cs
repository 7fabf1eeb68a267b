using System;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkOrderAttachmentCollection"/> that its callers use.</summary>
	public interface IWorkOrderAttachmentCollection : IWorkOrderAttachmentCollectionBase
	{
	}

	/// <summary>
	/// WorkOrderAttachment Collection Business Component.
	/// </summary>
	[System.Serializable()]
	public class WorkOrderAttachmentCollection : WorkOrderAttachmentCollectionBase, IWorkOrderAttachmentCollection
	{
		/// <summary>
		/// Initializes a new instance of the WorkOrderAttachmentCollection class.
		/// </summary>
		public WorkOrderAttachmentCollection() {}

		/// <summary>
		/// Constructor for WorkOrderAttachmentCollection that deserializes an instance of this class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public WorkOrderAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
 			: base(info, context) {}
	}
}
