/*
 * Serializable concrete collection over the AUTHORIZED table that adds no members, so all code,
 * schema and data-value handling comes from AuthorizationCollectionBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AuthorizationCollection"/> that its callers use.</summary>
	public interface IAuthorizationCollection : IAuthorizationCollectionBase
	{
	}

	[Serializable]
	public class AuthorizationCollection : AuthorizationCollectionBase, IAuthorizationCollection
	{
		public AuthorizationCollection() : base() { }

		/// <summary>
		/// Deserialization path; the base constructor still sets the AUTHORIZED table, adds the
		/// CODE key column and resets default values.
		/// </summary>
		public AuthorizationCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
