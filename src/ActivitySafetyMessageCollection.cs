using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	#region ActivitySafetyMessageCollection
	/// <summary>The members of <see cref="ActivitySafetyMessageCollection"/> that its callers use.</summary>
	public interface IActivitySafetyMessageCollection : IActivitySafetyMessageCollectionBase
	{
	}

	/// <summary>
	/// business logic for non-persistent methods and properties
	/// </summary>
	[Serializable]
	public class ActivitySafetyMessageCollection : ActivitySafetyMessageCollectionBase, IActivitySafetyMessageCollection
	{
		/// <summary>
		/// default constructor
		/// </summary>
		public ActivitySafetyMessageCollection() { }

		/// <summary>
		/// serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivitySafetyMessageCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

	}
	#endregion
}
