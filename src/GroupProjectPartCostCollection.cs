using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectPartCostCollection"/> that its callers use.</summary>
	public interface IGroupProjectPartCostCollection : IGroupProjectPartCostCollectionBase
	{
	}

	/// <summary>
	/// Welririx.WorkManagement.GroupProjectPartCostCollection is a ComponentCollection class.
	/// </summary>
	[Serializable()]
	public class GroupProjectPartCostCollection : GroupProjectPartCostCollectionBase, IGroupProjectPartCostCollection
	{
		/// <summary>
		/// Create a new Welririx.WorkManagement.GroupProjectPartCostCollection instance
		/// </summary>
		public GroupProjectPartCostCollection() : base()
		{
		}
		
		/// <summary> 
		/// Create a new Welririx.WorkManagement.GroupProjectPartCostCollection instance from serialized data.
		/// </summary>
		public GroupProjectPartCostCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
