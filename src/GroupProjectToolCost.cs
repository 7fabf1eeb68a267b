/*
 * Records what a tool used on a group project costs, and keeps budget journals in step with each
 * stored cost. Add, Update and Delete each run inside a named transaction. They write the row
 * through AddInternal, UpdateInternal or DeleteInternal, then post journals that debit the
 * destination budget number and credit the source. They commit only if every step succeeded and
 * roll back otherwise. Update and Delete first load the stored row by CostKey, so its old journal
 * can be cancelled by a swapped entry before any new one is posted.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectToolCost"/> that its callers use.</summary>
	public interface IGroupProjectToolCost : IGroupProjectToolCostBase
	{
	}

	[Serializable()]
    public class GroupProjectToolCost : GroupProjectToolCostBase, IGroupProjectToolCost
    {
		#region Constructors

        public GroupProjectToolCost() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; this class adds no fields, so restoring state is left to
		/// the base constructor.
		/// </summary>
		public GroupProjectToolCost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	
		#endregion // Constructors
		#region Public Methods

		/// <summary>
		/// Inserts the row and, when both budget numbers are filled in, posts one journal, all in
		/// the Add_Costs transaction. A thrown exception is caught, rolled back and returned as a
		/// fatal invalid-statement result instead of propagating.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
            
            // If the transaction cannot be opened, nothing is written and its failing result is
            // returned as is.
            result = this.BeginTransaction("Add_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // Cost is rate times hours: Rate 12.50 and HoursUsed 3 give 37.5. It is set
                    // before AddInternal so the stored row and the journal carry the same amount.
                    TotalCost = (decimal)((double)Rate * HoursUsed);
                    result = this.AddInternal();
                    // A journal is posted only when both budget numbers have a non-blank code and
                    // a positive key; otherwise the row is saved with no journal.
                    if (result.IsSuccess && ((DestinationBudgetKey.Code.Trim() != "") && (DestinationBudgetKey.BudgetNumberKey > 0) && (SourceBudgetKey.Code.Trim() != "") && (SourceBudgetKey.BudgetNumberKey > 0)))
                    {
                        result += this.AddJournal();
                    }

                    // The decision uses the combined result, so a failed journal also discards the
                    // inserted row.
                    if (result.IsSuccess)
                    {
                        result += this.CommitTransaction("Add_Costs");
                    }
                    else
                    {
                        result += this.RollBackTransaction("Add_Costs");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("Add_Costs");
                    result += (new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_DATABASE_INVALID_STATEMENT, ResultSeverity.FatalError, e));
                }
            }

			return result;
		}

        /// <summary>
        /// Saves changes, and rewrites the journal only when a budget code or the total changed.
        /// </summary>
        public override Result Update()
        {
            Result
                result = Result.Success;

            // Recomputed first so the comparison with the stored total below sees the new amount.
            TotalCost = (decimal)((double)Rate * HoursUsed);
            // Loads the row as it is stored now, before UpdateInternal overwrites it, so the old
            // journal's budgets and amount are still known.
            IGroupProjectToolCost oOldGrpPrjToolCost = (IGroupProjectToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectToolCost", null, UserInfo);
            oOldGrpPrjToolCost.PrimaryKey = CostKey;
            oOldGrpPrjToolCost.LoadByKey();
            // Budget numbers are re-read by Code, so BudgetNumberKey comes from this lookup, not
            // from what the caller set; these loads run before the transaction begins.
            IBudgetNumber olDestBNo = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
            olDestBNo.Code = DestinationBudgetKey.Code;
            olDestBNo.LoadByID();
            DestinationBudgetKey = olDestBNo;
            IBudgetNumber olSrcBNo = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
            olSrcBNo.Code = SourceBudgetKey.Code;
            olSrcBNo.LoadByID();
            SourceBudgetKey = olSrcBNo;

            result = this.BeginTransaction("Update_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        // Example: the old row moved 100 from source B to destination A, and the
                        // new total is 120. The reversal debits B and credits A for 100, then the
                        // new entry debits A and credits B for 120.
                        if (oOldGrpPrjToolCost.DestinationBudgetKey.Code != DestinationBudgetKey.Code || 
                            oOldGrpPrjToolCost.SourceBudgetKey.Code != SourceBudgetKey.Code ||
                      oOldGrpPrjToolCost.TotalCost != TotalCost)
                        {
                            // Only an old row with both codes filled could have had a journal to
                            // cancel.
                            if (oOldGrpPrjToolCost.DestinationBudgetKey.Code.Trim() != "" && oOldGrpPrjToolCost.SourceBudgetKey.Code.Trim() != "")
                            {
                                result += this.AddJournal(oOldGrpPrjToolCost, true);
                            }

                            if (result.IsSuccess && (DestinationBudgetKey.Code.Trim() != "") && (SourceBudgetKey.Code.Trim() != ""))
                            {
                                result += this.AddJournal();
                            }
                        }
                    }

                    if (result.IsSuccess)
                    {
                        result += this.CommitTransaction("Update_Costs");
                    }
                    else
                    {
                        result += this.RollBackTransaction("Update_Costs");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("Update_Costs");
                    result += (new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_DATABASE_INVALID_STATEMENT, ResultSeverity.FatalError, e));
                }
            }

            return result;
        }

		/// <summary>
		/// Deletes the row and cancels its journal in the Delete_Costs transaction.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
            
            result = this.BeginTransaction("Delete_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // Loaded before DeleteInternal so the deleted row's budgets and total remain
                    // available for the reversal.
                    IGroupProjectToolCost grpPrjToolCostOld = (IGroupProjectToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectToolCost", null, UserInfo);
                    grpPrjToolCostOld.PrimaryKey = CostKey;
                    grpPrjToolCostOld.LoadByKey();
                    result = this.DeleteInternal();
                    if (result.IsSuccess && grpPrjToolCostOld.DestinationBudgetKey.Code.Trim() != "" && grpPrjToolCostOld.SourceBudgetKey.Code.Trim() != "")
                    {
                        result += this.AddJournal(grpPrjToolCostOld, true);
                    }

                    if (result.IsSuccess)
                    {
                        result += this.CommitTransaction("Delete_Costs");
                    }
                    else
                    {
                        result += this.RollBackTransaction("Delete_Costs");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("Delete_Costs");
                    result += (new Result((int)ADVANTAGE_ERROR_NUMBERS.COMPONENT_DATABASE_INVALID_STATEMENT, ResultSeverity.FatalError, e));
                }
            }

			return result;
		}
		#endregion //Public Methods

        #region Private Methods

        /// <summary>
        /// Posts the forward journal for this cost: debit destination, credit source, for
        /// TotalCost.
        /// </summary>
        private Result AddJournal()
        {
            int iFiscalYear = 0, iPeriod = 0;
            Result result = Result.Success;

            IJournal oNewJournal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            oNewJournal.Origin = Welririx.Resources.JournalOrigin.GroupProjectTool;

            IAccountingPeriodCollection oPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // The period comes from AddedDateTime, not the current date, so an update reposts into
            // the period of the original add. If the lookup fails, no journal is created and that
            // failure is returned.
            result = oPeriodCollection.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref iFiscalYear, ref iPeriod);
            if (result.IsSuccess)
            {
                oNewJournal.FiscalYear = iFiscalYear;
                oNewJournal.AccountingPeriod = iPeriod;
                oNewJournal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                oNewJournal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
                oNewJournal.TransactionBy = this.AddedBy;
                oNewJournal.TransactionDateTime = this.AddedDateTime;
                // The cost row's primary key, converted through its string form, becomes the
                // transaction number, so every journal for one row carries the same number.
                oNewJournal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
                oNewJournal.Amount = this.TotalCost;

                result = oNewJournal.Add();
            }

            return result;
        }

        /// <summary>
        /// Posts a journal built entirely from objOldTrans, either reversed or in the normal
        /// direction.
        /// </summary>
        private Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            Result result = Result.Success;
            int iFiscalYear = 0, iPeriod = 0;

            IGroupProjectToolCost oOldTrans = (IGroupProjectToolCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectToolCost", null, this.UserInfo);
            // objOldTrans must be an IGroupProjectToolCost; any other object throws
            // InvalidCastException, which the callers' catch turns into a rollback.
            oOldTrans = (IGroupProjectToolCost)objOldTrans;

            IJournal oNewJournal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            oNewJournal.Origin = Welririx.Resources.JournalOrigin.GroupProjectTool;

            IAccountingPeriodCollection oPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // Date and period come from the old record, so a reversal lands in the same period as
            // the entry it cancels.
            result = oPeriodCollection.GetFiscalYearAndAccountPeriod(oOldTrans.AddedDateTime, ref iFiscalYear, ref iPeriod);
            if (result.IsSuccess)
            {
                oNewJournal.FiscalYear = iFiscalYear;
                oNewJournal.AccountingPeriod = iPeriod;
                // A reversal keeps the same positive amount and swaps sides: source debited,
                // destination credited.
                if (blnReverseTrans)
                {
                    oNewJournal.DebitBudgetNumber.BudgetNumberKey = oOldTrans.SourceBudgetKey.BudgetNumberKey;
                    oNewJournal.CreditBudgetNumber.BudgetNumberKey = oOldTrans.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    oNewJournal.DebitBudgetNumber.BudgetNumberKey = oOldTrans.DestinationBudgetKey.BudgetNumberKey;
                    oNewJournal.CreditBudgetNumber.BudgetNumberKey = oOldTrans.SourceBudgetKey.BudgetNumberKey;
                }
                oNewJournal.TransactionBy = oOldTrans.AddedBy;
                oNewJournal.TransactionDateTime = oOldTrans.AddedDateTime;
                oNewJournal.TransactionNumber = Converter.CastToInt(oOldTrans.PrimaryKey.ToString());
                oNewJournal.Amount = oOldTrans.TotalCost;

                result = oNewJournal.Add();
            }

            return result;
        }
        
        #endregion //Private Methods
    }
}
