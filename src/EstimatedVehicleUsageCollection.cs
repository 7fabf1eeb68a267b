using System;
using System.Runtime.Serialization;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedVehicleUsageCollection"/> that its callers use.</summary>
	public interface IEstimatedVehicleUsageCollection : IEstimatedVehicleUsageCollectionBase
	{
	}

	/// <summary>
	/// The EstimatedVehicleUsageCollection is <b>read-only</b> collection of EstimatedVehicleUsage. 
	/// <see cref="EstimatedVehicleUsage">EstimatedVehicleUsage</see> reperesent vehicles required 
	/// by associated with a certain service request activity.
	/// </summary>
	[Serializable]
	public class EstimatedVehicleUsageCollection : EstimatedVehicleUsageCollectionBase, IEstimatedVehicleUsageCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor that instantiates a EstimatedVehicleUsageCollection component.
		/// </summary>
		public EstimatedVehicleUsageCollection()
			: base()
		{
		}

		/// <summary>
		/// Constructor that is responsible for instantiating a EstimatedVehicleUsageCollection based on previously serialized data
		/// </summary>
		/// <param name="info">Stores all the data needed to serialize or deserialize an object.</param>
		/// <param name="context">Describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		public EstimatedVehicleUsageCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
