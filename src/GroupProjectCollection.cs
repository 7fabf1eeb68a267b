/*
 * Adds no members of its own: it takes every behaviour from GroupProjectCollectionBase and exposes
 * it through IGroupProjectCollection.
 */
#region GroupProjectCollection class
namespace Welririx.WorkManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using System.Security.Principal;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data.Paging;


    /// <summary>The members of <see cref="GroupProjectCollection"/> that its callers use.</summary>
    public interface IGroupProjectCollection : IGroupProjectCollectionBase
    {
    }

    [Serializable]
    public class GroupProjectCollection : GroupProjectCollectionBase,
        IGroupProjectCollection
    {
               
        #region Constructors

        #region GroupProjectCollection()

        /// <summary>
        /// The base constructor sets the GRPPROJ table, adds its GRPPROJKEY key column and applies
        /// the default values.
        /// </summary>
        public GroupProjectCollection():base()
        {
        }

        #endregion

        #region GroupProjectCollection( SerializationInfo info, StreamingContext context )

        /// <summary>
        /// Used during deserialization; the base re-adds the table name and key column, then calls
        /// SetDefaultValues.
        /// </summary>
        public GroupProjectCollection(SerializationInfo info,
                StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #endregion
    }
}
#endregion
