using System;
using System.Resources;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Security;
using Welririx.WorkManagement;
using Welririx.Contract;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ContractorCostBase"/> that its callers use.</summary>
	public interface IContractorCostBase : Welririx.Core.Business.IComponent
	{
		DateTime ChargeDateTime { get; set; }
		String Comments { get; set; }
		IServiceContract Contract { get; set; }
		IServiceContractLineItem ContractLineItem { get; set; }
		IServiceContractRate ContractRate { get; set; }
		IContactIdentity ContractorContact { get; set; }
		IBudgetNumber DestinationBudgetKey { get; set; }
		decimal Rate { get; set; }
		String Source { get; set; }
		IBudgetNumber SourceBudgetKey { get; set; }
		decimal TotalCost { get; set; }
		double Usage { get; set; }
		IWorkOrder WorkOrder { get; set; }
	}

	/// <summary>
	/// ContractorCostBase is the base Infrastructure class for the ContractorCost.
	/// </summary>
	/// <remarks>
	/// ContractorCost is to store one record of contractor cost. 
	///       
	///       
	///       This table stores general information about a contractor cost.
	/// 
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ContractorCostBase : Welririx.Core.Business.Component, IContractorCostBase
	{
		#region Constructor

		public ContractorCostBase()
		{
			//Set the super class's primary table name
			m_sTableName = "COSTCONT";

			KeyColumns.Add(new DBRef(m_sTableName,"COSTKEY"));
			ParentLinkages.Add(new DBParentLinkage("HISTKEY","HISTKEY","HISTORY"));

			SetDefaultValues();
		}

		public ContractorCostBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//Set the super class's primary table name
			m_sTableName = "COSTCONT";

			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));

			ParentLinkages.Add(new DBParentLinkage("HISTKEY", "HISTKEY", "HISTORY"));

			SetDefaultValues();
		}

		#endregion

		#region Business Properties

		/// <summary>
		/// The ChargeDateTime for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// The date and time that work on the work order activity ended.  
		///       This is also the date that the work order cost record was charged.      
		/// 
		/// </remarks>
		#region Properties.ChargeDateTime
		public virtual DateTime ChargeDateTime
		{
			get
			{
				if (CanAutoLoad("CHRGDTTM"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.CHRGDTTM;
			}
			set
			{
				if (CanAutoLoad("CHRGDTTM"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.CHRGDTTM != value)
				{
					m_ContractorCostBaseData.SetDirty("CHRGDTTM");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("CHRGDTTM");
					m_ContractorCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("CHRGDTTM");
					m_ContractorCostBaseData.CHRGDTTM = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("CHRGDTTM", m_ContractorCostBaseData.CHRGDTTM);
				}
			}
		}
		#endregion


		/// <summary>
		/// The ChargeDateTimeEnd for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// This is the finish time for the contractor activity. 
		/// 
		/// </remarks>
		#region Properties.ChargeDateTimeEnd
		public virtual DateTime ChargeDateTimeEnd
		{
			get
			{
				if (CanAutoLoad("CHRGDTTMTO"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.CHRGDTTMTO;
			}
			set
			{
				if (CanAutoLoad("CHRGDTTMTO"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.CHRGDTTMTO != value)
				{
					m_ContractorCostBaseData.SetDirty("CHRGDTTMTO");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("CHRGDTTMTO");
					m_ContractorCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("CHRGDTTMTO");
					m_ContractorCostBaseData.CHRGDTTMTO = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("CHRGDTTMTO", m_ContractorCostBaseData.CHRGDTTMTO);
				}
			}
		}
		#endregion


		/// <summary>
		/// The Comments for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// A comment field which the user can use to 
		///       enter free form information.
		/// 
		/// </remarks>
		#region Properties.Comments
		public virtual String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.COMMENTS != value)
				{
					m_ContractorCostBaseData.SetDirty("COMMENTS");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("COMMENTS");
					m_ContractorCostBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("COMMENTS");
					m_ContractorCostBaseData.COMMENTS = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("COMMENTS", m_ContractorCostBaseData.COMMENTS);
				}
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IServiceContract instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IServiceContract  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// The service contract key that pertains to this contractor cost. 
		/// 
		/// </remarks>
		#region ServiceContract.ServiceContractCostContract
		public virtual IServiceContract Contract
		{
			get
			{
				if (CanAutoLoad("CTRACTKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.CTRACTKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.CTRACTKEY = 1;
					m_ContractorCostBaseData.SetNotNull("CTRACTKEY");
				}
				res = GetChild("Welririx.Contract.ServiceContract", "Contract", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IServiceContractBase)((IServiceContract)oComp)).ContractKey = m_ContractorCostBaseData.CTRACTKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.CTRACTKEY = ((IServiceContractBase)((IServiceContract)oComp)).ContractKey;
					InternalOnPropertyChanged("CTRACTKEY", m_ContractorCostBaseData.CTRACTKEY);
				}
				return (IServiceContract)oComp;
			}
			set
			{
				if (CanAutoLoad("CTRACTKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.CTRACTKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.CTRACTKEY != ((IServiceContractBase)value).ContractKey))
				{
					m_ContractorCostBaseData.SetDirty("CTRACTKEY");
					Change = true;
				}
				if (value == null || ((IServiceContractBase)value).ContractKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.Contract.ServiceContract", "Contract");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.CTRACTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Contract.ServiceContract", "Contract", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.CTRACTKEY = ((IServiceContractBase)value).ContractKey;
				}
				m_ContractorCostBaseData.SetNotNull("CTRACTKEY");
				if(Change)
				{
					InternalOnPropertyChanged("CTRACTKEY", m_ContractorCostBaseData.CTRACTKEY);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IServiceContractLineItem instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IServiceContractLineItem  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// This is a foreign key to the specific instance of SRVCCTLI (or null) 
		///        for this instance of COSTCONT.    
		/// 
		/// </remarks>
		#region ServiceContractLineItem.ContractorCosts
		public virtual IServiceContractLineItem ContractLineItem
		{
			get
			{
				if (CanAutoLoad("CTRACLIKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.CTRACLIKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.CTRACLIKEY = 1;
					m_ContractorCostBaseData.SetNotNull("CTRACLIKEY");
				}
				res = GetChild("Welririx.Contract.ServiceContractLineItem", "ContractLineItem", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IServiceContractLineItemBase)((IServiceContractLineItem)oComp)).ContractLineItemKey = m_ContractorCostBaseData.CTRACLIKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.CTRACLIKEY = ((IServiceContractLineItemBase)((IServiceContractLineItem)oComp)).ContractLineItemKey;
					InternalOnPropertyChanged("CTRACLIKEY", m_ContractorCostBaseData.CTRACLIKEY);
				}
				return (IServiceContractLineItem)oComp;
			}
			set
			{
				if (CanAutoLoad("CTRACLIKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.CTRACLIKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.CTRACLIKEY != ((IServiceContractLineItemBase)value).ContractLineItemKey))
				{
					m_ContractorCostBaseData.SetDirty("CTRACLIKEY");
					Change = true;
				}
				if (value == null || ((IServiceContractLineItemBase)value).ContractLineItemKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.Contract.ServiceContractLineItem", "ContractLineItem");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.CTRACLIKEY = 1;
				}
				else
				{
					SetChild("Welririx.Contract.ServiceContractLineItem", "ContractLineItem", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.CTRACLIKEY = ((IServiceContractLineItemBase)value).ContractLineItemKey;
				}
				m_ContractorCostBaseData.SetNotNull("CTRACLIKEY");
				if(Change)
				{
					InternalOnPropertyChanged("CTRACLIKEY", m_ContractorCostBaseData.CTRACLIKEY);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IContactIdentity instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IContactIdentity  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// Foreign key to CNTCTID (or null) for this instance of COSTCONT. 
		/// 
		/// </remarks>
		#region ContactIdentity.ContractorCosts
		public virtual IContactIdentity ContractorContact
		{
			get
			{
				if (CanAutoLoad("CONTACT"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.CONTACT == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.CONTACT = 1;
					m_ContractorCostBaseData.SetNotNull("CONTACT");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "ContractorContact", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IContactIdentityBase)((IContactIdentity)oComp)).IdentityKey = m_ContractorCostBaseData.CONTACT;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.CONTACT = ((IContactIdentityBase)((IContactIdentity)oComp)).IdentityKey;
					InternalOnPropertyChanged("CONTACT", m_ContractorCostBaseData.CONTACT);
				}
				return (IContactIdentity)oComp;
			}
			set
			{
				if (CanAutoLoad("CONTACT"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.CONTACT != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.CONTACT != ((IContactIdentityBase)value).IdentityKey))
				{
					m_ContractorCostBaseData.SetDirty("CONTACT");
					Change = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.Resources.ContactIdentity", "ContractorContact");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.CONTACT = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "ContractorContact", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.CONTACT = ((IContactIdentityBase)value).IdentityKey;
				}
				m_ContractorCostBaseData.SetNotNull("CONTACT");
				if(Change)
				{
					InternalOnPropertyChanged("CONTACT", m_ContractorCostBaseData.CONTACT);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IServiceContractRate instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IServiceContractRate  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// The contractor service contract rate. This is to 
		///        lookup contractor's actual cost vs. vendor's projected cost and to check  
		///        for rate changes.
		/// 
		/// </remarks>
		#region ServiceContractRate.ContractorCosts
		public virtual IServiceContractRate ContractRate
		{
			get
			{
				if (CanAutoLoad("RATEKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.RATEKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.RATEKEY = 1;
					m_ContractorCostBaseData.SetNotNull("RATEKEY");
				}
				res = GetChild("Welririx.Contract.ServiceContractRate", "ContractRate", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IServiceContractRateBase)((IServiceContractRate)oComp)).RateKey = m_ContractorCostBaseData.RATEKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.RATEKEY = ((IServiceContractRateBase)((IServiceContractRate)oComp)).RateKey;
					InternalOnPropertyChanged("RATEKEY", m_ContractorCostBaseData.RATEKEY);
				}
				return (IServiceContractRate)oComp;
			}
			set
			{
				if (CanAutoLoad("RATEKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.RATEKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.RATEKEY != ((IServiceContractRateBase)value).RateKey))
				{
					m_ContractorCostBaseData.SetDirty("RATEKEY");
					Change = true;
				}
				if (value == null || ((IServiceContractRateBase)value).RateKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.Contract.ServiceContractRate", "ContractRate");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.RATEKEY = 1;
				}
				else
				{
					SetChild("Welririx.Contract.ServiceContractRate", "ContractRate", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.RATEKEY = ((IServiceContractRateBase)value).RateKey;
				}
				m_ContractorCostBaseData.SetNotNull("RATEKEY");
				if(Change)
				{
					InternalOnPropertyChanged("RATEKEY", m_ContractorCostBaseData.RATEKEY);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// The CostKey for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// This is the identifier for a ContractorCost record.       		        
		/// 
		/// </remarks>
		#region Key.CostKey
		/// <summary>
		/// The CostKey for an instance of ContractorCost.
		/// </summary>
		/// <value>
		/// This is the column where CostKey of instance of ContractorCost is set. Use CostKey to set and update your object's unique CostKey value.
		/// </value>
		public virtual int CostKey
		{
			get
			{
				return m_ContractorCostBaseData.COSTKEY;
			}
			set
			{
				bool Change = false;
				bool Notify = false;
				if (m_ContractorCostBaseData.COSTKEY != value)
				{
					m_ContractorCostBaseData.SetDirty("COSTKEY");
					Notify = true;
					IsValid = false;
					IsLoaded = false;
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("COSTKEY");
					m_ContractorCostBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("COSTKEY");
					m_ContractorCostBaseData.COSTKEY = value;
				}
				//If the primary key has changed, notify any parents.
				//
				if(Notify)
				{
					NotifyParent();
				}
				if(Change)
				{
					InternalOnPropertyChanged("COSTKEY", m_ContractorCostBaseData.COSTKEY);
				}				
            }
		}
		#endregion


		/// <summary>
		/// This Child object stores a IBudgetNumber instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IBudgetNumber  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// The key of the budget memo for the destination budget code.
		/// 
		/// </remarks>
		#region BudgetNumber.DestinationBudgetCosts
		public virtual IBudgetNumber DestinationBudgetKey
		{
			get
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.DSTBGTKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.DSTBGTKEY = 1;
					m_ContractorCostBaseData.SetNotNull("DSTBGTKEY");
				}
				res = GetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IBudgetNumberBase)((IBudgetNumber)oComp)).BudgetNumberKey = m_ContractorCostBaseData.DSTBGTKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.DSTBGTKEY = ((IBudgetNumberBase)((IBudgetNumber)oComp)).BudgetNumberKey;
					InternalOnPropertyChanged("DSTBGTKEY", m_ContractorCostBaseData.DSTBGTKEY);
				}
				return (IBudgetNumber)oComp;
			}
			set
			{
				if (CanAutoLoad("DSTBGTKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.DSTBGTKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.DSTBGTKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					m_ContractorCostBaseData.SetDirty("DSTBGTKEY");
					Change = true;
				}
				if (value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.DSTBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "DestinationBudgetKey", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.DSTBGTKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				m_ContractorCostBaseData.SetNotNull("DSTBGTKEY");
				if(Change)
				{
					InternalOnPropertyChanged("DSTBGTKEY", m_ContractorCostBaseData.DSTBGTKEY);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// The DestinationBudgetNumber for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// A string holding the destination budget number associated with this cost.  
		///       This value was captured when the cost was charged indirectly.  
		/// 
		/// </remarks>
		#region Properties.DestinationBudgetNumber
		public virtual String DestinationBudgetNumber
		{
			get
			{
				if (CanAutoLoad("DSTBGTNO"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.DSTBGTNO;
			}
			set
			{
				if (CanAutoLoad("DSTBGTNO"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.DSTBGTNO != value)
				{
					m_ContractorCostBaseData.SetDirty("DSTBGTNO");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("DSTBGTNO");
					m_ContractorCostBaseData.DSTBGTNO = NullDefault.StringDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("DSTBGTNO");
					m_ContractorCostBaseData.DSTBGTNO = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("DSTBGTNO", m_ContractorCostBaseData.DSTBGTNO);
				}
			}
		}
		#endregion


		/// <summary>
		/// The Rate for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// This is the hourly rate to be used to compute the work order cost. 
		///       This value may come from the cross reference between the contractor vendor 
		///       and the contractor ID or it may come from the ContractorCost Maintenance (CC)
		///       program.
		/// 
		/// </remarks>
		#region Properties.Rate
		public virtual decimal Rate
		{
			get
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.RATE;
			}
			set
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.RATE != value)
				{
					m_ContractorCostBaseData.SetDirty("RATE");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("RATE");
					m_ContractorCostBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("RATE");
					m_ContractorCostBaseData.RATE = System.Math.Round(value, 4);
				}
				if(Change)
				{
					InternalOnPropertyChanged("RATE", m_ContractorCostBaseData.RATE);
				}
			}
		}
		#endregion


		/// <summary>
		/// The Source for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// This field tells the type of transaction to 
		///       be run against the budget code to update the FBA.  
		///       A "C" is for charged, "E" is for estimated.
		///       PO is for Purchase orders.  
		///       The Budget Transfer processor program will read this 
		///       transactions source to determine the proper budget 
		///       debit transaction type.
		/// 
		/// </remarks>
		#region Properties.Source
		public virtual String Source
		{
			get
			{
				if (CanAutoLoad("SRC"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.SRC;
			}
			set
			{
				if (CanAutoLoad("SRC"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.SRC != value)
				{
					m_ContractorCostBaseData.SetDirty("SRC");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("SRC");
					m_ContractorCostBaseData.SRC = NullDefault.StringDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("SRC");
					m_ContractorCostBaseData.SRC = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("SRC", m_ContractorCostBaseData.SRC);
				}
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IBudgetNumber instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IBudgetNumber  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// The key of the budget memo for the source budget code.
		/// 
		/// </remarks>
		#region BudgetNumber.SourceBudgetCosts
		public virtual IBudgetNumber SourceBudgetKey
		{
			get
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.SRCBGTKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.SRCBGTKEY = 1;
					m_ContractorCostBaseData.SetNotNull("SRCBGTKEY");
				}
				res = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IBudgetNumberBase)((IBudgetNumber)oComp)).BudgetNumberKey = m_ContractorCostBaseData.SRCBGTKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.SRCBGTKEY = ((IBudgetNumberBase)((IBudgetNumber)oComp)).BudgetNumberKey;
					InternalOnPropertyChanged("SRCBGTKEY", m_ContractorCostBaseData.SRCBGTKEY);
				}
				return (IBudgetNumber)oComp;
			}
			set
			{
				if (CanAutoLoad("SRCBGTKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.SRCBGTKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.SRCBGTKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					m_ContractorCostBaseData.SetDirty("SRCBGTKEY");
					Change = true;
				}
				if (value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.SRCBGTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetKey", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.SRCBGTKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				m_ContractorCostBaseData.SetNotNull("SRCBGTKEY");
				if(Change)
				{
					InternalOnPropertyChanged("SRCBGTKEY", m_ContractorCostBaseData.SRCBGTKEY);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// The SourceBudgetNumber for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// A string holding the source budget number associated with this cost.  
		///       This value was captured when the vendor record was populated.  
		///       The run date may make this private field obsolete.
		/// 
		/// </remarks>
		#region Properties.SourceBudgetNumber
		public virtual String SourceBudgetNumber
		{
			get
			{
				if (CanAutoLoad("SRCBGTNO"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.SRCBGTNO;
			}
			set
			{
				if (CanAutoLoad("SRCBGTNO"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.SRCBGTNO != value)
				{
					m_ContractorCostBaseData.SetDirty("SRCBGTNO");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("SRCBGTNO");
					m_ContractorCostBaseData.SRCBGTNO = NullDefault.StringDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("SRCBGTNO");
					m_ContractorCostBaseData.SRCBGTNO = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("SRCBGTNO", m_ContractorCostBaseData.SRCBGTNO);
				}
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a ITaskDefinition instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the ITaskDefinition  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// The task that the cost was charged to.
		/// 
		/// </remarks>
		#region TaskDefinition.Costs
		public virtual ITaskDefinition Task
		{
			get
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.TASKKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.TASKKEY = 1;
					m_ContractorCostBaseData.SetNotNull("TASKKEY");
				}
				res = GetChild("Welririx.WorkManagement.TaskDefinition", "Task", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((ITaskDefinitionBase)((ITaskDefinition)oComp)).TaskDefinitionKey = m_ContractorCostBaseData.TASKKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.TASKKEY = ((ITaskDefinitionBase)((ITaskDefinition)oComp)).TaskDefinitionKey;
					InternalOnPropertyChanged("TASKKEY", m_ContractorCostBaseData.TASKKEY);
				}
				return (ITaskDefinition)oComp;
			}
			set
			{
				if (CanAutoLoad("TASKKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.TASKKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.TASKKEY != ((ITaskDefinitionBase)value).TaskDefinitionKey))
				{
					m_ContractorCostBaseData.SetDirty("TASKKEY");
					Change = true;
				}
				if (value == null || ((ITaskDefinitionBase)value).TaskDefinitionKey == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.WorkManagement.TaskDefinition", "Task");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.TASKKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.TaskDefinition", "Task", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.TASKKEY = ((ITaskDefinitionBase)value).TaskDefinitionKey;
				}
				m_ContractorCostBaseData.SetNotNull("TASKKEY");
				if(Change)
				{
					InternalOnPropertyChanged("TASKKEY", m_ContractorCostBaseData.TASKKEY);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// The TotalCost for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// The total cost is the unit rate multiplied by usage.
		/// 
		/// </remarks>
		#region Properties.TotalCost
		public virtual decimal TotalCost
		{
			get
			{
				if (CanAutoLoad("TOTCOST"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.TOTCOST;
			}
			set
			{
				if (CanAutoLoad("TOTCOST"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.TOTCOST != value)
				{
					m_ContractorCostBaseData.SetDirty("TOTCOST");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("TOTCOST");
					m_ContractorCostBaseData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("TOTCOST");
					m_ContractorCostBaseData.TOTCOST = System.Math.Round(value, 4);
				}
				if(Change)
				{
					InternalOnPropertyChanged("TOTCOST", m_ContractorCostBaseData.TOTCOST);
				}
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IUnitOfMeasure instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IUnitOfMeasure  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// The unit that the usage uses. This can be a number or a 
		///        unit of measure. 
		/// 
		/// </remarks>
		#region UnitOfMeasure.ContractorCosts
		public virtual IUnitOfMeasure UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("UOM"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.UOM == NullDefault.StringDefault)
				{
					m_ContractorCostBaseData.UOM = " " ;
					m_ContractorCostBaseData.SetNotNull("UOM");
				}
				res = GetChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IComponentCode)((IUnitOfMeasure)oComp)).Code = m_ContractorCostBaseData.UOM;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.UOM = ((IComponentCode)((IUnitOfMeasure)oComp)).Code;
					InternalOnPropertyChanged("UOM", m_ContractorCostBaseData.UOM);
				}
				return (IUnitOfMeasure)oComp;
			}
			set
			{
				if (CanAutoLoad("UOM"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.UOM != NullDefault.StringDefault) || (value != null && m_ContractorCostBaseData.UOM != ((IComponentCode)value).Code))
				{
					m_ContractorCostBaseData.SetDirty("UOM");
					Change = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.UOM = " " ;
				}
				else
				{
					SetChild("Welririx.WorkManagement.UnitOfMeasure", "UnitOfMeasure", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.UOM = ((IComponentCode)value).Code;
				}
				m_ContractorCostBaseData.SetNotNull("UOM");
				if(Change)
				{
					InternalOnPropertyChanged("UOM", m_ContractorCostBaseData.UOM);
				}
				
			}
		}
		#endregion


		/// <summary>
		/// The Usage for an instance of ContractorCost.
		/// </summary>
		/// <remarks>
		/// This field holds the amount of usage of a contractor. 
		///       This can be a penny, number, linear foot, 
		///       or just about any unit of measure.
		/// 
		/// </remarks>
		#region Properties.Usage
		public virtual double Usage
		{
			get
			{
				if (CanAutoLoad("USAGE"))
				{
					LoadByKey();
				}
				return m_ContractorCostBaseData.USAGE;
			}
			set
			{
				if (CanAutoLoad("USAGE"))
				{
					LoadByKey();
				}
				bool Change = false;

				if (m_ContractorCostBaseData.USAGE != value)
				{
					m_ContractorCostBaseData.SetDirty("USAGE");
					Change = true;
				}
				if (IsEmptyValue(value))
				{
					m_ContractorCostBaseData.SetNull("USAGE");
					m_ContractorCostBaseData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					m_ContractorCostBaseData.SetNotNull("USAGE");
					m_ContractorCostBaseData.USAGE = value;
				}
				if(Change)
				{
					InternalOnPropertyChanged("USAGE", m_ContractorCostBaseData.USAGE);
				}
			}
		}
		#endregion


		/// <summary>
		/// This Child object stores a IWorkOrder instance.
		/// </summary>
		/// <value>
		/// The Child object is used to Get or Set a one-to-one Child relationship to the IWorkOrder  within this IContractorCost.
		/// Normally, Welririx configuration converts foreign keys to Child objects and checks the existence of each foreign key value before allowing
		/// the instance to save. If a particular foreign key is always known to exist (e.g. predefined data, or validation in a pre-verify 
		/// rule) then this property may in some cases allow better performance.
		/// </value>
		/// <remarks>
		/// This is the work order this contractor cost belongs to.
		/// 
		/// </remarks>
		#region WorkOrder.ContractorCost
		public virtual IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent oComp = null;

				//We have to handle the special case where the property of the ChildType is null.
				//If the column in the ParentType is also null, we use the properties of the ChildType
				//and call GetChild (which will simply create and return a new empty Component)
				//Otherwise, the columns are filled in from the ChildType.
				//
				if (m_ContractorCostBaseData.HISTKEY == NullDefault.IntDefault)
				{
					m_ContractorCostBaseData.HISTKEY = 1;
					m_ContractorCostBaseData.SetNotNull("HISTKEY");
				}
				res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComp, true);
				if (res[0].Code == 30)
				{
					// no children found				
					((IWorkOrderBase)((IWorkOrder)oComp)).WorkOrderNumber = m_ContractorCostBaseData.HISTKEY;
				}
				else if (oComp != null)
				{
					// otherwise, fill in the columns from the tempPrimaryKeyComp
					m_ContractorCostBaseData.HISTKEY = ((IWorkOrderBase)((IWorkOrder)oComp)).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", m_ContractorCostBaseData.HISTKEY);
				}
				return (IWorkOrder)oComp;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

				bool Change = false;
				if ((value == null && m_ContractorCostBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && m_ContractorCostBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
				{
					m_ContractorCostBaseData.SetDirty("HISTKEY");
					Change = true;
				}
				if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					// Hook up through a NULL foreign key
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");

					// Set the column value in the ParentType
					m_ContractorCostBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);

					// Set the column value in the ParentType
					m_ContractorCostBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				}
				m_ContractorCostBaseData.SetNotNull("HISTKEY");
				if(Change)
				{
					InternalOnPropertyChanged("HISTKEY", m_ContractorCostBaseData.HISTKEY);
				}
				
			}
		}
		#endregion


		#endregion //Business Properties

		#region Derived Properties

		/// <summary>
		/// This property is used to indicate whether or not the license necessary to use this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Work Management";
			}
		}

		/// <summary>
		/// This property is used to get the underlying IComponentData object itself.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ComponentProgrammingDeveloper)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return m_ContractorCostBaseData;
			}
		}

		#endregion //Derived Properties

		#region Methods

		#region CheckRequired

		/// <summary>
		/// Checks to see whether all required fields have been populated.
		/// </summary>
		/// <returns>Success or FailureCode {1}.</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result res = Result.Success;
			
			oResult = base.CheckAllRequired();
			// Check CostKey
			if (IsNull("COSTKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Adding)
			{
				oResult = oResult.Add(new Result(2915001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "CostKey", "ContractorCost" })));
			}
			// Check a IWorkOrder childrent object that you must set this object.
			if (WorkOrder != null)
			{
				res = ((IComponent)WorkOrder).CheckRequiredIDs();
			}
			if (((IComponent)WorkOrder).IsNullRec || IsNull("HISTKEY") || !res.IsSuccess)
			{
				oResult = oResult.Add(res);
				oResult = oResult.Add(new Result(2915007, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] { "WorkOrder", "ContractorCost" })));
			}
			return oResult;
		}

		#endregion //CheckRequired

		#region CheckInvalid
		
		/// <summary>
		/// Checks to see whether all required foreign keys exist in the database.
		/// </summary>
		/// <returns>Success or eFrameworkResult[2-3].</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result res = Result.Success;

			result = base.CheckChildrenInDatabase();

			// Check Contract child
			if (Contract != null)
			{
				res = ((IComponent)Contract).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Contract" })));
					result = result.Add(res);
				}
				else if (IsDirty("CTRACTKEY") && !((IComponent)Contract).IsEffective && ((IReadOnlyComponent)Contract).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Contract" })));
				}
				else
				{
                    this.Contract = this.Contract;
				}
			}
			// Check ContractLineItem child
			if (ContractLineItem != null)
			{
				res = ((IComponent)ContractLineItem).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ContractLineItem" })));
					result = result.Add(res);
				}
				else if (IsDirty("CTRACLIKEY") && !((IComponent)ContractLineItem).IsEffective && ((IReadOnlyComponent)ContractLineItem).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "ContractLineItem" })));
				}
				else
				{
                    ContractLineItem = ContractLineItem;
				}
			}
			// Check ContractorContact child
			if (ContractorContact != null)
			{
				res = ((IComponent)ContractorContact).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915014, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ContractorContact" })));
					result = result.Add(res);
				}
				else if (IsDirty("CONTACT") && !((IComponent)ContractorContact).IsEffective && ((IReadOnlyComponent)ContractorContact).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "ContractorContact" })));
				}
				else
				{
                    ContractorContact = ContractorContact;
				}
			}
			// Check ContractRate child
			if (ContractRate != null)
			{
				res = ((IComponent)ContractRate).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ContractRate" })));
					result = result.Add(res);
				}
				else if (IsDirty("RATEKEY") && !((IComponent)ContractRate).IsEffective && ((IReadOnlyComponent)ContractRate).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "ContractRate" })));
				}
				else
				{
                    ContractRate = ContractRate;
				}
			}
			// Check DestinationBudgetKey child
			if (DestinationBudgetKey != null)
			{
				res = ((IComponent)DestinationBudgetKey).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "DestinationBudgetKey" })));
					result = result.Add(res);
				}
				else if (IsDirty("DSTBGTKEY") && !((IComponent)DestinationBudgetKey).IsEffective && ((IReadOnlyComponent)DestinationBudgetKey).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "DestinationBudgetKey" })));
				}
				else
				{
                    DestinationBudgetKey = DestinationBudgetKey;
				}
			}
			// Check SourceBudgetKey child
			if (SourceBudgetKey != null)
			{
				res = ((IComponent)SourceBudgetKey).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SourceBudgetKey" })));
					result = result.Add(res);
				}
				else if (IsDirty("SRCBGTKEY") && !((IComponent)SourceBudgetKey).IsEffective && ((IReadOnlyComponent)SourceBudgetKey).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "SourceBudgetKey" })));
				}
				else
				{
                    SourceBudgetKey = SourceBudgetKey;
				}
			}
			// Check Task child
			if (Task != null)
			{
				res = ((IComponent)Task).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915012, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Task" })));
					result = result.Add(res);
				}
				else if (IsDirty("TASKKEY") && !((IComponent)Task).IsEffective && ((IReadOnlyComponent)Task).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "Task" })));
				}
				else
				{
                    Task = Task;
				}
			}
			// Check UnitOfMeasure child
			if (UnitOfMeasure != null)
			{
				res = ((IComponent)UnitOfMeasure).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915013, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfMeasure" })));
					result = result.Add(res);
				}
				else if (IsDirty("UOM") && !((IComponent)UnitOfMeasure).IsEffective && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfMeasure" })));
				}
				else
				{
                    UnitOfMeasure = UnitOfMeasure;
				}
			}
			// Check WorkOrder child
			if (WorkOrder != null)
			{
				res = ((IComponent)WorkOrder).CheckInDatabase();
				if (!res.IsSuccess)
				{
					result = result.Add(new Result(2915008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "WorkOrder" })));
					result = result.Add(res);
				}
				else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded) // IsLoaded because it is caught elsewhere
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "WorkOrder" })));
				}
				else
				{
                    WorkOrder = WorkOrder;
				}
			}
			return result;

		}
		#endregion //CheckInvalid

		#region Get

		/// <summary>
		/// Gets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oTemp = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.ADDDTTM;
					break;
				case "CHRGDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.CHRGDTTM;
					break;
				case "CHRGDTTMTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.CHRGDTTMTO;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.COMMENTS;
					break;
				case "CONTACT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.CONTACT;
					break;
				case "COSTKEY":
					oTemp = m_ContractorCostBaseData.COSTKEY;
					break;
				case "CTRACLIKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.CTRACLIKEY;
					break;
				case "CTRACTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.CTRACTKEY;
					break;
				case "DSTBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.DSTBGTKEY;
					break;
				case "DSTBGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.DSTBGTNO;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.HISTKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.MODDTTM;
					break;
				case "RATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.RATE;
					break;
				case "RATEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.RATEKEY;
					break;
				case "SRC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.SRC;
					break;
				case "SRCBGTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.SRCBGTKEY;
					break;
				case "SRCBGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.SRCBGTNO;
					break;
				case "TASKKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.TASKKEY;
					break;
				case "TOTCOST":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.TOTCOST;
					break;
				case "UOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.UOM;
					break;
				case "USAGE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oTemp = m_ContractorCostBaseData.USAGE;
					break;
				default:
					oTemp = base.GetDataValue(name);
					break;
			}
			return oTemp;
		}
		#endregion Get

		/// <summary>
		/// Static method used by the DMO framework to retrieve Friend and Cascade Delete relations
		/// for this Component.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_COSTCONT_CTRACTKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_CTRACTKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "CTRACTKEY";
				rel.ToProdFamAndTable = "Contract.SRVCCONTRACT";
				rel.ToKey = "SRVCCTKEY";
				rel.CommonID = "Contract";
				oFKRelationships.Add("FK_COSTCONT_CTRACTKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_CTRACLIKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_CTRACLIKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "CTRACLIKEY";
				rel.ToProdFamAndTable = "Contract.SRVCCTLI";
				rel.ToKey = "SRVCCTLIKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_CTRACLIKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("CONTACTCOSTS1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "CONTACTCOSTS";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "CONTACT";
				rel.ToProdFamAndTable = "Resources.CNTCTID";
				rel.ToKey = "IDKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("CONTACTCOSTS1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_RATEKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_RATEKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "RATEKEY";
				rel.ToProdFamAndTable = "Contract.SRVCCTRATE";
				rel.ToKey = "RATEKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_RATEKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_DSTBGKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_DSTBGKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "DSTBGTKEY";
				rel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				rel.ToKey = "BUDGETNUMBERKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_DSTBGKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_SRCBGTKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_SRCBGTKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "SRCBGTKEY";
				rel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				rel.ToKey = "BUDGETNUMBERKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_SRCBGTKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_TASKKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_TASKKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "TASKKEY";
				rel.ToProdFamAndTable = "WorkManagement.TASKDEFN";
				rel.ToKey = "TASKKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_TASKKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_UOM1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_UOM";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "UOM";
				rel.ToProdFamAndTable = "WorkManagement.UNITOFMEASURE";
				rel.ToKey = "CODE";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_UOM1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_COSTCONT_HISTKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_COSTCONT_HISTKEY";
				rel.FromProdFamAndTable = "WorkManagement.COSTCONT";
				rel.FromKey = "HISTKEY";
				rel.ToProdFamAndTable = "WorkManagement.HISTORY";
				rel.ToKey = "HISTKEY";
				rel.CommonID = "ContractorCosts";
				oFKRelationships.Add("FK_COSTCONT_HISTKEY1", rel);
			}
			return theResult;
		}

		#region SchemaTable

		/// <summary>
		/// Return the schema table information
		/// </summary>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Only create one 'object' for the SchemaTable version
			// of this Component, share it amongst everyone
			Result res = Result.Success;
			if (m_SchemaTable == null)
			{
				// multi-thread safe
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable oTempTable = new SchemaTable();
						oTempTable.Name = "COSTCONT";
						oTempTable.Owner = "WorkManagement";
						oTempTable.CommonID = "ContractorCost";
						oTempTable.ProductFamily = "WorkManagement";
						oTempTable.HasNullRec = true;
						oTempTable.Moniker = "Welririx.WorkManagement.ContractorCost";
						oTempTable.TableType = TableType.Base |
							TableType.History |
							TableType.Reportable;

						SchemaColumn oColumn = null;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "CHRGDTTM";
						oColumn.CommonID = "ChargeDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("CHRGDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "CHRGDTTMTO";
						oColumn.CommonID = "ChargeDateTimeEnd";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("CHRGDTTMTO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("COMMENTS", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "CTRACTKEY";
						oColumn.CommonID = "Contract";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Contract.SRVCCONTRACT";
						oColumn.FKeyAsCommonID = "Contract.ServiceContract";
						oColumn.FKeyColName = "SRVCCTKEY";

						oTempTable.Columns.Add("CTRACTKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "CTRACLIKEY";
						oColumn.CommonID = "ContractLineItem";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Contract.SRVCCTLI";
						oColumn.FKeyAsCommonID = "Contract.ServiceContractLineItem";
						oColumn.FKeyColName = "SRVCCTLIKEY";

						oTempTable.Columns.Add("CTRACLIKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "CONTACT";
						oColumn.CommonID = "ContractorContact";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.CNTCTID";
						oColumn.FKeyAsCommonID = "Resources.ContactIdentity";
						oColumn.FKeyColName = "IDKEY";

						oTempTable.Columns.Add("CONTACT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "RATEKEY";
						oColumn.CommonID = "ContractRate";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Contract.SRVCCTRATE";
						oColumn.FKeyAsCommonID = "Contract.ServiceContractRate";
						oColumn.FKeyColName = "RATEKEY";

						oTempTable.Columns.Add("RATEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COSTKEY";
						oColumn.CommonID = "CostKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_COSTCONT";
						oTempTable.PrimaryKeyColl.Add("COSTKEY");

						oTempTable.Columns.Add("COSTKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DSTBGTKEY";
						oColumn.CommonID = "DestinationBudgetKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.BUDGETNUMBER";
						oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
						oColumn.FKeyColName = "BUDGETNUMBERKEY";

						oTempTable.Columns.Add("DSTBGTKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DSTBGTNO";
						oColumn.CommonID = "DestinationBudgetNumber";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 24;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("DSTBGTNO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "RATE";
						oColumn.CommonID = "Rate";
						oColumn.DataType = "C";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("RATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SRC";
						oColumn.CommonID = "Source";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("SRC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SRCBGTKEY";
						oColumn.CommonID = "SourceBudgetKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.BUDGETNUMBER";
						oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
						oColumn.FKeyColName = "BUDGETNUMBERKEY";

						oTempTable.Columns.Add("SRCBGTKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SRCBGTNO";
						oColumn.CommonID = "SourceBudgetNumber";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 24;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("SRCBGTNO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "TASKKEY";
						oColumn.CommonID = "Task";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "WorkManagement.TASKDEFN";
						oColumn.FKeyAsCommonID = "WorkManagement.TaskDefinition";
						oColumn.FKeyColName = "TASKKEY";

						oTempTable.Columns.Add("TASKKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "TOTCOST";
						oColumn.CommonID = "TotalCost";
						oColumn.DataType = "C";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("TOTCOST", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "UOM";
						oColumn.CommonID = "UnitOfMeasure";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "WorkManagement.UNITOFMEASURE";
						oColumn.FKeyAsCommonID = "WorkManagement.UnitOfMeasure";
						oColumn.FKeyColName = "CODE";

						oTempTable.Columns.Add("UOM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "USAGE";
						oColumn.CommonID = "Usage";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTempTable.Columns.Add("USAGE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "HISTKEY";
						oColumn.CommonID = "WorkOrder";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTempTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "WorkManagement.HISTORY";
						oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oColumn.FKeyColName = "HISTKEY";

						oTempTable.Columns.Add("HISTKEY", oColumn);

						m_SchemaTable = oTempTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}
		#endregion //SchemaTable

		/// <summary>
		/// Return the name of the collection table name for the passed in
		/// collection name. This method is used by GetSchemaTable only, which is used
		/// by the Welririx DMO to create the underlying schema of the database.
		/// </summary>
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		/// <summary>
		///		Returns a Result object containing the Schema information for THIS Component only. 
		///     It will call the GetSchemaTable of the parent class to append the parent columns.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			return res;
		}

		#region Set

		/// <summary>
		/// Sets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
		    Result theResult = Result.Success;

		    switch (name.ToUpper())
		    {
		        case "ADDBY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.ADDBY)
		                {
		                    m_ContractorCostBaseData.SetDirty("ADDBY");
		                    m_ContractorCostBaseData.ADDBY = (string) value;
		                    InternalOnPropertyChanged("ADDBY", m_ContractorCostBaseData.ADDBY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("ADDBY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("ADDBY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "ADDDTTM":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is DateTime)
		            {
		                if ((DateTime) value != m_ContractorCostBaseData.ADDDTTM)
		                {
		                    m_ContractorCostBaseData.SetDirty("ADDDTTM");
		                    m_ContractorCostBaseData.ADDDTTM = (DateTime) value;
		                    InternalOnPropertyChanged("ADDDTTM", m_ContractorCostBaseData.ADDDTTM);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("ADDDTTM");
		                else
		                    m_ContractorCostBaseData.SetNotNull("ADDDTTM");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
		            }
		            break;

		        case "CHRGDTTM":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is DateTime)
		            {
		                if ((DateTime) value != m_ContractorCostBaseData.CHRGDTTM)
		                {
		                    m_ContractorCostBaseData.SetDirty("CHRGDTTM");
		                    m_ContractorCostBaseData.CHRGDTTM = (DateTime) value;
		                    InternalOnPropertyChanged("CHRGDTTM", m_ContractorCostBaseData.CHRGDTTM);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("CHRGDTTM");
		                else
		                    m_ContractorCostBaseData.SetNotNull("CHRGDTTM");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
		            }
		            break;

		        case "CHRGDTTMTO":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is DateTime)
		            {
		                if ((DateTime) value != m_ContractorCostBaseData.CHRGDTTMTO)
		                {
		                    m_ContractorCostBaseData.SetDirty("CHRGDTTMTO");
		                    m_ContractorCostBaseData.CHRGDTTMTO = (DateTime) value;
		                    InternalOnPropertyChanged("CHRGDTTMTO", m_ContractorCostBaseData.CHRGDTTMTO);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("CHRGDTTMTO");
		                else
		                    m_ContractorCostBaseData.SetNotNull("CHRGDTTMTO");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
		            }
		            break;

		        case "COMMENTS":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.COMMENTS)
		                {
		                    m_ContractorCostBaseData.SetDirty("COMMENTS");
		                    m_ContractorCostBaseData.COMMENTS = (string) value;
		                    InternalOnPropertyChanged("COMMENTS", m_ContractorCostBaseData.COMMENTS);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("COMMENTS");
		                else
		                    m_ContractorCostBaseData.SetNotNull("COMMENTS");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "CONTACT":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.CONTACT)
		                {
		                    m_ContractorCostBaseData.SetDirty("CONTACT");
		                    m_ContractorCostBaseData.CONTACT = (int) value;
		                    InternalOnPropertyChanged("CONTACT", m_ContractorCostBaseData.CONTACT);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("CONTACT");
		                else
		                    m_ContractorCostBaseData.SetNotNull("CONTACT");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "COSTKEY":
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.COSTKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("COSTKEY");
		                    IsValid = false;
		                    IsLoaded = false;
		                    m_ContractorCostBaseData.COSTKEY = (int) value;
		                    NotifyParent();
		                    InternalOnPropertyChanged("COSTKEY", m_ContractorCostBaseData.COSTKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("COSTKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("COSTKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "CTRACLIKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.CTRACLIKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("CTRACLIKEY");
		                    m_ContractorCostBaseData.CTRACLIKEY = (int) value;
		                    InternalOnPropertyChanged("CTRACLIKEY", m_ContractorCostBaseData.CTRACLIKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("CTRACLIKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("CTRACLIKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "CTRACTKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.CTRACTKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("CTRACTKEY");
		                    m_ContractorCostBaseData.CTRACTKEY = (int) value;
		                    InternalOnPropertyChanged("CTRACTKEY", m_ContractorCostBaseData.CTRACTKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("CTRACTKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("CTRACTKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "DSTBGTKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.DSTBGTKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("DSTBGTKEY");
		                    m_ContractorCostBaseData.DSTBGTKEY = (int) value;
		                    InternalOnPropertyChanged("DSTBGTKEY", m_ContractorCostBaseData.DSTBGTKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("DSTBGTKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("DSTBGTKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "DSTBGTNO":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.DSTBGTNO)
		                {
		                    m_ContractorCostBaseData.SetDirty("DSTBGTNO");
		                    m_ContractorCostBaseData.DSTBGTNO = (string) value;
		                    InternalOnPropertyChanged("DSTBGTNO", m_ContractorCostBaseData.DSTBGTNO);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("DSTBGTNO");
		                else
		                    m_ContractorCostBaseData.SetNotNull("DSTBGTNO");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "HISTKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.HISTKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("HISTKEY");
		                    m_ContractorCostBaseData.HISTKEY = (int) value;
		                    InternalOnPropertyChanged("HISTKEY", m_ContractorCostBaseData.HISTKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("HISTKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("HISTKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "MODBY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.MODBY)
		                {
		                    m_ContractorCostBaseData.SetDirty("MODBY");
		                    m_ContractorCostBaseData.MODBY = (string) value;
		                    InternalOnPropertyChanged("MODBY", m_ContractorCostBaseData.MODBY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("MODBY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("MODBY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "MODDTTM":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is DateTime)
		            {
		                if ((DateTime) value != m_ContractorCostBaseData.MODDTTM)
		                {
		                    m_ContractorCostBaseData.SetDirty("MODDTTM");
		                    m_ContractorCostBaseData.MODDTTM = (DateTime) value;
		                    InternalOnPropertyChanged("MODDTTM", m_ContractorCostBaseData.MODDTTM);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("MODDTTM");
		                else
		                    m_ContractorCostBaseData.SetNotNull("MODDTTM");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
		            }
		            break;

		        case "RATE":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is decimal)
		            {
		                if ((decimal) value != m_ContractorCostBaseData.RATE)
		                {
		                    m_ContractorCostBaseData.SetDirty("RATE");
		                    m_ContractorCostBaseData.RATE = Math.Round((decimal) value, 4);
		                    InternalOnPropertyChanged("RATE", m_ContractorCostBaseData.RATE);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("RATE");
		                else
		                    m_ContractorCostBaseData.SetNotNull("RATE");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
		            }
		            break;

		        case "RATEKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.RATEKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("RATEKEY");
		                    m_ContractorCostBaseData.RATEKEY = (int) value;
		                    InternalOnPropertyChanged("RATEKEY", m_ContractorCostBaseData.RATEKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("RATEKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("RATEKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "SRC":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.SRC)
		                {
		                    m_ContractorCostBaseData.SetDirty("SRC");
		                    m_ContractorCostBaseData.SRC = (string) value;
		                    InternalOnPropertyChanged("SRC", m_ContractorCostBaseData.SRC);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("SRC");
		                else
		                    m_ContractorCostBaseData.SetNotNull("SRC");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "SRCBGTKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.SRCBGTKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("SRCBGTKEY");
		                    m_ContractorCostBaseData.SRCBGTKEY = (int) value;
		                    InternalOnPropertyChanged("SRCBGTKEY", m_ContractorCostBaseData.SRCBGTKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("SRCBGTKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("SRCBGTKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "SRCBGTNO":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.SRCBGTNO)
		                {
		                    m_ContractorCostBaseData.SetDirty("SRCBGTNO");
		                    m_ContractorCostBaseData.SRCBGTNO = (string) value;
		                    InternalOnPropertyChanged("SRCBGTNO", m_ContractorCostBaseData.SRCBGTNO);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("SRCBGTNO");
		                else
		                    m_ContractorCostBaseData.SetNotNull("SRCBGTNO");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "TASKKEY":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is int)
		            {
		                if ((int) value != m_ContractorCostBaseData.TASKKEY)
		                {
		                    m_ContractorCostBaseData.SetDirty("TASKKEY");
		                    m_ContractorCostBaseData.TASKKEY = (int) value;
		                    InternalOnPropertyChanged("TASKKEY", m_ContractorCostBaseData.TASKKEY);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("TASKKEY");
		                else
		                    m_ContractorCostBaseData.SetNotNull("TASKKEY");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
		            }
		            break;

		        case "TOTCOST":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is decimal)
		            {
		                if ((decimal) value != m_ContractorCostBaseData.TOTCOST)
		                {
		                    m_ContractorCostBaseData.SetDirty("TOTCOST");
		                    m_ContractorCostBaseData.TOTCOST = Math.Round((decimal) value, 4);
		                    InternalOnPropertyChanged("TOTCOST", m_ContractorCostBaseData.TOTCOST);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("TOTCOST");
		                else
		                    m_ContractorCostBaseData.SetNotNull("TOTCOST");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
		            }
		            break;

		        case "UOM":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is string)
		            {
		                if ((string) value != m_ContractorCostBaseData.UOM)
		                {
		                    m_ContractorCostBaseData.SetDirty("UOM");
		                    m_ContractorCostBaseData.UOM = (string) value;
		                    InternalOnPropertyChanged("UOM", m_ContractorCostBaseData.UOM);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("UOM");
		                else
		                    m_ContractorCostBaseData.SetNotNull("UOM");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
		            }
		            break;

		        case "USAGE":
		            if (CanAutoLoad(name))
		            {
		                LoadByKey();
		            }
		            if (value is double)
		            {
		                if ((double) value != m_ContractorCostBaseData.USAGE)
		                {
		                    m_ContractorCostBaseData.SetDirty("USAGE");
		                    m_ContractorCostBaseData.USAGE = (double) value;
		                    InternalOnPropertyChanged("USAGE", m_ContractorCostBaseData.USAGE);
		                }

		                if (IsEmptyValue(value))
		                    m_ContractorCostBaseData.SetNull("USAGE");
		                else
		                    m_ContractorCostBaseData.SetNotNull("USAGE");
		            }
		            else
		            {
		                theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
		            }
		            break;

		        default:
		            theResult = base.SetDataValue(name, value);
		            break;
		    }
		    return theResult;

		}
		#endregion Set

		/// <summary>
		/// Sets all member variables to default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			m_ContractorCostBaseData.ADDBY = NullDefault.StringDefault;
			m_ContractorCostBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_ContractorCostBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			m_ContractorCostBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			m_ContractorCostBaseData.COMMENTS = NullDefault.StringDefault;
			m_ContractorCostBaseData.CONTACT = NullDefault.IntDefault;
			m_ContractorCostBaseData.COSTKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.CTRACLIKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.CTRACTKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.DSTBGTKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.DSTBGTNO = NullDefault.StringDefault;
			m_ContractorCostBaseData.HISTKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.MODBY = NullDefault.StringDefault;
			m_ContractorCostBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_ContractorCostBaseData.RATE = NullDefault.DecimalDefault;
			m_ContractorCostBaseData.RATEKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.SRC = NullDefault.StringDefault;
			m_ContractorCostBaseData.SRCBGTKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.SRCBGTNO = NullDefault.StringDefault;
			m_ContractorCostBaseData.TASKKEY = NullDefault.IntDefault;
			m_ContractorCostBaseData.TOTCOST = NullDefault.DecimalDefault;
			m_ContractorCostBaseData.UOM = NullDefault.StringDefault;
			m_ContractorCostBaseData.USAGE = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
		
		#endregion //Methods

		/// <summary>
		/// This is the internal data store for this Component.
		/// </summary>
		/// <remarks>
		/// This variable is not serializable.
		/// </remarks>
		private ContractorCostBaseData m_ContractorCostBaseData = new ContractorCostBaseData();

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// ContractorCostBaseData is the basic Data Store for the ContractorCost object.
		/// </summary>
		/// <remarks>
		/// ContractorCost is to store one record of contractor cost. 
		///       
		///       
		///       This table stores general information about a contractor cost.
		/// 
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ContractorCostBaseData : ComponentData<ContractorCostBaseData>
		{

			#region Datastore

			/// <summary>
			/// The ADDBY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The userid who added this record to the 
			///       database.  Named for compatability with the central VADDBY table.
			/// 
			/// </remarks>
			public string ADDBY;

			/// <summary>
			/// The ADDDTTM for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The date and time that this row was
			///       inserted into the database.  Named for compatibility with the central 
			///       VADDBY table.
			/// 
			/// </remarks>
			public DateTime ADDDTTM;

			/// <summary>
			/// The CHRGDTTM for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The date and time that work on the work order activity ended.  
			///       This is also the date that the work order cost record was charged.      
			/// 
			/// </remarks>
			public DateTime CHRGDTTM;

			/// <summary>
			/// The CHRGDTTMTO for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This is the finish time for the contractor activity. 
			/// 
			/// </remarks>
			public DateTime CHRGDTTMTO;

			/// <summary>
			/// The COMMENTS for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// A comment field which the user can use to 
			///       enter free form information.
			/// 
			/// </remarks>
			public string COMMENTS;

			/// <summary>
			/// The CONTACT for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// Foreign key to CNTCTID (or null) for this instance of COSTCONT. 
			/// 
			/// </remarks>
			public int CONTACT;

			/// <summary>
			/// The COSTKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This is the identifier for a ContractorCost record.       		        
			/// 
			/// </remarks>
			public int COSTKEY;

			/// <summary>
			/// The CTRACLIKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This is a foreign key to the specific instance of SRVCCTLI (or null) 
			///        for this instance of COSTCONT.    
			/// 
			/// </remarks>
			public int CTRACLIKEY;

			/// <summary>
			/// The CTRACTKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The service contract key that pertains to this contractor cost. 
			/// 
			/// </remarks>
			public int CTRACTKEY;

			/// <summary>
			/// The DSTBGTKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The key of the budget memo for the destination budget code.
			/// 
			/// </remarks>
			public int DSTBGTKEY;

			/// <summary>
			/// The DSTBGTNO for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// A string holding the destination budget number associated with this cost.  
			///       This value was captured when the cost was charged indirectly.  
			/// 
			/// </remarks>
			public string DSTBGTNO;

			/// <summary>
			/// The HISTKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This is the work order this contractor cost belongs to.
			/// 
			/// </remarks>
			public int HISTKEY;

			/// <summary>
			/// The MODBY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The userid of the last user to alter this
			///       record.  Named for compatibility with the central VADDBY table.
			///       
			/// </remarks>
			public string MODBY;

			/// <summary>
			/// The MODDTTM for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The date and time that this record was 
			///       last modified.  Named for compatibility with the central 
			///       VADDBY table.
			///       
			/// </remarks>
			public DateTime MODDTTM;

			/// <summary>
			/// The RATE for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This is the hourly rate to be used to compute the work order cost. 
			///       This value may come from the cross reference between the contractor vendor 
			///       and the contractor ID or it may come from the ContractorCost Maintenance (CC)
			///       program.
			/// 
			/// </remarks>
			public decimal RATE;

			/// <summary>
			/// The RATEKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The contractor service contract rate. This is to 
			///        lookup contractor's actual cost vs. vendor's projected cost and to check  
			///        for rate changes.
			/// 
			/// </remarks>
			public int RATEKEY;

			/// <summary>
			/// The SRC for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This field tells the type of transaction to 
			///       be run against the budget code to update the FBA.  
			///       A "C" is for charged, "E" is for estimated.
			///       PO is for Purchase orders.  
			///       The Budget Transfer processor program will read this 
			///       transactions source to determine the proper budget 
			///       debit transaction type.
			/// 
			/// </remarks>
			public string SRC;

			/// <summary>
			/// The SRCBGTKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The key of the budget memo for the source budget code.
			/// 
			/// </remarks>
			public int SRCBGTKEY;

			/// <summary>
			/// The SRCBGTNO for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// A string holding the source budget number associated with this cost.  
			///       This value was captured when the vendor record was populated.  
			///       The run date may make this private field obsolete.
			/// 
			/// </remarks>
			public string SRCBGTNO;

			/// <summary>
			/// The TASKKEY for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The task that the cost was charged to.
			/// 
			/// </remarks>
			public int TASKKEY;

			/// <summary>
			/// The TOTCOST for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The total cost is the unit rate multiplied by usage.
			/// 
			/// </remarks>
			public decimal TOTCOST;

			/// <summary>
			/// The UOM for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// The unit that the usage uses. This can be a number or a 
			///        unit of measure. 
			/// 
			/// </remarks>
			public string UOM;

			/// <summary>
			/// The USAGE for an instance of ContractorCost.
			/// </summary>
			/// <remarks>
			/// This field holds the amount of usage of a contractor. 
			///       This can be a penny, number, linear foot, 
			///       or just about any unit of measure.
			/// 
			/// </remarks>
			public double USAGE;

			public ContractorCostBaseData() : base(23)
			{ 
			}

			  public override int GetColumnIndex(string name)
			  {
				int idx = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						idx = 0;
						break;
					case "ADDDTTM":
						idx = 1;
						break;
					case "CHRGDTTM":
						idx = 2;
						break;
					case "CHRGDTTMTO":
						idx = 3;
						break;
					case "COMMENTS":
						idx = 4;
						break;
					case "CONTACT":
						idx = 5;
						break;
					case "COSTKEY":
						idx = 6;
						break;
					case "CTRACLIKEY":
						idx = 7;
						break;
					case "CTRACTKEY":
						idx = 8;
						break;
					case "DSTBGTKEY":
						idx = 9;
						break;
					case "DSTBGTNO":
						idx = 10;
						break;
					case "HISTKEY":
						idx = 11;
						break;
					case "MODBY":
						idx = 12;
						break;
					case "MODDTTM":
						idx = 13;
						break;
					case "RATE":
						idx = 14;
						break;
					case "RATEKEY":
						idx = 15;
						break;
					case "SRC":
						idx = 16;
						break;
					case "SRCBGTKEY":
						idx = 17;
						break;
					case "SRCBGTNO":
						idx = 18;
						break;
					case "TASKKEY":
						idx = 19;
						break;
					case "TOTCOST":
						idx = 20;
						break;
					case "UOM":
						idx = 21;
						break;
					case "USAGE":
						idx = 22;
						break;
					default:
						break;
				}

				return idx;
			  }

			  protected override void Copy(ContractorCostBaseData from, ContractorCostBaseData to)
			  {			
					// copy the data values
					to.ADDBY = from.ADDBY;			
					to.ADDDTTM = from.ADDDTTM;			
					to.CHRGDTTM = from.CHRGDTTM;			
					to.CHRGDTTMTO = from.CHRGDTTMTO;			
					to.COMMENTS = from.COMMENTS;			
					to.CONTACT = from.CONTACT;			
					to.COSTKEY = from.COSTKEY;			
					to.CTRACLIKEY = from.CTRACLIKEY;			
					to.CTRACTKEY = from.CTRACTKEY;			
					to.DSTBGTKEY = from.DSTBGTKEY;			
					to.DSTBGTNO = from.DSTBGTNO;			
					to.HISTKEY = from.HISTKEY;			
					to.MODBY = from.MODBY;			
					to.MODDTTM = from.MODDTTM;			
					to.RATE = from.RATE;			
					to.RATEKEY = from.RATEKEY;			
					to.SRC = from.SRC;			
					to.SRCBGTKEY = from.SRCBGTKEY;			
					to.SRCBGTNO = from.SRCBGTNO;			
					to.TASKKEY = from.TASKKEY;			
					to.TOTCOST = from.TOTCOST;			
					to.UOM = from.UOM;			
					to.USAGE = from.USAGE;
			  }

			#endregion //Datastore

		}

	}

}
