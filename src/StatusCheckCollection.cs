/*
 * Serializable concrete status check collection that adds no members, so its table mapping, field
 * access and defaults all come from StatusCheckCollectionBase.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="StatusCheckCollection"/> that its callers use.</summary>
	public interface IStatusCheckCollection : IStatusCheckCollectionBase
	{
	}

	/// <summary>
	/// StatusCheckCollection object. 
	/// </summary>
	[Serializable]
	public class StatusCheckCollection : StatusCheckCollectionBase, IStatusCheckCollection
	{
		#region Constructors
		/// <summary>
		/// The base constructor registers the STATUSCHECK key and ID columns and the milestone
		/// parent link, then resets field defaults.
		/// </summary>
		public StatusCheckCollection() : base() {}

		/// <summary>
		/// Used during deserialization; the base constructor applies the same column setup.
		/// </summary>
		public StatusCheckCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
	}
}
