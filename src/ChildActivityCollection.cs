/*
 * A collection type for ChildActivity items that adds nothing to ChildActivityCollectionBase
 * except a parameterless constructor and a serialization constructor, which passes its data to the
 * base.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ChildActivityCollection"/> that its callers use.</summary>
	public interface IChildActivityCollection : IChildActivityCollectionBase
	{
	}

	[System.Serializable()]
	public class ChildActivityCollection : ChildActivityCollectionBase, IChildActivityCollection
	{
		#region Constructors
		public ChildActivityCollection()
		{
		}
		public ChildActivityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
