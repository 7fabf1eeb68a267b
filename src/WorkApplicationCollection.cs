using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WorkApplicationCollection"/> that its callers use.</summary>
	public interface IWorkApplicationCollection : IWorkApplicationCollectionBase
	{
	}

	/// <summary>
	/// User-defined type to extend collection behaviour and support for WorkApplicationCollectionBase
	/// </summary>
	[Serializable]
	public class WorkApplicationCollection : WorkApplicationCollectionBase, IWorkApplicationCollection
	{
		#region Constructors

		/// <summary>
		/// Constructs a WorkApplicationCollection.
		/// </summary>
		public WorkApplicationCollection() : base()
		{
		}

		/// <summary>
		/// Constructs a WorkApplicationCollection
		/// </summary>
		public WorkApplicationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
	}
}
