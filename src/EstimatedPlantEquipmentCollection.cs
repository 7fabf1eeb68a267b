namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>The members of <see cref="EstimatedPlantEquipmentCollection"/> that its callers use.</summary>
	public interface IEstimatedPlantEquipmentCollection : IEstimatedPlantEquipmentCollectionBase
	{
	}

	/// <summary>
	///		Collection of EstimatedPlantEquipment objects.
	/// </summary>
	[Serializable()]
	public class EstimatedPlantEquipmentCollection : EstimatedPlantEquipmentCollectionBase, IEstimatedPlantEquipmentCollection
	{
		/// <summary>
		///		Constructor.
		/// </summary>	
	
		public EstimatedPlantEquipmentCollection() : base()
		{
		}

		/// <summary>
		/// Deserialisation constructor; the base constructor sets the table name, key column and
		/// parent link to the estimated task again.
		/// </summary>
		public EstimatedPlantEquipmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
