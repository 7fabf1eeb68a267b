namespace Welririx.WorkManagement
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Welririx.Core;	
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	
	/// <summary>The members of <see cref="ActivityConstraintCollection"/> that its callers use.</summary>
	public interface IActivityConstraintCollection : IActivityConstraintCollectionBase
	{
	}

	///<summary> 
	///This class is an auto generated component collection class for the component object type <see cref="ActivityConstraint"/>.
	/// Please use this class to implement additional methods not implemented in the auto generated class.
	///</summary> 
	[Serializable]
	public class ActivityConstraintCollection : ActivityConstraintCollectionBase, IActivityConstraintCollection
	{
        #region Structures, Delegates, Events
        #endregion

		#region Private Objects, Properties, Methods	
		#endregion

		#region Public Objects, Properties, Methods

		/// <summary>
		/// Creates a new ActivityConstraintCollection object.
		/// </summary>
		public ActivityConstraintCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor; the base constructor re-registers the table, key, id columns
		/// and parent linkage, so nothing extra is needed here.
		/// </summary>
		public ActivityConstraintCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// A property that represents the WORKFLOWITEM field on the database.
		/// </summary>
		public string WorkFlowItem
		{
			get
			{ 
				// Read by name because this class declares no WORKFLOWITEM field; unknown names
				// fall through to the base lookup.
				return (String)GetDataValue("WORKFLOWITEM");
			}
			set
			{
				// The SetDataValue result is discarded, so a rejected value gives no signal to the
				// caller.
				SetDataValue("WORKFLOWITEM", value);
			}
		}
		
		#endregion
		
		#region Service Members
		#endregion
	}
}
