using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="PlantEquipmentCostCollection"/> that its callers use.</summary>
	public interface IPlantEquipmentCostCollection : IPlantEquipmentCostCollectionBase, IWorkOrderCostCollection
	{
	}

	/// <summary>
	/// PlantEquipmentCostCollection
	/// </summary>
	[System.Serializable]
	public class PlantEquipmentCostCollection : PlantEquipmentCostCollectionBase, IPlantEquipmentCostCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PlantEquipmentCostCollection() : base()
		{

		}

		#region Deserialization
		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		public PlantEquipmentCostCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
