using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Exceptions;
using Welririx.Core.Services.Serialization;
using Welririx.Core;
using Welririx.Core.Utility.Helpers;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// Serializable so instances can round-trip through the SerializationInfo constructor.
	/// </summary>
	[Serializable]
	public class AuthorizationCollection : AuthorizationCollectionBase, IAuthorizationCollection
	{
		public AuthorizationCollection() : base() { }

		/// <summary>
		/// Deserialization constructor; the base constructor sets the AUTHORIZED table name, the
		/// CODE key column and the default values.
		/// </summary>
		public AuthorizationCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
