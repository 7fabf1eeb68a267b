using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.WorkManagement;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectPlantEquipmentCost"/> that its callers use.</summary>
	public interface IGroupProjectPlantEquipmentCost : IGroupProjectPlantEquipmentCostBase
	{
	}

	[Serializable]
	public class GroupProjectPlantEquipmentCost : GroupProjectPlantEquipmentCostBase, IGroupProjectPlantEquipmentCost
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public GroupProjectPlantEquipmentCost() : base()
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public GroupProjectPlantEquipmentCost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
		}
		/// <summary>
		/// Add this <see cref="IGroupProjectPlantEquipmentCost"/> to the Data Store.
		/// </summary>
		/// <returns><see cref="Result"/> of the save operation.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// A charge end equal to the default date means there is no end, so the order check is
			// skipped.
			if ((ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0) && (ChargeDateTimeEnd < ChargeDateTime))
			{
				string strLocalString = "";
				result = LoadLocalString(ref strLocalString, "ChargeToGTChargeFrom");
				result = result.Add(new Result(1048000, ResultSeverity.ValidationError, strLocalString));
			}
			else
			{
				result = BeginTransaction("Add_Costs");
				if (result.IsSuccess)
				{
					try
					{
						// The total is Rate times QuantityUsed, computed through double. For
						// example, a rate of 12.5 and a quantity of 4 give 50. It is set before
						// AddInternal, so the stored total and the journal amount agree.
						this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);
						result = AddInternal();

						if (result.IsSuccess)
						{
							// A journal entry is posted only when both budgets have a code and a
							// positive key. If either is missing, the charge is saved with no
							// journal, and the transaction still commits.
							if ((DestinationBudgetKey.Code.Trim() != "") && (DestinationBudgetKey.BudgetNumberKey > 0) &&
								(SourceBudgetKey.Code.Trim() != "") && (SourceBudgetKey.BudgetNumberKey > 0)) //Required for new Journal entry approach
							{
								// AddJournal is called after AddInternal because the journal
								// transaction number is taken from this charge's PrimaryKey.
								result += AddJournal();
							}
						}

						if (result.IsSuccess)
						{
							result += CommitTransaction("Add_Costs");
						}
						else
						{
							result += RollBackTransaction("Add_Costs");
						}
					}
					catch (Exception e)
					{
						// Any exception rolls back everything done so far in this transaction, and
						// error 2031 carries the exception.
						result += RollBackTransaction("Add_Costs");
						result += new Result(2031, ResultSeverity.Error, e);
					}
				}
			}

			return result;
		}
		/// <summary>
		/// Update this <see cref="IGroupProjectPlantEquipmentCost"/> to the Data Store.
		/// </summary>
		/// <returns><see cref="Result"/> of the update operation.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			if ((ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0) && (ChargeDateTimeEnd < ChargeDateTime))
			{
				string strLocalString = "";
				result = LoadLocalString(ref strLocalString, "ChargeToGTChargeFrom");
				result = result.Add(new Result(1048000, ResultSeverity.ValidationError, strLocalString));
			}
			else
			{
				//Get Calculated Charge (Typically sent from the UI on Edit
				this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);

				//Get Existing IGroupProjectPlantEquipmentCost
				IGroupProjectPlantEquipmentCost oldCost = (IGroupProjectPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectPlantEquipmentCost", null, base.UserInfo);
				// The stored copy is loaded before anything is written, so the old budgets and
				// total can still be compared and reversed after UpdateInternal overwrites the
				// row.
				oldCost.PrimaryKey = this.CostKey;
				oldCost.LoadByKey();

				//Refresh DestinationBudgetKey
				IBudgetNumber destBudgetNumber = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, base.UserInfo);
				// The budget is reloaded by its code so that BudgetNumberKey matches the code. A
				// caller may send only the code.
				destBudgetNumber.Code = DestinationBudgetKey.Code;
				destBudgetNumber.LoadByID();
				DestinationBudgetKey = destBudgetNumber;

				//Refresh SourceBudgetKey
				IBudgetNumber srcBudgetNumber = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, base.UserInfo);
				srcBudgetNumber.Code = SourceBudgetKey.Code;
				srcBudgetNumber.LoadByID();
				SourceBudgetKey = srcBudgetNumber;

				result = BeginTransaction("Update_Costs");
				if (result.IsSuccess)
				{
					try
					{
						result = UpdateInternal();
						if (result.IsSuccess)
						{
							//Check for Budget change or TotalCost change
							bool isBudgetChanged = false;
							// Budgets are compared by code, not key. Both sides were refreshed by
							// code above, so a change in either budget counts as a budget change.
							if ((oldCost.DestinationBudgetKey.Code != DestinationBudgetKey.Code) ||
								(oldCost.SourceBudgetKey.Code != SourceBudgetKey.Code))
							{
								isBudgetChanged = true;
							}

							bool isCostChanged = false;
							if (oldCost.TotalCost != this.TotalCost)
							{
								isCostChanged = true;
							}

							// When neither the budgets nor the total changed, no journal is
							// touched. The old entry stays as posted, even if other fields such as
							// the dates were edited.
							if ((isBudgetChanged == true) || (isCostChanged == true))
							{
								// The old entry is reversed only if the stored charge had both
								// budget codes. A charge saved without budgets has no journal to
								// undo.
								if ((oldCost.DestinationBudgetKey.Code.Trim() != "") && (oldCost.SourceBudgetKey.Code.Trim() != ""))
								{
									//Reverse Old Entry/Transaction
									result += AddJournal(oldCost, true);
								}
								// The new entry is posted only after the reversal succeeds. A
								// failed reversal rolls back the whole update, including
								// UpdateInternal.
								if (result.IsSuccess)
								{
									if ((DestinationBudgetKey.Code.Trim() != "") && (SourceBudgetKey.Code.Trim() != ""))
									{
										//Add New Entry/Transaction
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
						result += new Result(2031, ResultSeverity.Error, e);
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes this <see cref="IGroupProjectPlantEquipmentCost"/> from the Data Store.
		/// </summary>
		/// <returns><see cref="Result"/> of the delete operation.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("Delete_Costs");
			if (result.IsSuccess)
			{
				try
				{
					// The stored copy is loaded before DeleteInternal. Once the row is deleted,
					// the budgets and amount needed for the reversal could no longer be read.
					IGroupProjectPlantEquipmentCost oldCost = (IGroupProjectPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectPlantEquipmentCost", null, base.UserInfo);
					oldCost.PrimaryKey = this.CostKey;
					oldCost.LoadByKey();

					result = DeleteInternal();

					//No need to check for Budget due to the nature of Deletion
					if (result.IsSuccess)
					{
						// Deleting a charge that had both budget codes always posts a reversal
						// inside the same transaction. If the reversal fails, the delete is
						// undone.
						if ((oldCost.DestinationBudgetKey.Code.Trim() != "") && (oldCost.SourceBudgetKey.Code.Trim() != ""))
						{
							//Reverse Old Entry/Transaction
							result += AddJournal(oldCost, true);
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
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		/// <summary>
		/// This is an internal sub-function to add the appropriate Journal Entries based on certain criteria enforced.
		/// </summary>
		/// <returns><see cref="Result"/> of the Journal Addition operation.</returns>
		private Result AddJournal()
		{
			int iFiscalYear = 0;
			int iAccountPeriod = 0;

			Result result = Result.Success;
			
			IJournal journal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, base.UserInfo);
			journal.Origin = JournalOrigin.WorkMgt;

			//Get FiscalYear and AccountingPeriod
			IAccountingPeriodCollection objAcctPeriodCol = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, base.UserInfo);
			// The fiscal year and period come from AddedDateTime. If the lookup fails, no journal
			// is added and the failure result rolls back the caller's transaction.
			result = objAcctPeriodCol.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref iFiscalYear, ref iAccountPeriod);
			if (result.IsSuccess)
			{
				journal.FiscalYear = iFiscalYear;
				journal.AccountingPeriod = iAccountPeriod;

				//Debit Destination Budget
				journal.DebitBudgetNumber.BudgetNumberKey = DestinationBudgetKey.BudgetNumberKey;
				//Credit Source Budget
				journal.CreditBudgetNumber.BudgetNumberKey = SourceBudgetKey.BudgetNumberKey;

				journal.TransactionBy = this.AddedBy;
				journal.TransactionDateTime = this.AddedDateTime;
				// The transaction number is the charge's primary key as an int, which ties the
				// journal entry to this charge.
				journal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
				journal.Amount = TotalCost;

				result = journal.Add();
			}
			return result;
		}
		/// <summary>
		/// This is an internal sub-function to add the appropriate Journal Entries based on certain criteria enforced.  
		/// </summary>
		/// <returns><see cref="Result"/> of the Journal Addition operation.</returns>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			Result result = Result.Success;
			int iFiscalYear = 0;
			int iAccountPeriod = 0;

			//Retreive Object from Old Entry
			IGroupProjectPlantEquipmentCost oldCost = (IGroupProjectPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.GroupProjectPlantEquipmentCost", null, base.UserInfo);
			oldCost = (IGroupProjectPlantEquipmentCost)objOldTrans;

			//Prepare Journal
			IJournal journal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, base.UserInfo);
			journal.Origin = JournalOrigin.WorkMgt;

			//Get FiscalYear and AccountingPeriod
			IAccountingPeriodCollection objAcctPeriodCol = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, base.UserInfo);
			// The reversal uses the fiscal year, period, date, user and transaction number of the
			// stored charge. It lands in the period of the original entry, not the current one.
			result = objAcctPeriodCol.GetFiscalYearAndAccountPeriod(oldCost.AddedDateTime, ref iFiscalYear, ref iAccountPeriod);
			if (result.IsSuccess)
			{
				journal.FiscalYear = iFiscalYear;
				journal.AccountingPeriod = iAccountPeriod;

				// A reversal swaps the sides: the old source is debited and the old destination
				// credited, for the same old amount, which cancels the original entry.
				if (blnReverseTrans == true)
				{
					//Reverse Old Entry
					//Debit Old Source Budget
					journal.DebitBudgetNumber.BudgetNumberKey = oldCost.SourceBudgetKey.BudgetNumberKey;
					//Credit Old Destination Budget
					journal.CreditBudgetNumber.BudgetNumberKey = oldCost.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					//Normal Entry
					//Debit Destination Budget
					journal.DebitBudgetNumber.BudgetNumberKey = oldCost.DestinationBudgetKey.BudgetNumberKey;
					//Credit Source Budget
					journal.CreditBudgetNumber.BudgetNumberKey = oldCost.SourceBudgetKey.BudgetNumberKey;
				}

				journal.TransactionBy = oldCost.AddedBy;
				journal.TransactionDateTime = oldCost.AddedDateTime;
				journal.TransactionNumber = Converter.CastToInt(oldCost.PrimaryKey.ToString());
				journal.Amount = oldCost.TotalCost;

				result = journal.Add();
			}
			return result;

		}
	}
}
