using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedToolCollection"/> that its callers use.</summary>
	public interface IEstimatedToolCollection : IEstimatedToolCollectionBase
	{
	}

	/// <summary>
	/// Collection of estimated-tool records over the ESTTOOL table, keyed by ESTTOOLKEY and linked
	/// to ESTTASK through ESTKEY; the base class sets these up in both constructors, so this class
	/// adds nothing of its own.
	/// </summary>
	[ Serializable() ]
	public class EstimatedToolCollection : EstimatedToolCollectionBase, IEstimatedToolCollection, IEstimatedToolCollectionBase, IComponentCollection, System.ComponentModel.IListSource, ICollection, IPager
	{
		
		/// <summary>
		/// Constructor for EstimatedToolCollection - BusinessLogic collection class
		/// </summary>	
		public EstimatedToolCollection() : base() 
		{
		}
		
		/// <summary>
		/// Helper constructor for EstimatedToolCollection - BusinessLogic collection class
		/// </summary>	
		public EstimatedToolCollection(
			System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context
			) : base(info, context) 
		{
		}
	}
}

//end of file
