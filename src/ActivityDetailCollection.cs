using System;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="ActivityDetailCollection"/> that its callers use.</summary>
	public interface IActivityDetailCollection : IActivityDetailCollectionBase
	{
	}

	/// <summary>
	///   This class is a concrete extension of the class: ActivityDetailCollectionBase.cs.
	/// </summary>
	[Serializable]
	public class ActivityDetailCollection : ActivityDetailCollectionBase, IActivityDetailCollection
	{

		/// <summary>
		/// Default constructor
		/// </summary>
		public ActivityDetailCollection() : base()
		{
		}


        /// <summary>
        /// Deserialization constructor. The base re-registers the ACTIVITYDETAIL table, its key and
        /// the WORKORDERKEY-to-HISTORY linkage, then calls SetDefaultValues after the serialized
        /// state is read.
        /// </summary>
        public ActivityDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

    }

}
