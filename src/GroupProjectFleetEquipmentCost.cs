/*
 * Saves a fleet equipment cost record and keeps budget journal entries in step with it. Add,
 * Update and Delete each open a named transaction and run the base save or delete. They then post
 * journal entries through the two AddJournal overloads, and commit only if every step succeeded,
 * rolling back otherwise. Before saving, Add and Update reject a charge end earlier than the
 * charge start and recompute TotalCost as Rate times QuantityUsed. Update and Delete first load
 * the stored copy of the record by CostKey, so its earlier journal entry can be reversed with
 * debit and credit swapped.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Resources;

namespace Welririx.WorkManagement
{
	#region GroupProjectFleetEquipmentCost

	/// <summary>The members of <see cref="GroupProjectFleetEquipmentCost"/> that its callers use.</summary>
	public interface IGroupProjectFleetEquipmentCost : IGroupProjectFleetEquipmentCostBase
	{
	}

	/// <summary>Marks a cost.</summary>
	public interface ICost : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>
	/// Represents the GroupProjectFleetEquipmentCost business component.
	/// </summary>
	[ Serializable()]
	public class GroupProjectFleetEquipmentCost : GroupProjectFleetEquipmentCostBase, IGroupProjectFleetEquipmentCost, ICost
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="GroupProjectFleetEquipmentCost"/>.
		/// </summary>
		public GroupProjectFleetEquipmentCost() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor for <see cref="GroupProjectFleetEquipmentCost"/>.
		/// </summary>
		public GroupProjectFleetEquipmentCost(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Methods
		/// <summary>
		/// Create a new Cost record in Cost Entity and Corresponding journal record
		/// </summary>
		/// <returns><see cref="Result"/>.</returns>
		public override Result Add()
		{
            // Starts as success; each later step replaces or extends it, so the caller gets the
            // combined outcome.
            Result objResult = Result.Success;

            // An end date equal to NullDefault.DateTimeDefault counts as unset and skips the
            // check. Otherwise an end earlier than the start, such as start 10:00 and end 09:00,
            // returns a caution and nothing is written.
            if ((this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0) && (this.ChargeDateTimeEnd < this.ChargeDateTime))
            {
                // ChargeTo/GT Charge To must be on/after Charge From/GT Charge From. Please re-enter.
                string sMessage = "";
                objResult = base.LoadLocalString(ref sMessage, "ChargeToGTChargeFrom");
                // The caution with code 1048000 carries the localized message and is combined with
                // the result of loading that string.
                objResult = objResult.Add(new Result(1048000L, ResultSeverity.Caution, sMessage));
            }
            else
            {
                // The same transaction name is used for commit and rollback so they pair. If the
                // begin fails, nothing is saved and its result is returned.
                objResult = base.BeginTransaction("Add_Costs");
                if (objResult.IsSuccess)
                {
                    try
                    {
                        // Any TotalCost the caller set is overwritten here; for example Rate 12.50
                        // and QuantityUsed 4 give 50.00. QuantityUsed is cast to decimal, so the
                        // product is computed in decimal.
                        this.TotalCost = Convert.ToDecimal(this.Rate * (decimal)this.QuantityUsed);

                        objResult = base.AddInternal();

                        // --------------
                        // ADD JOURNAL RECORD IF THERE IS NO EXCEPTION ENCOUNTERED
                        if (objResult.IsSuccess)
                        {
                            // A journal entry is posted only when both budgets have a nonblank
                            // code and a positive key. Otherwise the cost is saved with no journal
                            // entry.
                            if ((this.DestinationBudgetKey.Code.Trim() != "") && (this.DestinationBudgetKey.BudgetNumberKey > 0)
                                && (this.SourceBudgetKey.Code.Trim() != "") && (this.SourceBudgetKey.BudgetNumberKey > 0))
                            {
                                // The += merges the journal result, so a failed journal entry
                                // makes IsSuccess false and rolls back the cost insert as well.
                                objResult += AddJournal();
                            }
                        }

                        if (objResult.IsSuccess)
                        {
                            objResult += base.CommitTransaction("Add_Costs");
                        }
                        else
                        {
                            objResult += base.RollBackTransaction("Add_Costs");
                        }

					}
					catch ( Exception e)
					{
                        // An exception is not rethrown; it rolls back the transaction and is
                        // returned inside an error result with code 2031.
                        objResult += base.RollBackTransaction("Add_Costs");
                        objResult += new Result(2031, ResultSeverity.Error, e);
					}
				}
            }

			return objResult;
		}
		
		/// <summary>
		/// Update new Cost record in Cost Entity and Corresponding journal record
		/// </summary>
		/// <returns><see cref="Result"/>.</returns>
		public override Result Update()
		{
			Result objResult = Result.Success;
			
            // Same date rule as Add: an unset end date passes, and an end before the start returns
            // a caution without any database work.
            if ((this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0) && (this.ChargeDateTimeEnd < this.ChargeDateTime))
            {
                // ChargeTo/GT Charge To must be on/after Charge From/GT Charge From. Please re-enter.
                string sMessage = "";
                objResult = base.LoadLocalString(ref sMessage, "ChargeToGTChargeFrom");
                objResult = objResult.Add(new Result(1048000L, ResultSeverity.Caution, sMessage));
            }
            else
            {
                // TotalCost is recomputed before the stored copy is compared. A change to Rate or
                // QuantityUsed alone therefore changes the total and triggers a journal reversal
                // and repost.
                this.TotalCost = Convert.ToDecimal(this.Rate * (decimal)this.QuantityUsed);

                // original value
                IGroupProjectFleetEquipmentCost objOldTrans = (IGroupProjectFleetEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectFleetEquipmentCost", null, this.UserInfo);
                // The stored copy must be loaded before UpdateInternal overwrites the row, because
                // its budget codes and total are what the reversal posts.
                objOldTrans.PrimaryKey = this.CostKey;
                objOldTrans.LoadByKey();

                // The destination budget is reloaded from its code so that BudgetNumberKey matches
                // the code. AddJournal posts by key, not by code.
                IBudgetNumber objBudgetNumberNew = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
                objBudgetNumberNew.Code = this.DestinationBudgetKey.Code;
                objBudgetNumberNew.LoadByID();
                this.DestinationBudgetKey = objBudgetNumberNew;

                // Same reload for the source budget, which becomes the credit side of the new
                // entry.
                IBudgetNumber objBudgetNumberOld = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
                objBudgetNumberOld.Code = this.SourceBudgetKey.Code;
                objBudgetNumberOld.LoadByID();
                this.SourceBudgetKey = objBudgetNumberOld;


                // The budget and stored-record lookups above run before the transaction opens;
                // only the update and the journal entries are inside it.
                objResult = base.BeginTransaction("Update_Costs");
                if (objResult.IsSuccess)
                {
                    try
                    {
                        objResult = base.UpdateInternal();

                        // --------------
                        // ADD JOURNAL RECORD IF THERE IS NO EXCEPTION ENCOUNTERED
                        if (objResult.IsSuccess)
                        {
                            // add journal record
                            if ((objOldTrans.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code)
                                || (objOldTrans.SourceBudgetKey.Code != this.SourceBudgetKey.Code)
                                || (objOldTrans.TotalCost != this.TotalCost))
                            {
                                // The old entry is reversed only if the stored record had both
                                // budget codes. A cost saved without budgets has no journal entry
                                // to undo.
                                if ((objOldTrans.DestinationBudgetKey.Code.Trim() != "") && (objOldTrans.SourceBudgetKey.Code.Trim() != ""))
                                {
                                    // Example: an old total of 50 was posted as debit destination
                                    // and credit source. The reversal debits source 50 and credits
                                    // destination 50, then the next step posts the new total.
                                    objResult += AddJournal(objOldTrans, true);
                                }

                                // The new entry is posted only if the reversal succeeded, so a
                                // half-applied pair is rolled back as a whole.
                                if (objResult.IsSuccess)
                                {
                                    // Unlike Add, only the codes are checked here and not
                                    // BudgetNumberKey.
                                    if ((this.DestinationBudgetKey.Code.Trim() != "") && (this.SourceBudgetKey.Code.Trim() != ""))
                                    {
                                        objResult += AddJournal();
                                    }
                                }
                            }

                        }

                        // Commits only if the update and both journal steps succeeded; any failure
                        // undoes all of them.
                        if (objResult.IsSuccess)
                        {
                            objResult += base.CommitTransaction("Update_Costs");
                        }
                        else
                        {
                            objResult += base.RollBackTransaction("Update_Costs");
                        }
                    }
                    catch (Exception e)
                    {
                        // Rolls back and returns error 2031 with the exception instead of
                        // rethrowing it.
                        objResult += base.RollBackTransaction("Update_Costs");

                        objResult += new Result(2031, ResultSeverity.Error, e);
                    }
                }
            }

			return objResult;
		}

		/// <summary>
		/// Delete Cost record in Cost Entity and Corresponding journal record
		/// </summary>
		/// <returns><see cref="Result"/>.</returns>
		public override Result Delete()
		{
			Result objResult = Result.Success;

			// Transaction "Delete_Costs" wraps both the delete and the reversing journal entry.
			objResult = base.BeginTransaction("Delete_Costs");
			if (objResult.IsSuccess)
			{
				try
				{
                    // stored component
                    IGroupProjectFleetEquipmentCost objGroupProjFleetEquipmentCost = (IGroupProjectFleetEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectFleetEquipmentCost", null, this.UserInfo);
                    // The stored copy is read before DeleteInternal, because once the row is gone
                    // its budgets and total can no longer be loaded.
                    objGroupProjFleetEquipmentCost.PrimaryKey = this.CostKey;
                    objGroupProjFleetEquipmentCost.LoadByKey();

                    objResult = base.DeleteInternal();

                    // --------------
                    // ADD JOURNAL RECORD IF THERE IS NO EXCEPTION ENCOUNTERED
                    if (objResult.IsSuccess)
                    {
                        // if stored destination budget and stored source budget are neither blank
                        if ((objGroupProjFleetEquipmentCost.DestinationBudgetKey.Code.Trim() != "") && (objGroupProjFleetEquipmentCost.SourceBudgetKey.Code.Trim() != ""))
                        {
                            // reverse last journal record                          
                            objResult += AddJournal(objGroupProjFleetEquipmentCost, true);         // blnReverseTrans = true
                        }
                    }

                    // A failed reversal also rolls back the delete, so the cost row is kept.
                    if (objResult.IsSuccess)
                        objResult += base.CommitTransaction("Delete_Costs");
                    else
                        objResult += base.RollBackTransaction("Delete_Costs");

				}
				catch ( Exception e)
				{
                    // Exceptions, including ones from the lookup or the journal entry, roll back
                    // and come back as error 2031.
                    objResult += base.RollBackTransaction("Delete_Costs");
                    objResult +=  new Result(2031, ResultSeverity.Error, e);              
				}
			}
			return objResult;
        }

        /// <summary>
        /// Posts one entry from this component's current values, debiting the destination budget
        /// and crediting the source budget by TotalCost. The fiscal year and period come from
        /// AddedDateTime, not from the charge dates. If the period lookup fails, no entry is added
        /// and that result is returned.
        /// </summary>
        private Result AddJournal()
        {
            int iFiscalYear = 0;
            int iAccountingPeriod = 0;

            Result objResult = Result.Success;
            IJournal objJournalTrans = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            objJournalTrans.Origin = JournalOrigin.WorkOrder;

            IAccountingPeriodCollection objAccountingPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            objResult = objAccountingPeriodCollection.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref iFiscalYear, ref iAccountingPeriod);
            if (objResult.IsSuccess)
            {
                objJournalTrans.FiscalYear = iFiscalYear;
                objJournalTrans.AccountingPeriod = iAccountingPeriod;
                objJournalTrans.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                objJournalTrans.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
                objJournalTrans.TransactionBy = this.AddedBy;
                objJournalTrans.TransactionDateTime = this.AddedDateTime;
                // The primary key goes through its string form into Int32 and is then widened to
                // long. A key whose text is not an Int32 throws, and the caller's catch rolls
                // back.
                objJournalTrans.TransactionNumber = (long)Convert.ToInt32(this.PrimaryKey.ToString());
                // The amount is the TotalCost computed just before, so it always equals Rate times
                // QuantityUsed.
                objJournalTrans.Amount = this.TotalCost;

                objResult = objJournalTrans.Add();
            }

            return objResult;
        }

        /// <summary>
        /// Posts an entry from another record's values, in practice the stored copy. With
        /// blnReverseTrans true, the source is debited and the destination credited, which undoes
        /// an earlier entry of the same amount. The argument must implement
        /// IGroupProjectFleetEquipmentCost or the cast throws.
        /// </summary>
        private Result AddJournal(Object objOldTrans, bool blnReverseTrans)
        {
            Result objResult = Result.Success;
            int iFiscalYear = 0;
            int iAccountingPeriod = 0;

            IGroupProjectFleetEquipmentCost objParentComponent = (IGroupProjectFleetEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectFleetEquipmentCost", null, this.UserInfo);
            objParentComponent = (IGroupProjectFleetEquipmentCost)objOldTrans;

            IJournal objJournalTrans = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
            objJournalTrans.Origin = JournalOrigin.WorkOrder;

            // get the Accounting Period Collection object
            IAccountingPeriodCollection objAccountPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);

            // The period is taken from the stored record's AddedDateTime, not from the current
            // record or the current time.
            objResult = objAccountPeriodCollection.GetFiscalYearAndAccountPeriod(objParentComponent.AddedDateTime, ref iFiscalYear, ref iAccountingPeriod);
            if (objResult.IsSuccess)
            {
                objJournalTrans.FiscalYear = iFiscalYear;
                objJournalTrans.AccountingPeriod = iAccountingPeriod;
                // True swaps the sides for a reversal; false posts in the same direction as the
                // parameterless overload.
                if (blnReverseTrans == true)
                {
                    objJournalTrans.DebitBudgetNumber.BudgetNumberKey = objParentComponent.SourceBudgetKey.BudgetNumberKey;
                    objJournalTrans.CreditBudgetNumber.BudgetNumberKey = objParentComponent.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    objJournalTrans.DebitBudgetNumber.BudgetNumberKey = objParentComponent.DestinationBudgetKey.BudgetNumberKey;
                    objJournalTrans.CreditBudgetNumber.BudgetNumberKey = objParentComponent.SourceBudgetKey.BudgetNumberKey;
                }
                objJournalTrans.TransactionBy = objParentComponent.AddedBy;
                objJournalTrans.TransactionDateTime = objParentComponent.AddedDateTime;
                // The transaction number comes from the stored record's key, so a reversal carries
                // the same number as the entries posted for that cost.
                objJournalTrans.TransactionNumber = (long)Convert.ToInt32(objParentComponent.PrimaryKey.ToString());
                // The amount is the stored total, not the newly computed one, so the reversal
                // cancels exactly what was posted before.
                objJournalTrans.Amount = objParentComponent.TotalCost;

                objResult = objJournalTrans.Add();
            }

            return objResult;
        }

		#endregion
	}

	#endregion
}
