namespace Welririx.WorkManagement
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.ComponentCode;
	using Welririx.Core.Data;
	
	/// <summary>The members of <see cref="ProblemCollection"/> that its callers use.</summary>
	public interface IProblemCollection : IProblemCollectionBase
	{
	}

	/// <summary>
	/// Code Component, an extension of ComponentCollection for Components with Codes
	/// </summary>
	[Serializable]
	public class ProblemCollection : ProblemCollectionBase, IProblemCollection
	{		
		/// <summary>
		/// Chains to the base constructor, which sets the PROBLM table name, adds CODE as the key
		/// column and resets every field to its null default.
		/// </summary>
		public ProblemCollection() : base() {}

		// Constructor used for serialization
		public ProblemCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
