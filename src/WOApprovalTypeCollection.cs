/*
 * A concrete collection of approval types that adds nothing to its generated base; it can only be
 * created empty or restored through serialization.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement 
{
	#region Class WOApprovalTypeCollection
	/// <summary>The members of <see cref="WOApprovalTypeCollection"/> that its callers use.</summary>
	public interface IWOApprovalTypeCollection : IWOApprovalTypeCollectionBase
	{
	}

	[System.SerializableAttribute()]
	public class WOApprovalTypeCollection : WOApprovalTypeCollectionBase, IWOApprovalTypeCollection
	{
		public WOApprovalTypeCollection()
		{}
		/// <summary>
		/// The deserialization constructor; the base does all the restoring.
		/// </summary>
		public WOApprovalTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
	#endregion // WOApprovalTypeCollection
}
