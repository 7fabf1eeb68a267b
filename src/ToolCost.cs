using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ToolCost"/> that its callers use.</summary>
	public interface IToolCost : IToolCostBase, IWorkOrderCost
	{
	}

 	/// <summary>
	/// This is the extended class file for ToolCost component.
	/// The methods, which are customizable are Add, Update and Delete
	/// </summary>
	[Serializable]
	public class ToolCost : ToolCostBase, IToolCost
	{
		/// <summary>
		/// Constructor of the class
		/// </summary>
        public ToolCost() : base() { }
        
        /// <summary>
		/// This is the deserialization constructor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public ToolCost(SerializationInfo info, StreamingContext context) : base(info, context) { }
		/// <summary>
		///		This method implements the functionality that would have to occur when an
		///		insert happens for this component type.  
		/// </summary>
		/// <returns>Indicates <c>Result.Success</c> for success
		///		and <c>Result.Failure</c> for failure.
		///	</returns>
		public override Result Add()
		{
			Result result = Result.Success;

            // ChargeDateTimeEnd is optional: an end time equal to NullDefault.DateTimeDefault
            // counts as unset and skips the ordering check, so only a set end time earlier than
            // ChargeDateTime is rejected. The check runs before any transaction is opened, so a
            // rejected charge writes nothing.
            if (ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 && ChargeDateTimeEnd < ChargeDateTime)
            {
                string sLanguageString = "";
                // The localized field label fills the message placeholders; the Result from
                // loading it is kept and the validation error is appended to it.
                result = LoadLocalString(ref sLanguageString, "ChargeToGTChargeFrom");	
                result = result.Add (new Result(1047000/*''{1}'' must not be greater than ''{0}''*/, ResultSeverity.Error, sLanguageString));
            }
            else
            {
			    result = BeginTransaction("Add_Costs");
			
			    if (result.IsSuccess)
			    {
				    try
				    {
					    // As the Welririx templates do not support decimal arithmetic last minute changes can cause the calculated totalcost
					    // -in InternalAdd- to be inconsistent with the client value - so recalculate here.
					    TotalCost = (decimal)((double) Rate * (double) QuantityUsed); 
					
					    result = AddInternal();

                        // A journal entry is posted only when both budget numbers have a non-blank
                        // code and a positive key. A charge with no budget coding is still saved,
                        // with no journal entry.
                        if (result.IsSuccess && DestinationBudgetKey.Code.Trim() != "" && DestinationBudgetKey.BudgetNumberKey > 0
                            && SourceBudgetKey.Code.Trim() != "" && SourceBudgetKey.BudgetNumberKey > 0)
                        {
                            // The journal is added inside the same transaction as the cost row, so
                            // a failed journal rolls back the cost insert as well.
                            result += AddJournal();
                        }

				        if (result.IsSuccess)
				        {
					        result += CommitTransaction("Add_Costs");
				        }
				        else
				        {
					        result += RollBackTransaction("Add_Costs");
				        }

				    }
				    catch(Exception ex)
				    {
					    result += RollBackTransaction("Add_Costs");
					    result += new Result(2031, ResultSeverity.SevereError, ex);
				    }
			    }
            }
			return result;

			
		}
		/// <summary>
		///		This method implements the functionality that would have to occur when an
		///		update happens for this component type.
		/// </summary>
		/// <returns>Indicates <c>Result.Success</c> for success
		///		and <c>Result.Failure</c> for failure.
		///	</returns>
		public override Result Update()
		{
			Result result = Result.Success;

            // Same period check as Add, applied before the old row is read or any budget number is
            // reloaded.
            if (ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 && ChargeDateTimeEnd < ChargeDateTime)
            {
                string sLanguageString = "";
                result = LoadLocalString(ref sLanguageString, "ChargeToGTChargeFrom");	
                result = result.Add (new Result(1047000/*''{1}'' must not be greater than ''{0}''*/, ResultSeverity.Error, sLanguageString));
            }
            else
            {
			    // recalculate the total cost so that it is consistent with rate and quantity
			    TotalCost = (decimal)((double) Rate * (double) QuantityUsed);

			    //load the old values for the object for journalizing
			    IToolCost oOldTran = (IToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.ToolCost", null, UserInfo);
			    // The stored row is read before UpdateInternal overwrites it. Its budget codes,
			    // total and added date drive the reversing entry.
			    oOldTran.PrimaryKey = CostKey;
			    oOldTran.LoadByKey();
			
			    //load the new account numbers 
			    IBudgetNumber BudgetNumDebit;
			    BudgetNumDebit = (IBudgetNumber) ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
			    BudgetNumDebit.Code = DestinationBudgetKey.Code;
			    BudgetNumDebit.LoadByID();
			    // The budget numbers are reloaded by code so that the BudgetNumberKey values
			    // passed to AddJournal match the codes the caller set, not whatever keys came in
			    // with the object.
			    this.DestinationBudgetKey = BudgetNumDebit;
			
			    //load the new account numbers 
			    IBudgetNumber BudgetNumCredit;
			    BudgetNumCredit = (IBudgetNumber) ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
			    BudgetNumCredit.Code = SourceBudgetKey.Code;
			    BudgetNumCredit.LoadByID();
			    this.SourceBudgetKey = BudgetNumCredit;
			
			    result = BeginTransaction("Update_Costs");
			
			    if (result.IsSuccess)
			    {
				    try
				    {
					    result = UpdateInternal();
					
					    if (result.IsSuccess)
					    {
						    // We determine here whether we need to add journal entries. Assuming that the
						    // journal entry will either be for reversing the old transaction or to record
						    // the new transaction,or both
						    if (oOldTran.DestinationBudgetKey.Code != DestinationBudgetKey.Code ||
							    oOldTran.SourceBudgetKey.Code != SourceBudgetKey.Code ||
							    oOldTran.TotalCost != TotalCost)
						    {
							    // We should create a reverse transaction and another one to replace the old one. Don't forget that in order
							    // to create the reverse transaction -whenever the data is -1 we need to do that in the Journal entry that we
							    // are going to create. Please review these calls well
							    if (oOldTran.DestinationBudgetKey.Code.Trim() != "" && oOldTran.SourceBudgetKey.Code.Trim() != "")
							    {
								    // This reverses the old posting: the debit and credit of the
								    // old row are swapped and the old total is used, so together
								    // with the original entry it nets to zero.
								    result += AddJournal(oOldTran, true);
							    }

							    // As long as no error will be triggered -on the reverse entry - we should continue
							    if (result.IsSuccess && DestinationBudgetKey.Code.Trim() != "" && SourceBudgetKey.Code.Trim() != "")
							    {
								    result += AddJournal();
							    }
						    }

					    }

					    if (result.IsSuccess)
					    {
						    result += CommitTransaction("Update_Costs");
					    }
					    else
					    {
						    result += RollBackTransaction("Update_Costs");
					    }
				    }
				    catch(Exception ex)
				    {
					    result += RollBackTransaction("Update_Costs");
					    result += new Result(2031, ResultSeverity.SevereError, ex);
				    }
			    }
            }
			return result;
		}
		/// <summary>
		/// This method implements the functionality that would have to occur when a
		/// delete happens for this component type.
		/// </summary>
		/// <returns>Indicates <c>Result.Success</c> for success
		/// and <c>Result.Failure</c> for failure.
		///</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = BeginTransaction("Delete_Costs");
			
			if (result.IsSuccess)
			{
				try
				{
					IToolCost oOldTran = (IToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.ToolCost", null, UserInfo);
					oOldTran.PrimaryKey = CostKey;
					// The row must be read before DeleteInternal removes it, because the reversal
					// needs its budget codes, total and added date.
					oOldTran.LoadByKey();
					
                    result = DeleteInternal();

					// A row that never had both budget codes never got a journal entry, so it has
					// nothing to reverse.
					if (result.IsSuccess && oOldTran.DestinationBudgetKey.Code.Trim() != "" && oOldTran.SourceBudgetKey.Code.Trim() != "")
					{
						// We should create a reverse transaction . Don't forget that in order
						// to create the reverse transaction -whenever we add one or more objects to
						// the Journal entry that we are going to create. Please review these calls well
						result += this.AddJournal(oOldTran, true);
					}

					if (result.IsSuccess)
					{
						result += CommitTransaction("Delete_Costs");
					}
					else
					{
						result += RollBackTransaction("Delete_Costs");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("Delete_Costs");
					result += new Result(2031, ResultSeverity.SevereError, ex);
				}
			}
			return result;
		}

        /// <summary>		
		/// Overloaded AddJournal procedure for adding transactions
		/// </summary>		
		/// <returns>Indicates <c>Result.Success</c> for success
		/// and <c>Result.Failure</c> for failure.</returns>
		private Result AddJournal()
		{
			int iFiscalYear = 0;
			int iAccountingPeriod = 0;
			Result result = Result.Success;

			IJournal iJournal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, UserInfo);
			iJournal.Origin = JournalOrigin.WorkOrderCost;
			IAccountingPeriodCollection AHAccountingPeriodColl = (IAccountingPeriodCollection) ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, UserInfo);
			// The fiscal year and period come from AddedDateTime, not the charge date. If no
			// period is found, no journal entry is created and the failing Result is returned.
			result = AHAccountingPeriodColl.GetFiscalYearAndAccountPeriod(AddedDateTime, ref iFiscalYear, ref iAccountingPeriod);
			if (result.IsSuccess)
			{
				iJournal.FiscalYear = iFiscalYear;
				iJournal.AccountingPeriod = iAccountingPeriod;
				iJournal.DebitBudgetNumber.BudgetNumberKey = DestinationBudgetKey.BudgetNumberKey;
				iJournal.CreditBudgetNumber.BudgetNumberKey = SourceBudgetKey.BudgetNumberKey;
				iJournal.TransactionBy = AddedBy;
				iJournal.TransactionDateTime = AddedDateTime;
				// The cost's primary key serves as the journal transaction number, linking each
				// entry back to its cost row.
				iJournal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
				iJournal.Amount = TotalCost;
				result = iJournal.Add();
			}
			return result;
		}
		/// <summary>		
		/// Overloaded AddJournal procedure for reverse and adding transactions
		/// </summary>		
		/// <returns>Indicates <c>Result.Success</c> for success
		/// and <c>Result.Failure</c> for failure.</returns>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			Result result = Result.Success;
			int iFiscalYear = 0;
			int iAccountingPeriod = 0;
			IToolCost oOldCost = (IToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.ToolCost", null, UserInfo);
			// objOldTrans must be an IToolCost; any other type throws InvalidCastException here.
			// The component created on the line above is replaced right away.
			oOldCost = (IToolCost) objOldTrans;
			IJournal iJournal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, UserInfo);
			iJournal.Origin = JournalOrigin.WorkOrderCost;
			IAccountingPeriodCollection AHAccountingPeriodColl = (IAccountingPeriodCollection) ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, UserInfo);
			// Both the reversing and the replaying entry are dated in the old row's fiscal period,
			// taken from its added date.
			result = AHAccountingPeriodColl.GetFiscalYearAndAccountPeriod(((IComponent)oOldCost).AddedDateTime, ref iFiscalYear, ref iAccountingPeriod);
			if (result.IsSuccess)
			{
				iJournal.FiscalYear = iFiscalYear;
				iJournal.AccountingPeriod = iAccountingPeriod;
				// With blnReverseTrans set, the old source becomes the debit and the old
				// destination the credit. Otherwise the old entry is replayed as it was.
				if (blnReverseTrans)
				{
					iJournal.DebitBudgetNumber.BudgetNumberKey = oOldCost.SourceBudgetKey.BudgetNumberKey;
					iJournal.CreditBudgetNumber.BudgetNumberKey = oOldCost.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					iJournal.DebitBudgetNumber.BudgetNumberKey = oOldCost.DestinationBudgetKey.BudgetNumberKey;
					iJournal.CreditBudgetNumber.BudgetNumberKey = oOldCost.SourceBudgetKey.BudgetNumberKey;
				}

				iJournal.TransactionBy = ((IComponent)oOldCost).AddedBy;
				iJournal.TransactionDateTime = ((IComponent)oOldCost).AddedDateTime;
				iJournal.TransactionNumber = Converter.CastToInt(((IComponent)oOldCost).PrimaryKey.ToString());
				iJournal.Amount = oOldCost.TotalCost;
				result = iJournal.Add();
			}
			return result;
		}
	}
}
