namespace Welririx.WorkManagement
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System.Runtime.Serialization;

/// <summary>The members of <see cref="GroupProjectLaborCostCollection"/> that its callers use.</summary>
public interface IGroupProjectLaborCostCollection : IGroupProjectLaborCostCollectionBase
{
}

/// <summary>
/// <para>Represents a collection of GroupProjectLaborCost complex types.</para>
/// </summary>
	[Serializable()]
	public class GroupProjectLaborCostCollection : GroupProjectLaborCostCollectionBase, IGroupProjectLaborCostCollection
	{
	
		#region Constructors
		/// <summary>
		/// Adds no behaviour; the base constructor sets the GRPLABR table, the COSTKEY key, the
		/// link to GRPPROJ by GRPPROJKEY, and the default values.
		/// </summary>
		public GroupProjectLaborCostCollection() : base()
		{
		}
		
		/// <summary>
		/// Deserialization path; the base repeats the key and parent-link setup, so both
		/// constructors must stay in step.
		/// </summary>
		public GroupProjectLaborCostCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }
		#endregion
	}
}
