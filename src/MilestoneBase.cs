/*
 * Implements the base component for rows of the MILESTONE table, keeping every column value in one
 * nested data object and exposing it through typed properties and through name-based GetDataValue
 * and SetDataValue. Columns that hold keys of other records become related components fetched with
 * GetChild, and the stored int key is kept in step with the related object. Setters mark columns
 * dirty and null or not null and then raise change notifications. Emptying CODE or PARENTACTIVITY
 * also clears MILESTONEKEY. Static helpers build the shared schema once and describe foreign keys
 * and child tables, and overrides validate required columns and related records.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
	#region Milestone

	/// <summary>The members of <see cref="MilestoneBase"/> that its callers use.</summary>
	public interface IMilestoneBase : Welririx.Core.Business.IComponent
	{
		/// <summary>
		/// Only these members are on the interface; Comments, Description, ParentActivity and the
		/// child collections are reached through the class itself. The NextMilestone accessors cast
		/// the related milestone to this interface to read and write its MilestoneKey.
		/// </summary>
		Welririx.WorkManagement.IWOApprovalType ApprovalType { get; set; }
		string Code { get; set; }
		int MilestoneKey { get; set; }
		int MilestoneOrder { get; set; }
		Welririx.WorkManagement.IMilestone NextMilestone { get; set; }
		Welririx.Core.IEventHandler ProgressionFormula { get; set; }
		Welririx.WorkManagement.IStatusCheckCollection StatusCheckMilestone { get; }
	}

	/// <summary>
	/// Generated strongly-typed class for the business component Welririx.WorkManagement.Milestone.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Tools Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class MilestoneBase : Welririx.Core.Business.Component, IMilestoneBase
	{
		#region Special fields (for internal Business Component mechanisms)

		/// <summary>
		/// Schema shared by every instance of this type; GetSchemaTable fills it on first use and
		/// afterwards hands out the same object.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		/// <summary>
		/// Lock object that serialises the first build of m_SchemaTable, so two threads arriving
		/// together do not both construct and publish a table.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		#endregion // Special fields (for internal Business Component mechanisms)

		#region Data class

		/// <summary>
		/// Holds one record's raw column values as public fields, one per MILESTONE column, and
		/// carries the per-column flags reached through SetDirty, SetNull and SetNotNull. Writing a
		/// field directly changes the value without touching those flags, which is why the
		/// component's setters always flag first and assign second.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Tools Generator Rev 8.4.0.0", "8.4.0.0")]
		public class MilestoneBaseData : Welririx.Core.Business.ComponentData<MilestoneBase.MilestoneBaseData>
		{
			#region Data members

			public string ADDBY;
			public System.DateTime ADDDTTM;
			/// <summary>
			/// APPROVALTYPE, NEXTMILESTONEKEY, PARENTACTIVITY and PROGRESSIONFORMULAKEY hold keys
			/// of related records; the related-component getters replace a NullDefault.IntDefault
			/// here with 1 before fetching the related object.
			/// </summary>
			public int APPROVALTYPE;
			public string CODE;
			public string COMMENTS;
			/// <summary>
			/// COMMENTS_SEARCH has no typed property; it is read and written only through
			/// GetDataValue and SetDataValue, both of which skip the auto-load check for it.
			/// </summary>
			public string COMMENTS_SEARCH;
			public string DESCRIPTION;
			public int MILESTONEKEY;
			public int MILESTONEORDER;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int NEXTMILESTONEKEY;
			public int PARENTACTIVITY;
			public int PROGRESSIONFORMULAKEY;
			#endregion // Data members
		
			/// <summary>
			/// The 14 passed to the base matches the fourteen fields above and the indices 0 to 13
			/// that GetColumnIndex hands out.
			/// </summary>
			public MilestoneBaseData() : base(14)
			{}
		
			/// <summary>
			/// Maps a column name to its position, comparing in upper case, so "code" and "Code"
			/// both give 3; a name not listed gives -1, and a null name throws on the ToUpper call.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
			
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "APPROVALTYPE":
						iIndex = 2;
						break;
					case "CODE":
						iIndex = 3;
						break;
					case "COMMENTS":
						iIndex = 4;
						break;
					case "COMMENTS_SEARCH":
						iIndex = 5;
						break;
					case "DESCRIPTION":
						iIndex = 6;
						break;
					case "MILESTONEKEY":
						iIndex = 7;
						break;
					case "MILESTONEORDER":
						iIndex = 8;
						break;
					case "MODBY":
						iIndex = 9;
						break;
					case "MODDTTM":
						iIndex = 10;
						break;
					case "NEXTMILESTONEKEY":
						iIndex = 11;
						break;
					case "PARENTACTIVITY":
						iIndex = 12;
						break;
					case "PROGRESSIONFORMULAKEY":
						iIndex = 13;
						break;
				}
			
				return iIndex;
			}
		
			/// <summary>
			/// Copies all fourteen columns field by field; string fields end up sharing the same
			/// immutable string instances. Only values move here: the dirty and null flags are not
			/// copied by this method.
			/// </summary>
			protected override void Copy(MilestoneBase.MilestoneBaseData from, MilestoneBase.MilestoneBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APPROVALTYPE = from.APPROVALTYPE;
				to.CODE = from.CODE;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.DESCRIPTION = from.DESCRIPTION;
				to.MILESTONEKEY = from.MILESTONEKEY;
				to.MILESTONEORDER = from.MILESTONEORDER;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NEXTMILESTONEKEY = from.NEXTMILESTONEKEY;
				to.PARENTACTIVITY = from.PARENTACTIVITY;
				to.PROGRESSIONFORMULAKEY = from.PROGRESSIONFORMULAKEY;
			}
		}
		#endregion // Data class

		#region Data

		/// <summary>
		/// Created by the field initializer, which runs before any base constructor, so the data
		/// object already exists when SetDefaultValues and the property accessors first use it.
		/// </summary>
		private MilestoneBaseData _milestoneBaseData = new MilestoneBaseData();
		#endregion // Data

		#region Constructor/Load methods

		/// <summary>
		/// Configures the component for the MILESTONE table. MILESTONEKEY is its key column, CODE
		/// together with PARENTACTIVITY are its identifying columns, and PARENTACTIVITY links to
		/// ACTKEY in ACTDEFN. These lists are filled before SetDefaultValues resets the column
		/// values.
		/// </summary>
		public MilestoneBase() : base()
		{
			m_sTableName = "MILESTONE";
			// setup primary Database Reference List

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MILESTONEKEY"));

			// CODE and PARENTACTIVITY are the two columns that GetSchemaTable also places in
			// UniqueConstraintColl, so together they identify a milestone apart from its key.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PARENTACTIVITY"));

			// setup parentlinkage data structures

			ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage("PARENTACTIVITY", 
													   "ACTKEY",
													   "ACTDEFN"));

			// initialize properties to default values

			SetDefaultValues();
		}
	
		/// <summary>
		/// Deserialization constructor: after the base has read its state from info, it repeats the
		/// same table, key, identity and parent-link setup as the default constructor and then
		/// calls SetDefaultValues.
		/// </summary>
		public MilestoneBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "MILESTONE";
			// setup primary Database Reference List

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MILESTONEKEY"));

			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PARENTACTIVITY"));

			// setup parentlinkage data structures

			ParentLinkages.Add(
				new Welririx.Core.Data.DBParentLinkage("PARENTACTIVITY", 
													   "ACTKEY",
													   "ACTDEFN"));

			// initialize properties to default values
			
			SetDefaultValues();
		}
			
		#endregion // Constructor/Load methods
	
		#region Retrieve property methods

		/// <summary>
		/// Get the <c>ApprovalType</c> property for this component.
		/// </summary>
		public virtual Welririx.WorkManagement.IWOApprovalType ApprovalType
		{
			// Loads the record first when CanAutoLoad allows it. A stored key still equal to
			// NullDefault.IntDefault is replaced by 1 and flagged not null, so the lookup always
			// works from a concrete key. GetChild then resolves the related WOApprovalType. When
			// GetChild leaves obj null, null is returned.
			get
			{
				if (CanAutoLoad("APPROVALTYPE"))
				{
					LoadByKey();
				}
			
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent obj = null;
			
				if (_milestoneBaseData.APPROVALTYPE == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_milestoneBaseData.APPROVALTYPE = 1;
					_milestoneBaseData.SetNotNull("APPROVALTYPE");
				}
				res = GetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", ref obj, true);
				// Example: with stored key 4 and result code 30, the fetched WOApprovalType is
				// given WOApprovalTypeKey 4. With any other code and a returned object whose key
				// is 7, APPROVALTYPE becomes 7 and a change event for APPROVALTYPE is raised.
				if (res[0].Code == 30)
				{
					((IWOApprovalTypeBase)(Welririx.WorkManagement.IWOApprovalType)obj).WOApprovalTypeKey = _milestoneBaseData.APPROVALTYPE;
				}
				else if (obj != null)
				{
					_milestoneBaseData.APPROVALTYPE = ((IWOApprovalTypeBase)(Welririx.WorkManagement.IWOApprovalType)obj).WOApprovalTypeKey;
					InternalOnPropertyChanged("APPROVALTYPE", _milestoneBaseData.APPROVALTYPE);
				}
						
				return (Welririx.WorkManagement.IWOApprovalType)obj;
			}
			// The dirty test compares the incoming value with the stored key. A null value counts
			// as a change unless the stored key equals NullDefault.IntDefault. A non-null value
			// counts as a change when its WOApprovalTypeKey differs. The column always ends
			// flagged not null, and the event fires only when dirty was set.
			set
			{
				if (CanAutoLoad("APPROVALTYPE"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if ((value == null && _milestoneBaseData.APPROVALTYPE != Welririx.Core.Business.NullDefault.IntDefault) 
						 || (value != null && _milestoneBaseData.APPROVALTYPE != ((IWOApprovalTypeBase)value).WOApprovalTypeKey))
				{
					_milestoneBaseData.SetDirty("APPROVALTYPE");
					dirty = true;
				}
						
				// Example: stored key 3 and a value whose key is 0. Dirty is set because 0 differs
				// from 3, the child is removed and APPROVALTYPE becomes 1, so the event reports 1,
				// not 0.
				if (value == null || ((IWOApprovalTypeBase)value).WOApprovalTypeKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType");
					_milestoneBaseData.APPROVALTYPE = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WOApprovalType", "ApprovalType", value);
					_milestoneBaseData.APPROVALTYPE = ((IWOApprovalTypeBase)value).WOApprovalTypeKey;
				}		
				_milestoneBaseData.SetNotNull("APPROVALTYPE");
						
				if (dirty)
				{
					InternalOnPropertyChanged("APPROVALTYPE", _milestoneBaseData.APPROVALTYPE);
				}
			}		
		}
		
		/// <summary>
		/// Get the <c>Code</c> property for this component.
		/// </summary>
		public virtual string Code
		{
			get
			{
				if (CanAutoLoad("CODE"))
				{
					LoadByKey();
				}
			
				return _milestoneBaseData.CODE;
			}
			// A change marks CODE dirty and clears IsValid. Empty input is replaced by
			// NullDefault.StringDefault and flagged null, so the stored value can differ from what
			// the caller passed.
			set
			{
				if (CanAutoLoad("CODE"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if (_milestoneBaseData.CODE != value)
				{
					_milestoneBaseData.SetDirty("CODE");
					dirty = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						
						// Goes through the MilestoneKey setter, not the field, so the key is also
						// flagged dirty, IsValid and IsLoaded are cleared and NotifyParent runs.
						// All of this happens before CODE itself is stored.
						MilestoneKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
						
				if (IsEmptyValue(value))
				{
					_milestoneBaseData.SetNull("CODE");
					_milestoneBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_milestoneBaseData.SetNotNull("CODE");
					_milestoneBaseData.CODE = value;
				}
						
				if (dirty)
				{
					// The notification carries the stored value, which for empty input is
					// NullDefault.StringDefault and not the caller's value.
					InternalOnPropertyChanged("CODE", _milestoneBaseData.CODE);
				}
			}		
		}
		
		/// <summary>
		/// Get the <c>Comments</c> property for this component.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
			
				return _milestoneBaseData.COMMENTS;
			}
			// Dirty is decided by comparing the raw input with the stored string before empty
			// input is replaced. The event may therefore fire even when the stored value ends up
			// unchanged.
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if (_milestoneBaseData.COMMENTS != value)
				{
					_milestoneBaseData.SetDirty("COMMENTS");
					dirty = true;
				}
						
				if (IsEmptyValue(value))
				{
					_milestoneBaseData.SetNull("COMMENTS");
					_milestoneBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_milestoneBaseData.SetNotNull("COMMENTS");
					_milestoneBaseData.COMMENTS = value;
				}
						
				if (dirty)
				{
					InternalOnPropertyChanged("COMMENTS", _milestoneBaseData.COMMENTS);
				}
			}		
		}
		
		/// <summary>
		/// Get the <c>Description</c> property for this component.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
			
				return _milestoneBaseData.DESCRIPTION;
			}
			// Follows the same compare, substitute and notify order as the Comments setter.
			set
			{
				if (CanAutoLoad("DESCRIPTION"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if (_milestoneBaseData.DESCRIPTION != value)
				{
					_milestoneBaseData.SetDirty("DESCRIPTION");
					dirty = true;
				}
						
				if (IsEmptyValue(value))
				{
					_milestoneBaseData.SetNull("DESCRIPTION");
					_milestoneBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_milestoneBaseData.SetNotNull("DESCRIPTION");
					_milestoneBaseData.DESCRIPTION = value;
				}
						
				if (dirty)
				{
					InternalOnPropertyChanged("DESCRIPTION", _milestoneBaseData.DESCRIPTION);
				}
			}		
		}

		/// <summary>
		/// Get the <c>Milestone</c> component collection.
		/// </summary>
		public virtual Welririx.WorkManagement.IChildActivityCollection Milestone
		{
			// Fetches the ChildActivityCollection registered under the name Milestone. When
			// GetChild reports code 30, the collection's Milestone property is set to this
			// record's MILESTONEKEY. No CanAutoLoad check is made first, so whatever key is
			// currently held is used.
			get
			{
				Welririx.Core.Business.IComponent collection;
				Welririx.Core.Result res = GetChild("Welririx.WorkManagement.ChildActivityCollection", "Milestone", out collection);
				if (res[0].Code == 30)
				{
					((IChildActivityCollectionBase)(Welririx.WorkManagement.IChildActivityCollection)collection).Milestone = _milestoneBaseData.MILESTONEKEY;
				}
				return (Welririx.WorkManagement.IChildActivityCollection)collection;
			}
		}
		
		/// <summary>
		/// Get the <c>MilestoneKey</c> property for this component.
		/// </summary>
		public virtual int MilestoneKey
		{
			// Returns the stored key without consulting CanAutoLoad or calling LoadByKey, unlike
			// the other column getters.
			get
			{
				return _milestoneBaseData.MILESTONEKEY;
			}
			// A different key flags the column dirty and clears both IsValid and IsLoaded. Empty
			// values are stored as NullDefault.IntDefault and flagged null. NotifyParent runs
			// after the new key is stored and before the change event.
			set
			{
				bool notifyParent = false;
				bool dirty = false;
				if (_milestoneBaseData.MILESTONEKEY != value)
				{
					_milestoneBaseData.SetDirty("MILESTONEKEY");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
						
				if (IsEmptyValue(value))
				{
					_milestoneBaseData.SetNull("MILESTONEKEY");
					_milestoneBaseData.MILESTONEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_milestoneBaseData.SetNotNull("MILESTONEKEY");
					_milestoneBaseData.MILESTONEKEY = value;
				}
						
				if (notifyParent)
				{
					NotifyParent();
				}
				if (dirty)
				{
					InternalOnPropertyChanged("MILESTONEKEY", _milestoneBaseData.MILESTONEKEY);
				}
			}		
		}
		
		/// <summary>
		/// Get the <c>MilestoneOrder</c> property for this component.
		/// </summary>
		public virtual int MilestoneOrder
		{
			get
			{
				if (CanAutoLoad("MILESTONEORDER"))
				{
					LoadByKey();
				}
			
				return _milestoneBaseData.MILESTONEORDER;
			}
			// IsEmptyValue decides whether the int counts as empty. In that case
			// NullDefault.IntDefault is stored and the column flagged null, which CheckAllRequired
			// then reports as a missing MilestoneOrder.
			set
			{
				if (CanAutoLoad("MILESTONEORDER"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if (_milestoneBaseData.MILESTONEORDER != value)
				{
					_milestoneBaseData.SetDirty("MILESTONEORDER");
					dirty = true;
				}
						
				if (IsEmptyValue(value))
				{
					_milestoneBaseData.SetNull("MILESTONEORDER");
					_milestoneBaseData.MILESTONEORDER = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_milestoneBaseData.SetNotNull("MILESTONEORDER");
					_milestoneBaseData.MILESTONEORDER = value;
				}
						
				if (dirty)
				{
					InternalOnPropertyChanged("MILESTONEORDER", _milestoneBaseData.MILESTONEORDER);
				}
			}		
		}

		/// <summary>
		/// Get the <c>MStoneDetailLink_MSKey</c> component collection.
		/// </summary>
		public virtual Welririx.WorkManagement.IMStoneDetailLinkCollection MStoneDetailLink_MSKey
		{
			// Same lookup as the Milestone collection, but this record's key goes into the
			// collection's MilestoneKey property.
			get
			{
				Welririx.Core.Business.IComponent collection;
				Welririx.Core.Result res = GetChild("Welririx.WorkManagement.MStoneDetailLinkCollection", "MStoneDetailLink_MSKey", out collection);
				if (res[0].Code == 30)
				{
					((IMStoneDetailLinkCollectionBase)(Welririx.WorkManagement.IMStoneDetailLinkCollection)collection).MilestoneKey = _milestoneBaseData.MILESTONEKEY;
				}
				return (Welririx.WorkManagement.IMStoneDetailLinkCollection)collection;
			}
		}
		
		/// <summary>
		/// Get the <c>NextMilestone</c> property for this component.
		/// </summary>
		public virtual Welririx.WorkManagement.IMilestone NextMilestone
		{
			// Same resolution as ApprovalType, but the related component is another Milestone
			// matched through its MilestoneKey, so this property can point at a record of this
			// same type.
			get
			{
				if (CanAutoLoad("NEXTMILESTONEKEY"))
				{
					LoadByKey();
				}
			
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent obj = null;
			
				if (_milestoneBaseData.NEXTMILESTONEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_milestoneBaseData.NEXTMILESTONEKEY = 1;
					_milestoneBaseData.SetNotNull("NEXTMILESTONEKEY");
				}
				res = GetChild("Welririx.WorkManagement.Milestone", "NextMilestone", ref obj, true);
				if (res[0].Code == 30)
				{
					((IMilestoneBase)(Welririx.WorkManagement.IMilestone)obj).MilestoneKey = _milestoneBaseData.NEXTMILESTONEKEY;
				}
				else if (obj != null)
				{
					_milestoneBaseData.NEXTMILESTONEKEY = ((IMilestoneBase)(Welririx.WorkManagement.IMilestone)obj).MilestoneKey;
					InternalOnPropertyChanged("NEXTMILESTONEKEY", _milestoneBaseData.NEXTMILESTONEKEY);
				}
						
				return (Welririx.WorkManagement.IMilestone)obj;
			}
			// Same rules as the ApprovalType setter, using the related milestone's MilestoneKey.
			// Null or key 0 removes the NextMilestone child and stores 1. Otherwise SetChild
			// registers it and its key is stored.
			set
			{
				if (CanAutoLoad("NEXTMILESTONEKEY"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if ((value == null && _milestoneBaseData.NEXTMILESTONEKEY != Welririx.Core.Business.NullDefault.IntDefault) 
						 || (value != null && _milestoneBaseData.NEXTMILESTONEKEY != ((IMilestoneBase)value).MilestoneKey))
				{
					_milestoneBaseData.SetDirty("NEXTMILESTONEKEY");
					dirty = true;
				}
						
				if (value == null || ((IMilestoneBase)value).MilestoneKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.Milestone", "NextMilestone");
					_milestoneBaseData.NEXTMILESTONEKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.Milestone", "NextMilestone", value);
					_milestoneBaseData.NEXTMILESTONEKEY = ((IMilestoneBase)value).MilestoneKey;
				}		
				_milestoneBaseData.SetNotNull("NEXTMILESTONEKEY");
						
				if (dirty)
				{
					InternalOnPropertyChanged("NEXTMILESTONEKEY", _milestoneBaseData.NEXTMILESTONEKEY);
				}
			}		
		}
		
		/// <summary>
		/// Get the <c>ParentActivity</c> property for this component.
		/// </summary>
		public virtual Welririx.WorkManagement.IActivityDefinition ParentActivity
		{
			// Resolves the ActivityDefinition named by PARENTACTIVITY in the same way as
			// ApprovalType, matching on ActivityDefinitionKey.
			get
			{
				if (CanAutoLoad("PARENTACTIVITY"))
				{
					LoadByKey();
				}
			
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent obj = null;
			
				if (_milestoneBaseData.PARENTACTIVITY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_milestoneBaseData.PARENTACTIVITY = 1;
					_milestoneBaseData.SetNotNull("PARENTACTIVITY");
				}
				res = GetChild("Welririx.WorkManagement.ActivityDefinition", "ParentActivity", ref obj, true);
				if (res[0].Code == 30)
				{
					((IActivityDefinitionBase)(Welririx.WorkManagement.IActivityDefinition)obj).ActivityDefinitionKey = _milestoneBaseData.PARENTACTIVITY;
				}
				else if (obj != null)
				{
					_milestoneBaseData.PARENTACTIVITY = ((IActivityDefinitionBase)(Welririx.WorkManagement.IActivityDefinition)obj).ActivityDefinitionKey;
					InternalOnPropertyChanged("PARENTACTIVITY", _milestoneBaseData.PARENTACTIVITY);
				}
						
				return (Welririx.WorkManagement.IActivityDefinition)obj;
			}
			// Besides the usual child handling, a change clears IsValid, since PARENTACTIVITY is
			// one of the two identifying columns set up in the constructors. An empty value also
			// resets MilestoneKey through its setter before the new parent is stored.
			set
			{
				if (CanAutoLoad("PARENTACTIVITY"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if ((value == null && _milestoneBaseData.PARENTACTIVITY != Welririx.Core.Business.NullDefault.IntDefault) 
						 || (value != null && _milestoneBaseData.PARENTACTIVITY != ((IActivityDefinitionBase)value).ActivityDefinitionKey))
				{
					_milestoneBaseData.SetDirty("PARENTACTIVITY");
					dirty = true;
					IsValid = false;
					// IsEmptyValue is applied to the component reference itself here, not to its
					// ActivityDefinitionKey.
					if (IsEmptyValue(value))
					{
						
						MilestoneKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
						
				if (value == null || ((IActivityDefinitionBase)value).ActivityDefinitionKey == 0)
				{
					RemoveChild("Welririx.WorkManagement.ActivityDefinition", "ParentActivity");
					_milestoneBaseData.PARENTACTIVITY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.ActivityDefinition", "ParentActivity", value);
					_milestoneBaseData.PARENTACTIVITY = ((IActivityDefinitionBase)value).ActivityDefinitionKey;
				}		
				_milestoneBaseData.SetNotNull("PARENTACTIVITY");
						
				if (dirty)
				{
					InternalOnPropertyChanged("PARENTACTIVITY", _milestoneBaseData.PARENTACTIVITY);
				}
			}		
		}

		/// <summary>
		/// Get the <c>ParentMilestone</c> component collection.
		/// </summary>
		public virtual Welririx.WorkManagement.IActivityWorkFlowCollection ParentMilestone
		{
			// The ActivityWorkFlowCollection found under ParentMilestone gets this record's key in
			// its Milestone property when the result code is 30.
			get
			{
				Welririx.Core.Business.IComponent collection;
				Welririx.Core.Result res = GetChild("Welririx.WorkManagement.ActivityWorkFlowCollection", "ParentMilestone", out collection);
				if (res[0].Code == 30)
				{
					((IActivityWorkFlowCollectionBase)(Welririx.WorkManagement.IActivityWorkFlowCollection)collection).Milestone = _milestoneBaseData.MILESTONEKEY;
				}
				return (Welririx.WorkManagement.IActivityWorkFlowCollection)collection;
			}
		}
		
		/// <summary>
		/// Get the <c>ProgressionFormula</c> property for this component.
		/// </summary>
		public virtual Welririx.Core.IEventHandler ProgressionFormula
		{
			// Resolves a Core EventHandler by PROGRESSIONFORMULAKEY, matching on HandlerKey. It
			// uses the same default-to-1 and write-back rules as ApprovalType.
			get
			{
				if (CanAutoLoad("PROGRESSIONFORMULAKEY"))
				{
					LoadByKey();
				}
			
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent obj = null;
			
				if (_milestoneBaseData.PROGRESSIONFORMULAKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_milestoneBaseData.PROGRESSIONFORMULAKEY = 1;
					_milestoneBaseData.SetNotNull("PROGRESSIONFORMULAKEY");
				}
				res = GetChild("Welririx.Core.EventHandler", "ProgressionFormula", ref obj, true);
				if (res[0].Code == 30)
				{
					((Welririx.Core.IEventHandlerBase)(Welririx.Core.IEventHandler)obj).HandlerKey = _milestoneBaseData.PROGRESSIONFORMULAKEY;
				}
				else if (obj != null)
				{
					_milestoneBaseData.PROGRESSIONFORMULAKEY = ((Welririx.Core.IEventHandlerBase)(Welririx.Core.IEventHandler)obj).HandlerKey;
					InternalOnPropertyChanged("PROGRESSIONFORMULAKEY", _milestoneBaseData.PROGRESSIONFORMULAKEY);
				}
						
				return (Welririx.Core.IEventHandler)obj;
			}
			// Null or a handler whose HandlerKey is 0 removes the ProgressionFormula child and
			// stores 1. Otherwise the handler is registered with SetChild and its HandlerKey is
			// stored.
			set
			{
				if (CanAutoLoad("PROGRESSIONFORMULAKEY"))
				{
					LoadByKey();
				}
						
				bool dirty = false;
				if ((value == null && _milestoneBaseData.PROGRESSIONFORMULAKEY != Welririx.Core.Business.NullDefault.IntDefault) 
						 || (value != null && _milestoneBaseData.PROGRESSIONFORMULAKEY != ((Welririx.Core.IEventHandlerBase)value).HandlerKey))
				{
					_milestoneBaseData.SetDirty("PROGRESSIONFORMULAKEY");
					dirty = true;
				}
						
				if (value == null || ((Welririx.Core.IEventHandlerBase)value).HandlerKey == 0)
				{
					RemoveChild("Welririx.Core.EventHandler", "ProgressionFormula");
					_milestoneBaseData.PROGRESSIONFORMULAKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.EventHandler", "ProgressionFormula", value);
					_milestoneBaseData.PROGRESSIONFORMULAKEY = ((Welririx.Core.IEventHandlerBase)value).HandlerKey;
				}		
				_milestoneBaseData.SetNotNull("PROGRESSIONFORMULAKEY");
						
				if (dirty)
				{
					InternalOnPropertyChanged("PROGRESSIONFORMULAKEY", _milestoneBaseData.PROGRESSIONFORMULAKEY);
				}
			}		
		}

		/// <summary>
		/// Get the <c>StatusCheckMilestone</c> component collection.
		/// </summary>
		public virtual Welririx.WorkManagement.IStatusCheckCollection StatusCheckMilestone
		{
			// The StatusCheckCollection's Milestone property receives this record's key when the
			// result code is 30.
			get
			{
				Welririx.Core.Business.IComponent collection;
				Welririx.Core.Result res = GetChild("Welririx.WorkManagement.StatusCheckCollection", "StatusCheckMilestone", out collection);
				if (res[0].Code == 30)
				{
					((IStatusCheckCollectionBase)(Welririx.WorkManagement.IStatusCheckCollection)collection).Milestone = _milestoneBaseData.MILESTONEKEY;
				}
				return (Welririx.WorkManagement.IStatusCheckCollection)collection;
			}
		}
		#endregion // Retrieve property methods

		#region Retrieve non-property methods

		/// <summary>
		/// Reports the license area for this component as a fixed string.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

	    #region Underlying data access

        /// <summary>
        /// This property exposes the internal data for this component.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			// Returns the live data object itself. Its fields are public, so writing them directly
			// bypasses the dirty and null flags and the change events that the setters maintain.
			get
			{
			    return _milestoneBaseData;
			}
		}
        #endregion
		#endregion // Retrieve non-property methods

		#region Check required/child/in-database methods

		/// <summary>
		/// Starts from the base class checks and appends one error per missing required column.
		/// CODE and MILESTONEORDER are always required. Each result carries its own code and a
		/// localized message naming the field and the component.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired() 
		{
			Welririx.Core.Result myResult = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;
			
			myResult = base.CheckAllRequired();
			if (IsNull("CODE"))
			{
				myResult = myResult.Add(new Welririx.Core.Result(3966000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Code", "Milestone")));
			}
			// Example: a new record in Adding status with no key yet passes this check, while the
			// same record in any other status gets error 3966001.
			if (IsNull("MILESTONEKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding)
			{
				myResult = myResult.Add(new Welririx.Core.Result(3966001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "MilestoneKey", "Milestone")));
			}
			if (IsNull("MILESTONEORDER"))
			{
				myResult = myResult.Add(new Welririx.Core.Result(3966002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "MilestoneOrder", "Milestone")));
			}
			
			return myResult;
		}
		/// <summary>
		/// For each related component that resolves to a non-null object, asks it to check itself
		/// in the database. Because each getter here may auto-load and may write a key back,
		/// calling this can change stored keys.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result myResult = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;
			
			myResult = base.CheckChildrenInDatabase();
			// check for required, non-null, effective string/number components
			if (ApprovalType != null)
			{
				childResult = ApprovalType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					// A failed check adds an invalid-record error first and then the child's own
					// result, so the caller sees both.
					myResult = myResult.Add(new Welririx.Core.Result(3966007, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ApprovalType")));
					myResult = myResult.Add(childResult);
				}
				else if (IsDirty("APPROVALTYPE") && !ApprovalType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ApprovalType).IsLoaded)
				{
					myResult = myResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ApprovalType")));
				}
				else
				{
					// Re-running the setter copies the related object's current key back into the
					// column and re-registers it with SetChild, or stores 1 if that key is now 0.
					// If the key had changed, the column is flagged dirty and a change event is
					// raised.
					ApprovalType = ApprovalType; // reset in case child is trying to hijack us
				}
			}
			// check for required, non-null, effective string/number components
			if (NextMilestone != null)
			{
				// The same three-way check is repeated for NextMilestone, ParentActivity and
				// ProgressionFormula, each with its own invalid-record code and the shared
				// not-effective code 2029.
				childResult = NextMilestone.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					myResult = myResult.Add(new Welririx.Core.Result(3966003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "NextMilestone")));
					myResult = myResult.Add(childResult);
				}
				else if (IsDirty("NEXTMILESTONEKEY") && !NextMilestone.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)NextMilestone).IsLoaded)
				{
					myResult = myResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "NextMilestone")));
				}
				else
				{
					NextMilestone = NextMilestone; // reset in case child is trying to hijack us
				}
			}
			// check for required, non-null, effective string/number components
			if (ParentActivity != null)
			{
				childResult = ParentActivity.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					myResult = myResult.Add(new Welririx.Core.Result(3966005, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ParentActivity")));
					myResult = myResult.Add(childResult);
				}
				else if (IsDirty("PARENTACTIVITY") && !ParentActivity.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ParentActivity).IsLoaded)
				{
					myResult = myResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ParentActivity")));
				}
				else
				{
					ParentActivity = ParentActivity; // reset in case child is trying to hijack us
				}
			}
			// check for required, non-null, effective string/number components
			if (ProgressionFormula != null)
			{
				childResult = ProgressionFormula.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					myResult = myResult.Add(new Welririx.Core.Result(3966006, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ProgressionFormula")));
					myResult = myResult.Add(childResult);
				}
				else if (IsDirty("PROGRESSIONFORMULAKEY") && !ProgressionFormula.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ProgressionFormula).IsLoaded)
				{
					myResult = myResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ProgressionFormula")));
				}
				else
				{
					ProgressionFormula = ProgressionFormula; // reset in case child is trying to hijack us
				}
			}
			
			return myResult;
		}
		#endregion // Check required/child/-in-database methods

		#region GetDataValue/SetDataValue methods

		/// <summary>
		/// Reads one column by name, case-insensitively, and returns it boxed. Most columns first
		/// load the record when CanAutoLoad allows. Key columns come back as the stored ints, with
		/// no default-to-1 substitution and no GetChild call.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
		
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.ADDBY;
				}
					break;
				case "ADDDTTM" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.ADDDTTM;
				}
					break;
				case "APPROVALTYPE" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.APPROVALTYPE;
				}
					break;
				case "CODE" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.CODE;
				}
					break;
				case "COMMENTS" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.COMMENTS;
				}
					break;
				case "COMMENTS_SEARCH" :
				{
					// COMMENTS_SEARCH, like MILESTONEKEY, is returned as currently held, without
					// an auto-load check.
					oReturn = _milestoneBaseData.COMMENTS_SEARCH;
				}
					break;
				case "DESCRIPTION" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.DESCRIPTION;
				}
					break;
				case "MILESTONEKEY" :
				{
					oReturn = _milestoneBaseData.MILESTONEKEY;
				}
					break;
				case "MILESTONEORDER" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.MILESTONEORDER;
				}
					break;
				case "MODBY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.MODBY;
				}
					break;
				case "MODDTTM" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.MODDTTM;
				}
					break;
				case "NEXTMILESTONEKEY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.NEXTMILESTONEKEY;
				}
					break;
				case "PARENTACTIVITY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.PARENTACTIVITY;
				}
					break;
				case "PROGRESSIONFORMULAKEY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturn = _milestoneBaseData.PROGRESSIONFORMULAKEY;
				}
					break;
				default :
				{
					// Names not listed in this switch are resolved by the base implementation.
					oReturn = base.GetDataValue(name);
				}
					break;
			}
			
			return oReturn;
		}
		#endregion // GetDataValue/SetDataValue methods

		#region Additional methods

		/// <summary>
		/// Adds the four foreign-key relations of MILESTONE to a shared pool, each only if its pool
		/// key is absent, so repeated calls leave one entry per relation. The relations match the
		/// FKey settings in GetSchemaTable, and the result is always Success.
		/// </summary>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// The pool key carries a 1 suffix that the relation's Name does not; the check and the
			// Add use the same pool key.
			if (!oFKRelationships.ContainsKey("FK_MILESTONE_APPROVAL1"))
			{
				Welririx.Core.Data.CRelation relApprovalType = new Welririx.Core.Data.CRelation();
				relApprovalType.Name = "FK_MILESTONE_APPROVAL";
				relApprovalType.FromProdFamAndTable = "WorkManagement.MILESTONE";
				relApprovalType.FromKey = "APPROVALTYPE";
				relApprovalType.ToProdFamAndTable = "WorkManagement.WOAPPROVALTYPE";
				relApprovalType.ToKey = "WOAPPROVALTYPEKEY";
				// The ApprovalType and ParentActivity relations share the CommonID Milestones,
				// while the other two use their own.
				relApprovalType.CommonID = "Milestones";
				oFKRelationships.Add("FK_MILESTONE_APPROVAL1", relApprovalType);
			}

			if (!oFKRelationships.ContainsKey("FK_MILESTONE_NEXTMILESTONE1"))
			{
				Welririx.Core.Data.CRelation relNextMilestone = new Welririx.Core.Data.CRelation();
				relNextMilestone.Name = "FK_MILESTONE_NEXTMILESTONE";
				relNextMilestone.FromProdFamAndTable = "WorkManagement.MILESTONE";
				relNextMilestone.FromKey = "NEXTMILESTONEKEY";
				// This relation points from MILESTONE back to MILESTONE, linking one milestone row
				// to another through NEXTMILESTONEKEY.
				relNextMilestone.ToProdFamAndTable = "WorkManagement.MILESTONE";
				relNextMilestone.ToKey = "MILESTONEKEY";
				relNextMilestone.CommonID = "NextMilestone";
				oFKRelationships.Add("FK_MILESTONE_NEXTMILESTONE1", relNextMilestone);
			}

			if (!oFKRelationships.ContainsKey("FK_ACTMILESTONE_PARENT1"))
			{
				Welririx.Core.Data.CRelation relParentActivity = new Welririx.Core.Data.CRelation();
				relParentActivity.Name = "FK_ACTMILESTONE_PARENT";
				relParentActivity.FromProdFamAndTable = "WorkManagement.MILESTONE";
				relParentActivity.FromKey = "PARENTACTIVITY";
				relParentActivity.ToProdFamAndTable = "WorkManagement.ACTDEFN";
				relParentActivity.ToKey = "ACTKEY";
				relParentActivity.CommonID = "Milestones";
				oFKRelationships.Add("FK_ACTMILESTONE_PARENT1", relParentActivity);
			}

			if (!oFKRelationships.ContainsKey("FK_MILESTONE_FORMULA1"))
			{
				Welririx.Core.Data.CRelation relProgressionFormula = new Welririx.Core.Data.CRelation();
				relProgressionFormula.Name = "FK_MILESTONE_FORMULA";
				relProgressionFormula.FromProdFamAndTable = "WorkManagement.MILESTONE";
				relProgressionFormula.FromKey = "PROGRESSIONFORMULAKEY";
				relProgressionFormula.ToProdFamAndTable = "Core.EVENTHANDLER";
				relProgressionFormula.ToKey = "HANDLERKEY";
				relProgressionFormula.CommonID = "MilestoneFormula";
				oFKRelationships.Add("FK_MILESTONE_FORMULA1", relProgressionFormula);
			}
			
			return oResult;
		}
		
		/// <summary>
		/// Create the schema for this business component.
		/// </summary>
		/// <returns><b><c>Result</c></b>: The status of this operation.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
			// Whichever path is taken, oTable ends up as the one shared m_SchemaTable, and the
			// result is always Success. The shared field is assigned only after every column has
			// been added.
			Welririx.Core.Result myResult = Welririx.Core.Result.Success;
		
			// Only need to create the schema component once per BC type
			// because all components will use the same schema
			// information.
		
			if (m_SchemaTable == null)
			{
				// only lock if we are going for it, reducing contention after we have the schema table
				lock(m_SchemaTableSync)
				{
					// this check is to make sure someone else (who happens to have the lock first)
					// didn't make the schema table while we were waiting on the lock.
				
					if (m_SchemaTable == null)
					{
				
						oTable = new Welririx.Core.Data.SchemaTable();
						// The name MILESTONE matches m_sTableName from the constructors, and the
						// owner and product family match the WorkManagement prefix used in
						// GetFKRelationships.
						oTable.Name = "MILESTONE";
						oTable.Owner = "WorkManagement";
						oTable.CommonID = "Milestone";
						oTable.ProductFamily = "WorkManagement";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.WorkManagement.Milestone";
						oTable.TableType = Welririx.Core.Data.TableType.Configuration;
					
						// Each column gets its name, common ID, type code, length, search-order
						// settings and default text, and is then added to Columns under its own
						// name.
						Welririx.Core.Data.SchemaColumn colADDBY = new Welririx.Core.Data.SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", colADDBY);
							
						Welririx.Core.Data.SchemaColumn colADDDTTM = new Welririx.Core.Data.SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						// ADDDTTM defaults to the SQL Server GETDATE() function given as text,
						// while the other text columns default to an empty string.
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", colADDDTTM);
							
						Welririx.Core.Data.SchemaColumn colAPPROVALTYPE = new Welririx.Core.Data.SchemaColumn();
						colAPPROVALTYPE.Name = "APPROVALTYPE";
						colAPPROVALTYPE.CommonID = "ApprovalType";
						colAPPROVALTYPE.DataType = "I";
						colAPPROVALTYPE.ParentObject = oTable;
						colAPPROVALTYPE.Length = 0;
						colAPPROVALTYPE.UseSearchOrder = 0;
						colAPPROVALTYPE.ShowSearchOrder = 0;
						// Default 1 agrees with the related-component accessors, which store 1
						// whenever the key is unset or cleared. FKey, FKeyAsCommonID and
						// FKeyColName name the WOAPPROVALTYPE table, its component and its key
						// column.
						colAPPROVALTYPE.DefaultValue = "1";
						colAPPROVALTYPE.HasCheckConstraint = false;
						colAPPROVALTYPE.FKey = "WorkManagement.WOAPPROVALTYPE";
						colAPPROVALTYPE.FKeyAsCommonID = "WorkManagement.WOApprovalType";
						colAPPROVALTYPE.FKeyColName = "WOAPPROVALTYPEKEY";
						oTable.Columns.Add("APPROVALTYPE", colAPPROVALTYPE);
							
						Welririx.Core.Data.SchemaColumn colCODE = new Welririx.Core.Data.SchemaColumn();
						colCODE.Name = "CODE";
						colCODE.CommonID = "Code";
						colCODE.DataType = "V";
						colCODE.ParentObject = oTable;
						colCODE.Length = 30;
						// CODE is the only column with a nonzero UseSearchOrder. ShowSearchOrder
						// numbers MILESTONEORDER 1, CODE 2 and DESCRIPTION 3.
						colCODE.UseSearchOrder = 1;
						colCODE.ShowSearchOrder = 2;
						colCODE.DefaultValue = "";
						colCODE.HasCheckConstraint = false;
						// The UNIQUE key here and the Code entry in UniqueConstraintColl, together
						// with the same pair on PARENTACTIVITY, describe the identifying columns
						// configured in the constructors.
						colCODE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Code");
						oTable.Columns.Add("CODE", colCODE);
							
						Welririx.Core.Data.SchemaColumn colCOMMENTS = new Welririx.Core.Data.SchemaColumn();
						colCOMMENTS.Name = "COMMENTS";
						colCOMMENTS.CommonID = "Comments";
						colCOMMENTS.DataType = "L";
						colCOMMENTS.ParentObject = oTable;
						colCOMMENTS.Length = 0;
						colCOMMENTS.UseSearchOrder = 0;
						colCOMMENTS.ShowSearchOrder = 0;
						colCOMMENTS.DefaultValue = "";
						colCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", colCOMMENTS);
							
						Welririx.Core.Data.SchemaColumn colCOMMENTS_SEARCH = new Welririx.Core.Data.SchemaColumn();
						colCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						colCOMMENTS_SEARCH.CommonID = "";
						colCOMMENTS_SEARCH.DataType = "V";
						colCOMMENTS_SEARCH.ParentObject = oTable;
						// COMMENTS_SEARCH is a 2000-character column with an empty common ID,
						// unlike the other columns, all of which carry a CommonID name.
						colCOMMENTS_SEARCH.Length = 2000;
						colCOMMENTS_SEARCH.UseSearchOrder = 0;
						colCOMMENTS_SEARCH.ShowSearchOrder = 0;
						colCOMMENTS_SEARCH.DefaultValue = "";
						colCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", colCOMMENTS_SEARCH);
							
						Welririx.Core.Data.SchemaColumn colDESCRIPTION = new Welririx.Core.Data.SchemaColumn();
						colDESCRIPTION.Name = "DESCRIPTION";
						colDESCRIPTION.CommonID = "Description";
						colDESCRIPTION.DataType = "V";
						colDESCRIPTION.ParentObject = oTable;
						colDESCRIPTION.Length = 300;
						colDESCRIPTION.UseSearchOrder = 0;
						colDESCRIPTION.ShowSearchOrder = 3;
						colDESCRIPTION.DefaultValue = "";
						colDESCRIPTION.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", colDESCRIPTION);
							
						Welririx.Core.Data.SchemaColumn colMODBY = new Welririx.Core.Data.SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", colMODBY);
							
						Welririx.Core.Data.SchemaColumn colMODDTTM = new Welririx.Core.Data.SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", colMODDTTM);
							
						Welririx.Core.Data.SchemaColumn colMILESTONEKEY = new Welririx.Core.Data.SchemaColumn();
						colMILESTONEKEY.Name = "MILESTONEKEY";
						colMILESTONEKEY.CommonID = "MilestoneKey";
						colMILESTONEKEY.DataType = "I";
						colMILESTONEKEY.ParentObject = oTable;
						colMILESTONEKEY.Length = 0;
						colMILESTONEKEY.UseSearchOrder = 0;
						colMILESTONEKEY.ShowSearchOrder = 0;
						colMILESTONEKEY.DefaultValue = "";
						colMILESTONEKEY.HasCheckConstraint = false;
						// MILESTONEKEY is the primary key, recorded both on the column and in
						// PrimaryKeyColl. RefTable is set on no other column here.
						colMILESTONEKEY.Key = "PRIMARY";
						colMILESTONEKEY.RefTable = "ZEQ_MILESTONE";
						oTable.PrimaryKeyColl.Add("MILESTONEKEY");
						oTable.Columns.Add("MILESTONEKEY", colMILESTONEKEY);
							
						Welririx.Core.Data.SchemaColumn colMILESTONEORDER = new Welririx.Core.Data.SchemaColumn();
						colMILESTONEORDER.Name = "MILESTONEORDER";
						colMILESTONEORDER.CommonID = "MilestoneOrder";
						colMILESTONEORDER.DataType = "I";
						colMILESTONEORDER.ParentObject = oTable;
						colMILESTONEORDER.Length = 0;
						colMILESTONEORDER.UseSearchOrder = 0;
						colMILESTONEORDER.ShowSearchOrder = 1;
						// Default 1 matches the 1 that SetDefaultValues puts into MILESTONEORDER.
						colMILESTONEORDER.DefaultValue = "1";
						colMILESTONEORDER.HasCheckConstraint = false;
						oTable.Columns.Add("MILESTONEORDER", colMILESTONEORDER);
							
						Welririx.Core.Data.SchemaColumn colNEXTMILESTONEKEY = new Welririx.Core.Data.SchemaColumn();
						colNEXTMILESTONEKEY.Name = "NEXTMILESTONEKEY";
						colNEXTMILESTONEKEY.CommonID = "NextMilestone";
						colNEXTMILESTONEKEY.DataType = "I";
						colNEXTMILESTONEKEY.ParentObject = oTable;
						colNEXTMILESTONEKEY.Length = 0;
						colNEXTMILESTONEKEY.UseSearchOrder = 0;
						colNEXTMILESTONEKEY.ShowSearchOrder = 0;
						colNEXTMILESTONEKEY.DefaultValue = "1";
						colNEXTMILESTONEKEY.HasCheckConstraint = false;
						colNEXTMILESTONEKEY.FKey = "WorkManagement.MILESTONE";
						colNEXTMILESTONEKEY.FKeyAsCommonID = "WorkManagement.Milestone";
						colNEXTMILESTONEKEY.FKeyColName = "MILESTONEKEY";
						oTable.Columns.Add("NEXTMILESTONEKEY", colNEXTMILESTONEKEY);
							
						Welririx.Core.Data.SchemaColumn colPARENTACTIVITY = new Welririx.Core.Data.SchemaColumn();
						colPARENTACTIVITY.Name = "PARENTACTIVITY";
						colPARENTACTIVITY.CommonID = "ParentActivity";
						colPARENTACTIVITY.DataType = "I";
						colPARENTACTIVITY.ParentObject = oTable;
						colPARENTACTIVITY.Length = 0;
						colPARENTACTIVITY.UseSearchOrder = 0;
						colPARENTACTIVITY.ShowSearchOrder = 0;
						colPARENTACTIVITY.DefaultValue = "1";
						colPARENTACTIVITY.HasCheckConstraint = false;
						colPARENTACTIVITY.FKey = "WorkManagement.ACTDEFN";
						colPARENTACTIVITY.FKeyAsCommonID = "WorkManagement.ActivityDefinition";
						colPARENTACTIVITY.FKeyColName = "ACTKEY";
						// PARENTACTIVITY is both a foreign key to ACTDEFN.ACTKEY and, like CODE,
						// marked UNIQUE.
						colPARENTACTIVITY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ParentActivity");
						oTable.Columns.Add("PARENTACTIVITY", colPARENTACTIVITY);
							
						Welririx.Core.Data.SchemaColumn colPROGRESSIONFORMULAKEY = new Welririx.Core.Data.SchemaColumn();
						colPROGRESSIONFORMULAKEY.Name = "PROGRESSIONFORMULAKEY";
						colPROGRESSIONFORMULAKEY.CommonID = "ProgressionFormula";
						colPROGRESSIONFORMULAKEY.DataType = "I";
						colPROGRESSIONFORMULAKEY.ParentObject = oTable;
						colPROGRESSIONFORMULAKEY.Length = 0;
						colPROGRESSIONFORMULAKEY.UseSearchOrder = 0;
						colPROGRESSIONFORMULAKEY.ShowSearchOrder = 0;
						colPROGRESSIONFORMULAKEY.DefaultValue = "1";
						colPROGRESSIONFORMULAKEY.HasCheckConstraint = false;
						colPROGRESSIONFORMULAKEY.FKey = "Core.EVENTHANDLER";
						colPROGRESSIONFORMULAKEY.FKeyAsCommonID = "Core.EventHandler";
						colPROGRESSIONFORMULAKEY.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("PROGRESSIONFORMULAKEY", colPROGRESSIONFORMULAKEY);
							
						// Published only after all fourteen columns are in place.
						m_SchemaTable = oTable;
					}
				}
			}
// get a snapshot of the shared version
			oTable = m_SchemaTable;
		return myResult;
		}
					
		/// <summary>
		/// Maps a child collection's common ID to the qualified table behind it, one entry per
		/// collection property. Any other ID gives null, and a null argument throws when CompareTo
		/// is called on it. The test is for a culture-sensitive comparison result of zero.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("Milestone") == 0) 
			{
				return "WorkManagement.ChildActivity";
			}	
			if (sFKCommonID.CompareTo("MStoneDetailLink_MSKey") == 0) 
			{
				return "WorkManagement.MStoneDetailLink";
			}	
			if (sFKCommonID.CompareTo("ParentMilestone") == 0) 
			{
				return "WorkManagement.ActivityWorkFlow";
			}	
			if (sFKCommonID.CompareTo("StatusCheckMilestone") == 0) 
			{
				return "WorkManagement.StatusCheck";
			}	
			return null;
		}

		/// <summary>
		/// The subclass-specific schema information.
		/// </summary>
		/// <returns>The subclass-specific schema information.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			// Gets the shared table and, only if that succeeds, lets
			// AppendParentClassColumnsToSchema work on it through the ref argument. Whatever that
			// call leaves in oTable is what the caller receives.
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
		
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		#region SetDataValue methods

		/// <summary>
		/// Writes one column by name, case-insensitively. The boxed value must already be of the
		/// column's exact type; otherwise nothing changes and a warning with code 28011 is
		/// returned. Example: a long 5 for MILESTONEORDER fails the int test. Unlike the typed
		/// properties, the raw value is stored even when empty, key columns are written without
		/// GetChild, SetChild or RemoveChild, and the change event fires before the null flag is
		/// updated. Unknown names go to the base class.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result res = Welririx.Core.Result.Success;
		
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// A null value fails the is-string test, so a string column cannot be cleared
					// with null through this method; the warning is returned instead.
					if (value is string)
					{
						if ((string)value != _milestoneBaseData.ADDBY)
						{
							_milestoneBaseData.SetDirty("ADDBY");
							_milestoneBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _milestoneBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("ADDBY");
						}
						else
						{
							_milestoneBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
					break;
				case "ADDDTTM" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _milestoneBaseData.ADDDTTM)
						{
							_milestoneBaseData.SetDirty("ADDDTTM");
							_milestoneBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _milestoneBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_milestoneBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				}
					break;
				case "APPROVALTYPE" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _milestoneBaseData.APPROVALTYPE)
						{
							_milestoneBaseData.SetDirty("APPROVALTYPE");
							_milestoneBaseData.APPROVALTYPE = (int)value;
							InternalOnPropertyChanged("APPROVALTYPE", _milestoneBaseData.APPROVALTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("APPROVALTYPE");
						}
						else
						{
							_milestoneBaseData.SetNotNull("APPROVALTYPE");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
					break;
				case "CODE" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _milestoneBaseData.CODE)
						{
							_milestoneBaseData.SetDirty("CODE");
							IsValid = false;
							_milestoneBaseData.CODE = (string)value;
							InternalOnPropertyChanged("CODE", _milestoneBaseData.CODE);
							// Clearing CODE also clears the key by a recursive call.
							// NullDefault.IntDefault is boxed as an int, so it passes the int test
							// in the MILESTONEKEY case.
							if (IsEmptyValue(value))
							{
								
								SetDataValue("MILESTONEKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("CODE");
						}
						else
						{
							_milestoneBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
					break;
				case "COMMENTS" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _milestoneBaseData.COMMENTS)
						{
							_milestoneBaseData.SetDirty("COMMENTS");
							_milestoneBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _milestoneBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("COMMENTS");
						}
						else
						{
							_milestoneBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
					break;
				// COMMENTS_SEARCH is written without an auto-load check, matching GetDataValue.
				case "COMMENTS_SEARCH" :
				{
					if (value is string)
					{
						if ((string)value != _milestoneBaseData.COMMENTS_SEARCH)
						{
							_milestoneBaseData.SetDirty("COMMENTS_SEARCH");
							_milestoneBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _milestoneBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_milestoneBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
					break;
				case "DESCRIPTION" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _milestoneBaseData.DESCRIPTION)
						{
							_milestoneBaseData.SetDirty("DESCRIPTION");
							_milestoneBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _milestoneBaseData.DESCRIPTION);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_milestoneBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
					break;
				// MILESTONEKEY skips the auto-load check. As in the property setter, a changed key
				// clears IsValid and IsLoaded and calls NotifyParent before raising its change
				// event.
				case "MILESTONEKEY" :
				{
					if (value is int)
					{
						if ((int)value != _milestoneBaseData.MILESTONEKEY)
						{
							_milestoneBaseData.SetDirty("MILESTONEKEY");
							IsValid = false;
							IsLoaded = false;
							_milestoneBaseData.MILESTONEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("MILESTONEKEY", _milestoneBaseData.MILESTONEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("MILESTONEKEY");
						}
						else
						{
							_milestoneBaseData.SetNotNull("MILESTONEKEY");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
					break;
				case "MILESTONEORDER" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _milestoneBaseData.MILESTONEORDER)
						{
							_milestoneBaseData.SetDirty("MILESTONEORDER");
							_milestoneBaseData.MILESTONEORDER = (int)value;
							InternalOnPropertyChanged("MILESTONEORDER", _milestoneBaseData.MILESTONEORDER);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("MILESTONEORDER");
						}
						else
						{
							_milestoneBaseData.SetNotNull("MILESTONEORDER");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
					break;
				case "MODBY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _milestoneBaseData.MODBY)
						{
							_milestoneBaseData.SetDirty("MODBY");
							_milestoneBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _milestoneBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("MODBY");
						}
						else
						{
							_milestoneBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				}
					break;
				case "MODDTTM" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _milestoneBaseData.MODDTTM)
						{
							_milestoneBaseData.SetDirty("MODDTTM");
							_milestoneBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _milestoneBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("MODDTTM");
						}
						else
						{
							_milestoneBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				}
					break;
				// Only the int is stored; any NextMilestone child registered by the property
				// setter is not touched here.
				case "NEXTMILESTONEKEY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _milestoneBaseData.NEXTMILESTONEKEY)
						{
							_milestoneBaseData.SetDirty("NEXTMILESTONEKEY");
							_milestoneBaseData.NEXTMILESTONEKEY = (int)value;
							InternalOnPropertyChanged("NEXTMILESTONEKEY", _milestoneBaseData.NEXTMILESTONEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("NEXTMILESTONEKEY");
						}
						else
						{
							_milestoneBaseData.SetNotNull("NEXTMILESTONEKEY");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
					break;
				case "PARENTACTIVITY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _milestoneBaseData.PARENTACTIVITY)
						{
							_milestoneBaseData.SetDirty("PARENTACTIVITY");
							IsValid = false;
							_milestoneBaseData.PARENTACTIVITY = (int)value;
							InternalOnPropertyChanged("PARENTACTIVITY", _milestoneBaseData.PARENTACTIVITY);
							// Same key reset as for CODE, here triggered by an empty
							// PARENTACTIVITY int.
							if (IsEmptyValue(value))
							{
								
								SetDataValue("MILESTONEKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("PARENTACTIVITY");
						}
						else
						{
							_milestoneBaseData.SetNotNull("PARENTACTIVITY");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
					break;
				case "PROGRESSIONFORMULAKEY" :
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _milestoneBaseData.PROGRESSIONFORMULAKEY)
						{
							_milestoneBaseData.SetDirty("PROGRESSIONFORMULAKEY");
							_milestoneBaseData.PROGRESSIONFORMULAKEY = (int)value;
							InternalOnPropertyChanged("PROGRESSIONFORMULAKEY", _milestoneBaseData.PROGRESSIONFORMULAKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_milestoneBaseData.SetNull("PROGRESSIONFORMULAKEY");
						}
						else
						{
							_milestoneBaseData.SetNotNull("PROGRESSIONFORMULAKEY");
						}
					}
					else
					{
						res = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				}
					break;
				default :
				{
					res = base.SetDataValue(name, value);
				}
					break;
			}
			
			return res;
		}
		#endregion // SetDataValue methods

		/// <summary>
		/// Resets column values to their NullDefault markers, except MILESTONEORDER, which starts
		/// at 1 like its schema default. The foreign-key columns start at NullDefault.IntDefault,
		/// not 1; their getters substitute 1 on first read. These are plain field writes, so no
		/// dirty flags or events result. The base call comes last.
		/// </summary>
		public override void SetDefaultValues ()
		{
			_milestoneBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_milestoneBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_milestoneBaseData.APPROVALTYPE = Welririx.Core.Business.NullDefault.IntDefault;
			_milestoneBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_milestoneBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			
			_milestoneBaseData.DESCRIPTION = Welririx.Core.Business.NullDefault.StringDefault;
			
			_milestoneBaseData.MILESTONEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			_milestoneBaseData.MILESTONEORDER = 1;
			
			_milestoneBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_milestoneBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			_milestoneBaseData.NEXTMILESTONEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			_milestoneBaseData.PARENTACTIVITY = Welririx.Core.Business.NullDefault.IntDefault;
			
			_milestoneBaseData.PROGRESSIONFORMULAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}

		
		#endregion // Additional methods
	}
	#endregion // Milestone
}
