/*
 * Saves a group project extra item cost and keeps budget journals in step with it. Add, Update and
 * Delete each open a named transaction and call the base class's internal persistence. They then
 * post journals through the private AddJournal overloads, committing only if every step succeeded
 * and rolling back otherwise. The no-argument AddJournal posts the current record, debiting
 * destination and crediting source. The other overload posts a stored copy and can swap the two
 * sides, which Update and Delete use to reverse an earlier posting. Update and Delete load the
 * stored row by CostKey first, so its old codes, keys and total are available for that reversal.
 */
using Welririx.Core;
using Welririx.Resources;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="GroupProjectExtraItemCost"/> that its callers use.</summary>
    public interface IGroupProjectExtraItemCost : IGroupProjectExtraItemCostBase
    {
    }

    [Serializable]
    public class GroupProjectExtraItemCost : GroupProjectExtraItemCostBase, IGroupProjectExtraItemCost
    {
        /// <summary>
        /// Construcstor
        /// </summary>
        public GroupProjectExtraItemCost() { }

        /// <summary>
        /// Serialization constructor.  Used for object persistence.
        /// </summary>
        public GroupProjectExtraItemCost(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Add a Group Project Extra Item Cost
        /// </summary>
        /// <returns>Success/Failure</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot be opened, nothing is saved and that failure is returned
            // as is.
            result = BeginTransaction("Add_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // HoursUsed is combined with Rate as a double, and the product is cast back to
                    // decimal; for example, Rate 12.50 and HoursUsed 3 give a TotalCost of 37.5.
                    TotalCost = (decimal)((double)Rate * HoursUsed);

                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        // A journal is posted only when both budget numbers have a non-blank code
                        // and a positive key; otherwise the cost row is saved without one.
                        if (DestinationBudgetKey.Code.Trim() != "" &&
                            DestinationBudgetKey.BudgetNumberKey > 0 &&
                            SourceBudgetKey.Code.Trim() != "" &&
                            SourceBudgetKey.BudgetNumberKey > 0)
                        {
                            // Results are combined with +=, so a failed journal turns the whole
                            // result into a failure and triggers the rollback below.
                            result += AddJournal();
                        }
                    }

                    if (result.IsSuccess)
                    {
                        result += CommitTransaction("Add_Costs");
                    }
                    else
                    {
                        // Any failure after the transaction opened, whether in the insert or in
                        // the journal, undoes both.
                        result += RollBackTransaction("Add_Costs");
                    }
                }
                catch (Exception ex)
                {
                    // An exception also rolls back and adds error 2031, which carries the
                    // exception, to whatever result was already gathered.
                    result += RollBackTransaction("Add_Costs");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Update a Group Project Extra Item Cost
        /// </summary>
        /// <returns>Success/Failure</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // This is recalculated before the comparison below, so a change to the rate or hours
            // shows up as a TotalCost difference and leads to new journals.
            TotalCost = (decimal)((double)Rate * HoursUsed);

            // The stored row is loaded by CostKey before anything is written, so its old values
            // can be compared and reversed after UpdateInternal overwrites them.
            IGroupProjectExtraItemCost oldGroupProjExtraItemCost = (IGroupProjectExtraItemCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectExtraItemCost", null, this.UserInfo);
            oldGroupProjExtraItemCost.PrimaryKey = CostKey;
            oldGroupProjExtraItemCost.LoadByKey();

            // The locals shadow the properties. Each budget number is reloaded by its Code and
            // assigned back, so BudgetNumberKey matches the code before it is compared and posted.
            IBudgetNumber DestinationBudgetKey = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
            DestinationBudgetKey.Code = this.DestinationBudgetKey.Code;
            DestinationBudgetKey.LoadByID();
            this.DestinationBudgetKey = DestinationBudgetKey;
            IBudgetNumber SourceBudgetKey = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
            SourceBudgetKey.Code = this.SourceBudgetKey.Code;
            SourceBudgetKey.LoadByID();
            this.SourceBudgetKey = SourceBudgetKey;

            result = BeginTransaction("Update_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        // Journals are touched only if the destination code, the source code or
                        // the total changed; an update that changes none of these posts nothing.
                        if (oldGroupProjExtraItemCost.DestinationBudgetKey.Code != DestinationBudgetKey.Code ||
                            oldGroupProjExtraItemCost.SourceBudgetKey.Code != SourceBudgetKey.Code ||
                            oldGroupProjExtraItemCost.TotalCost != TotalCost)
                        {
                            // The old posting is reversed only if the stored row had both codes.
                            // The blank test mirrors the one Add used before posting.
                            if (oldGroupProjExtraItemCost.DestinationBudgetKey.Code.Trim() != "" &&
                                oldGroupProjExtraItemCost.SourceBudgetKey.Code.Trim() != "")
                            {
                                result += AddJournal(oldGroupProjExtraItemCost, true);
                            }

                            // The new posting needs the reversal to have succeeded, plus non-blank
                            // codes and positive keys for both budget numbers.
                            if (result.IsSuccess && DestinationBudgetKey.Code.Trim() != "" && SourceBudgetKey.Code.Trim() != "" &&
                                DestinationBudgetKey.BudgetNumberKey > 0 && SourceBudgetKey.BudgetNumberKey > 0)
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
                catch (Exception ex)
                {
                    result += RollBackTransaction("Update_Costs");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Delete a Group Project Extra Item Cost
        /// </summary>
        /// <returns>Success/Failure</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("Delete_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // This load happens inside the transaction but before DeleteInternal, which is
                    // the last point at which the row can still be read.
                    IGroupProjectExtraItemCost oldGroupProjExtraItemCost = (IGroupProjectExtraItemCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectExtraItemCost", null, this.UserInfo);
                    oldGroupProjExtraItemCost.PrimaryKey = CostKey;
                    oldGroupProjExtraItemCost.LoadByKey();

                    result = DeleteInternal();

                    if (result.IsSuccess)
                    {
                        if (oldGroupProjExtraItemCost.DestinationBudgetKey.Code.Trim() != "" &&
                            oldGroupProjExtraItemCost.SourceBudgetKey.Code.Trim() != "")
                        {
                            // Deleting a cost reverses its stored journal so the budgets net back
                            // to zero.
                            result += AddJournal(oldGroupProjExtraItemCost, true);
                        }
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
                catch (Exception ex)
                {
                    result += RollBackTransaction("Delete_Costs");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Adds a new Journal
        /// </summary>
        private Result AddJournal()
        {
            // Both out values start at zero and are filled in by the period lookup.
            int iFiscalYear = 0, iAcctPeriod = 0;
            Result result = Result.Success;

            IJournal clsJournal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            clsJournal.Origin = JournalOrigin.WMWorkOrderExtraItem;

            IAccountingPeriodCollection clsAcctPeriodColl = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // The fiscal year and period come from the record's AddedDateTime. If the lookup
            // fails, no journal is added and the failure is passed back to the caller, which rolls
            // back.
            result = clsAcctPeriodColl.GetFiscalYearAndAccountPeriod(AddedDateTime, ref iFiscalYear, ref iAcctPeriod);
            if (result.IsSuccess)
            {
                clsJournal.FiscalYear = iFiscalYear;
                clsJournal.AccountingPeriod = iAcctPeriod;

                // The amount moves from the source budget (credit) to the destination budget
                // (debit).
                clsJournal.DebitBudgetNumber.BudgetNumberKey = DestinationBudgetKey.BudgetNumberKey;
                clsJournal.CreditBudgetNumber.BudgetNumberKey = SourceBudgetKey.BudgetNumberKey;

                clsJournal.TransactionBy = this.AddedBy;
                clsJournal.TransactionDateTime = AddedDateTime;
                // The record's primary key, turned to an int, links the journal to this cost.
                clsJournal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());

                clsJournal.Amount = TotalCost;
                result = clsJournal.Add();
            }

            return result;
        }

        /// <summary>
        /// Adds a new Journal
        /// </summary>
        private Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            int iFiscalYear = 0, iAcctPeriod = 0;
            Result result = Result.Success;
            IGroupProjectExtraItemCost oldGroupProjectExtraItemCost = (IGroupProjectExtraItemCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectExtraItemCost", null, this.UserInfo);
            // objOldTrans must implement IGroupProjectExtraItemCost. A failed cast throws, and the
            // callers catch that inside their transactions and roll back.
            oldGroupProjectExtraItemCost = (IGroupProjectExtraItemCost)objOldTrans;
            IJournal clsJournal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            clsJournal.Origin = JournalOrigin.WMWorkOrderExtraItem;

            IAccountingPeriodCollection clsAcctPeriodColl = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // The period is taken from the stored record's AddedDateTime, so a reversal lands in
            // the same fiscal year and period as the original posting.
            result = clsAcctPeriodColl.GetFiscalYearAndAccountPeriod(oldGroupProjectExtraItemCost.AddedDateTime, ref iFiscalYear, ref iAcctPeriod);
            if (result.IsSuccess)
            {
                clsJournal.FiscalYear = iFiscalYear;
                clsJournal.AccountingPeriod = iAcctPeriod;

                // With reversal, the original debit of destination D and credit of source S
                // becomes a debit of S and a credit of D for the same amount, cancelling it.
                // Without reversal, the stored record is posted the normal way round.
                if (blnReverseTrans)
                {
                    clsJournal.DebitBudgetNumber.BudgetNumberKey = oldGroupProjectExtraItemCost.SourceBudgetKey.BudgetNumberKey;
                    clsJournal.CreditBudgetNumber.BudgetNumberKey = oldGroupProjectExtraItemCost.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    clsJournal.DebitBudgetNumber.BudgetNumberKey = oldGroupProjectExtraItemCost.DestinationBudgetKey.BudgetNumberKey;
                    clsJournal.CreditBudgetNumber.BudgetNumberKey = oldGroupProjectExtraItemCost.SourceBudgetKey.BudgetNumberKey;
                }

                // The user, date, transaction number and amount all come from the stored record,
                // so a reversal matches the original entry field for field.
                clsJournal.TransactionBy = oldGroupProjectExtraItemCost.AddedBy;
                clsJournal.TransactionDateTime = oldGroupProjectExtraItemCost.AddedDateTime;
                clsJournal.TransactionNumber = Converter.CastToInt(oldGroupProjectExtraItemCost.PrimaryKey.ToString());

                clsJournal.Amount = oldGroupProjectExtraItemCost.TotalCost;

                result = clsJournal.Add();
            }

            return result;
        }
    }
}
