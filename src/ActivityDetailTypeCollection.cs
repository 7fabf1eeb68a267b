/*
 * Concrete collection whose table, key column, parent linkage and field handling all come from
 * ActivityDetailTypeCollectionBase. It adds only its two constructors.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDetailTypeCollection"/> that its callers use.</summary>
	public interface IActivityDetailTypeCollection : IActivityDetailTypeCollectionBase
	{
	}

	[Serializable]
	public class ActivityDetailTypeCollection : ActivityDetailTypeCollectionBase, IActivityDetailTypeCollection, IActivityDetailTypeCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		public ActivityDetailTypeCollection()
		{
		}
		
		/// <summary>
		/// Serialization constructor. The base re-registers the table, key column and parent
		/// linkage, then resets defaults.
		/// </summary>
		public ActivityDetailTypeCollection(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

	}
}
