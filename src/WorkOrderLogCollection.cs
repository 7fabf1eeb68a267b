namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core.Attributes;

	/// <summary>The members of <see cref="WorkOrderLogCollection"/> that its callers use.</summary>
	public interface IWorkOrderLogCollection : IWorkOrderLogCollectionBase
	{
	}

	/// <summary>
	/// A class that represents a collection of WorkOrderLog.
	/// </summary>
	[Serializable()]
	public class WorkOrderLogCollection : WorkOrderLogCollectionBase, IWorkOrderLogCollection
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WorkOrderLogCollection"/> class.
		/// </summary>
		public WorkOrderLogCollection() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WorkOrderLogCollection"/> class.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public WorkOrderLogCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

	}
}
