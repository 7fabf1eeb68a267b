namespace Welririx.WorkManagement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using System.Xml.Serialization;

	/// <summary>The members of <see cref="WorkResultCollection"/> that its callers use.</summary>
	public interface IWorkResultCollection : IWorkResultCollectionBase
	{
	}

	/// <summary>Component WorkResultCollection for WorkResultCollection.</summary>
	[Serializable]
	public class WorkResultCollection : WorkResultCollectionBase, IWorkResultCollection
	{

		#region Constructor

		/// <summary>Default constructor.</summary>
		public WorkResultCollection()
			: base()
		{
		}

		/// <summary>Serialization constructor.</summary>
		public WorkResultCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion Constructor

	} // End of Class WorkResultCollection
} // End of namespace
