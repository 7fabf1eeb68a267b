using System;
using Welririx.Core;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GlobalWODetailPageCollection"/> that its callers use.</summary>
	public interface IGlobalWODetailPageCollection : IGlobalWODetailPageCollectionBase
	{
	}

	/// <summary>
	/// The collection object with which you can access zero or more instances of GlobalWODetailPage
    ///
	/// May contain user-editable code.
	/// </summary>
	[Serializable]
	public class GlobalWODetailPageCollection : GlobalWODetailPageCollectionBase, IGlobalWODetailPageCollection
	{
		/// <summary>Standard constructor.</summary>
		public GlobalWODetailPageCollection() : base()
		{
		}

		/// <summary>Serialization constructor</summary>
		public GlobalWODetailPageCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}
}
