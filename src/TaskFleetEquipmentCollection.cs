using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskFleetEquipmentCollection"/> that its callers use.</summary>
	public interface ITaskFleetEquipmentCollection : ITaskFleetEquipmentCollectionBase
	{
	}

	/// <summary>
	///   TaskFleetEquipmentCollection
	/// </summary>
	/// <remarks>
	///   <para>
	///     This class is the concrete implementation of the TaskFleetEquipmentCollection.
	///   </para>
	///   <para>
	///     For more information on creating Extensions please view 
	///     Working with Extensions and Partner Components.
	///   </para>
	/// </remarks>
	/// <example>
	///   The following examples show how to find a TaskFleetEquipment and how to query TaskFleetEquipmentCollection:
	///   <code>
	///     <tt>
	///       using System;
	///       using System.Collections;
	///       using Welririx.Core;
	///       using Welririx.Core.Business;
	///       using Welririx.Core.Data;
	///       using Welririx.Core.Search;
	///       using Welririx.WorkManagement;
	///       
	///       SearchDistinctCondition sdc = new SearchDistinctCondition("EQCODE");
	///       Result result = null;
	///       IList lstEquipmentType = null;
	///       IList lstTaskFleetEquipment = null;
	///       TaskFleetEquipment myTaskFleetEquipment = new TaskFleetEquipment();
	///       TaskFleetEquipmentCollection searchTaskFleetEquipmentCollection = new TaskFleetEquipmentCollection();
	///       
	///       // Get a specific TaskFleetEquipment
	///       myTaskFleetEquipment.SetID("KEY");
	///       result = myTaskFleetEquipment.Load();
	///       
	///       // Verify and Continue...
	///       
	///       // Get all the EquipmentType
	///       result = searchTaskFleetEquipmentCollection.SearchAndRetrieveResults(sdc, out lstEquipmentType);
	///       
	///       // Verify and Continue...
	///       
	///       // Get all the TaskFleetEquipment
	///       result = searchTaskFleetEquipmentCollection.SearchAndRetrieveResults(+TaskFleetEquipment.SearchField.EQCODE == "A", out lstTaskFleetEquipment);
	///       
	///       // Verify and Continue...
	///     </tt>
	///   </code>
	/// </example>	
	[Serializable]
	public class TaskFleetEquipmentCollection : TaskFleetEquipmentCollectionBase, ITaskFleetEquipmentCollection
	{
		/// <summary>
		///   Initializes a new instance of the TaskFleetEquipmentCollection class.
		/// </summary>
		public TaskFleetEquipmentCollection()
		{
			// No action
		}
		/// <summary>
		///   Initializes a new instance of the TaskFleetEquipmentCollection class.
		/// </summary>
		/// <param name="info">The Serialization info</param>
		/// <param name="context">The Streaming Context</param>
		public TaskFleetEquipmentCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
}
