using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.WorkManagement
{
	#region ActivityCategoryCollection
	/// <summary>The members of <see cref="ActivityCategoryCollection"/> that its callers use.</summary>
	public interface IActivityCategoryCollection : IActivityCategoryCollectionBase
	{
	}

	/// <summary>
	/// ActivityCategoryCollection component.
	/// </summary>
	[Serializable]
	public class ActivityCategoryCollection : ActivityCategoryCollectionBase, IActivityCategoryCollection
	{
		/// <summary>
		/// Default class constructor
		/// </summary>
		public ActivityCategoryCollection(): base()
		{
		}

		/// <summary>Constructor intended for serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivityCategoryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		#region Public methods

		#endregion
	}
	#endregion
}
