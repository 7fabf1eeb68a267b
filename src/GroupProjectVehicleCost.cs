/*
 * Validates a cost record's charge dates, sets its total cost to rate times quantity, and wraps
 * each add, update or delete in a named transaction together with journal entries that move that
 * cost between a source and a destination budget number. Add posts one journal after inserting.
 * Update first loads the stored record and, when a budget code or the total changed, posts a
 * reversing journal for the old values and a new one for the current values. Delete loads the
 * stored record and posts only the reversal. Each operation commits when the combined Result
 * succeeded and rolls back otherwise, including on an exception.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectVehicleCost"/> that its callers use.</summary>
	public interface IGroupProjectVehicleCost : IGroupProjectVehicleCostBase
	{
	}

	/// <summary>
	/// This class is responsible for the handling the busineess rules for GroupProjectVehicleCost
	/// </summary>
	[Serializable()]
	public class GroupProjectVehicleCost : GroupProjectVehicleCostBase, IGroupProjectVehicleCost
	{
        #region Constructors
        /// <summary>
        /// Default constructor does nothing.
        /// </summary>
        public GroupProjectVehicleCost() { ; }

        /// <summary>
        /// Serialization constructor - forwards requests to the base class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public GroupProjectVehicleCost(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        { ; }
        #endregion

        /// <summary>
        /// Add method to add a new record to the DataSource using DataAccess.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
		{
			Result res = Result.Success;

			// The end date is checked only when it differs from NullDefault.DateTimeDefault, so an
			// unset end date passes; an end earlier than the start returns a ChargeDateRange error
			// and writes nothing.
			if(this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 &&
               this.ChargeDateTimeEnd < this.ChargeDateTime)
			{
				string token = "";
				// The token, filled by reference, becomes the error's message text; res is
				// replaced by the lookup result and the range error is then added to it.
				res = this.LoadLocalString(ref token, "ChargeToGTChargeFrom");
				res = res.Add(new Result((long)MsgCode.ChargeDateRange, 
					ResultSeverity.Error, token));
			}
			else //Dates are ok
			{
                // The transaction is opened only once the dates pass; if opening fails, res
                // carries that failure and no write is attempted.
                res = this.BeginTransaction("Add_Costs");
				if(res.IsSuccess)
				{
					try
					{
                        // The total is set before the insert so the stored row and the journal
                        // amount agree, e.g. Rate 12.50 and QuantityUsed 4 give 50.00.
                        this.TotalCost = Convert.ToDecimal(this.Rate * (decimal)this.QuantityUsed);
                        res = this.AddInternal();

						// A journal is posted only when both budget numbers have a non-blank code
						// and a positive key; otherwise the cost is saved with no journal.
						if(res.IsSuccess &&
				            this.DestinationBudgetKey.Code.Trim() != "" && 
				            this.DestinationBudgetKey.BudgetNumberKey > 0 &&
				            this.SourceBudgetKey.Code.Trim() != "" &&
				            this.SourceBudgetKey.BudgetNumberKey > 0)
						{
							// AddJournal reads this record's PrimaryKey and TotalCost, so it
							// follows the insert inside the same transaction.
							res = res + this.AddJournal();
						}

						if(res.IsSuccess)
						{
							// The commit or rollback outcome is added to res, so callers see every
							// message from the whole sequence.
							res = res + this.CommitTransaction("Add_Costs");                            
						}
						else
						{
                            res = res + this.RollBackTransaction("Add_Costs");
						}
					}
					catch (Exception ex)
					{
						// The exception is caught rather than rethrown: the transaction is rolled
						// back and the exception is returned as an Unexpected error.
						res = res + this.RollBackTransaction("Add_Costs");
						res = res + new Result((long)MsgCode.Unexpected, ResultSeverity.Error, ex);
					}
				}
			}
            return res;
		}

		/// <summary>
		/// Update method to update a record in the DataSource using DataAccess.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result res = Result.Success;

			if(this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 &&
               this.ChargeDateTimeEnd < this.ChargeDateTime)
			{
				string token = "";
				res = this.LoadLocalString(ref token, "ChargeToGTChargeFrom");
				res = res.Add(new Result((long)MsgCode.ChargeDateRange, ResultSeverity.Error, token));
			}
			else //Dates are ok
			{
                // The new total is computed before the stored record is loaded, so the comparison
                // below sees old and new totals side by side.
                this.TotalCost = Convert.ToDecimal(this.Rate * (decimal)this.QuantityUsed);

                // oldTrans holds the record as stored under CostKey before this update, supplying
                // the budgets and total that the reversal must undo.
                IGroupProjectVehicleCost oldTrans = (IGroupProjectVehicleCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectVehicleCost", null, UserInfo);
                oldTrans.PrimaryKey = this.CostKey;
                oldTrans.LoadByKey();

                // Both budget numbers are reloaded by Code, so the keys used by AddJournal come
                // from the codes currently set on this record.
                IBudgetNumber newBudget = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
                newBudget.Code = this.DestinationBudgetKey.Code;
                newBudget.LoadByID();
                this.DestinationBudgetKey = newBudget;

                IBudgetNumber newBudget2 = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
                newBudget2.Code = this.SourceBudgetKey.Code;
                newBudget2.LoadByID();
                this.SourceBudgetKey = newBudget2;

				res = this.BeginTransaction("Update_Costs");
				if(res.IsSuccess)
				{
					try
					{
						res = this.UpdateInternal();

                        if (res.IsSuccess)
                        {
                            // Journals change only when a budget code or the total changed, e.g.
                            // quantity 4 to 5 at rate 10 turns 40 into 50, giving a reversal of 40
                            // and a new journal of 50.
                            if (oldTrans.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code ||
                                oldTrans.SourceBudgetKey.Code != this.SourceBudgetKey.Code ||
                                oldTrans.TotalCost != this.TotalCost)
                            {
                                // A reversal is posted only when the old record had both budget
                                // codes set, since only then was an original journal expected.
                                if (oldTrans.DestinationBudgetKey.Code.Trim() != "" &&
                                    oldTrans.SourceBudgetKey.Code.Trim() != "")
                                {
                                    res = res + this.AddJournal(oldTrans, true);
                                }

                                // Unlike Add, only the codes are checked here; the new journal is
                                // skipped if the reversal failed.
                                if (res.IsSuccess &&
                                    this.DestinationBudgetKey.Code.Trim() != "" &&
                                    this.SourceBudgetKey.Code.Trim() != "")
                                {

                                    res = res + this.AddJournal();
                                }
                            }
                        }


						if(res.IsSuccess)
						{
							res = res + this.CommitTransaction("Update_Costs");                            
						}
						else
						{
							res = res + this.RollBackTransaction("Update_Costs");
						}
					}
					catch (Exception ex)
					{
						res = res + this.RollBackTransaction("Update_Costs");
						res = res + new Result((long)MsgCode.Unexpected, ResultSeverity.Error, ex);
					}
				}
			}
			return res;
		}

		/// <summary>
		/// Delete method to delete a record from the DataSource using DataAccess.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result res = Result.Success;
			
			res = this.BeginTransaction("Delete_Costs");
			if(res.IsSuccess)
			{
				try
				{
                    // The stored record is loaded before DeleteInternal so its values are still
                    // available for the reversal after the row is removed.
                    IGroupProjectVehicleCost oldTrans = (IGroupProjectVehicleCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectVehicleCost", null, UserInfo);
                    oldTrans.PrimaryKey = this.CostKey;
                    oldTrans.LoadByKey();

                    res = this.DeleteInternal();
                    
                    if (res.IsSuccess &&
				        oldTrans.DestinationBudgetKey.Code.Trim() != "" && 
				        oldTrans.SourceBudgetKey.Code.Trim() != "")
					{
						res = res + this.AddJournal(oldTrans, true);
					}

					if(res.IsSuccess)
					{
						res = res + this.CommitTransaction("Delete_Costs");                        
					}
					else
					{
                        res = res + this.RollBackTransaction("Delete_Costs");
					}
				}
				catch (Exception ex)
				{
					res = res + this.RollBackTransaction("Delete_Costs");
					res = res + new Result((long)MsgCode.Unexpected, ResultSeverity.Error, ex);
				}
			}
			return res;
		}

        /// <summary>
        /// Creates a Journal record
        /// </summary>
        /// <returns></returns>
        private Result AddJournal()
		{
			int fiscalYear = 0;
			int acctPeriod = 0;

			Result res = Result.Success;
            IJournal trans = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, UserInfo);

			//Get the fiscal year and accounting period
            trans.Origin = JournalOrigin.WorkOrder;
			IAccountingPeriodCollection aps = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, UserInfo);
			// The fiscal year and period come from AddedDateTime, not ChargeDateTime; if that
			// lookup fails, no journal is added and the failure is returned.
			res = aps.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref fiscalYear, ref acctPeriod);
			if(res.IsSuccess)
			{
                trans.FiscalYear = fiscalYear;
                trans.AccountingPeriod = acctPeriod;

                // Debiting the destination and crediting the source moves the cost from the source
                // budget into the destination budget.
                trans.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                trans.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;

                trans.TransactionBy = this.AddedBy;
                trans.TransactionDateTime = this.AddedDateTime;
                // The journal's transaction number is this record's primary key, converted through
                // its string form to an int.
                trans.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
                trans.Amount = this.TotalCost;

                res = trans.Add();
			}
			return res;
		}

        /// <summary>
        /// Creates a Journal record
        /// </summary>
        /// <returns></returns>
        private Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            Result res = Result.Success;
            int fiscalYear = 0;
            int acctPeriod = 0;

            IGroupProjectVehicleCost oldTrans = (IGroupProjectVehicleCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectVehicleCost", null, UserInfo);
            // The passed object must implement IGroupProjectVehicleCost, or this cast throws.
            oldTrans = (IGroupProjectVehicleCost)objOldTrans;
            IJournal trans = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, UserInfo);

            //Get the fiscal year and accounting period
            trans.Origin = JournalOrigin.WorkOrder;
            IAccountingPeriodCollection aps = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, UserInfo);
            // Using the old record's added date places the reversal in the same fiscal year and
            // period as the journal it undoes.
            res = aps.GetFiscalYearAndAccountPeriod(oldTrans.AddedDateTime, ref fiscalYear, ref acctPeriod);
            if (res.IsSuccess)
            {
                trans.FiscalYear = fiscalYear;
                trans.AccountingPeriod = acctPeriod;

                // With reversal requested, debit and credit are swapped relative to Add's journal,
                // so the same amount moves back from destination to source; every call shown
                // passes true.
                if (blnReverseTrans == true)
                {
                    trans.DebitBudgetNumber.BudgetNumberKey = oldTrans.SourceBudgetKey.BudgetNumberKey;
                    trans.CreditBudgetNumber.BudgetNumberKey = oldTrans.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    trans.DebitBudgetNumber.BudgetNumberKey = oldTrans.DestinationBudgetKey.BudgetNumberKey;
                    trans.CreditBudgetNumber.BudgetNumberKey = oldTrans.SourceBudgetKey.BudgetNumberKey;
                }

                // Every remaining field is taken from oldTrans, so the reversal matches the
                // original journal's date, user, number and amount.
                trans.TransactionBy = oldTrans.AddedBy;
                trans.TransactionDateTime = oldTrans.AddedDateTime;
                trans.TransactionNumber = Converter.CastToInt(oldTrans.PrimaryKey.ToString());
                trans.Amount = oldTrans.TotalCost;

                res = trans.Add();
            }
            return res;
        }
	}
}
