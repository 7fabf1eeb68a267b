using System;
using Welririx.Core.Attributes;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement{
	/// <summary>The members of <see cref="ActivityAssetTypeCollection"/> that its callers use.</summary>
	public interface IActivityAssetTypeCollection : IActivityAssetTypeCollectionBase
	{
	}

	/// <summary>
	/// Generated collection of ActivityAssetType objects.
	/// </summary>
	///	
	[Serializable]
	public class ActivityAssetTypeCollection : ActivityAssetTypeCollectionBase, IActivityAssetTypeCollection
	{		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActivityAssetTypeCollection() : base()
		{
		}
		
        /// <summary>
        /// This constructor is used when the collection is deserialized. The base constructor sets
        /// the table, the key column and the parent link again, because they are not restored from
        /// the stream.
        /// </summary>
        public ActivityAssetTypeCollection(SerializationInfo info, StreamingContext context)
			: base (info, context)
        {
        }
	}
}
