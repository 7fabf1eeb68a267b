/*
 * Saves contractor cost records and keeps budget journal entries in step with them. Add, Update
 * and Delete each run the base class's internal insert, update or delete inside a named
 * transaction, then post journals. Add posts one journal, Update can reverse the stored record's
 * journal and post a new one, and Delete posts only the reversal. Each operation commits only if
 * every step succeeded, and rolls back on failure or on an exception, which also adds result 2031.
 * Results are joined with the + operator, so an earlier failure carries through to the value
 * returned.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.WorkManagement;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectContractorCost"/> that its callers use.</summary>
    public interface IGroupProjectContractorCost : IGroupProjectContractorCostBase
    {
    }

    /// <summary>
    /// Contractor Cost component.  
    /// </summary>
    [Serializable]
    public class GroupProjectContractorCost : GroupProjectContractorCostBase, IGroupProjectContractorCost
    {
        #region Constructor

        /// <summary>
        /// GroupProjectContractorCost default constructor.
        /// </summary>
        public GroupProjectContractorCost()
            : base()        
		{
		}

		/// <summary>
		/// GroupProjectContractorCost deserialization constructor.
		/// </summary>
		public GroupProjectContractorCost(
            System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructor

        #region Implements the IComponent Interface

        /// <summary>
        /// Inserts a record into the database.
        /// </summary>
        /// <returns>Result</returns>
        public override Result Add()
        {
            Result result = new Result();
            // The transaction name passed here has to match the name given to CommitTransaction or
            // RollBackTransaction below.
            result = this.BeginTransaction("Add_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // The product is computed in double and converted back to decimal, so Rate
                    // 45.50 and HoursWorked 8 store a TotalCost of 364.
                    this.TotalCost = Convert.ToDecimal(Convert.ToDouble(this.Rate) * Convert.ToDouble(this.HoursWorked));
                    this.BatchFlags |= ComponentBatchFlags.BatchIsComplete;
                    // AddJournal reads PrimaryKey, AddedDateTime and TotalCost, so it runs only
                    // after this insert has succeeded.
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // A journal is posted only when both budget codes are non-blank and both
                        // keys are positive; otherwise the cost is saved with no journal.
                        if ((this.DestinationBudgetKey.Code.Trim() != "") && (this.DestinationBudgetKey.BudgetNumberKey > 0) && (this.SourceBudgetKey.Code.Trim() != "") && (this.SourceBudgetKey.BudgetNumberKey > 0))
                        {
                            result = result + this.AddJournal();
                        }
                    }
                    // Any failure, from the insert or the journal, undoes the whole transaction,
                    // so a cost is never kept without its journal once one was attempted.
                    if (result.IsSuccess)
                    {
                        result = result + this.CommitTransaction("Add_Costs");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("Add_Costs");
                    }
                }
                catch (Exception e)
                {
                    // The rollback comes first, and the exception's result is added after it, so
                    // the caller gets both outcomes.
                    result = result + this.RollBackTransaction("Add_Costs");
                    result = result + new Result(2031, ResultSeverity.Exception, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates a record in the database.
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            Result result = Result.Success;
          
            // The total is recomputed before the comparison further down, so a changed Rate or
            // HoursWorked counts as a change in cost.
            this.TotalCost = Convert.ToDecimal(Convert.ToDouble(this.Rate) * Convert.ToDouble(this.HoursWorked));

            this.BatchFlags |= ComponentBatchFlags.BatchIsComplete;
            // A separate component is loaded by CostKey as a snapshot of the stored row before
            // this update, for the comparison and the reversing journal.
            IGroupProjectContractorCost originalGPContractorCostBase = (IGroupProjectContractorCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectContractorCost", null, this.UserInfo);
            ((IComponent)originalGPContractorCostBase).PrimaryKey = this.CostKey;
            ((IComponent)originalGPContractorCostBase).LoadByKey();
          
            // The destination budget is reloaded by its code, so the BudgetNumberKey used in the
            // journal matches the code the caller set.
            IBudgetNumber destBudgetKey = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
            destBudgetKey.Code = this.DestinationBudgetKey.Code;
            ((IComponent)destBudgetKey).LoadByID();
            this.DestinationBudgetKey = destBudgetKey;

            // The source budget is reloaded the same way, so its key also matches its code.
            IBudgetNumber sourceBudgetKey = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
            sourceBudgetKey.Code = this.SourceBudgetKey.Code;
            ((IComponent)sourceBudgetKey).LoadByID();
            this.SourceBudgetKey = sourceBudgetKey;
         
            // A blank contractor id skips the check below; the trimmed id is compared with the
            // stored id as it stands.
            string updatedContractorID = this.ContractorContact.ContractorId.Trim();
            //Load the Contractor if the contractor changes
            if (result.IsSuccess && updatedContractorID != string.Empty && updatedContractorID != originalGPContractorCostBase.ContractorContact.ContractorId)
            {
                result = this.ContractorContact.LoadByContractorId();
                // A failed load and a load that finds no data both become error 1360012, which
                // stops the update before any transaction begins.
                if (!result.IsSuccess || (result.IsSuccess && result.IsNoDataFound))
                {
                    result = new Result(1360012, ResultSeverity.Error, "Invalid Contractor");
                }
            }
            if (result.IsSuccess)
            {
                result = this.BeginTransaction("Update_Costs");
             
                if (result.IsSuccess)
                {
                    try
                    {
                        this.BatchFlags |= ComponentBatchFlags.BatchIsComplete;
                        result = this.UpdateInternal();
                        if (result.IsSuccess)
                        {
                            // Journals change only if a budget code or the total differs. For
                            // example, a total going from 364 to 400 with the same codes reverses
                            // 364 and posts 400.
                            if (originalGPContractorCostBase.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code || originalGPContractorCostBase.SourceBudgetKey.Code != this.SourceBudgetKey.Code || originalGPContractorCostBase.TotalCost != this.TotalCost)
                            {
                                // The reversal is posted only if the stored record had both budget
                                // codes, which is the same case in which a journal could have been
                                // posted for it.
                                if ((originalGPContractorCostBase.DestinationBudgetKey.Code.Trim() != "") && (originalGPContractorCostBase.SourceBudgetKey.Code.Trim() != ""))
                                {
                                    result = result + this.AddJournal(originalGPContractorCostBase, true);
                                }
                                // Unlike Add, only the codes are checked here, not
                                // BudgetNumberKey. The new journal is skipped if the reversal
                                // failed.
                                if ((result.IsSuccess) && (this.DestinationBudgetKey.Code.Trim() != "") && (this.SourceBudgetKey.Code.Trim() != ""))
                                {
                                    result = result + this.AddJournal();
                                }
                            }
                        }
                        // A failed update or a failed journal rolls back both, so the record and
                        // its journals stay consistent.
                        if (result.IsSuccess)
                        {
                            result = result + this.CommitTransaction("Update_Costs");
                        }
                        else
                        {
                            result = result + this.RollBackTransaction("Update_Costs");
                        }
                    }
                    catch (Exception e)
                    {
                        result = result + this.RollBackTransaction("Update_Costs");
                        result = result + new Result(2031, ResultSeverity.Exception, e);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes a record from the database.
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result result = new Result();
            result = this.BeginTransaction("Delete_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // The stored record is loaded before DeleteInternal, so its budget keys,
                    // amount and date are still available for the reversal after the row is gone.
                    IGroupProjectContractorCost originalGPContractorCostBase = (IGroupProjectContractorCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectContractorCost", null, this.UserInfo);
                    ((IComponent)originalGPContractorCostBase).PrimaryKey = this.CostKey;
                    ((IComponent)originalGPContractorCostBase).LoadByKey();
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        // A reversal is posted only when the deleted record had both budget codes.
                        if ((originalGPContractorCostBase.DestinationBudgetKey.Code.Trim() != "") && (originalGPContractorCostBase.SourceBudgetKey.Code.Trim() != ""))
                        {
                            result = result + this.AddJournal(originalGPContractorCostBase, true);
                        }
                    }
                    // The delete and its reversal commit together or are rolled back together.
                    if (result.IsSuccess)
                    {
                        result = result + this.CommitTransaction("Delete_Costs");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("Delete_Costs");
                    }
                }
                catch (Exception e)
                {
                    result = result + this.RollBackTransaction("Delete_Costs");
                    result = result + new Result(2031, ResultSeverity.Exception, e);
                }
                    
            }
            return result;
        }

        /// <summary>
        /// Creates a journal entry for the Project Cost
        /// </summary>
        private Result AddJournal()
        {
            int intFiscalYear = 0;
            int intAccountPeriod = 0;
            Result result = new Result();
            IJournal journal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            journal.Origin = JournalOrigin.ProjectInvoice;
            IAccountingPeriodCollection accountingPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // The fiscal year and period come from the record's AddedDateTime, not the current
            // date. If this lookup fails, no journal is added and that result is returned.
            result = accountingPeriodCollection.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref intFiscalYear, ref intAccountPeriod);
            if (result.IsSuccess)
            {
                journal.FiscalYear = intFiscalYear;
                journal.AccountingPeriod = intAccountPeriod;
                // The destination budget is debited and the source budget is credited with the
                // full TotalCost.
                journal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                journal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
                journal.TransactionBy = this.AddedBy;
                journal.TransactionDateTime = this.AddedDateTime;
                // The cost's primary key, converted to int, becomes the journal's transaction
                // number, which ties the journal back to this record.
                journal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
                journal.Amount = this.TotalCost;
                result = ((IComponent)journal).Add();
            }
            return result;
        }

        /// <summary>
        /// Creates a journal entry when the Project Cost is modified.
        /// The entry reverses out the orginal journal entry.  
        /// </summary>
        /// <param name="objOldTrans">Old project cost transaction</param>
        /// <param name="blnReverseTrans">Reverse the debit and credit accounts</param>
        private Result AddJournal(Object objOldTrans, Boolean blnReverseTrans)
        {
            Result result = new Result();
            int intFiscalYear = 0;
            int intAccountPeriod = 0;
            IGroupProjectContractorCost cost = (IGroupProjectContractorCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectContractorCost", null, this.UserInfo);
            // The argument replaces the new component, so objOldTrans must implement
            // IGroupProjectContractorCost or the cast throws InvalidCastException.
            cost = (IGroupProjectContractorCost)objOldTrans;
            IJournal journal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            journal.Origin = JournalOrigin.ProjectInvoice;
            IAccountingPeriodCollection accountingPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // The period is taken from the old record's AddedDateTime, so a reversal falls in the
            // same period as the posting it undoes.
            result = accountingPeriodCollection.GetFiscalYearAndAccountPeriod(((IComponent)cost).AddedDateTime, ref intFiscalYear, ref intAccountPeriod);
            if (result.IsSuccess)
            {
                journal.FiscalYear = intFiscalYear;
                journal.AccountingPeriod = intAccountPeriod;
                // Reversing swaps the sides. If the original debited D and credited S for 364, the
                // reversal debits S and credits D for 364, and the two net to zero.
                if (blnReverseTrans)
                {
                    journal.DebitBudgetNumber.BudgetNumberKey = cost.SourceBudgetKey.BudgetNumberKey;
                    journal.CreditBudgetNumber.BudgetNumberKey = cost.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    journal.DebitBudgetNumber.BudgetNumberKey = cost.DestinationBudgetKey.BudgetNumberKey;
                    journal.CreditBudgetNumber.BudgetNumberKey = cost.SourceBudgetKey.BudgetNumberKey;
                }
                // The user, date, transaction number and amount all come from the old record, so
                // the reversal mirrors the original entry exactly.
                journal.TransactionBy = ((IComponent)cost).AddedBy;
                journal.TransactionDateTime = ((IComponent)cost).AddedDateTime;
                journal.TransactionNumber = Converter.CastToInt(((IComponent)cost).PrimaryKey.ToString());
                journal.Amount = cost.TotalCost;
                result = ((IComponent)journal).Add();
            }
            return result;
        }
        #endregion Implements the IComponent Interface

    }//end of class GroupProjectContractorCost

}//end of namespace Welririx.WorkManagement
