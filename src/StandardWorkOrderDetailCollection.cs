using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	#region StandardWorkOrderDetailCollection
	/// <summary>The members of <see cref="StandardWorkOrderDetailCollection"/> that its callers use.</summary>
	public interface IStandardWorkOrderDetailCollection : IStandardWorkOrderDetailCollectionBase
	{
	}

	/// <summary>
	///     The DCStandardWorkOrderDetailCollection object is a collection class for the DCStandardWorkOrderDetailBase data component.
    /// </summary>
    /// 
    /// <remarks>
    ///     Manages a collection of StandardWorkOrderDetail objects. The class is strongly typed to the DCStandardWorkOrderDetailBase data component. Use the Add and Remove methods to manage the collection. Contains 
    ///     a single property Items, an array of type DCStandardWorkOrderDetailBase, which implements arrayed management of the collection using the arrayed index. This class is a collection of the individual
    ///     DCStandardWorkOrderDetailBase components.
    /// </remarks>
    /// 
    /// <example>
    ///     The following example queries the database to create a StandardWorkOrderDetail collection, and adds a new StandardWorkOrderDetail to it.
    ///     <code>
    ///       //Create the StandardWorkOrderDetailCollectionBase object.
    ///       DCStandardWorkOrderDetailCollection standardworkorderdetailcollection = new DCStandardWorkOrderDetailCollection();
    ///       // Create a new StandardWorkOrderDetailBase object.
    ///       DCStandardWorkOrderDetailBase standardworkorderdetailbase = new DCStandardWorkOrderDetailBase();
    ///       // Set the key.
    ///       standardworkorderdetailbase.StandardWorkOrderDetailKey = 1;
    ///       // Load the object.
    ///       standardworkorderdetailbase.Load();
    ///       // Add the object to the collection
    ///       standardworkorderdetailcollection.Add(standardworkorderdetailbase);
    ///       // Save the new work type to the database.
    ///       standardworkorderdetailcollection.Save();
    ///     </code>
    ///   </example>
	/// 
    /// <seealso cref="StandardWorkOrderDetailBase"/>
	/// <seealso cref="IStandardWorkOrderDetailCollection"/>
    [Serializable()] 
    public  class StandardWorkOrderDetailCollection : Welririx.WorkManagement.StandardWorkOrderDetailCollectionBase, IStandardWorkOrderDetailCollection
	{
		#region Public
        #region Constructor

        /// <summary>
        ///     Constructor for StandardWorkOrderDetailCollection.
        /// </summary>
        /// 
        /// <example>
        ///   <code>
        ///     StandardWorkOrderDetailCollection standardworkorderdetailcollection = new StandardWorkOrderDetailCollection();
        ///   </code>
        /// </example>
        public StandardWorkOrderDetailCollection()
        {
        }
		/// <summary>
		/// Serialization constructor. The base constructor rebuilds the table name, key, ID and
		/// parent-link columns, so nothing more is needed here.
		/// </summary>
		public StandardWorkOrderDetailCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion Constructor
		#endregion Public
		}
		#endregion StandardWorkOrderDetailCollection
		
}
