using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Localization;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// StatusCheckCollection object. 
	/// </summary>
	[Serializable]
	public class StatusCheckCollection : StatusCheckCollectionBase, IStatusCheckCollection
	{
		#region Constructors
		public StatusCheckCollection() : base() {}

		/// <summary>
		/// Serialization constructor; the base constructor sets up the table and key columns again
		/// after deserializing.
		/// </summary>
		public StatusCheckCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
	}
}
