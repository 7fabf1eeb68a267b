/*
 * Collection of GroupProjectToolCost records that adds nothing to
 * GroupProjectToolCostCollectionBase.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectToolCostCollection"/> that its callers use.</summary>
	public interface IGroupProjectToolCostCollection : IGroupProjectToolCostCollectionBase
	{
	}

	[Serializable()]
	public class GroupProjectToolCostCollection : GroupProjectToolCostCollectionBase, IGroupProjectToolCostCollection
    {
		#region Constructors

		public GroupProjectToolCostCollection() : base()
		{
		}

		/// <summary>
		/// The base deserialization constructor repeats the table, key and parent-link setup, so a
		/// restored collection is configured like a new one.
		/// </summary>
		public GroupProjectToolCostCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	
		#endregion // Constructors
	}
}
