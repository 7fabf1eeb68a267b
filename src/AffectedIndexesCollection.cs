using System;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="AffectedIndexesCollection"/> that its callers use.</summary>
	public interface IAffectedIndexesCollection : IAffectedIndexesCollectionBase
	{
	}

	/// <summary>
	/// Contains a typed collection of AffectedIndexes objects.
	/// </summary>
	[Serializable()]
	public class AffectedIndexesCollection : AffectedIndexesCollectionBase, IAffectedIndexesCollection
	{
        #region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public AffectedIndexesCollection() : base()
		{			
		}

		/// <summary>
		/// Constructor for .NET serialisation. Do not explicitly call.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public AffectedIndexesCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{		
		}
		
		#endregion

	}
}
