/*
 * Keeps labor charges against work orders and turns each one into a cost, plus matching budget
 * journal entries. Add, Update and Delete each run in their own named transaction. They first
 * recompute TotalCost from the rates, then write the row, then post, reverse or re-post a journal
 * that debits the destination budget and credits the source budget. AddCost, UpdateCost and
 * DeleteCost wrap those overrides in a second, outer transaction. AddWorkOrderLaborUsage splits a
 * charge over a date range by passing AddLaborUsageRecord as a callback, and each callback copies
 * this record, scales its hours and calls Add on the copy. SearchWorkOrderLaborUsage builds a
 * filtered, joined query over the labor rows and returns the results as a paged data set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.ConfigurationNew.Derived.ResourceUsage;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="LaborCost"/> that its callers use.</summary>
	public interface ILaborCost : ILaborCostBase, IWorkOrderCost
	{
	}

	/// <summary>
	/// Business entity layer. To use this component for your own method, make sure
	/// derive a class called 'xxxzzz', the top most parent must be 'Welririx.Core.Component',
	/// and 'Serializable'.
	/// </summary>
	
	[Serializable]
	public class LaborCost : LaborCostBase, ILaborCost
	{
		#region constructor, destructor
		/// <summary>
		/// Constract a class when it is used as a normal COM+ object.
		/// </summary>
		public LaborCost(): base(){}

		/// <summary>
		/// Contract a class when it member values are passing across COM+ objects
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public LaborCost(SerializationInfo info, StreamingContext context): base(info,context){}
		#endregion 

		#region Public Fuction

		/// <summary>
		/// Method to generate the sum of the rate + hourly adjustment * rate multiplier.
		/// </summary>
		/// <returns></returns>
		public decimal AppliedRate
		{
			get
			{
				// Hourly rate after the pay-type adjustments, for example Rate 20,
				// HourlyAdjustment 2 and RateMultiplier 1.5 give (20 + 2) * 1.5 = 33; RateAdditive
				// and benefit amounts are not part of it.
				return (this.Rate + this.HourlyAdjustment) * this.RateMultiplier;
			}
            set { }
        }

		#region Method to Add and change the CostKey
		/// <summary>
		/// Add Work Order Cost datail
		/// New code to add the CostKey
		/// </summary>
		/// <returns></returns>
		public Result AddCost()
		{
			Result r;
			
			// Opens an outer "AddCost" transaction and calls Add, which opens its own "Add_Costs"
			// transaction; if the outer begin fails, its result is returned and Add is never
			// called.
			r = this.BeginTransaction("AddCost");
			if (r.IsSuccess == true)
			{
				try
				{
					// The outer transaction commits only when Add reports success, and every
					// result is appended to r with += so that the caller sees Add's messages
					// together with the commit or rollback outcome.
					r = this.Add();
					if (r.IsSuccess == true)
						r += this.CommitTransaction("AddCost");
					else
						r += this.RollBackTransaction("AddCost");
				}
				catch (Exception e)
				{
					// An exception thrown out of Add rolls back the outer transaction and adds
					// error 1045999 carrying the exception message.
					r += this.RollBackTransaction("AddCost");
					r += new Result(1045999, ResultSeverity.Error, e.Message, e);
				}
			}
			return r;
		}

		/// <summary>
		/// Update Work Order Cost datail
		/// New code to add the CostKey
		/// </summary>
		/// <returns></returns>
		public Result UpdateCost()
		{
			Result r;
			
			// Same pattern as AddCost, but around Update, with error 1045998 when an exception
			// escapes.
			r = this.BeginTransaction("UpdateCost");
			if (r.IsSuccess == true)
			{
				try
				{
					r = this.Update();
					if (r.IsSuccess == true)
						r += this.CommitTransaction("UpdateCost");
					else
						r += this.RollBackTransaction("UpdateCost");
				}
				catch (Exception e)
				{
					r += this.RollBackTransaction("UpdateCost");
					r += new Result(1045998, ResultSeverity.Error, e.Message, e);
				}
			}
			return r;
		}

		/// <summary>
		/// Delete Work Order Cost datail
		/// New code to add the CostKey
		/// </summary>
		/// <returns></returns>
		public Result DeleteCost()
		{
			Result r;
			
			// Same pattern as AddCost, but around Delete, with error 1045997 when an exception
			// escapes.
			r = this.BeginTransaction("DeleteCost");
			if (r.IsSuccess == true)
			{
				try
				{
					r = this.Delete();
					if (r.IsSuccess == true)
						r += this.CommitTransaction("DeleteCost");
					else
						r += this.RollBackTransaction("DeleteCost");
				}
				catch (Exception e)
				{
					r += this.RollBackTransaction("DeleteCost");
					r += new Result(1045997, ResultSeverity.Error, e.Message, e);
				}
			}
			return r;
		}
		#endregion 
		#endregion 

		#region Base methods
		/// <summary>
		/// Overide Journal Add method to Add the Journal record and calculate the total cost. 
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			// When ChargeDateTimeEnd is set (not NullDefault.DateTimeDefault) and earlier than
			// ChargeDateTime, the method returns warning 1047000 with the localized
			// "ChargeToGTChargeFrom" text and writes nothing; for example, a start of 10:00 and an
			// end of 09:00 on the same day is refused without opening a transaction.
			Result r = Result.Success;
			string msg = "";

			//Charge to date cannot be less than charge from date
			if(this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault)!=0 && this.ChargeDateTimeEnd.CompareTo(this.ChargeDateTime)<0)
			{
				msg="";
				r = this.LoadLocalString(ref msg, "ChargeToGTChargeFrom");
				r += r.Add(new Result(1047000, ResultSeverity.Warning, msg));
			}
			else
			{
				r = this.BeginTransaction("Add_Costs");
				if (r.IsSuccess)
				{
					try
					{
						// TotalCost must be recomputed before AddInternal so that the stored row,
						// and the journal amount taken from TotalCost, reflect the current rates
						// and hours.
						r = this.CalculateTotalCost();
						r += this.AddInternal();
						if (r.IsSuccess)
						{
							// A journal is posted only when both budget keys have a non-blank Code
							// and a positive BudgetNumberKey; if either is missing, the cost row
							// is still saved, just with no journal.
							if (this.DestinationBudgetKey.Code.Trim() != "" && this.DestinationBudgetKey.BudgetNumberKey > 0 && this.SourceBudgetKey.Code.Trim() != "" && this.SourceBudgetKey.BudgetNumberKey > 0)
								r += this.AddJournal();
						}
						// The commit happens only when both the insert and the journal succeeded,
						// so a row is never kept without the journal it required.
						if (r.IsSuccess)
						{
							r += this.CommitTransaction("Add_Costs");
						}
						else
						{
							r += this.RollBackTransaction("Add_Costs");
						}
					}
					catch (Exception e)
					{
						r += this.RollBackTransaction("Add_Costs");
						// An exception rolls back the "Add_Costs" transaction and appends error
						// 2031 with the exception attached.
						r += new Result(2031, ResultSeverity.Error, e);
					}
				}
			}
			return r;
		}

		/// <summary>
		/// Overide Journal Update method generates postive and negitive Journal records.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			// Uses the same end-before-start date check as Add before doing any work.
			Result r = Result.Success;
			string msg = "";

			//Charge to date cannot be less than charge from date
			if(this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault)!=0 && this.ChargeDateTimeEnd.CompareTo(this.ChargeDateTime)<0)
			{
				msg="";
				r = this.LoadLocalString(ref msg, "ChargeToGTChargeFrom");
				r = r.Add(new Result(1047000, ResultSeverity.Warning, msg));
			}
			else
			{
                // Recomputed on this instance before anything else, because CalculateTotalCost
                // decides which rates to refresh from the dirty flags of the edited fields.
                r = this.CalculateTotalCost();
				// Loads the stored version of this row by CostKey before UpdateInternal runs, so
				// oldTrans holds the pre-edit budgets and TotalCost needed to reverse the earlier
				// journal.
				ILaborCost oldTrans = (ILaborCost)ServerApplication.NewComponent("Welririx.WorkManagement.LaborCost",null, this.UserInfo);
				oldTrans.PrimaryKey = this.CostKey;
				oldTrans.LoadByKey();
				// Both budgets are reloaded by Code, so their BudgetNumberKey matches the code now
				// on the record; AddJournal posts by BudgetNumberKey, not by Code.
				IBudgetNumber destinationBudget = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
				destinationBudget.Code = this.DestinationBudgetKey.Code;
				destinationBudget.LoadByID();
				this.DestinationBudgetKey = destinationBudget;
				IBudgetNumber sourceBudget = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
				sourceBudget.Code = this.SourceBudgetKey.Code;
				sourceBudget.LoadByID();
				this.SourceBudgetKey = sourceBudget;
				// The transaction is only opened when the cost calculation succeeded; otherwise
				// the calculation result is returned and nothing is saved.
				if (r.IsSuccess)
					r = this.BeginTransaction("Update_Costs");
				if (r.IsSuccess)
				{
					try
					{
                        r += this.UpdateInternal();
                        if (r.IsSuccess)
						{
							// Journals change only when a budget Code or TotalCost differs from
							// the stored row. The old entry is reversed first and then the new one
							// is posted: for example, an old total of 100 and a new total of 120
							// produce a reversal of 100 and a fresh entry of 120.
							if (oldTrans.DestinationBudgetKey.Code != DestinationBudgetKey.Code || oldTrans.SourceBudgetKey.Code != SourceBudgetKey.Code || oldTrans.TotalCost != TotalCost)
							{
								// Unlike Add, these checks test only for non-blank Codes and not
								// for a positive BudgetNumberKey.
								if (oldTrans.DestinationBudgetKey.Code.Trim() != "" && oldTrans.SourceBudgetKey.Code.Trim() != "")
									r += this.AddJournal(oldTrans, true);
								if (r.IsSuccess)
								{
									if (this.DestinationBudgetKey.Code.Trim() != "" && this.SourceBudgetKey.Code.Trim() != "")
										r += this.AddJournal();
								}
							}
						}
						if (r.IsSuccess)
						{
							r += this.CommitTransaction("Update_Costs");
						}
						else
						{
							r += this.RollBackTransaction("Update_Costs");
						}
					}
					catch (Exception e)
					{
						r += this.RollBackTransaction("Update_Costs");
						r += new Result(2031, ResultSeverity.Error, e);
					}
				}
			}
			return r;
		}

		/// <summary>
		/// Overide Journal Delete method generates postive and negitive Journal records.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result r = Result.Success;
			r = this.BeginTransaction("Delete_Costs");
			if (r.IsSuccess)
			{
				try
				{
					// The stored row is loaded before DeleteInternal because it can no longer be
					// read once deleted, and the reversing journal needs its budgets, amount, user
					// and date.
					ILaborCost oldTrans = (ILaborCost)ServerApplication.NewComponent("Welririx.WorkManagement.LaborCost",null, this.UserInfo);
					oldTrans.PrimaryKey = this.CostKey;
					oldTrans.LoadByKey();
					r = this.DeleteInternal();
					// A reversal is posted only when the deleted row had both budget codes, which
					// matches the cases in which a journal would have been posted for it.
					if (r.IsSuccess && oldTrans.DestinationBudgetKey.Code.Trim() != "" && oldTrans.SourceBudgetKey.Code.Trim() != "")
						r += this.AddJournal(oldTrans, true);
					if (r.IsSuccess)
					{
						r += this.CommitTransaction("Delete_Costs");
					}
					else
					{
						r += this.RollBackTransaction("Delete_Costs");
					}
				}
				catch (Exception e)
				{
					r += this.RollBackTransaction("Delete_Costs");
					r += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return r;
		}
		#endregion 

		#region private function
		/// <summary>
		/// Add postive Journal record.
		/// </summary>
		/// <returns></returns>
		private Result AddJournal()
		{
			// Posts the forward journal for this record: it debits the destination budget and
			// credits the source budget for TotalCost, in the fiscal year and period that contain
			// AddedDateTime.
			int fiscalYear = 0;
			int accountingPeriod = 0;
			Result result = Result.Success;
			IJournal journ = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal",null, this.UserInfo);
			journ.Origin = JournalOrigin.ResourceUsage;
			IAccountingPeriodCollection accountingPeriods = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection",null, this.UserInfo);
			// When no fiscal year or period is found for AddedDateTime, that failure is returned
			// and no journal is written.
			result = accountingPeriods.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref fiscalYear, ref accountingPeriod);
			if (result.IsSuccess==true)
			{
				journ.FiscalYear = fiscalYear;
				journ.AccountingPeriod = accountingPeriod;
				journ.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
				journ.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
				journ.TransactionBy = this.AddedBy;
				journ.TransactionDateTime = this.AddedDateTime;
				// The journal's transaction number is the record's PrimaryKey text converted with
				// Converter.CastToInt and then widened to long.
				journ.TransactionNumber = (long)Converter.CastToInt(this.PrimaryKey.ToString());
				journ.Amount = this.TotalCost;
				result = journ.Add();
			}
			return result;
		}
		/// <summary>
		/// Add negitive Journal record.
		/// </summary>
		/// <param name="objOldTrans"></param>
		/// <returns></returns>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			// Posts a journal from a stored record's values. With blnReverseTrans true, the debit
			// and credit budgets are swapped so that the entry offsets the one posted for that
			// record earlier.
			Result result = Result.Success;
			int fiscalYear = 0;
			int accountingPeriod = 0;
			ILaborCost oldTrans = (ILaborCost)ServerApplication.NewComponent("Welririx.WorkManagement.LaborCost",null, this.UserInfo);
			oldTrans = (ILaborCost)objOldTrans;
			IJournal journ = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal",null, this.UserInfo);
			journ.Origin = JournalOrigin.ResourceUsage;
			IAccountingPeriodCollection accountingPeriods = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection",null, this.UserInfo);
			// The period is taken from the old record's AddedDateTime, so a reversal lands in the
			// same fiscal year and period as the entry it cancels.
			result = accountingPeriods.GetFiscalYearAndAccountPeriod(oldTrans.AddedDateTime, ref fiscalYear, ref accountingPeriod);
			if (result.IsSuccess==true)
			{
				journ.FiscalYear = fiscalYear;
				journ.AccountingPeriod = accountingPeriod;
				if (blnReverseTrans)
				{
					journ.DebitBudgetNumber.BudgetNumberKey = oldTrans.SourceBudgetKey.BudgetNumberKey;
					journ.CreditBudgetNumber.BudgetNumberKey = oldTrans.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					journ.DebitBudgetNumber.BudgetNumberKey = oldTrans.DestinationBudgetKey.BudgetNumberKey;
					journ.CreditBudgetNumber.BudgetNumberKey = oldTrans.SourceBudgetKey.BudgetNumberKey;
				}
				// The user, date, transaction number and amount all come from the old record, so
				// the reversal mirrors the original entry exactly, only with the budgets swapped.
				journ.TransactionBy = oldTrans.AddedBy;
				journ.TransactionDateTime = oldTrans.AddedDateTime;
				journ.TransactionNumber = (long)Converter.CastToInt(oldTrans.PrimaryKey.ToString());
				journ.Amount = oldTrans.TotalCost;
				result = journ.Add();
			}
			return result;
		}

        /// <summary>
		/// Method to calculate the total cost of the labor.
		/// </summary>
		/// <returns></returns>
		public Result CalculateTotalCost()
		{
			// Refreshes the rate factors from whichever related field changed, then derives
			// TotalCost; the returned result is that of the employee rate lookup when one was
			// made, and Success otherwise.
			Result result = Result.Success;
            // A changed pay type copies all four of its factors onto the record, replacing any
            // values set by hand.
            if (IsDirty("PAYTYPE") == true)
			{
				BenefitMultiplier = PayType.BenefitMultiplier;
				HourlyAdjustment = PayType.HourlyAdjustment;
				RateAdditive = PayType.RateAdditive;
				RateMultiplier = PayType.RateMultiplier;
			}
			// Rates are refreshed only when Source is not "D" and Rate was not edited directly, so
			// a hand-entered rate is never overwritten here.
			if (this.Source!="D" && IsDirty("RATE")==false)
			{
				// An employee change takes priority: the employee's rate and benefit rate in force
				// on ChargeDateTime are used, or else the job classification's rates when no
				// employee ID is present.
				if (IsDirty("EMPID") == true)
				{
					if (Employee.EmployeeID != null && Employee.EmployeeID.Trim() != "")
					{
						IEmployee employee = (IEmployee)ServerApplication.NewComponent("Welririx.Resources.Employee",this.UserInfo);
						Decimal rate = 0;
						Decimal benefitRate = 0;
						result = employee.GetRatesBenefitRates(Employee.EmployeeID, ChargeDateTime, out rate, out benefitRate);
						Rate = rate;
						BenefitRate = benefitRate;
					}
					else if (JobClassification.Code.Trim() != "")
					{
						Rate = JobClassification.HourlyRate;
						BenefitRate = JobClassification.BenefitRate;
					}
				}
				else if (IsDirty("JOBCLASS") == true)
				{
					// A job classification change alone applies its rates only when the record has
					// no employee ID, because employee rates take precedence.
					if ((Employee.EmployeeID == null || Employee.EmployeeID.Trim() == "") && JobClassification.Code.Trim() != "")
					{
						Rate = JobClassification.HourlyRate;
						BenefitRate = JobClassification.BenefitRate;
					}
				}
			}
			// TotalCost = (Rate + HourlyAdjustment) * HoursWorked * RateMultiplier + RateAdditive
			// + BenefitRate * BenefitMultiplier * HoursWorked, computed in double and then cast to
			// decimal. For example, 20, 2, 8 hours, 1.5, 10, 5 and 1 give 264 + 10 + 40 = 314.
			// RateAdditive is added once, not once per hour.
			TotalCost = (decimal)(((double)this.Rate + (double)this.HourlyAdjustment) * this.HoursWorked * (double)this.RateMultiplier + (double)this.RateAdditive + ((double)this.BenefitRate * (double)this.BenefitMultiplier * this.HoursWorked));
			return result;
		}

        /// <summary>
        /// Method to search all Work Order Resource Usage
        /// between dtChargeDateFrom and dtChargeDateTo.
        /// </summary>
        /// <param name="sEmployeeID"></param> 
        /// <param name="dtChargeDateFrom"></param> 
        /// <param name="dtChargeDateTo"></param> 
        /// <returns></returns>
        public Result SearchWorkOrderLaborUsage(string sEmployeeID, string sDepartment, 
			string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo,
			out DataSetPager ds)
        {
            // Three collections are built: op holds the selected columns, opc holds the filter
            // conditions and schema holds the joined tables. The query runs only if every schema
            // step succeeds; on any failure that result is returned and ds stays null.
            Result r = Result.Success;
            ds = null;
			ComparisonOperator comparisonOperator = ComparisonOperator.Equal;
			System.DateTime unsetDate = new System.DateTime(1, 1, 1);

            DBOperativeCollection op = new DBOperativeCollection();
			string cBlockCode = "WorkManagement";
			string cLayer = "LaborCost";
            op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".CostKey"));
            op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Employee.EmployeeID"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Employee.Contact.Identity.FullName"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".ChargeDateTime"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".ChargeDateTimeEnd"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".HoursWorked"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".JobClassification.Code"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Rate"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".PayType.Code"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".WorkOrder.WorkOrderNumber"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".LaborType.Code"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Comments"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".SourceBudgetKey.Code"));
			op.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".DestinationBudgetKey.Code"));
			DBOperativeCollection opc = new DBOperativeCollection();

			// An empty string means no filter on that field. A value containing '%' or '?' becomes
			// a Like match, with each '?' turned into '_', so "AB?1%" is matched as "AB_1%"; any
			// other value is an exact match. comparisonOperator is reset for each field, so one
			// field's choice does not carry over to the next.
			if (sEmployeeID != "")
			{
				if (sEmployeeID.IndexOf("%") != -1 || sEmployeeID.IndexOf("?") != -1)
				{
					sEmployeeID = sEmployeeID.Replace("?", "_");
					comparisonOperator = ComparisonOperator.Like;
				}
				else
				{
					comparisonOperator = ComparisonOperator.Equal;
				}

				opc.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Employee.EmployeeID", 
					comparisonOperator, sEmployeeID));
			}

			if (sDepartment != "")
			{
				if (sDepartment.IndexOf("%") != -1 || sDepartment.IndexOf("?") != -1)
				{
					sDepartment = sDepartment.Replace("?", "_");
					comparisonOperator = ComparisonOperator.Like;
				}
				else
				{
					comparisonOperator = ComparisonOperator.Equal;
				}

				opc.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Employee.Department.Code",
					comparisonOperator, sDepartment));
			}

			if (sSection != "")
			{
				if (sSection.IndexOf("%") != -1 || sSection.IndexOf("?") != -1)
				{
					sSection = sSection.Replace("?", "_");
					comparisonOperator = ComparisonOperator.Like;
				}
				else
				{
					comparisonOperator = ComparisonOperator.Equal;
				}

				opc.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".Employee.Section.Code",
					comparisonOperator, sSection));
			}

			// new DateTime(1, 1, 1) is DateTime.MinValue and stands for no bound, so a date left
			// at that value adds no condition.
			if (dtChargeDateFrom != unsetDate)
				opc.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".ChargeDateTime",
							ComparisonOperator.GreaterThanOrEqual, dtChargeDateFrom));


			// The upper bound requires ChargeDateTime on or before dtChargeDateTo, and
			// ChargeDateTimeEnd either on or before it or null. For example, with a bound of the
			// 31st, a charge starting on the 30th with no end is included, and one ending on the
			// 1st of the next month is not.
			if (dtChargeDateTo != unsetDate)
			{
                // we need to get records that have no ChargeDateTimeEnd value or
                // where the ChargeDateTime is outside the query range
                DBOperativeCollection opChargeToDate = new DBOperativeCollection();
                opChargeToDate.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".ChargeDateTimeEnd",
					ComparisonOperator.LessThanOrEqual, dtChargeDateTo));
                opChargeToDate.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".ChargeDateTimeEnd",
                    ComparisonOperator.Is, "null"));
                opc.Add(new IDOpNestCollection(opChargeToDate, Concatinator.Or, Concatinator.None));
                opc.Add(new IDOperativeByCommonID(cBlockCode, cLayer + ".ChargeDateTime",
                    ComparisonOperator.LessThanOrEqual, dtChargeDateTo));
			}

			DataSource dsc = new DataSource();
			if (dsc != null)
			{
				SchemaLoader lSchem = ServerApplication.GetSchemaLoader(this.UserInfo.GetProvider());
				CDBSchema schema = null;
                // The schema starts from the employee table, and each related table is joined only
                // if the previous step succeeded, so the first failure stops the chain and is the
                // result returned.
                r = lSchem.GenerateSchemaByCommonID(cBlockCode, cLayer + ".Employee", ref schema);
                if (r.IsSuccess == true)
                    r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".Employee.Department", ref schema);
                if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".Employee.Section", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".JobClassification", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".PayType", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".WorkOrder", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".Employee.Contact", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".Employee.Contact.Identity", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".SourceBudgetKey", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".DestinationBudgetKey", ref schema);
				if (r.IsSuccess == true)
					r = lSchem.AddToSchemaByCommonID(cBlockCode, cLayer + ".LaborType", ref schema);
				if (r.IsSuccess == true)
					r = dsc.Init(schema, this.UserInfo.GetProvider());
				if (r.IsSuccess == true)
					r = dsc.Select_AsSingleTable(op, opc, null, ref ds);
			}
            return r;
        }

		/// <summary>
		/// Returns an error-free result with hoursWorked = totalHours / numberOfDays *
		/// percentageHours; for example, 40 hours over 5 days at a share of 1.0 gives 8. The only
		/// caller here passes it a positive day count.
		/// </summary>
		public Result CalculateHoursWorked(double totalHours, double numberOfDays, double percentageHours, out double hoursWorked)
		{
			Result res = Result.Success;
			hoursWorked = totalHours / numberOfDays * percentageHours;
			// The 24.0001 threshold lets exactly 24 hours pass. Above it, warning 1045996 is
			// raised only when the record has no job classification code and the ResourceUsage
			// config has EnforceLabor24 set; hoursWorked is still filled in either way.
			if (hoursWorked >= 24.0001)
			{
                if (string.IsNullOrEmpty(this.JobClassification.Code) || this.JobClassification.Code.Trim().Length == 0)
                {
                    ResourceUsageConfig config = ServerApplication.ConfigContext.GetConfig("ResourceUsage") as ResourceUsageConfig;
                    if (config.Config.EnforceLabor24 == true)
                    {
                        string errmsg = "";
                        res = this.LoadLocalString(ref errmsg, "DailyHoursWorkedGT24");
                        res += res.Add(new Result(1045996, ResultSeverity.Warning, errmsg));
                    }
                }
			}
			return res;
		}

		/// <summary>
		/// Method to insert a Work Order Resource usage record. Calculate how many days
		/// and insert a record for each day.
		/// </summary>
		/// <returns></returns>
		public Result AddWorkOrderLaborUsage()
		{
			// Nothing is written unless Task.ValidateTask sets its flag; otherwise only the
			// validation result is returned.
			Result r = Result.Success;
			bool flag=false;

			r += this.Task.ValidateTask(out flag);
			if (flag==true)
			{
				string errMsg = "";

				// A charge with only one date becomes a single-day range: a missing end takes the
				// start, and a missing start takes the end.
				System.DateTime chgDtEnd = this.ChargeDateTimeEnd;
				DateTime chargeStart;
				DateTime chargeEnd;
				if (chgDtEnd.Date == NullDefault.DateTimeDefault)
				{
					if (ChargeDateTime.Date > NullDefault.DateTimeDefault)
						this.ChargeDateTimeEnd = this.ChargeDateTime;
				}
				else
				{
					if (ChargeDateTime.Date == NullDefault.DateTimeDefault)
						this.ChargeDateTime = this.ChargeDateTimeEnd;
				}

				// Same end-before-start check as Add, applied after the missing date has been
				// filled in.
				if (this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 && this.ChargeDateTimeEnd.CompareTo(this.ChargeDateTime) < 0)
				{
					errMsg = "";
					r = this.LoadLocalString(ref errMsg, "ChargeToGTChargeFrom");
					r += r.Add(new Result(1047000, ResultSeverity.Warning, errMsg));
				}
				else
				{
                    // These keep only the calendar days of the range; the full timestamps are
                    // passed separately, so the costing routine sees both the day span and the
                    // times of day.
                    chargeStart = new System.DateTime(ChargeDateTime.Year, ChargeDateTime.Month, ChargeDateTime.Day);
					chargeEnd = new System.DateTime(ChargeDateTimeEnd.Year, ChargeDateTimeEnd.Month, ChargeDateTimeEnd.Day);

					// A single "AddLaborCosts" transaction spans every record inserted through the
					// callback, and each AddLaborUsageRecord call's Add opens its own "Add_Costs"
					// transaction inside it.
					r += this.BeginTransaction("AddLaborCosts");
					if (r.IsSuccess)
					{
                        // ResourceUsageUtils.ResourceUsageDateAndTimeCosting walks the range and
                        // calls AddLaborUsageRecord for each piece, passing that piece's dates,
                        // day count and share of hours.
                        r += ResourceUsageUtils.ResourceUsageDateAndTimeCosting(chargeStart, chargeEnd, this.ChargeDateTime, this.ChargeDateTimeEnd,
                            new ResourceUsageParams(),
                            new ResourceUsageUtils.AddUsageRecord(this.AddLaborUsageRecord),
                            this.UserInfo);
					}
					// Results are accumulated with +=, so any failed piece rolls back every record
					// inserted in this call.
					if (r.IsSuccess)
					{
						r += this.CommitTransaction("AddLaborCosts");
					}
					else
					{
						r += this.RollBackTransaction("AddLaborCosts");
					}
				}
			}
			return r;
		}

		private Result AddLaborUsageRecord(DateTime chargeStart, DateTime chargeEnd, double days, double percentageHours, ResourceUsageParams laborParams)
		{
			// Each piece becomes a new LaborCost copied from this one, so this instance only
			// serves as a template and is never saved itself.
			Result r = Result.Success;
			ILaborCost newLabor = (ILaborCost)ServerApplication.NewComponent("Welririx.WorkManagement.LaborCost", this.UserInfo);
			if (newLabor != null)
			{
				r += newLabor.CopyFrom(this);
				if (r.IsSuccess == true)
				{
					// Both budget numbers of the copy are reloaded by key before Add, because Add
					// checks their Code and BudgetNumberKey before posting a journal.
					r += newLabor.SourceBudgetKey.LoadByKey();
					if (r.IsSuccess == true)
					{
						r += newLabor.DestinationBudgetKey.LoadByKey();
						if (r.IsSuccess == true)
						{
							if (r.IsSuccess == true)
							{
								newLabor.ChargeDateTime = chargeStart;
								newLabor.ChargeDateTimeEnd = chargeEnd;
								// With a positive day count, the hours are spread out: HoursWorked
								// 24 over 3 days at a share of 1.0 gives 8 per record. With no
								// positive day count, the copy keeps the full HoursWorked.
								double hoursWorked = this.HoursWorked;
								if (days > 0)
								{
									r += this.CalculateHoursWorked(this.HoursWorked, days, percentageHours, out hoursWorked);
								}
								if (r.IsSuccess == true)
								{
									newLabor.HoursWorked = hoursWorked;
									// Assigning r here replaces the accumulated results, so the
									// method returns what the copy's Add reported, including its
									// cost calculation and journal outcome.
									r = newLabor.Add();
								}
							}
						}
					}
				}
			}
			return r;
		}

		private Result GetChargeDates(System.DateTime theDate,
			System.DateTime timeStart,
			System.DateTime timeEnd,
			string type,
			out System.DateTime StartDateTime1,
			out System.DateTime EndDateTime1,
			out double percentageHours1,
			out System.DateTime StartDateTime2,
			out System.DateTime EndDatetime2,
			out double percentageHours2)
		{
			Result result = Result.Success;
			StartDateTime1 = NullDefault.DateTimeDefault;
			EndDateTime1 = NullDefault.DateTimeDefault;
			percentageHours1 = 0;
			StartDateTime2 = NullDefault.DateTimeDefault;
			EndDatetime2 = NullDefault.DateTimeDefault;
			percentageHours2 = 0;

			if (timeStart.Hour > timeEnd.Hour || (timeStart.Hour == timeEnd.Hour && timeStart.Minute > timeEnd.Minute) || (timeStart.Hour == timeEnd.Hour && timeStart.Minute == timeEnd.Minute && timeStart.Second > timeEnd.Second))
			{
				percentageHours1 = 24 - 1 - timeStart.Hour;
				percentageHours2 = timeEnd.Hour;
				percentageHours1 = percentageHours1 + ((60 - timeStart.Minute) / 60.0);
				percentageHours2 = percentageHours2 + (timeEnd.Minute / 60.0);
				percentageHours1 = percentageHours1 + ((60 - timeStart.Second) / (60.0 * 60));
				percentageHours2 = percentageHours2 + (timeEnd.Second / (60.0 * 60));
				double total = percentageHours1 + percentageHours2;
				percentageHours1 = percentageHours1 / total;
				percentageHours2 = percentageHours2 / total;

				if (type == "FirstDay" || type == "Normal")
				{
					StartDateTime1 = new System.DateTime(theDate.Year, theDate.Month, theDate.Day, timeStart.Hour, timeStart.Minute, timeStart.Second);
					EndDateTime1 = new System.DateTime(theDate.Year, theDate.Month, theDate.Day, 23, 59, 59);
				}
				if (type == "LastDay" || type == "Normal")
				{
					StartDateTime2 = new System.DateTime(theDate.Year, theDate.Month, theDate.Day, 0, 0, 0);
					EndDatetime2 = new System.DateTime(theDate.Year, theDate.Month, theDate.Day, timeEnd.Hour, timeEnd.Minute, timeEnd.Second);
				}
				if (type == "FirstDay")
					percentageHours1 = 1;
				if (type == "LastDay")
					percentageHours2 = 1;
			}
			else
			{
				StartDateTime1 = new System.DateTime(theDate.Year, theDate.Month, theDate.Day, timeStart.Hour, timeStart.Minute, timeStart.Second);
				EndDateTime1 = new System.DateTime(theDate.Year, theDate.Month, theDate.Day, timeEnd.Hour, timeEnd.Minute, timeEnd.Second);
				percentageHours1 = 1;
			}
			return result;
		}

		#endregion 
	}
}
