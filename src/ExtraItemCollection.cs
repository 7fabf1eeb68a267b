/*
 * Concrete collection type for extra items; both constructors defer to the base, which sets the
 * table, key column and child type.
 */
using System;
using Welririx.Core;
using System.Xml.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ExtraItemCollection"/> that its callers use.</summary>
	public interface IExtraItemCollection : IExtraItemCollectionBase
	{
	}

	[Serializable]
	public class ExtraItemCollection : ExtraItemCollectionBase, IExtraItemCollection
	{
		#region Constructors
		public ExtraItemCollection()
			: base()
		{
		}

		/// <summary>
		/// Used when deserializing; state restoration happens in the base constructor.
		/// </summary>
		public ExtraItemCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
