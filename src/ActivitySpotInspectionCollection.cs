using Welririx.Core;
using System.Runtime.Serialization;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivitySpotInspectionCollection"/> that its callers use.</summary>
	public interface IActivitySpotInspectionCollection : IActivitySpotInspectionCollectionBase
	{
	}

	/// <summary>
	/// ActivitySpotInspectionCollection class definition
	/// </summary>
	
	public class ActivitySpotInspectionCollection : ActivitySpotInspectionCollectionBase, IActivitySpotInspectionCollection
	{

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public ActivitySpotInspectionCollection()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base sets up the same table, key column and parent link
		/// to the activity as the default constructor.
		/// </summary>
		public ActivitySpotInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion
	}
}
