namespace Welririx.WorkManagement
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	#endregion

	/// <summary>The members of <see cref="GroupProjectFleetEquipmentCostCollection"/> that its callers use.</summary>
	public interface IGroupProjectFleetEquipmentCostCollection : IGroupProjectFleetEquipmentCostCollectionBase
	{
	}

	/// <summary>
	///	Primary Type:  		Database Collection class
	///
	///	Component:		Data Component
	///
	///	Project Desc:		Work Management Business Components
	///</summary>
	[Serializable()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes")]
	public class GroupProjectFleetEquipmentCostCollection : GroupProjectFleetEquipmentCostCollectionBase, IGroupProjectFleetEquipmentCostCollection
	{
		#region CollectionInitialisation

		/// <summary>
		/// Constructor
		/// </summary>
		public GroupProjectFleetEquipmentCostCollection()
				 : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public GroupProjectFleetEquipmentCostCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion CollectionInitialisation

	}
}
