using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectVehicleCostCollection"/> that its callers use.</summary>
	public interface IGroupProjectVehicleCostCollection : IGroupProjectVehicleCostCollectionBase
	{
	}

	/// <summary>
	/// This class defines the GroupProjectVehicleCostCollection class which holds all 
	/// information and fuctionality to manage the collection of GroupProjectVehicleCost objects.
	/// </summary>
	[Serializable]
	public class GroupProjectVehicleCostCollection : GroupProjectVehicleCostCollectionBase, IGroupProjectVehicleCostCollection
	{
		#region Default and Deserialization Constructors
		/// <summary>
		/// Constructs a GroupProjectVehicleCostCollection with the default (empty) underlying data store.
		/// </summary>
		public GroupProjectVehicleCostCollection() : base()
		{
			// This constructor should remain empty.
		}

		/// <summary>
		/// Constructs a GroupProjectVehicleCostCollection with a serialized byte array.
		/// </summary>
		public GroupProjectVehicleCostCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructor should remain empty.
		}
		#endregion
	}
}
