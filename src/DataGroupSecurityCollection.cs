#region Using directives
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
#endregion

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="DataGroupSecurityCollection"/> that its callers use.</summary>
    public interface IDataGroupSecurityCollection : IDataGroupSecurityCollectionBase
    {
    }

    /// <summary>
    /// <para>DataGroupSecurity of a Dataset.</para>
    /// <para>You should use this class to access DataGroupSecuritys.</para>
    /// </summary>
    [Serializable]
    public class DataGroupSecurityCollection : DataGroupSecurityCollectionBase, IDataGroupSecurityCollection
    {
        /// <summary>
        /// Adds nothing to the base constructor, which sets the table name, adds CODE as the key
        /// column and resets every field to its empty default.
        /// </summary>
        public DataGroupSecurityCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization path; the base reapplies the same table name, key column and defaults.
        /// </summary>
        public DataGroupSecurityCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) 
        {
        }
    }
}
