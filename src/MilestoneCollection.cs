using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Reports;
using Welririx.Core.Utility;
using Welririx.Core.Configuration;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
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
