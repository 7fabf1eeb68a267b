/*
 * Keeps one labor cost charge on a project and the budget journal entries that mirror it. Add,
 * Update and Delete each check the charge dates where needed, run CalculateTotalCost, save the
 * record inside a named transaction and post journals through the two AddJournal overloads before
 * committing. If any step fails the transaction is rolled back. A thrown exception is rolled back
 * as well and reported as a severe result. Update and Delete first load the stored copy of the
 * record by CostKey, so the old journal can be reversed with the values it was posted with.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectLaborCost"/> that its callers use.</summary>
	public interface IGroupProjectLaborCost : IGroupProjectLaborCostBase
	{
	}

	/// <summary>
	/// Marked serializable, with a constructor that takes SerializationInfo and StreamingContext
	/// and passes both to the base class.
	/// </summary>
	[Serializable()] 
	public class GroupProjectLaborCost : GroupProjectLaborCostBase, IGroupProjectLaborCost
	{
		public GroupProjectLaborCost()
			: base() {}

		public GroupProjectLaborCost (SerializationInfo info, StreamingContext context)
			: base(info,context) {}


       #region Properties

        /// <summary>
        /// AppliedRate
        /// </summary>
        public decimal AppliedRate
        {
            // Rate after its hourly adjustment, scaled by the pay type multiplier. For example,
            // Rate 20, HourlyAdjustment 2 and RateMultiplier 1.5 give (20 + 2) * 1.5 = 33.
            get
            {
                return ((Rate + HourlyAdjustment) * RateMultiplier);
            }
            // Assigning a value has no effect, because the rate is always derived from the three
            // stored fields.
            set
            {
            }
        }

        #endregion


        
        /// <summary>
        /// Adds this instance.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // An end date counts as set only when it differs from the framework's null default
            // date. A set end date earlier than the start date fails without opening a
            // transaction.
            if (ChargeDateTimeEnd.CompareTo(Core.Business.NullDefault.DateTimeDefault) != 0 && ChargeDateTimeEnd < ChargeDateTime)
            {
                string strErrFrom="";
                result = base.LoadLocalString( ref strErrFrom, "ChargeToGTChargeFrom" );
                // The localized message loaded above becomes the text of the returned error.
                result = result.Add(new Core.Result(1047000,Core.ResultSeverity.Error,strErrFrom));
            }
            else
            {
                result = base.BeginTransaction("Add_Costs");
                if (result.IsSuccess)
                {
                    try
                    {
						// Calculate the total cost
                        result = CalculateTotalCost();

                        // Do other checks
                        result += base.AddInternal();
                        if (result.IsSuccess)
                        {
                            // A journal is posted only when both budget numbers have a non-blank
                            // code and a positive key. Otherwise the cost is saved with no journal
                            // entry.
                            if (this.DestinationBudgetKey.Code.Trim() != ""
                                &&this.DestinationBudgetKey.BudgetNumberKey > 0
                                &&this.SourceBudgetKey.Code.Trim() != ""
                                && this.SourceBudgetKey.BudgetNumberKey > 0)
                            {
	                            result += AddJournal();
                            }
                        }
                        if (result.IsSuccess)
                        {
                            result += CommitTransaction("Add_Costs");
                        }
                        else
                        {
                            // Any failure in the calculation, the insert or the journal undoes the
                            // whole transaction, so no cost is left without its journal.
                            result += RollBackTransaction("Add_Costs");
                        }
                    }
                    catch (Exception e)
                    {
                        result += RollBackTransaction("Add_Costs");
                        result += (new Core.Result(2031, Welririx.Core.ResultSeverity.Severe, e));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Applies the same date-order rule as Add.
            if (ChargeDateTimeEnd.CompareTo(Core.Business.NullDefault.DateTimeDefault) != 0 && ChargeDateTimeEnd < ChargeDateTime)
            {
                string strErrFrom="";
                result = base.LoadLocalString(ref strErrFrom, "ChargeToGTChargeFrom");
                result = result.Add(new Core.Result(1047000, Core.ResultSeverity.Error, strErrFrom));
            }
            else
            {
                // Calculate the total cost
                result = CalculateTotalCost();

                // get the old transaction to see which budget number has changed!!!
                GroupProjectLaborCost oldLabor = (GroupProjectLaborCost)Core.ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectLaborCost", null, UserInfo);
                oldLabor.PrimaryKey = this.CostKey;
                // The stored copy is loaded before this instance is saved, so the later comparison
                // sees the values as they were before the update.
                oldLabor.LoadByKey();

                // Budget Number are displayed by 'BludgetNumberDescription' and is reading '.Code' instead of '.Number'
                // So the 'BudgetNumberKey' is = 0, so load BudgetNumber by 'Code'.
                Welririx.Resources.IBudgetNumber destBudget = (Welririx.Resources.IBudgetNumber)Core.ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
                destBudget.Code = this.DestinationBudgetKey.Code;
                // Replaces each budget reference with the record found by its code, so the journal
                // gets a real BudgetNumberKey. These lookups run even if the cost calculation
                // failed.
                destBudget.LoadByID();
                this.DestinationBudgetKey = destBudget;


                Welririx.Resources.IBudgetNumber sourceBudget = (Welririx.Resources.IBudgetNumber)Core.ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, UserInfo);
                sourceBudget.Code = this.SourceBudgetKey.Code;
                sourceBudget.LoadByID();
                this.SourceBudgetKey = sourceBudget;

                if (result.IsSuccess)
                {
                    result = base.BeginTransaction("Update_Costs");
                }
                if (result.IsSuccess)
                {
                    try
                    {
                        result += base.UpdateInternal();
                        if (result.IsSuccess)
                        {
                            // Journals are rewritten only when a budget code or the total changed.
                            // For example, with the old total 100 and the new total 120, the old
                            // entry is reversed for 100 and a new entry is posted for 120, so the
                            // net amount journaled is 120.
                            if (oldLabor.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code || oldLabor.SourceBudgetKey.Code != this.SourceBudgetKey.Code || oldLabor.TotalCost != this.TotalCost)
                            {
                                // The old entry is reversed only if the stored record had both
                                // budget codes, since otherwise no journal was posted for it.
                                if (oldLabor.DestinationBudgetKey.Code.Trim() != "" && oldLabor.SourceBudgetKey.Code.Trim() != "")
                                {
                                    result += AddJournal(oldLabor, true);
                                }

                                if (result.IsSuccess)
                                {
                                    // Unlike Add, this check tests only the codes and not whether
                                    // BudgetNumberKey is positive.
                                    if (this.DestinationBudgetKey.Code.Trim() != "" && this.SourceBudgetKey.Code.Trim() != "")
                                    {
                                        result += AddJournal();
                                    }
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
                    catch (Exception e)
                    {
                        result += RollBackTransaction("Update_Costs");
                        result += (new Core.Result(2031, Welririx.Core.ResultSeverity.Severe, e));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Delete runs no date check and no cost calculation. Its only journal work is to
            // reverse the existing entry.
            result = base.BeginTransaction("Delete_Costs");
            if (result.IsSuccess)
            {
                try
                {
                    // get the old transaction to see which budget number has changed!!!
                    GroupProjectLaborCost oldLabor = (GroupProjectLaborCost)Core.ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectLaborCost", null, UserInfo);
                    oldLabor.PrimaryKey = this.CostKey;
                    // The stored copy is captured before DeleteInternal, so its budgets and total
                    // are still available for the reversal.
                    oldLabor.LoadByKey();

                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        // The reversal is posted only when the deleted record had both budget
                        // codes.
                        if (oldLabor.DestinationBudgetKey.Code.Trim() != "" && oldLabor.SourceBudgetKey.Code.Trim() != "")
                        {
                            result += AddJournal(oldLabor, true);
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
                catch (Exception e)
                {
                    result += RollBackTransaction("Delete_Costs");
                    result += (new Core.Result(2031, Welririx.Core.ResultSeverity.Severe, e));
                }
            }

            return result;
        }

        /// <summary>
        /// Calculates the hours worked.
        /// </summary>
        /// <param name="totalHours">The total hours.</param>
        /// <param name="numberOfDays">The number of days.</param>
        /// <param name="percentageHours">The percentage hours.</param>
        /// <param name="hoursWorked">The hours worked.</param>
        /// <returns>The result of the operation</returns>
        public Core.Result CalculateHoursWorked(double totalHours, double numberOfDays, double percentageHours, out double hoursWorked)
        {
            Result result = Result.Success;

            // Spreads the total hours over the days and takes the given share. For example, 60
            // hours over 2 days at 0.5 gives 15. Because this is double division, zero days gives
            // infinity (or NaN when total hours is also zero), and infinity passes the limit test
            // below.
            hoursWorked = (totalHours / numberOfDays) * percentageHours;

            // The small margin above 24 lets a value of exactly 24 pass.
            if ((hoursWorked >= 24.0001))
            {
                // The daily limit is checked only when no job classification code is set, and then
                // only if the ResourceUsage configuration turns it on.
                if (String.IsNullOrEmpty(this.JobClassification.Code) || this.JobClassification.Code.Trim().Length == 0)
                {
                    Core.ConfigurationNew.Derived.ResourceUsage.ResourceUsageConfig resourceUsageConfig = Core.ServerApplication.ConfigContext.GetConfig("ResourceUsage") as Core.ConfigurationNew.Derived.ResourceUsage.ResourceUsageConfig;

                    if (resourceUsageConfig.Config.EnforceLabor24)
                    {
                        string localstring = "";
                        // The localized message is used as the text of error 2530999.
                        result = LoadLocalString(ref localstring, "DailyHoursWorkedGT24");
                        result += result.Add(new Core.Result(2530999, Core.ResultSeverity.Error, localstring));
                    }
                }
            }

            return result;
        }
        
        /// <summary>
        /// Adds the journal.
        /// </summary>
        /// <returns>Result</returns>
        private Result AddJournal()
        {
            int intFiscalYear = 0;
            int intAccountingPeriod = 0;
            Result result = Result.Success;

            Welririx.Resources.IJournal objJournal = (Welririx.Resources.IJournal)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Journal", null, UserInfo);
            // Posts the current charge. The destination budget is debited and the source budget is
            // credited for TotalCost.
            objJournal.Origin = Welririx.Resources.JournalOrigin.CostTrans;

            Welririx.Resources.IAccountingPeriodCollection objPeriodCollection = (Welririx.Resources.IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, UserInfo);
            // The fiscal year and accounting period come from the record's AddedDateTime. If this
            // lookup fails, no journal is added and the failure is returned.
            result = objPeriodCollection.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref intFiscalYear, ref intAccountingPeriod);

            if (result.IsSuccess)
            {
                objJournal.FiscalYear = intFiscalYear;
                objJournal.AccountingPeriod = intAccountingPeriod;
                objJournal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
                objJournal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
                objJournal.TransactionBy = this.AddedBy;
                objJournal.TransactionDateTime = this.AddedDateTime;
                // The record's primary key, converted to int, links the journal entry to this
                // cost.
                objJournal.TransactionNumber = Core.Converter.CastToInt(this.PrimaryKey.ToString());
                objJournal.Amount = this.TotalCost;
                result = objJournal.Add();
            }

            return result;
        }

        /// <summary>
        /// Adds the journal.
        /// </summary>
        /// <param name="objOldTrans">The object old trans.</param>
        /// <param name="blnReverseTrans">if set to <c>true</c> [BLN reverse trans].</param>
        /// <returns>Result</returns>
        private Result AddJournal(object objOldTrans, bool blnReverseTrans)
        {
            Result result = Result.Success;
            int intFiscalYear = 0;
            int intAccountingPeriod = 0;

            GroupProjectLaborCost oldLabor = (GroupProjectLaborCost)Core.ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectLaborCost", null, UserInfo);
            // The passed object must be a GroupProjectLaborCost. Any other type throws, and the
            // calling method's catch block rolls back the transaction.
            oldLabor = (GroupProjectLaborCost)objOldTrans;

            Welririx.Resources.IJournal objJournal = (Welririx.Resources.IJournal)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Journal", null, UserInfo);
            objJournal.Origin = Welririx.Resources.JournalOrigin.CostTrans;

            Welririx.Resources.IAccountingPeriodCollection objPeriodCollection = (Welririx.Resources.IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, UserInfo);
            // The period comes from the old record's AddedDateTime, so a reversal is posted in the
            // same fiscal period as the entry it cancels.
            result = objPeriodCollection.GetFiscalYearAndAccountPeriod(oldLabor.AddedDateTime, ref intFiscalYear, ref intAccountingPeriod);

            if (result.IsSuccess)
            {
                objJournal.FiscalYear = intFiscalYear;
                objJournal.AccountingPeriod = intAccountingPeriod;
                // A reversal swaps the sides. The source budget is debited and the destination
                // budget is credited for the old TotalCost, which cancels the entry that
                // AddJournal() posted.
                if (blnReverseTrans)
                {
                    objJournal.DebitBudgetNumber.BudgetNumberKey = oldLabor.SourceBudgetKey.BudgetNumberKey;
                    objJournal.CreditBudgetNumber.BudgetNumberKey = oldLabor.DestinationBudgetKey.BudgetNumberKey;
                }
                else
                {
                    objJournal.DebitBudgetNumber.BudgetNumberKey = oldLabor.DestinationBudgetKey.BudgetNumberKey;
                    objJournal.CreditBudgetNumber.BudgetNumberKey = oldLabor.SourceBudgetKey.BudgetNumberKey;
                }
                objJournal.TransactionBy = oldLabor.AddedBy;
                objJournal.TransactionDateTime = oldLabor.AddedDateTime;
                objJournal.TransactionNumber = Core.Converter.CastToInt(oldLabor.PrimaryKey.ToString());
                objJournal.Amount = oldLabor.TotalCost;
                result = objJournal.Add();
            }

            return result;
        }
                        
        /// <summary>
        /// Calculates the total cost.
        /// </summary>
        /// <returns>The result of the operation</returns>
        public Result CalculateTotalCost()
        {
            Result result = Result.Success;

            // A changed pay type copies all four of its modifiers onto the record before the total
            // is computed.
            if (IsDirty("PAYTYPE"))
            {
                this.BenefitMultiplier = PayType.BenefitMultiplier;
                this.HourlyAdjustment = PayType.HourlyAdjustment;
                this.RateAdditive = PayType.RateAdditive;
                this.RateMultiplier = PayType.RateMultiplier;
            }

            // A rate edited directly on the record is kept. Rates are looked up only when RATE is
            // not dirty.
            if (!IsDirty("RATE"))
            {
                if (IsDirty("EMPID"))
                {
                    // The employee takes precedence over the job classification. The rates from
                    // the lookup as of ChargeDateTime are assigned whatever result it returns, and
                    // that result is what this method returns.
                    if (this.Employee.EmployeeID != null && this.Employee.EmployeeID.Trim() != "")
                    {
                        Welririx.Resources.IEmployee employee = (Welririx.Resources.IEmployee)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Employee", UserInfo);

                        decimal rate = 0;
                        decimal benefitRate = 0;
                        result = employee.GetRatesBenefitRates(this.Employee.EmployeeID, ChargeDateTime, out rate, out benefitRate);

                        this.Rate = rate;
                        this.BenefitRate = benefitRate;
                    }
                    else if (this.JobClassification.Code.Trim() != "")
                    {
                        this.Rate = JobClassification.HourlyRate;
                        this.BenefitRate = JobClassification.BenefitRate;
                    }
                }
                else if (IsDirty("JOBCLASS"))
                {
                    // A changed job classification sets the rates only when no employee ID is
                    // given, so an employee's own rates are not replaced.
                    if ((this.Employee.EmployeeID == null || this.Employee.EmployeeID.Trim() == "") && this.JobClassification.Code.Trim() != "")
                    {
                        this.Rate = JobClassification.HourlyRate;
                        this.BenefitRate = JobClassification.BenefitRate;
                    }
                }
            } 

            // Total = (Rate + HourlyAdjustment) * Hours * RateMultiplier + RateAdditive +
            // BenefitRate * BenefitMultiplier * Hours, computed as doubles and converted to
            // decimal. RateAdditive is added once, not per hour. For example, 20, 2, 8 hours, 1.5,
            // 10, 5 and 1.2 give 264 + 10 + 48 = 322.
            this.TotalCost = (decimal)(((((double)this.Rate) + ((double)this.HourlyAdjustment)) * this.HoursWorked * ((double)this.RateMultiplier) + ((double)this.RateAdditive) + ((double)this.BenefitRate) * ((double)this.BenefitMultiplier) * this.HoursWorked));

            return result;
        }
    }
}
