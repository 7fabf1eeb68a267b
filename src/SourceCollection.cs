using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="SourceCollection"/> that its callers use.</summary>
  public interface ISourceCollection : ISourceCollectionBase
  {
  }

  /// <summary>
  /// Collection of Source records.<br />
  /// This class is inherited from <see cref="SourceCollectionBase">SourceCollectionBase</see><br />
  /// </summary>
  [Serializable]
  public class SourceCollection : SourceCollectionBase, ISourceCollection
	{
    #region Constructors

    /// <summary>
    /// This constructor initializes an instance of the SourceCollection object.
    ///
    /// </summary>
    public SourceCollection() : base()
      {
    }

    /// <summary>
    /// Constructor used when deserializing a collection of this parent object.
    /// </summary>
    /// <param name="info">The SerializationInfo object to deserialize</param>
    /// <param name="context">The StreamingContext holding the info for deserialization</param>
    public SourceCollection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

	  #endregion
	}
}
