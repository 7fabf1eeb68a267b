using Welririx.Core;
using Welririx.Core.Server;
using System.Runtime.Serialization;
namespace Welririx.WorkManagement
{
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
