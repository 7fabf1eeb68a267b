/*
 * Concrete collection type whose behavior all comes from TaskPlantEquipmentCollectionBase; it adds
 * only constructors.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskPlantEquipmentCollection"/> that its callers use.</summary>
	public interface ITaskPlantEquipmentCollection : ITaskPlantEquipmentCollectionBase
	{
	}

	[Serializable]
	public class TaskPlantEquipmentCollection:TaskPlantEquipmentCollectionBase,ITaskPlantEquipmentCollection
	{
		public TaskPlantEquipmentCollection(){}
		/// <summary>
		/// Deserialization constructor; the base class restores state and sets up its table and key
		/// columns again.
		/// </summary>
		public TaskPlantEquipmentCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
