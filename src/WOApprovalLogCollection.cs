using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="WOApprovalLogCollection"/> that its callers use.</summary>
  public interface IWOApprovalLogCollection : IWOApprovalLogCollectionBase
  {
  }

  /// <summary>
  /// Collection for approval log entries; all column handling, key setup and defaults come from
  /// WOApprovalLogCollectionBase, so both constructors only chain to it and add nothing.
  /// </summary>
  [Serializable]
  public class WOApprovalLogCollection: Welririx.WorkManagement.WOApprovalLogCollectionBase , IWOApprovalLogCollection
  {
 
    /// <summary>
    /// Constructor
    /// </summary>
    public WOApprovalLogCollection() : base()
    { 
    }

    /// <summary>
    /// Constructor for deserialization
    /// </summary>
    public WOApprovalLogCollection(SerializationInfo info, StreamingContext context)  : base (info, context)
    { 
    }    
  }
}
