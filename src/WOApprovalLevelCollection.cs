using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="WOApprovalLevelCollection"/> that its callers use.</summary>
	public interface IWOApprovalLevelCollection : IWOApprovalLevelCollectionBase
	{
		Result Load(DBOperativeCollection where);
	}

	/// <summary>
	/// A Business Component Collection
	/// </summary>
	/// <remarks>
	/// <para>The WOApprovalLevel component is a Business Component Collection for the WORKMGMT application.</para>
	/// <para>This is a Business Component Collection where the ParentLinkages and/or ParentIDLinkages are set.</para> 
	/// <para>This component is located in the WorkManagement Business Service Library.</para>
	/// <para>
	/// <list type="bullet">
	/// <item><description>Benefits and guidelines of this component:
	/// <list type="number">
	/// <item><description>Provides a consistent interface to the business processes of the application.</description></item>
	/// <item><description>You must use a component to access Welririx.Data objects.</description></item>
	/// <item><description>Use components to create new components or code classes.</description></item>
	/// </list>
	/// </description></item>
	/// <item><description>Communicates with data objects to retrieve multiple rows of data.</description></item>
	/// <item><description>Ensures data integrity by execution of business rule validation logic embedded in components.</description></item>
	/// <item><description>Is used by client screens and code classes.</description></item>
	/// <item><description>Use to ensure that the parent components Update method gets called any time a check is performed on the 
	/// child components that fails. </description></item>
	/// </list>
	/// </para>
	/// </remarks>
	[Serializable]
	public class WOApprovalLevelCollection : WOApprovalLevelCollectionBase, IWOApprovalLevelCollection
	{
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		/// <remarks>The WOApprovalLevelCollection component does not define a default constructor beyond that
		/// implied by the base class.
		/// </remarks>
		public WOApprovalLevelCollection()
			: base()
		{ }
		/// <summary>
		/// This constructor is used for serializing the object
		/// </summary>
		/// <remarks><para>Use of this method should be limited to those components that must be serialized.</para></remarks>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public WOApprovalLevelCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{ }
		#endregion

	}
}
