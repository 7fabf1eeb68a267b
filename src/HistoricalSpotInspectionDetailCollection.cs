using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="HistoricalSpotInspectionDetailCollection"/> that its callers use.</summary>
	public interface IHistoricalSpotInspectionDetailCollection : IHistoricalSpotInspectionDetailCollectionBase
	{
	}

	/// <summary>
	/// Customer extensible version
	/// </summary>
	public class HistoricalSpotInspectionDetailCollection : HistoricalSpotInspectionDetailCollectionBase, IHistoricalSpotInspectionDetailCollection
    {
		/// <summary>
		/// Constructor
		/// </summary>
		public HistoricalSpotInspectionDetailCollection() : base()
		{
		}
	
		/// <summary>
		/// Constructor for remoting support
		/// </summary>
		public HistoricalSpotInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
