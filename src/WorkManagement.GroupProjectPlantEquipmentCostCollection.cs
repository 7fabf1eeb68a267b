/*
 * Concrete collection type that adds no members of its own; its behavior comes from
 * GroupProjectPlantEquipmentCostCollectionBase, which maps the GRPPEQ table keyed on COSTKEY and
 * linked to a parent GRPPROJ row through GRPPROJKEY.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using IComponent = Welririx.Core.Business.IComponent;


namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectPlantEquipmentCostCollection"/> that its callers use.</summary>
    public interface IGroupProjectPlantEquipmentCostCollection : IGroupProjectPlantEquipmentCostCollectionBase
    {
    }

    /// <summary>
    /// The Serializable mark is repeated here because the attribute is not inherited from the base
    /// class.
    /// </summary>
    [Serializable]
    public class GroupProjectPlantEquipmentCostCollection : GroupProjectPlantEquipmentCostCollectionBase, IGroupProjectPlantEquipmentCostCollection, IGroupProjectPlantEquipmentCostCollectionBase, ICostCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
    {
		#region Constructors
		/// <summary>
		/// The base constructor sets the table name, key column and parent linkage, then resets
		/// field defaults.
		/// </summary>
		public GroupProjectPlantEquipmentCostCollection() : base()
		{
		}
		/// <summary>
		/// Deserialization path; the base reapplies the table mapping and defaults after handing
		/// info and context on.
		/// </summary>
		public GroupProjectPlantEquipmentCostCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
    }
}
