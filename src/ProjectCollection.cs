/*
 * ProjectCollection adds no members to ProjectCollectionBase. It supplies a public default
 * constructor and a serialization constructor that forwards to the base, and it implements
 * IProjectCollection.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="ProjectCollection"/> that its callers use.</summary>
	public interface IProjectCollection : IProjectCollectionBase
	{
	}

	[Serializable]
	public class ProjectCollection : ProjectCollectionBase, IProjectCollection {
		public ProjectCollection() : base() { }
		
		public ProjectCollection(SerializationInfo info, StreamingContext context)
			: base(info, context) { }
	}

}
