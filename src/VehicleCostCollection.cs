/*
 * Exposes the vehicle cost collection through one interface that joins its base's members with
 * IWorkOrderCostCollection, adding no members of its own; table mapping, defaults and field
 * handling all come from VehicleCostCollectionBase.
 */
#region Using directives
using System;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion

#pragma warning disable 1591             // ignore the lack of xmldoc

namespace Welririx.WorkManagement {
/// <summary>The members of <see cref="VehicleCostCollection"/> that its callers use.</summary>
public interface IVehicleCostCollection : IVehicleCostCollectionBase, IWorkOrderCostCollection
{
}

/// <summary>
/// The VehicleCostCollection class
/// </summary>
[Serializable]
public class VehicleCostCollection : 
		VehicleCostCollectionBase,
		IVehicleCostCollection
{
	#region Constructors
	/// <summary>
	/// The base constructor maps to the COSTVEH table keyed by COSTKEY, links to HISTORY through
	/// HISTKEY, then applies default values.
	/// </summary>
	public VehicleCostCollection() : base()
	{
	} // Constructor

	/// <summary>
	/// For deserialization; the base repeats that table, key and parent setup.
	/// </summary>
	public VehicleCostCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
	{
	} // Serialization Constructor
	#endregion // Constructors
} // Welririx.WorkManagement.VehicleCostCollection (code library)
} // namespace Welririx.WorkManagement
