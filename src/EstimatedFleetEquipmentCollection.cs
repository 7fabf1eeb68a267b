/*
 * Serializable collection of estimated fleet equipment records that adds nothing of its own;
 * table, key and parent setup all happen in the base constructors.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;


namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedFleetEquipmentCollection"/> that its callers use.</summary>
	public interface IEstimatedFleetEquipmentCollection : IEstimatedFleetEquipmentCollectionBase
	{
	}

	[ Serializable ]
	public class EstimatedFleetEquipmentCollection : EstimatedFleetEquipmentCollectionBase, IEstimatedFleetEquipmentCollection
	{
		public EstimatedFleetEquipmentCollection()
		{}

		/// <summary>
		/// Deserialization constructor; the base constructor repeats the table, key and parent
		/// setup.
		/// </summary>
		public EstimatedFleetEquipmentCollection(SerializationInfo info, StreamingContext context) : 
			base( info, context) 
		{}
	}
}
