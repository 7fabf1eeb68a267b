using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using CustomerCommon=Welririx.Core.Common;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;
using Welririx.Attachments.DataServices;
using Welririx.Data.AT;
using Welririx.Data.AT.Finance;
using Welririx.Data.AT.People;
using Welririx.Shared;
using Welririx.Shared.Formatting;
using Welririx.WorkManagement;
using Welririx.WorkManagement.DataServices;

namespace Welririx.WorkManagement
{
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
