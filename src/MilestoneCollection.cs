using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="MilestoneCollection"/> that its callers use.</summary>
  public interface IMilestoneCollection : IMilestoneCollectionBase
  {
  }

  /// <summary>
  /// Represents a collection of <c>Milestone</c> components. <seealso cref="MilestoneCollection" />
  /// </summary>
  [Serializable]
  public class MilestoneCollection : MilestoneCollectionBase, IMilestoneCollection
  {

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the MilestoneCollection class.
    /// </summary>
    public MilestoneCollection() : base() 
    {
    }

    /// <summary>
    /// Initializes a new instance of the MilestoneCollection class with the specified
    ///  System.Runtime.Serialization.SerializationInfo parameters
    /// </summary>
    public MilestoneCollection(SerializationInfo info, StreamingContext context) : base( info, context )
    {
    }

    #endregion
  }
}
