using System;
using Welririx.Core;
using Welririx.Core.Business;

/// <summary>
/// Welririx.WorkManagement.TaskToolCollection
/// </summary>
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskToolCollection"/> that its callers use.</summary>
	public interface ITaskToolCollection : ITaskToolCollectionBase
	{
	}

	[Serializable()]
	public class TaskToolCollection : TaskToolCollectionBase, ITaskToolCollection
	{
		public TaskToolCollection()
			: base()
		{
		}

		/// <summary>
		/// Serialization constructor; the base re-registers the table, key, ID and parent-link
		/// columns after deserialization.
		/// </summary>
		public TaskToolCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

	} // class TaskToolCollection

} // namespace Welririx.WorkManagement
