namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Logging;
	using Welririx.Core.Security;
	using Welririx.Core.Security.Authentication;
	using Welririx.Core.Security.Authorisation;
	using Welririx.Core.Setup;

	/// <summary>
	///		Collection of EstimatedPlantEquipment objects.
	/// </summary>
	[Serializable()]
	public class EstimatedPlantEquipmentCollection : EstimatedPlantEquipmentCollectionBase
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
