using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="CrewTypeCollection"/> that its callers use.</summary>
	public interface ICrewTypeCollection : ICrewTypeCollectionBase
	{
	}

	/// <summary>
	/// Collection (of) class for WorkManagement.CrewType
	/// </summary>
	[Serializable()]
	public class CrewTypeCollection : CrewTypeCollectionBase, ICrewTypeCollection
	{
		public CrewTypeCollection() : base()
		{
		}
		
		/// <summary>
		/// Needed for deserialization; the base rebuilds the table name and key column.
		/// </summary>
		public CrewTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
