using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.WorkManagement
{
	#region ToolCollection

	/// <summary>The members of <see cref="ToolCollection"/> that its callers use.</summary>
	public interface IToolCollection : IToolCollectionBase
	{
	}

	/// <summary>
	/// ToolCollection Business Component
	/// </summary>
    [Serializable()]
    public class ToolCollection : ToolCollectionBase, IToolCollection
    {
        #region Constructors

        public ToolCollection() { }
        
        /// <summary>
        /// Deserialization constructor; the base constructor sets the TOOL table, the CODE key
        /// column and the default values.
        /// </summary>
        public ToolCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion
    }
    #endregion
}
