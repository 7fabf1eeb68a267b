using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="TaskContractorCollection"/> that its callers use.</summary>
	public interface ITaskContractorCollection : ITaskContractorCollectionBase
	{
	}

	/// <summary>
	/// TaskContractorCollection : Collection class for TaskContractor
	/// </summary>
	[Serializable]
	public class TaskContractorCollection
		: TaskContractorCollectionBase,
		ITaskContractorCollection
	{
		/// <summary>
		/// Default constructor. 
		/// </summary>
		public TaskContractorCollection()
			: base()
		{ }

		/// <summary>
		/// Constructor used to Deserialize object
		/// </summary>
		public TaskContractorCollection(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{ }

	}
}
