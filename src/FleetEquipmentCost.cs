/*
 * Adds, updates and deletes fleet equipment cost records and posts budget journals that move each
 * record's total cost from a source budget number to a destination budget number. Each public
 * operation runs inside a named transaction. It chains every step's Result with +=, and it commits
 * only if the combined Result is still a success; otherwise it rolls back, so a failed journal
 * also undoes the cost change. Add and Update first reject a charge end date that is earlier than
 * the start date, then recompute TotalCost. Update and Delete load the stored copy of the record
 * so they can post a reversing journal before any new one, and every journal is dated by the
 * fiscal year and period of the record's AddedDateTime.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="FleetEquipmentCost"/> that its callers use.</summary>
    public interface IFleetEquipmentCost : IFleetEquipmentCostBase, IWorkOrderCost
    {
    }

    /// <summary>
    /// Provides functionality to add, update and delete fleet equipment cost information, posting the related budget journals.
    /// </summary>
    [Serializable()]
    public class FleetEquipmentCost : FleetEquipmentCostBase, IFleetEquipmentCost
    {
        #region Constructor(s)
        /// <summary>
        /// Initializes a new instance of the FleetEquipmentCost class.
        /// </summary>
        public FleetEquipmentCost() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FleetEquipmentCost class.
        /// </summary>
        /// <param name="info">A SerializationInfo object containing the information required to serialize the FleetEquipmentCost object.</param>
        /// <param name="context">A StreamingContext object containing the source and destination of the serialized stream associated with the <see cref="FleetEquipmentCost"/> object.</param>
        public FleetEquipmentCost(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region ITransactable Members
        /// <summary>
        /// Commit the current FleetEquipmentCost to the data source.
        /// </summary>
        /// <returns>A Result object indicating the success or failure of the transaction.</returns>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result res = Core.Result.Success;
            string objResArg = null;

            //Check if the ChargeToDate being defaulted and less than the CFD date
            if (ChargeDateTimeEnd.CompareTo(Welririx.Core.Business.NullDefault.DateTimeDefault) != 0)
            {
                // The end date is checked only when it differs from the null default. For example,
                // a charge from 10:00 to 09:00 returns error 4035000 before any transaction is
                // opened.
                if (ChargeDateTimeEnd < ChargeDateTime)
                {
                    objResArg = string.Empty;
                    // The localized text loaded into objResArg becomes the argument of the error,
                    // and that error is appended to the result of the string lookup.
                    res = LoadLocalString(ref objResArg, "ChargeToGTChargeFrom");
                    res = res.Add(new Welririx.Core.Result(4035000L, Core.ResultSeverity.Error, objResArg));
                    return res;
                }
            }

            // The same transaction name must be passed to Commit and RollBack below.
            res = this.BeginTransaction("Add_Costs");
            if (res.IsSuccess == true)
            {
                try
                {
                    // The multiplication runs in double and is then converted to decimal. For
                    // example, Rate 12.5 with QuantityUsed 3 gives TotalCost 37.5.
                    this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);

                    // The record is inserted before the journal is built, because AddJournal uses
                    // the record's PrimaryKey as the journal's transaction number.
                    res = this.AddInternal();
                    // A journal is posted only when both budget keys have a non-blank code and a
                    // key above zero; otherwise the cost is saved with no journal.
                    if (res.IsSuccess == true)
                    {
                        //Check if the source and destination budget values are built yet.                    
                        if (DestinationBudgetKey.Code.Trim() != "" && DestinationBudgetKey.BudgetNumberKey > 0 && SourceBudgetKey.Code.Trim() != "" && SourceBudgetKey.BudgetNumberKey > 0)
                        {


                            //Add Journal                        
                            res += AddJournal();

                        }
                    }

                    // Because results accumulate, a failed journal also rolls back the cost row
                    // that AddInternal inserted.
                    if (res.IsSuccess)
                        res += this.CommitTransaction("Add_Costs");
                    else
                        res += this.RollBackTransaction("Add_Costs");
                }
                catch (System.Exception exception)
                {
                    // Any exception rolls back the transaction and adds a Severe result 2031 that
                    // carries the exception.
                    res += this.RollBackTransaction("Add_Costs");
                    res += new Core.Result(2031L, Core.ResultSeverity.Severe, exception);
                }
            }
            return res;
        }
        #region Update and Delete

        /// <summary>
        /// Updates the existing FleetEquipmentCost in the underlying data source.
        /// </summary>
        /// <returns>A Result object indicating the success or failure of the transaction.</returns>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result res = Core.Result.Success;
            string objResArg = null;
            IFleetEquipmentCost objOldTrans;
            Welririx.Resources.IBudgetNumber resBudgetNumberOriginal, resBudgetNumber;


            // This is the same end-before-start validation as in Add, and it returns before
            // anything is loaded or written.
            if (ChargeDateTimeEnd.CompareTo(Welririx.Core.Business.NullDefault.DateTimeDefault) != 0)
            {
                if (ChargeDateTimeEnd < ChargeDateTime)
                {
                    objResArg = string.Empty;
                    res = LoadLocalString(ref objResArg, "ChargeToGTChargeFrom");
                    res = res.Add(new Welririx.Core.Result(4035000L, Core.ResultSeverity.Error, objResArg));
                    return res;
                }
            }


            // TotalCost is recomputed here so that the comparison with the stored total further
            // down uses the new rate and quantity.
            this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);
            // A separate instance is loaded by CostKey to read the values as currently stored,
            // before UpdateInternal overwrites them; they are needed for the comparison and for
            // the reversal.
            objOldTrans = (IFleetEquipmentCost)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.FleetEquipmentCost", null, base.UserInfo);
            objOldTrans.PrimaryKey = this.CostKey;
            objOldTrans.LoadByKey();

            // Both budget numbers are reloaded by their Code and assigned back, so their
            // BudgetNumberKey matches the code before the journals are posted. These loads happen
            // before the transaction begins.
            resBudgetNumberOriginal = (Welririx.Resources.IBudgetNumber)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, base.UserInfo);
            resBudgetNumberOriginal.Code = this.DestinationBudgetKey.Code;
            resBudgetNumberOriginal.LoadByID();
            DestinationBudgetKey = resBudgetNumberOriginal;


            resBudgetNumber = (Welririx.Resources.IBudgetNumber)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, base.UserInfo);
            resBudgetNumber.Code = this.SourceBudgetKey.Code;
            resBudgetNumber.LoadByID();
            SourceBudgetKey = resBudgetNumber;

            res = this.BeginTransaction("Update_Costs");
            if (res.IsSuccess == true)
            {
                try
                {
                    res = this.UpdateInternal();
                    // Journals are touched only when a budget code or the total changed: the old
                    // posting is reversed, then a new one is posted.
                    if (res.IsSuccess == true)
                    {
                        //check if old and new BudgetNumbers and TotalCost are equal or not
                        if (objOldTrans.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code || objOldTrans.SourceBudgetKey.Code != this.SourceBudgetKey.Code || objOldTrans.TotalCost != this.TotalCost)
                        {
                            //always try reverse existing one
                            //if new one left blank then will not updated
                            if (objOldTrans.DestinationBudgetKey.Code.Trim() != "" && objOldTrans.SourceBudgetKey.Code.Trim() != "")
                            {

                                // The reversal uses the stored record's keys and amount with debit
                                // and credit swapped. For example, an old posting of 37.5 debiting
                                // D and crediting S becomes a journal of 37.5 debiting S and
                                // crediting D.
                                res += AddJournal(objOldTrans, true);

                            }

                            // A new posting follows only if the reversal succeeded and both
                            // current codes are non-blank, so clearing a code leaves only the
                            // reversal. Unlike Add, this check tests only the codes and not
                            // BudgetNumberKey.
                            if ((res.IsSuccess == true) && (this.DestinationBudgetKey.Code.Trim() != "") && (this.SourceBudgetKey.Code.Trim() != ""))
                            {

                                res += AddJournal();

                            }

                        }

                    }


                    
                    // Commit or rollback covers the row update and both journals together.
                    if (res.IsSuccess)
                        res += this.CommitTransaction("Update_Costs");
                    else
                        res += this.RollBackTransaction("Update_Costs");
                }
                catch (System.Exception exception)
                {
                    res += this.RollBackTransaction("Update_Costs");
                    res += new Core.Result(2031L, Core.ResultSeverity.Severe, exception);
                }
            }


            return res;
        }

        /// <summary>
        /// Deletes the existing FleetEquipmentCost from the underlying data source.
        /// </summary>
        /// <returns>A Result object indicating the success or failure of the transaction.</returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result res = Core.Result.Success;
            res = this.BeginTransaction("Delete_Costs");
            if (res.IsSuccess == true)
            {
                try
                {
                    // The stored record is loaded inside the transaction and before
                    // DeleteInternal, so its budget keys and total are still available for the
                    // reversal after the row is gone.
                    IFleetEquipmentCost resCost = (IFleetEquipmentCost)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.FleetEquipmentCost", null, base.UserInfo);
                    resCost.PrimaryKey = this.CostKey;
                    resCost.LoadByKey();


                    res = this.DeleteInternal();
                    if (res.IsSuccess == true)
                    {
                        //Check if old Destination and Source BudgetNumber were having code or not                        
                        if (resCost.DestinationBudgetKey.Code.Trim() != "" && resCost.SourceBudgetKey.Code.Trim() != "")
                        {

                            // The reversing journal is posted only when the deleted record had
                            // both budget codes set.
                            res += AddJournal(resCost, true);

                        }

                    }
                    
                    // If the reversal fails, the deletion is rolled back as well.
                    if (res.IsSuccess)
                    {
                        res += this.CommitTransaction("Delete_Costs");
                    }
                    else
                    {
                        res += this.RollBackTransaction("Delete_Costs");
                    }
                }
                catch (System.Exception exception)
                {
                    res += this.RollBackTransaction("Delete_Costs");
                    res += new Core.Result(2031L, Core.ResultSeverity.Severe, exception);
                }
            }
            return res;
        }

        /// <summary>
        /// Posts the forward journal for this instance: debit the destination, credit the source,
        /// for the amount in TotalCost. If the fiscal year and period lookup for AddedDateTime
        /// fails, its result is returned and no journal is added.
        /// </summary>
        private Welririx.Core.Result AddJournal()
        {
            //This function adds journal for current record.
            Welririx.Core.Result resSubResult = Core.Result.Success;
            int lnFiscalYear = 0;
            int lnAccountingPeriod = 0;

            Welririx.Resources.IJournal resJournal = (Welririx.Resources.IJournal)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Journal", null, base.UserInfo);
            resJournal.Origin = Welririx.Resources.JournalOrigin.Expenditure;

            Welririx.Resources.IAccountingPeriodCollection resAccPeriod = (Welririx.Resources.IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, base.UserInfo);

            resSubResult = resAccPeriod.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref lnFiscalYear, ref lnAccountingPeriod);
            if (resSubResult.IsSuccess)
            {
                resJournal.FiscalYear = lnFiscalYear;
                resJournal.AccountingPeriod = lnAccountingPeriod;
                resJournal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                resJournal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
                resJournal.TransactionBy = this.AddedBy;
                resJournal.TransactionDateTime = this.AddedDateTime;
                // The primary key is converted through its string form to an int for the journal's
                // transaction number.
                resJournal.TransactionNumber = Core.Converter.CastToInt(PrimaryKey.ToString());
                resJournal.Amount = this.TotalCost;

                resSubResult = resJournal.Add();
            }

            return resSubResult;
        }

        /// <summary>
        /// Posts a journal built entirely from the record passed in, which must implement
        /// IFleetEquipmentCost or the cast throws. Both callers in this class pass true to request
        /// a reversal.
        /// </summary>
        private Welririx.Core.Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            Welririx.Core.Result resSubResult = Core.Result.Success;

            int lnFiscalYear = 0;
            int lnAccountingPeriod = 0;

            IFleetEquipmentCost objFleetEquipmentCost = (IFleetEquipmentCost)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.FleetEquipmentCost", null, base.UserInfo);

            // From here on, every value comes from the passed record and not from this instance.
            objFleetEquipmentCost = (IFleetEquipmentCost)objOldTrans;





            Welririx.Resources.IJournal resJournal = (Welririx.Resources.IJournal)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Journal", null, base.UserInfo);
            resJournal.Origin = Welririx.Resources.JournalOrigin.Expenditure;

            Welririx.Resources.IAccountingPeriodCollection resAccPeriod = (Welririx.Resources.IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, base.UserInfo);

            // The period is taken from the original record's AddedDateTime, so the reversal falls
            // in the same fiscal period as the posting it offsets.
            resSubResult = resAccPeriod.GetFiscalYearAndAccountPeriod(objFleetEquipmentCost.AddedDateTime, ref lnFiscalYear, ref lnAccountingPeriod);
            if (resSubResult.IsSuccess)
            {
                resJournal.FiscalYear = lnFiscalYear;
                resJournal.AccountingPeriod = lnAccountingPeriod;

                // When the flag is true, debit and credit are swapped relative to AddJournal();
                // when it is false, they match that forward posting.
                if (blnReverseTrans == true)
                {
                    resJournal.DebitBudgetNumber.BudgetNumberKey = objFleetEquipmentCost.SourceBudgetKey.BudgetNumberKey;
                    resJournal.CreditBudgetNumber.BudgetNumberKey = objFleetEquipmentCost.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    resJournal.DebitBudgetNumber.BudgetNumberKey = objFleetEquipmentCost.DestinationBudgetKey.BudgetNumberKey;
                    resJournal.CreditBudgetNumber.BudgetNumberKey = objFleetEquipmentCost.SourceBudgetKey.BudgetNumberKey;
                }

                resJournal.TransactionBy = objFleetEquipmentCost.AddedBy;
                resJournal.TransactionDateTime = objFleetEquipmentCost.AddedDateTime;
                // The transaction number is that of the original record, which ties the reversal
                // to the row it offsets.
                resJournal.TransactionNumber = Core.Converter.CastToInt(objFleetEquipmentCost.PrimaryKey.ToString());
                resJournal.Amount = objFleetEquipmentCost.TotalCost;


                resSubResult = resJournal.Add();
            }
            return resSubResult;
        }
        #endregion
        #endregion
    }
}
