using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="PriorityCollection"/> that its callers use.</summary>
	public interface IPriorityCollection : IPriorityCollectionBase
	{
	}

	/// <summary>
	/// Represents a collection of <see cref="Priority"/> objects. 
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <item>
	/// <term><b>Base Class:</b></term>
	/// <description><see cref="PriorityCollectionBase"/></description>
	/// </item>
	/// <item>
	/// <term><b>Object Database Table:</b></term>
	/// <description><c><b>PRIORITY</b></c></description>
	/// </item>
	/// </list>
	/// <para>
	/// This class is used by UI developers to manipulate collections of
	/// <see cref="Priority"/> objects (which correspond to rows in the underlying
	/// <c>Priority</c> table).
	/// </para>
	/// </remarks>
	[Serializable]
	public class PriorityCollection: PriorityCollectionBase, IPriorityCollection
	{
		/// <summary>
		/// Parameterless construction runs the base constructor, which sets the PRIORITY table,
		/// adds CODE as the key column and resets every field to its null default.
		/// </summary>
		public PriorityCollection()
		{
		}

        /// <summary>
        /// Deserialization must reach the base constructor so the table name and CODE key are set
        /// again.
        /// </summary>
        public PriorityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
	}
}
