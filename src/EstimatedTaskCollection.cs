namespace Welririx.WorkManagement
{
#region EstimatedTaskCollection
	
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

/// <summary>The members of <see cref="EstimatedTaskCollection"/> that its callers use.</summary>
public interface IEstimatedTaskCollection : IEstimatedTaskCollectionBase
{
}

// Attachments

#region General
/// <summary>
/// A collection of <see cref="EstimatedTask"/> business objects. 
/// </summary>
#endregion
	
	[Serializable] 
	public class EstimatedTaskCollection : EstimatedTaskCollectionBase, IEstimatedTaskCollection
	{
		/// <summary>
		/// Adds no state or setup of its own; the base constructor sets the ESTTASK table, the
		/// ESTKEY key column, the HISTORY parent link and the default values.
		/// </summary>
		public EstimatedTaskCollection() : base()
		{
		}
		
		/// <summary>
		/// Deserialization goes through the same base setup, so a restored collection keeps its
		/// table, key and parent link.
		/// </summary>
		public EstimatedTaskCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
}
#endregion
}
