using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;


using Welririx.Resources;
using Resources=Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ContractorCost"/> that its callers use.</summary>
	public interface IContractorCost : IContractorCostBase, IWorkOrderCost
	{
	}

	/// <summary>
	/// Business Component for ContractorCost
	/// </summary>
	[Serializable]
	public class ContractorCost :  ContractorCostBase , IContractorCost
	{
		public ContractorCost() : base()
		{
		}

		/// <summary>
		/// Constructor used for Serialization
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public ContractorCost(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		/// <summary>
		/// Validation performed before creating a new record.
		/// </summary>
		/// <returns>Result object describing status of the operation</returns>
		public override Result Add()
		{
			Result res = Result.Success;

			// An end date equal to NullDefault.DateTimeDefault counts as no end date and skips the
			// check; an end equal to the start is accepted.
			if ((ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0) && (ChargeDateTimeEnd < ChargeDateTime))
			{
				string strText="";
				res = this.LoadLocalString(ref strText, "ChargeToGTChargeFrom"); //Error: Charge To Date must be greater than or equal to Charge From Date.
				res = res.Add(new Result(2915001, ResultSeverity.Error, strText));
			}
			else
			{
				res = this.BeginTransaction("Add_Costs");

				if(res.IsSuccess)
				{
					try
					{
						// Rate and Usage are multiplied as double and cast back to decimal, so the
						// product can carry binary rounding, e.g. 0.1 * 3 may not give exactly 0.3
						// before the cast.
						TotalCost = (decimal)((double)Rate * (double)Usage);
						// Set before AddInternal so the key held on the component is kept, because
						// AddJournal uses PrimaryKey as the journal transaction number.
						BatchFlags|=ComponentBatchFlags.SkipGetAssignedValueForPrimaryKeyIfNotNone;
						res =  this.AddInternal();
						// A journal entry is posted only when both budget numbers have a non-empty
						// code and a positive key; otherwise the cost is saved with no budget
						// movement.
						if(res.IsSuccess && Welririx.Core.Utils.CheckString(DestinationBudgetKey.Code) !="" && DestinationBudgetKey.BudgetNumberKey > 0 && Welririx.Core.Utils.CheckString(SourceBudgetKey.Code) !="" && SourceBudgetKey.BudgetNumberKey > 0 )
						{
							res+=AddJournal();
						}

						// The journal is posted inside the same transaction, so a failed journal
						// add also rolls back the cost record.
						if(res.IsSuccess)
							res+=this.CommitTransaction("Add_Costs");
						else
							res+=this.RollBackTransaction("Add_Costs");
					}
					catch(Exception ex)
					{
						res+=this.RollBackTransaction("Add_Costs");
						// Any exception rolls the transaction back and is reported as an
						// Error result.
						res+=new Result(2031,ResultSeverity.Error,ex);
					}
				}
			}
			return res;
		}

		/// <summary>
		/// Validation performed before updating a new record.
		/// </summary>
		/// <returns>Result object describing status of the operation</returns>
		public override Result Update()
		{
			Result res = Result.Success;

			if ((ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0) && (ChargeDateTimeEnd < ChargeDateTime))
			{
				string strText="";
				res = this.LoadLocalString(ref strText, "ChargeToGTChargeFrom"); //Error: Charge To Date must be greater than or equal to Charge From Date.
				res = res.Add(new Result(2915001, ResultSeverity.Error, strText));
			}
			else
			{
				TotalCost = (decimal)((double)Rate * (double)Usage);
				// retrieve the existing information on the database for this ContractorCost record
				IContractorCost oldCCForUpdate = (IContractorCost)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.ContractorCost",null,this.UserInfo);
				oldCCForUpdate.PrimaryKey = this.CostKey;
				// The stored record is loaded before UpdateInternal overwrites it, because its
				// budget codes and total are needed to reverse the earlier journal entry.
				oldCCForUpdate.LoadByKey();

				IBudgetNumber bnTemp = (IBudgetNumber)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.BudgetNumber",null,this.UserInfo);
				bnTemp.Code = DestinationBudgetKey.Code;
				// Budget numbers are reloaded by code so that BudgetNumberKey matches the code
				// before it is compared and written to the journal.
				bnTemp.LoadByID();
				this.DestinationBudgetKey = bnTemp;

				bnTemp = (IBudgetNumber)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.BudgetNumber",null,this.UserInfo);
				bnTemp.Code = SourceBudgetKey.Code;
				bnTemp.LoadByID();
				this.SourceBudgetKey = bnTemp;


				string contractorIdToValidate = Welririx.Core.Utils.CheckString(this.ContractorContact.ContractorId);
				if (res.IsSuccess && contractorIdToValidate != string.Empty && contractorIdToValidate != oldCCForUpdate.ContractorContact.ContractorId)
				{
					res = this.ContractorContact.LoadByContractorId();
					// A lookup that fails or finds no row is turned into a Warning result, which
					// blocks the update; the contractor is checked only when the ID is non-empty
					// and differs from the stored one.
					if ((!res.IsSuccess) || (res.IsSuccess && res.IsNoDataFound))
					{
						res = new Result(2915014, ResultSeverity.Warning, "Invalid Contractor");
					}
				}

				if (res.IsSuccess)
				{
					res = this.BeginTransaction("Update_Costs");
				
					if(res.IsSuccess)
					{
						try
						{
							BatchFlags|=ComponentBatchFlags.SkipGetAssignedValueForPrimaryKeyIfNotNone;
							res =  this.UpdateInternal();

							//Should always reverse the values even if values entered are empty
							if(res.IsSuccess)
							{
								//Journal only needs to be updated if there are changes to: Destination Bud, Source Bud or Total Cost.
								//Journal does not need to be updated for other fields changed (i.e Rate, usage, etc).
								if (oldCCForUpdate.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code || oldCCForUpdate.SourceBudgetKey.Code != this.SourceBudgetKey.Code || oldCCForUpdate.TotalCost != this.TotalCost)
								{
									if (Welririx.Core.Utils.CheckString(oldCCForUpdate.DestinationBudgetKey.Code) !="" && Welririx.Core.Utils.CheckString(oldCCForUpdate.SourceBudgetKey.Code) !="")
									{
										// Posts the old entry again with debit and credit swapped,
										// cancelling it before the new amount is posted; it uses
										// the old record's added date, key and total so the
										// reversal mirrors the original entry.
										res+=AddJournal(oldCCForUpdate, true);
									}

									if(res.IsSuccess && Welririx.Core.Utils.CheckString(this.DestinationBudgetKey.Code) !="" && Welririx.Core.Utils.CheckString(this.SourceBudgetKey.Code) !="")
									{
										res+=AddJournal();
									}
								}
							}

							if(res.IsSuccess)
								res+=this.CommitTransaction("Update_Costs");
							else
								res+=this.RollBackTransaction("Update_Costs");
						}
						catch(Exception ex)
						{
							res+=this.RollBackTransaction("Update_Costs");
							res+=new Result(2031,ResultSeverity.Error,ex);
						}
					}
				}
			}
			return res;
		}
	
		/// <summary>
		/// Deletes a Contractor Cost within a Trasanction
		/// </summary>
		/// <returns>Result object describing status of the operation</returns>
		public override Result Delete()
		{
			Result res = Result.Success;

			res = this.BeginTransaction("Delete_Costs");
				
			if(res.IsSuccess)
			{
			try
			{
				IContractorCost oldCCForDelete = (IContractorCost)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.ContractorCost",null,this.UserInfo);
				oldCCForDelete.PrimaryKey = this.CostKey;
				// The stored record must be read before DeleteInternal removes it, or there would
				// be nothing to build the reversing entry from.
				oldCCForDelete.LoadByKey();
				
				// Delete Contractor Cost
				res =  this.DeleteInternal();
				
				//Should always try to reverse the journal
				if(res.IsSuccess && oldCCForDelete.DestinationBudgetKey.Code.Trim() !="" && oldCCForDelete.SourceBudgetKey.Code.Trim() !="")
				{
					res+=AddJournal(oldCCForDelete, true);
				}

				if(res.IsSuccess)
					res+=this.CommitTransaction("Delete_Costs");
				else
					res+=this.RollBackTransaction("Delete_Costs");
			}
			catch(Exception ex)
			{
				res+=this.RollBackTransaction("Delete_Costs");
				res+=new Result(2031,ResultSeverity.Error,ex);
			}
		}
			return res;
		}
	
		/// <summary>
		/// Adds journal into the system
		/// </summary>
		/// <returns>Result object describing status of the operation</returns>
		private Result AddJournal()
		{
			int intFiscalYear = 0;
			int intAccountingPeriod = 0;
			Result resAddJournal = Result.Success;

			IJournal oJournal = (IJournal)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Journal",null,this.UserInfo);
			oJournal.Origin = JournalOrigin.ContractorManagement;
			IAccountingPeriodCollection oAccountingPeriodCollection = (IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection",null,this.UserInfo);
			// The fiscal year and accounting period come from AddedDateTime, not from the charge
			// dates; if they cannot be resolved, no journal is posted and that result is returned.
			resAddJournal = oAccountingPeriodCollection.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref intFiscalYear, ref intAccountingPeriod);
			if (resAddJournal.IsSuccess)
			{
				oJournal.FiscalYear= intFiscalYear;
				oJournal.AccountingPeriod= intAccountingPeriod;
				oJournal.DebitBudgetNumber.BudgetNumberKey= this.DestinationBudgetKey.BudgetNumberKey;
				oJournal.CreditBudgetNumber.BudgetNumberKey= this.SourceBudgetKey.BudgetNumberKey;
				oJournal.TransactionBy= this.AddedBy; 
				oJournal.TransactionDateTime= this.AddedDateTime; 
				// The transaction number is the cost's primary key converted to int, which ties
				// each journal entry to its cost record.
				oJournal.TransactionNumber= Welririx.Core.Converter.CastToInt(this.PrimaryKey.ToString());
				oJournal.Amount= this.TotalCost;

				resAddJournal = oJournal.Add();
			}
			return resAddJournal;
		}

		
		/// <summary>
		/// With blnReverseTrans true, debit and credit are swapped to reverse an earlier entry;
		/// every other field comes from objOldTrans.
		/// </summary>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			Result resJournal = Result.Success;
			int intFiscalYear = 0;
			int intAccountingPeriod = 0;

			IContractorCost ccTemp = (IContractorCost)Welririx.Core.ServerApplication.NewComponent("Welririx.WorkManagement.ContractorCost",null,this.UserInfo);
			// The component created on the line above is replaced at once by the cast of
			// objOldTrans, so all values used below come from objOldTrans.
			ccTemp = (IContractorCost)objOldTrans;
		
			IJournal oJournal = (IJournal)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.Journal",null,this.UserInfo);
			oJournal.Origin = JournalOrigin.ContractorManagement;

			IAccountingPeriodCollection oAccountingPeriodCollection = (IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection",null,this.UserInfo);
			resJournal = oAccountingPeriodCollection.GetFiscalYearAndAccountPeriod(ccTemp.AddedDateTime, ref intFiscalYear, ref intAccountingPeriod);
			if (resJournal.IsSuccess)
			{
				oJournal.FiscalYear= intFiscalYear;
				oJournal.AccountingPeriod= intAccountingPeriod;

				if (blnReverseTrans)
				{
					oJournal.DebitBudgetNumber.BudgetNumberKey= ccTemp.SourceBudgetKey.BudgetNumberKey;
					oJournal.CreditBudgetNumber.BudgetNumberKey= ccTemp.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					oJournal.DebitBudgetNumber.BudgetNumberKey= ccTemp.DestinationBudgetKey.BudgetNumberKey;
					oJournal.CreditBudgetNumber.BudgetNumberKey= ccTemp.SourceBudgetKey.BudgetNumberKey;
				}

				oJournal.TransactionBy= ccTemp.AddedBy; 
				oJournal.TransactionDateTime= ccTemp.AddedDateTime; 
				oJournal.TransactionNumber= Welririx.Core.Converter.CastToInt(ccTemp.PrimaryKey.ToString());
				oJournal.Amount= ccTemp.TotalCost;
				resJournal = oJournal.Add();
			}
			return resJournal;
		}
	}
}
