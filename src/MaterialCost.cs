/*
 * Persists material cost records and keeps budget journals in step with them. Add, Update and
 * Delete each wrap the base persistence call in a named transaction and post journals that move
 * the cost's total from the source budget to the destination budget, or reverse the journal of the
 * stored record. Add and Update both recompute TotalCost from Rate and QuantityUsed, so Rate must
 * be set before they are called. SetRateForCheckIssues can derive Rate from the stock issues for
 * the same stock item and work order, first skipping the quantity already taken by existing costs.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Inventory;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="MaterialCost"/> that its callers use.</summary>
	public interface IMaterialCost : IMaterialCostBase, IWorkOrderCost
	{
	}

	/// <summary>
	/// Serializable, with a deserialization constructor that defers to the base class, so instances
	/// can be rebuilt from a stream.
	/// </summary>
	[Serializable]
	public class MaterialCost : MaterialCostBase, IMaterialCost
	{
		#region Constructors

		/// <summary>
		/// Constructs the Business component with all default values.
		/// </summary>
		public MaterialCost() : base() {}

		/// <summary>
		/// Constructs the Business component when deserializing from a stream.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public MaterialCost(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
		#endregion

        #region IMaterialCost Members
        /// <summary>
        /// Saves this cost inside the "Add_Costs" transaction. A journal is posted only when both
        /// budgets have a non-blank code and a positive key. Any failure, whether returned or
        /// thrown, rolls the whole transaction back, so a journal never exists without its cost.
        /// </summary>
        public override Welririx.Core.Result Add()
        {
            
            // This initial value is replaced by the result of BeginTransaction; if that fails,
            // nothing is saved and its failure is returned.
            Result resTransaction = Result.Success;

            // Begin the transaction
            resTransaction = BeginTransaction("Add_Costs");

            // Add record under the protection of the transaction
            if (resTransaction.IsSuccess)
            {
                try
                {
                    // The product is computed in double and cast back to decimal; for example,
                    // Rate 2.5 and QuantityUsed 4 give TotalCost 10.
                    this.TotalCost =(decimal)((double)this.Rate * this.QuantityUsed);
                    // Add the object
                    resTransaction = AddInternal();

                    // When either budget is incomplete, the cost is still saved and committed,
                    // just without a journal.
                    if (resTransaction.IsSuccess && this.DestinationBudgetKey.Code.Trim() != ""
                        && this.DestinationBudgetKey.BudgetNumberKey > 0
                        && this.SourceBudgetKey.Code.Trim() != ""
                        && this.SourceBudgetKey.BudgetNumberKey > 0)
                    {
                        // Add the Journal
                        resTransaction += this.AddJournal();
                    }

                    // Do the commit or the Rollback, depending upon Success or Failure
                    if (resTransaction.IsSuccess)
                    {
                        // Results are combined with +=, so a commit failure is appended to the
                        // messages already gathered rather than replacing them.
                        resTransaction += CommitTransaction("Add_Costs");
                    }
                    else
                    {
                        resTransaction += RollBackTransaction("Add_Costs");
                    }
                }
                catch (Exception ex)
                {
                    // An exception from AddInternal or AddJournal lands here; the rollback comes
                    // first, then a fatal result carrying the exception is appended.
                    resTransaction += RollBackTransaction("Add_Costs");
                    resTransaction += new Result(2031L, ResultSeverity.Fatal, ex);
                }
            }

            return resTransaction;           
        }

        /// <summary>
        /// Updates this cost and re-posts its journal when the budgets or total have changed. The
        /// stored version and both budgets are loaded before the "Update_Costs" transaction begins,
        /// so those reads are not covered by its rollback.
        /// </summary>
        public override Welririx.Core.Result Update()
        {
            Result resTransaction = Result.Success;
            // TotalCost is recomputed before the comparison at the change check, so a new Rate or
            // quantity counts as a change.
            this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);

            // Reads the record as currently stored, before UpdateInternal overwrites it, so the
            // old journal can be reversed with the old values.
            IMaterialCost matCostOld = (IMaterialCost)ServerApplication.NewComponent("Welririx.WorkManagement.MaterialCost", UserInfo);
            matCostOld.PrimaryKey = this.CostKey;
            matCostOld.LoadByKey();

            // Reloads the destination budget by its code and stores it back, so the
            // BudgetNumberKey that AddJournal posts to matches the code the caller set.
            IBudgetNumber destinationBudget = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", UserInfo);
            destinationBudget.Code = this.DestinationBudgetKey.Code;
            destinationBudget.LoadByID();
            this.DestinationBudgetKey = destinationBudget;

            // Same reload for the source budget.
            IBudgetNumber sourceBudget = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", UserInfo);
            sourceBudget.Code = this.SourceBudgetKey.Code;
            sourceBudget.LoadByID();
            this.SourceBudgetKey = sourceBudget;

            // Begin the transaction
            resTransaction = BeginTransaction("Update_Costs");

            // Update record under the protection of the transaction
            if (resTransaction.IsSuccess)
            {
                try
                {
                    // Update the object
                    resTransaction = UpdateInternal();

                    if (resTransaction.IsSuccess)
                    {
                        // For example, if TotalCost moves from 10 to 12 with the same budgets, the
                        // old 10 is reversed and a new journal for 12 is posted. If nothing
                        // changed, no journal is written.
                        if (matCostOld.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code || matCostOld.SourceBudgetKey.Code != this.SourceBudgetKey.Code || matCostOld.TotalCost != this.TotalCost)
                        {
                            // Only an old record that had both budget codes can have a journal to
                            // reverse. Unlike in Add, keys are not checked here.
                            if (matCostOld.DestinationBudgetKey.Code.Trim() != ""
                                && matCostOld.SourceBudgetKey.Code.Trim() != "")
                            {
                                resTransaction += this.AddJournal(matCostOld, true);
                            }

                            // The new journal is skipped if the reversal failed, and the failure
                            // then leads to a rollback.
                            if (resTransaction.IsSuccess && this.DestinationBudgetKey.Code.Trim() != ""
                                && this.SourceBudgetKey.Code.Trim() != "")
                            {
                                // Add the Journal
                                resTransaction += this.AddJournal();
                            }
                        }
                    }
                    // Do the commit or the Rollback, depending upon Success or Failure
                    if (resTransaction.IsSuccess)
                    {
                        resTransaction += CommitTransaction("Update_Costs");
                    }
                    else
                    {
                        resTransaction += RollBackTransaction("Update_Costs");
                    }
                }
                catch (Exception ex)
                {
                    resTransaction += RollBackTransaction("Update_Costs");
                    resTransaction += new Result(2031L, ResultSeverity.Fatal, ex);
                }
            }

            return resTransaction;
        }

        /// <summary>
        /// Deletes this cost inside the "Delete_Costs" transaction and reverses the journal of the
        /// stored record when it had both budget codes.
        /// </summary>
        public override Welririx.Core.Result Delete()
        {
            Result resTransaction = Result.Success;

            resTransaction = BeginTransaction("Delete_Costs");
            if (resTransaction.IsSuccess)
            {
                try
                {
                    // Read before DeleteInternal, so the reversal uses the values as stored rather
                    // than this instance's fields.
                    IMaterialCost matCostOld = (IMaterialCost)ServerApplication.NewComponent("Welririx.WorkManagement.MaterialCost", UserInfo);
                    matCostOld.PrimaryKey = this.CostKey;
                    matCostOld.LoadByKey();
                    
                    resTransaction = DeleteInternal();

                    if (resTransaction.IsSuccess && matCostOld.DestinationBudgetKey.Code.Trim() != ""
                        && matCostOld.SourceBudgetKey.Code.Trim() != "")
                    {
                        // Add the Journal
                        resTransaction += this.AddJournal(matCostOld, true);
                    }

                    // Do the commit or the Rollback, depending upon Success or Failure
                    if (resTransaction.IsSuccess)
                    {
                        resTransaction += CommitTransaction("Delete_Costs");
                    }
                    else
                    {
                        resTransaction += RollBackTransaction("Delete_Costs");
                    }
                }
                catch (Exception ex)
                {
                    resTransaction += RollBackTransaction("Delete_Costs");
                    resTransaction += new Result(2031L, ResultSeverity.Fatal, ex);
                }
            }

            return resTransaction;
        }


        /// <summary>
        /// Adds a journal moving the total cost between the budgets
        /// </summary>
        /// <returns></returns>
        private Result AddJournal()
        {
            // Posts a journal that debits the destination budget and credits the source budget by
            // TotalCost. The fiscal year and accounting period come from AddedDateTime; if that
            // lookup fails, no journal is added and the lookup's result is returned.
            int intFYear = 0;
            int intAccPeriod = 0;

            Result resTransaction = Result.Success;

            IJournal journal =
                 (IJournal)ServerApplication.NewComponent(
                     "Welririx.Resources.Journal",
                     UserInfo);

            journal.Origin = JournalOrigin.WorkOrders;

            // Get the Accounting Period for entered date
            IAccountingPeriodCollection accPrdColl = (IAccountingPeriodCollection)ServerApplication.NewComponent(
                                        "Welririx.Resources.AccountingPeriodCollection",
                                        UserInfo);

            resTransaction = accPrdColl.GetFiscalYearAndAccountPeriod(this.AddedDateTime,
                                                                      ref intFYear,
                                                                      ref intAccPeriod);
            if (resTransaction.IsSuccess)
            {
                journal.FiscalYear = intFYear;
                journal.AccountingPeriod = intAccPeriod;

                journal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                journal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
                journal.TransactionBy = this.AddedBy;
                journal.TransactionDateTime = this.AddedDateTime;
                // The cost's primary key, converted from its text form, becomes the journal's
                // transaction number.
                journal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
                journal.Amount = this.TotalCost;

                resTransaction = journal.Add();
            }

            return resTransaction;
        }

        /// <summary>
        /// Adds a journal moving the total cost of an earlier cost between the budgets
        /// </summary>
        /// <param name="objOldTrans"></param>
        /// <param name="blnReverseTrans"></param>
        /// <returns></returns>
        private Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            // Builds a journal from the given earlier cost, not from this instance. With
            // blnReverseTrans set, it swaps debit and credit so the original posting nets to zero.
            // objOldTrans must be an IMaterialCost, or the cast throws, which the callers' catch
            // blocks turn into a rollback.
            Result resTransaction = Result.Success;
            int intFYear = 0;
            int intAccPeriod = 0;
            IMaterialCost materialCostOld = (IMaterialCost)ServerApplication.NewComponent("Welririx.WorkManagement.MaterialCost", UserInfo);
            materialCostOld = (IMaterialCost)objOldTrans;

            IJournal journal =
                 (IJournal)ServerApplication.NewComponent(
                     "Welririx.Resources.Journal",
                     UserInfo);

            journal.Origin = JournalOrigin.WorkOrders;

            // Get the Accounting Period for entered date
            IAccountingPeriodCollection accPrdColl = (IAccountingPeriodCollection)ServerApplication.NewComponent(
                                        "Welririx.Resources.AccountingPeriodCollection",
                                        UserInfo);

            // The old record's added date is used, so the reversal falls in the same fiscal year
            // and period as the journal it undoes.
            resTransaction = accPrdColl.GetFiscalYearAndAccountPeriod(materialCostOld.AddedDateTime,
                                                                      ref intFYear,
                                                                      ref intAccPeriod);
            if (resTransaction.IsSuccess)
            {
                journal.FiscalYear = intFYear;
                journal.AccountingPeriod = intAccPeriod;
                if (blnReverseTrans)
                {
                    // Reversal: the original debited the destination and credited the source, so
                    // this debits the source and credits the destination by the same amount.
                    journal.DebitBudgetNumber.BudgetNumberKey = materialCostOld.SourceBudgetKey.BudgetNumberKey;
                    journal.CreditBudgetNumber.BudgetNumberKey = materialCostOld.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    journal.DebitBudgetNumber.BudgetNumberKey = materialCostOld.DestinationBudgetKey.BudgetNumberKey;
                    journal.CreditBudgetNumber.BudgetNumberKey = materialCostOld.SourceBudgetKey.BudgetNumberKey;
                }

                // Who, when, the transaction number and the amount all come from the old record,
                // so the reversal mirrors the original posting exactly.
                journal.TransactionBy = materialCostOld.AddedBy;
                journal.TransactionDateTime = materialCostOld.AddedDateTime;
                journal.TransactionNumber = Converter.CastToInt(materialCostOld.PrimaryKey.ToString());
                journal.Amount = materialCostOld.TotalCost;

                resTransaction = journal.Add();
            }

            return resTransaction;
        }
        #endregion


        #region Rate from stock issues

        /// <summary>
        /// This method sets the rate for material cost.
        /// </summary>
        /// <returns></returns>
        public Result SetRateForCheckIssues()
        {
            // Prices QuantityUsed from stock issues, oldest first. Issues are first used up by the
            // quantity already recorded in existing costs, and only the rest is priced. Example:
            // existing costs use 5 and the issues are 4 at 2.00 then 6 at 3.00, with QuantityUsed
            // 3. The first issue is fully consumed, leaving 1 still to skip. The second issue
            // covers that 1 and has 5 left, and 3 of those at 3.00 give a cost of 9, so Rate is
            // 3.00.
            Result result = Result.Success;

            double dblTotalQuantityUsedInExistingCost = 0;
            double dblTotalActualIssueQuantity = 0;
            double dblStokcIssueCost = 0;
            double dblCostQuantity = this.QuantityUsed;

            //Get total quantity used in existing issue cost  
            IMaterialCostCollection colMaterialCostColl = (IMaterialCostCollection)ServerApplication.NewComponent(
                "Welririx.WorkManagement.MaterialCostCollection",
                this.UserInfo);
            // If the collection cannot be created, the existing quantity stays 0, so pricing
            // starts from the first issue.
            if (colMaterialCostColl != null)
            {
                colMaterialCostColl.StockInformation = this.StockInformation.StockInformationKey;
                colMaterialCostColl.WorkOrder = this.WorkOrder.WorkOrderNumber;
                // Load failures are added to result but do not stop the method.
                result += colMaterialCostColl.Load();
                if (result.IsSuccess)
                {
                    foreach (IMaterialCost materialCost in colMaterialCostColl)
                    {
                        dblTotalQuantityUsedInExistingCost += materialCost.QuantityUsed;
                    }
                }
            }

            //Get total Stock issue quantity from stock issue
            IIssueTransactionCollection stockIssues = (IIssueTransactionCollection)ServerApplication.NewComponent(
                "Welririx.Inventory.IssueTransactionCollection",
                this.UserInfo);
            stockIssues.StockInformation = this.StockInformation.StockInformationKey;
            stockIssues.WorkOrder = this.WorkOrder.WorkOrderNumber;
            // Ascending transaction date is what makes consumption first-in, first-out.
            stockIssues.SetOrderBy("TransactionDateTime", OrderByDirection.Ascending);
            result += stockIssues.Load();
            if (result.IsSuccess)
            {
                foreach (IIssueTransaction issueTransactionItem in stockIssues)
                {
                    dblTotalActualIssueQuantity += issueTransactionItem.ActualIssueQuantity;
                }
            }

            //Calcualate rate of new cost 
            double dblRemainingQuantityUsedInExistingCost = 0;
            foreach(IIssueTransaction issueTransactionItem1 in stockIssues)
            {
                double dblIssueTransactionQty = issueTransactionItem1.ActualIssueQuantity;
                // While existing costs still account for quantity, each issue is drawn down
                // against them. An issue larger than what is left keeps its remainder for pricing.
                if (dblRemainingQuantityUsedInExistingCost < dblTotalQuantityUsedInExistingCost)
                {
                    double dblIssueUsedQty = dblTotalQuantityUsedInExistingCost - dblRemainingQuantityUsedInExistingCost;
                    if (dblIssueUsedQty > dblIssueTransactionQty)
                    {
                        dblRemainingQuantityUsedInExistingCost += dblIssueTransactionQty;
                        dblIssueTransactionQty = 0;
                    }
                    else
                    {
                        dblRemainingQuantityUsedInExistingCost = dblTotalQuantityUsedInExistingCost;
                        dblIssueTransactionQty -= dblIssueUsedQty;
                    }
                }
                // Once the existing quantity is covered, the issue's remaining quantity is priced
                // at its own unit cost.
                if (dblRemainingQuantityUsedInExistingCost >= dblTotalQuantityUsedInExistingCost)
                {
                    if (dblIssueTransactionQty >= dblCostQuantity)
                    {
                        dblStokcIssueCost += Converter.CastToDouble(issueTransactionItem1.UnitCost) * dblCostQuantity;
                        // The issue quantity is subtracted here, not the priced quantity, so
                        // dblCostQuantity goes to zero or below and the loop stops.
                        dblCostQuantity -= dblIssueTransactionQty;
                    }
                    else if (dblIssueTransactionQty < dblCostQuantity)
                    {
                        dblCostQuantity -= dblIssueTransactionQty;
                        dblStokcIssueCost += (Converter.CastToDouble(issueTransactionItem1.UnitCost) * dblIssueTransactionQty);
                    }
                }
                // Stops once the whole quantity is priced. If the issues run out first, only the
                // covered part has a cost.
                if (dblCostQuantity <= 0)
                    break;
            }
            // Spreads the gathered cost over the full QuantityUsed. For example, 3 used with only
            // 2 available at 3.00 gives 6 / 3 = 2.00. With zero or negative quantity, Rate is left
            // unchanged.
            if (this.QuantityUsed > 0)
                this.Rate = (decimal)(dblStokcIssueCost / Converter.CastToDouble(this.QuantityUsed));

            // Rate has already been assigned by this point whether or not the loads succeeded.
            return result;
        }
        #endregion Rate from stock issues
    }
}
