/*
 * Saves the cost of vehicle use and keeps budget journals in step with it. Add and Update first
 * reject a charge end earlier than the charge start. Add, Update and Delete then persist through
 * the base class's internal methods inside a named transaction, post journal entries through the
 * two AddJournal overloads, and commit only if every Result succeeds. A failed Result or an
 * exception rolls the transaction back. Update and Delete load the stored row into a second
 * VehicleCost before writing, so its old budget numbers and total can be reversed with a contra
 * entry.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="VehicleCost"/> that its callers use.</summary>
	public interface IVehicleCost : IVehicleCostBase, IWorkOrderCost
	{
	}

	/// <summary>
	/// Summary description for VehicleCost.
	/// </summary>
	[Serializable()]
	public class VehicleCost : Welririx.WorkManagement.VehicleCostBase, Welririx.WorkManagement.IVehicleCost
	{	
		#region Constructor
		public VehicleCost() {}

		public VehicleCost(SerializationInfo info, StreamingContext context) : base(info, context)  {
		}


		#endregion Constructor

		#region Public Methods
		public override Result Add()
		{
			Result result = Result.Success;

			// The check is skipped when ChargeDateTimeEnd still equals
			// NullDefault.DateTimeDefault, meaning no end is set. Otherwise an end earlier than
			// ChargeDateTime returns error -1002145993 and nothing is saved.
			if (ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault)!= 0 && ChargeDateTimeEnd < ChargeDateTime)
			{
				string strLocalString = "";
				// The lookup's own Result is kept, and the error is added to it.
				result = base.LoadLocalString(ref strLocalString, "ChargeToGTChargeFrom");
				result = result.Add(new Result(-1002145993, ResultSeverity.Error, strLocalString));
			}
			else
			{
				result = this.BeginTransaction("Add_Costs");

				if (result.IsSuccess == true)
				{
					try
					{
						// The product is worked in double and then cast to decimal, so a rate of
						// 12.5 and a quantity of 3 give 37.5. It is set before saving so the
						// stored row and the journal amount agree.
						TotalCost = (decimal)((double) Rate * (double) QuantityUsed);

						result = base.AddInternal();
						if (result.IsSuccess == true)
						{
							// A journal is posted only when both budget numbers have a non-blank
							// code and a positive key. Otherwise the cost is saved with no
							// journal.
							if ( ((IBudgetNumberBase) this.DestinationBudgetKey).Code.Trim() != "" && 
									((IBudgetNumberBase) this.DestinationBudgetKey).BudgetNumberKey > 0  &&
									((IBudgetNumberBase) this.SourceBudgetKey).Code.Trim() != "" && 
									((IBudgetNumberBase) this.SourceBudgetKey).BudgetNumberKey > 0)
							{
								// This runs inside the same transaction as AddInternal, so a
								// failed journal also rolls back the saved cost.
								result = result + AddJournal();
							}
						}

						if (result.IsSuccess == true)
						{
							result = result + this.CommitTransaction("Add_Costs");
						}
						else
						{
							result = result + this.RollBackTransaction("Add_Costs");
						}

					}
					catch(Exception e)
					{
						result = result + this.RollBackTransaction("Add_Costs");
						// The exception is reported under code 100897 after the rollback.
						result = result + new Result(100897, e);
					}
				}
			}

			return result;
		}
		
		public override Result Update() 
		{
			Result result = Result.Success;

			if (ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault)!= 0 && ChargeDateTimeEnd < ChargeDateTime)
			{
				string strLocalString = "";
				result = base.LoadLocalString(ref strLocalString, "ChargeToGTChargeFrom");
				result = result.Add(new Result(-1002145993, ResultSeverity.Error, strLocalString));
			}
			else
			{
				TotalCost = (decimal)((double) Rate * (double) QuantityUsed);

				// The stored version is read before saving so its old budget codes and total can
				// be compared with the new ones and reversed.
				IVehicleCost vCostOrg = (IVehicleCost) ServerApplication.NewComponent("Welririx.WorkManagement.VehicleCost");
				vCostOrg.PrimaryKey = this.CostKey;
				vCostOrg.LoadByKey();

				// Both budget numbers are reloaded by their codes and replace the references on
				// this record, so the journals use keys that match the current codes.
				IBudgetNumber destinationOrg = (IBudgetNumber) ServerApplication.NewComponent("Welririx.Resources.BudgetNumber");
				destinationOrg.Code = this.DestinationBudgetKey.Code;

				destinationOrg.LoadByID();
				this.DestinationBudgetKey = destinationOrg;

				IBudgetNumber sourceOrg = (IBudgetNumber) ServerApplication.NewComponent("Welririx.Resources.BudgetNumber");
				sourceOrg.Code = this.SourceBudgetKey.Code;
				sourceOrg.LoadByID();

				this.SourceBudgetKey = sourceOrg;


				result = this.BeginTransaction("Update_Costs");
				if (result.IsSuccess)
				{
					try
					{		
						result = base.UpdateInternal();

						if (result.IsSuccess == true)
						{
							// Journals are touched only when a budget code or the total has
							// changed. An unchanged cost is simply committed.
							if ((vCostOrg.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code || 
								vCostOrg.SourceBudgetKey.Code != this.SourceBudgetKey.Code ||
								vCostOrg.TotalCost != TotalCost))
							{
								if (vCostOrg.DestinationBudgetKey.Code.Trim() != "" && 
									vCostOrg.SourceBudgetKey.Code.Trim() != "")
								{
									// This posts the old total with debit and credit swapped. The
									// assignment replaces UpdateInternal's Result rather than
									// adding to it.
									result = AddJournal(vCostOrg, true);
								}

								if (result.IsSuccess == true)
								{
									// Unlike Add, only the codes are checked here, not whether the
									// keys are positive.
									if (((IBudgetNumberBase) this.DestinationBudgetKey).Code.Trim() != "" && 
										((IBudgetNumberBase) this.SourceBudgetKey).Code.Trim() != "")
									{
										result = AddJournal();
									}
								}
							}
						}
						
						if (result.IsSuccess)
						{
							result = result + this.CommitTransaction("Update_Costs");
						}
						else
						{
							result = result + this.RollBackTransaction("Update_Costs");
						}
					}
					catch(Exception ex)
					{
						result = result + this.RollBackTransaction("Update_Costs");
						result = result + new Result(100897, ex);
					}
				}
			}

			return result;
		}

		public override Result Delete() 
		{
			Result result = Result.Success;


			result = this.BeginTransaction("Delete_Costs");
			if (result.IsSuccess)
			{
				try
				{
					// The row must be read before DeleteInternal removes it, because its budget
					// numbers and total are needed for the reversal.
					IVehicleCost vCostOrg = (IVehicleCost) ServerApplication.NewComponent("Welririx.WorkManagement.VehicleCost", null, this.UserInfo);
					vCostOrg.PrimaryKey = this.CostKey;
					vCostOrg.LoadByKey();

					result = this.DeleteInternal();

					if (result.IsSuccess == true)
					{
						if ( vCostOrg.DestinationBudgetKey.Code.Trim() != "" && 
							vCostOrg.SourceBudgetKey.Code.Trim() != "")
						{
							// This reverses the journal posted for the deleted cost.
							result = result + AddJournal(vCostOrg, true);
						}
					}
							
					if (result.IsSuccess)
					{
						result = result + this.CommitTransaction("Delete_Costs");
					}
					else
					{
						result = result + this.RollBackTransaction("Delete_Costs");
					}
				}
				catch(Exception ex)
				{
					result = result + this.RollBackTransaction("Delete_Costs");
					// Exceptions here are reported as Fatal under code 2031, unlike the code
					// 100897 used by Add and Update.
					result = result + new Result(2031, ResultSeverity.Fatal, ex);
				}
			}
			
			return result;
		}
		#endregion

		#region Private Methods

		/// <summary>
		/// Debits the destination budget and credits the source for TotalCost. The fiscal year and
		/// period come from AddedDateTime. If that lookup fails, no journal is added and the
		/// failure is returned.
		/// </summary>
		private Result AddJournal()
		{
			int nInt_FiscalYear = 0;
			int nInt_AccountingPeriod = 0;
			Result result = Result.Success;

			IJournal transJournal = (IJournal) ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
			transJournal.Origin = JournalOrigin.VEHICLECOST;
			IAccountingPeriodCollection colAccPeriod = (IAccountingPeriodCollection) ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
			result = colAccPeriod.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref nInt_FiscalYear, ref nInt_AccountingPeriod);

			if (result.IsSuccess)
			{
				transJournal.FiscalYear = nInt_FiscalYear;
				transJournal.AccountingPeriod = nInt_AccountingPeriod;		
				transJournal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
				transJournal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
				transJournal.TransactionBy = this.AddedBy;
				transJournal.TransactionDateTime = this.AddedDateTime;
				// The primary key is turned into a string and then cast to int to serve as the
				// transaction number.
				transJournal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
				transJournal.Amount = this.TotalCost;
							
				result = transJournal.Add();
			}

			return result;
		}


		/// <summary>
		/// objOldTrans must be an IVehicleCost, or the cast below throws. It is caught by the
		/// caller's try block.
		/// </summary>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			Result result = Result.Success;
			int nInt_FiscalYear = 0;
			int nInt_AccountingPeriod = 0;
			
			IVehicleCost VCostOrg = (IVehicleCost) ServerApplication.NewComponent("Welririx.WorkManagement.VehicleCost");
			VCostOrg = (IVehicleCost) objOldTrans;

			IJournal transJournal = (IJournal) ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
			transJournal.Origin = JournalOrigin.VEHICLECOST;
			IAccountingPeriodCollection colAccPeriod = (IAccountingPeriodCollection) ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
			result = colAccPeriod.GetFiscalYearAndAccountPeriod(VCostOrg.AddedDateTime, ref nInt_FiscalYear, ref nInt_AccountingPeriod);

			if (result.IsSuccess)
			{
				transJournal.FiscalYear = nInt_FiscalYear;
				transJournal.AccountingPeriod = nInt_AccountingPeriod;
				// The reversing form swaps the sides, so the old entry is cancelled: debit the old
				// source and credit the old destination.
				if (blnReverseTrans) 
				{
					transJournal.DebitBudgetNumber.BudgetNumberKey = VCostOrg.SourceBudgetKey.BudgetNumberKey;
					transJournal.CreditBudgetNumber.BudgetNumberKey = VCostOrg.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					transJournal.DebitBudgetNumber.BudgetNumberKey = VCostOrg.DestinationBudgetKey.BudgetNumberKey;
					transJournal.CreditBudgetNumber.BudgetNumberKey = VCostOrg.SourceBudgetKey.BudgetNumberKey;
				}
				// The user, date, transaction number and amount all come from the old record, so
				// the contra entry mirrors the original posting exactly.
				transJournal.TransactionBy = VCostOrg.AddedBy;
				transJournal.TransactionDateTime = VCostOrg.AddedDateTime;
				transJournal.TransactionNumber = Converter.CastToInt(VCostOrg.PrimaryKey.ToString());
				transJournal.Amount = VCostOrg.TotalCost;
							
				result = transJournal.Add();
			}

			return result;
		}

		#endregion Private Methods

	}
}
