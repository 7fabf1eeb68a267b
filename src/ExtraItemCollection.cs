using System;
using Welririx.Core;
using Welririx.Utility;
using System.Xml.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Business.Context;
using System.Runtime.Serialization;
namespace Welririx.WorkManagement
{
	/// <summary>
	/// Serializable collection of extra items; the serialization constructor must stay for
	/// deserialization to work.
	/// </summary>
	[Serializable]
	public class ExtraItemCollection : ExtraItemCollectionBase, IExtraItemCollection
	{
		#region Constructors
		public ExtraItemCollection()
			: base()
		{
		}

		public ExtraItemCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
