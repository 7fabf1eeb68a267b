
namespace Welririx.WorkManagement
{
   /// <summary>The members of <see cref="StandardWorkOrderCollection"/> that its callers use.</summary>
   public interface IStandardWorkOrderCollection : IStandardWorkOrderCollectionBase
   {
   }

   //<summary>
   // Proxy Class StandardWorkOrderCollection.
   //</summary>
   [System.Serializable()]
    public class StandardWorkOrderCollection : StandardWorkOrderCollectionBase, IStandardWorkOrderCollection
   {
		#region Constructors
		//<summary>
		// Constructor for module usage
		//</summary>
		public StandardWorkOrderCollection()
		{
		}

		//<summary>
		// Constructor for deserialization
		//</summary>
		public StandardWorkOrderCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
   }
}
