namespace Welririx.WorkManagement
{
  using System;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  using Welririx.Core.Attributes;
  using System.Runtime.Serialization;

  #region EstimatedExtraItemCollection

  /// <summary>The members of <see cref="EstimatedExtraItemCollection"/> that its callers use.</summary>
  public interface IEstimatedExtraItemCollection : IEstimatedExtraItemCollectionBase
  {
  }

  /// <summary>
  /// EstimatedExtraItemCollection is used in conjunction with the <link EstimatedExtraItem, EstimatedExtraItem class>.  We suggest you 
  /// use the <link EstimatedExtraItemCollection, EstimatedExtraItemCollection class> only when bulk deleting records.
  /// </summary>
  [Serializable()]
  public class EstimatedExtraItemCollection : EstimatedExtraItemCollectionBase, IEstimatedExtraItemCollection
  {
    #region Constructors

    /// <summary>
    /// Constructor.  Internal access is allowed to prevent inheriting 
    /// classes from creating an instance without the full set of required 
    /// classes.  In this sense, this class cannot be abstract.
    /// </summary>
    public EstimatedExtraItemCollection() : base()
    {
    }
    /// <summary>
    /// Internally called constructor used to serialize component collections
    /// properly.
    /// </summary>
    /// <param name="info">Serialization details.</param>
    /// <param name="context">Streaming context.</param>
    public EstimatedExtraItemCollection(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
  }
  #endregion
}
