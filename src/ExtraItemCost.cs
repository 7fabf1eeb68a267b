/*
 * Adds, updates and deletes extra item cost records inside named transactions, and posts journal
 * records that move the cost between a source and a destination budget. Add and Update first
 * reject a charge end earlier than the charge start. They then recompute TotalCost as Rate times
 * QuantityUsed before writing. Update and Delete load the stored record by CostKey before changing
 * it, so its old budgets and cost can be reversed with the two-argument AddJournal, while the
 * no-argument AddJournal posts the current record. Each write commits only when every step
 * succeeded and rolls back otherwise, including when an exception is thrown.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.WorkManagement;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="ExtraItemCost"/> that its callers use.</summary>
    public interface IExtraItemCost : IExtraItemCostBase, IWorkOrderCost
    {
    }

    /// <summary>
    /// Logic class for ExtraItemCost
    /// </summary>
    [Serializable]
    public class ExtraItemCost : ExtraItemCostBase, IExtraItemCost
    {
        public ExtraItemCost()
        {
          
        }

        /// <summary>
        /// Deserialization constructor; all state is restored by the base class from the
        /// serialization info.
        /// </summary>
        public ExtraItemCost(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        /// <summary>
        /// Saves a new cost record and, when both budgets are fully set, posts its journal entry in
        /// the same "Add_Costs" transaction, so the record and the entry are kept or discarded
        /// together.
        /// </summary>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            string stTempString;

            //As a business rule, the charge date time end can't
            //be less than the charge start date time
            if( ChargeDateTimeEnd.CompareTo( Welririx.Core.Business.NullDefault.DateTimeDefault ) != 0
                && ChargeDateTimeEnd < ChargeDateTime )
            {
                // The date check is skipped when ChargeDateTimeEnd equals the null default, so an
                // unset end time passes. On failure the localized "ChargeToGTChargeFrom" message
                // is loaded and an Error result 1048000 is returned without starting a
                // transaction.
                stTempString = "";
                result = LoadLocalString(ref stTempString, "ChargeToGTChargeFrom");
                result = result.Add(new Welririx.Core.Result(1048000, Welririx.Core.ResultSeverity.Error, stTempString ));
            }
            else
            {

                // The same name is passed to CommitTransaction and RollBackTransaction below, so
                // the three calls must keep matching names.
                result = BeginTransaction("Add_Costs");

                if (result.IsSuccess)
                {
                    try
                    {

                        // Rate is multiplied as a double and converted back to decimal; for
                        // example Rate 12.5 and QuantityUsed 4 give TotalCost 50.
                        TotalCost = Convert.ToDecimal((double)Rate * QuantityUsed);

                        // Add this extra item cost record
                        result = base.AddInternal();

                        // Post journal entries to reflect this cost transfer
                        // only if both budgets are specified
                        if ( Welririx.Core.Converter.CastToString( DestinationBudgetKey.Code ).Trim() != ""
                            && DestinationBudgetKey.BudgetNumberKey > 0
                            && Welririx.Core.Converter.CastToString( SourceBudgetKey.Code ).Trim() != ""
                            && SourceBudgetKey.BudgetNumberKey > 0 )
                        {
                            // A journal is posted only when the record was saved and both budgets
                            // have a non-blank code and a positive BudgetNumberKey; otherwise the
                            // record is saved with no journal.
                            if (result.IsSuccess)
                                result = result + AddJournal();
                        }

                        // Results are combined with +, so a failure from any earlier step leads to
                        // rollback instead of commit.
                        if (result.IsSuccess)
                            result = result + CommitTransaction("Add_Costs");
                        else
                            result = result + RollBackTransaction("Add_Costs");
                    }
                    catch (Exception e)
                    {
                        // Any exception rolls back the whole transaction and adds a Critical
                        // result 2031 carrying the exception.
                        result = result + RollBackTransaction("Add_Costs");
                        result = result + new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Critical, e);
                    }
                }
            }
          
            return result;

        }

        /// <summary>
        /// Updates the record and, if its budgets or total changed, reverses the old journal entry
        /// and posts a new one, all within "Update_Costs".
        /// </summary>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            string stTempString;

            // As a business rule, the charge date time end can't
            // be less than the charge start date time
            if (ChargeDateTimeEnd.CompareTo(Welririx.Core.Business.NullDefault.DateTimeDefault) != 0
                && ChargeDateTimeEnd < ChargeDateTime)
            {
                stTempString = "";
                result = LoadLocalString(ref stTempString, "ChargeToGTChargeFrom");
                result = result.Add(new Welririx.Core.Result(1048000, Welririx.Core.ResultSeverity.Error, stTempString));
            }
            else
            {
                // TotalCost is recomputed before the comparison below, so a changed rate or
                // quantity alone is enough to trigger reversal and reposting.
                TotalCost = Convert.ToDecimal((double)Rate * QuantityUsed);

                #region Instantiate old transaction

                // The stored version is loaded before UpdateInternal overwrites it; its budgets
                // and TotalCost are what the reversing entry uses.
                IExtraItemCost objOldTrans =
                    (IExtraItemCost )(Welririx.Core.ServerApplication.NewComponent(
                    "Welririx.WorkManagement.ExtraItemCost", null, UserInfo));
                objOldTrans.PrimaryKey = CostKey;
                objOldTrans.LoadByKey();

                #endregion

                #region Reload budget numbers

                // Both budgets are reloaded from their codes and replace the current properties,
                // so the BudgetNumberKey values used by AddJournal come from the loaded records
                // rather than from whatever the caller set.
                IBudgetNumber ibnNew = (IBudgetNumber)(Welririx.Core.ServerApplication.NewComponent(
                    "Welririx.Resources.BudgetNumber", null, UserInfo));
                ibnNew.Code = DestinationBudgetKey.Code;
                ibnNew.LoadByID();
                DestinationBudgetKey = ibnNew;

                IBudgetNumber ibnOld = (IBudgetNumber)(Welririx.Core.ServerApplication.NewComponent(
                    "Welririx.Resources.BudgetNumber", null, UserInfo));
                ibnOld.Code = SourceBudgetKey.Code;
                ibnOld.LoadByID();
                SourceBudgetKey = ibnOld;

                #endregion

                result = BeginTransaction("Update_Costs");

                if( result.IsSuccess )
                {
                    try
                    {
                        
                        // Update this extra item cost record
                        result = base.UpdateInternal();

                        // Example: old cost 50 from budget A to B, new cost 60 with the same
                        // budgets. The total differs, so 50 is reversed (debit A, credit B) and a
                        // new entry of 60 is posted (debit B, credit A).
                        if (result.IsSuccess)
                        {
                            /*
                             * Check if a reversing entry needs to be done
                             * Either of the budget numbers have changed or
                             * the total cost has changed
                             */
                            if (objOldTrans.DestinationBudgetKey.Code != DestinationBudgetKey.Code
                                || objOldTrans.SourceBudgetKey.Code != SourceBudgetKey.Code
                                || objOldTrans.TotalCost != TotalCost )
                            {
                                // The old entry is reversed only if the stored record had both
                                // budget codes; a record saved without budgets had no journal to
                                // undo.
                                if( objOldTrans.DestinationBudgetKey.Code.Trim() != "" &&
                                    objOldTrans.SourceBudgetKey.Code.Trim() != "" )
                                {
                                    // Reverse previous journal entry
                                    result = result + AddJournal(objOldTrans, true);
                                }

                                // The new entry is posted only if the reversal succeeded. Unlike
                                // Add, only the codes are checked here, not BudgetNumberKey.
                                if( result.IsSuccess )
                                {
                                    // Post journal entries to reflect this cost 
                                    // transfer only if both budgets are specified
                                    if (Welririx.Core.Converter.CastToString(DestinationBudgetKey.Code).Trim() != ""
                                        && Welririx.Core.Converter.CastToString(SourceBudgetKey.Code).Trim() != "")
                                    {
                                            result = result + AddJournal(); 
                                    }
                                }
                               
                            }
                        }

                        if (result.IsSuccess)
                            result = result + CommitTransaction("Update_Costs");
                        else
                            result = result + RollBackTransaction("Update_Costs");

                    }
                    catch (Exception e)
                    {
                        result = result + RollBackTransaction("Update_Costs");
                        result = result + new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Critical, e);
                    }
                }
            }
          
            return result;
        }


        /// <summary>
        /// Deletes the record and reverses its journal entry inside one "Delete_Costs" transaction.
        /// </summary>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("Delete_Costs");

            if( result.IsSuccess )
            {
                try
                {
                    // The stored record is loaded before DeleteInternal runs, because its budgets,
                    // cost and date are needed for the reversing entry.
                    IExtraItemCost objOldTrans =
                        (IExtraItemCost )(Welririx.Core.ServerApplication.NewComponent(
                        "Welririx.WorkManagement.ExtraItemCost", null, UserInfo));
                    objOldTrans.PrimaryKey = CostKey;
                    objOldTrans.LoadByKey();  

                    // Delete the extra item cost record
                    result = base.DeleteInternal();

                    if( result.IsSuccess )
                    {
                        // Reversal is skipped when either stored budget code is blank, matching
                        // the case where no journal was posted.
                        if( objOldTrans.DestinationBudgetKey.Code.Trim() != "" &&
                            objOldTrans.SourceBudgetKey.Code.Trim() != "" )
                            {
                                result = result + AddJournal( objOldTrans, true);
                            }
                    }

                    if (result.IsSuccess)
                        result = result + CommitTransaction("Delete_Costs");
                    else
                        result = result + RollBackTransaction("Delete_Costs");
                }
                catch (Exception e)
                {
                    result = result + RollBackTransaction("Delete_Costs");
                    result = result + new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Critical, e);
                }
            }
            
            return result;
        }
        

        /// <summary>
        /// Posts a journal for the current object that debits the destination budget and credits
        /// the source budget for TotalCost. If the accounting period lookup fails, no journal is
        /// added and that failure is returned.
        /// </summary>
        private Welririx.Core.Result AddJournal()
        {
            int iFiscalYear = 0;
            int iAccountingPeriod = 0;
            Welririx.Core.Result cResult = Welririx.Core.Result.Success;

            // Add the journal record to indicate this extra item
            IJournal objJournal =
                (IJournal)(Welririx.Core.ServerApplication.NewComponent(
                "Welririx.Resources.Journal", null, UserInfo));

            objJournal.Origin = JournalOrigin.Charge;

            IAccountingPeriodCollection cperiod =
                ( IAccountingPeriodCollection )( Welririx.Core.ServerApplication.NewComponent(
                "Welririx.Resources.AccountingPeriodCollection", null, UserInfo ) );

            // The fiscal year and accounting period come from AddedDateTime, not from the charge
            // dates.
            cResult = cperiod.GetFiscalYearAndAccountPeriod( AddedDateTime, ref
                iFiscalYear, ref iAccountingPeriod );

            if( cResult.IsSuccess)
            {
                objJournal.FiscalYear = iFiscalYear;
                objJournal.AccountingPeriod = iAccountingPeriod;
                objJournal.DebitBudgetNumber.BudgetNumberKey =
                    DestinationBudgetKey.BudgetNumberKey;
                objJournal.CreditBudgetNumber.BudgetNumberKey =
                    SourceBudgetKey.BudgetNumberKey;
                objJournal.TransactionBy = AddedBy;
                objJournal.TransactionDateTime = AddedDateTime;
                // The journal's transaction number is the record's primary key, converted through
                // its string form to an int.
                objJournal.TransactionNumber = Welririx.Core.Converter.CastToInt(PrimaryKey.ToString());
                objJournal.Amount = TotalCost;
                cResult = objJournal.Add();
            }

            return cResult;
        }

        /// <summary>
        /// Posts a journal built entirely from the given record's budgets, cost, user and added
        /// date. With blnReverseTrans true, debit and credit are swapped so the entry cancels the
        /// one that record produced.
        /// </summary>
        private Welririx.Core.Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            Welririx.Core.Result cResult = Welririx.Core.Result.Success;

            int iFiscalYear = 0;
            int iAccountingPeriod = 0;

            IExtraItemCost objOldTrans1 =
                ( IExtraItemCost )( Welririx.Core.ServerApplication.NewComponent(
                "Welririx.WorkManagement.ExtraItemCost", null, UserInfo ) );

            // The argument must implement IExtraItemCost; otherwise the cast throws, and the
            // callers' catch blocks turn that into a rollback.
            objOldTrans1 = (IExtraItemCost) objOldTrans;

            // Add the journal record to indicate this extra item
            IJournal objJournal =
                (IJournal)(Welririx.Core.ServerApplication.NewComponent(
                "Welririx.Resources.Journal", null, UserInfo));

            objJournal.Origin = JournalOrigin.Charge;

            IAccountingPeriodCollection cperiod =
                ( IAccountingPeriodCollection )( Welririx.Core.ServerApplication.NewComponent(
                "Welririx.Resources.AccountingPeriodCollection", null, UserInfo ) );

            // The period comes from the stored record's AddedDateTime, so a reversal falls in the
            // same period as the entry it cancels.
            cResult = cperiod.GetFiscalYearAndAccountPeriod( objOldTrans1.AddedDateTime,
                ref iFiscalYear, ref iAccountingPeriod );

            if( cResult.IsSuccess )
            {
                objJournal.FiscalYear = iFiscalYear;
                objJournal.AccountingPeriod = iAccountingPeriod;

                // Example: an entry that debited destination B and credited source A for 50 is
                // cancelled by debiting A and crediting B for 50.
                if( blnReverseTrans ) // reverse entries
                {
                    objJournal.DebitBudgetNumber.BudgetNumberKey =
                        objOldTrans1.SourceBudgetKey.BudgetNumberKey;
                    objJournal.CreditBudgetNumber.BudgetNumberKey =
                        objOldTrans1.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    objJournal.DebitBudgetNumber.BudgetNumberKey =
                        objOldTrans1.DestinationBudgetKey.BudgetNumberKey;
                    objJournal.CreditBudgetNumber.BudgetNumberKey =
                        objOldTrans1.SourceBudgetKey.BudgetNumberKey;
                }

                objJournal.TransactionBy = objOldTrans1.AddedBy;
                objJournal.TransactionDateTime = objOldTrans1.AddedDateTime;
                objJournal.TransactionNumber =
                    Welririx.Core.Converter.CastToInt(objOldTrans1.PrimaryKey.ToString());
                objJournal.Amount = objOldTrans1.TotalCost;
                cResult = objJournal.Add();
            }

            return cResult; 
        }

    }
}
