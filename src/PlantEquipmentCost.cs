/*
 * Records plant equipment charges against work orders and keeps budget journals in step with each
 * charge. Add, Update and Delete each validate where needed, open a named transaction, run the
 * base class's internal write, and post journal entries through the two private AddJournal
 * overloads. They commit only if every step succeeded, and otherwise roll back. Update and Delete
 * first load the stored copy of the record by CostKey, so that journal entries for the old values
 * can be reversed before new ones are posted.
 */
namespace Welririx.WorkManagement
{
	#region Namespaces

	using System;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Resources;
	
	#endregion Namespaces

	/// <summary>The members of <see cref="PlantEquipmentCost"/> that its callers use.</summary>
	public interface IPlantEquipmentCost : IPlantEquipmentCostBase, IWorkOrderCost
	{
	}

	/// <summary>
	/// Provides a component that represents Work Management Plant Equipment costs.
	/// </summary>
	[Serializable]
	public class PlantEquipmentCost : PlantEquipmentCostBase, IPlantEquipmentCost
	{
		#region Constructors

		/// <summary>
		/// Initializes a new <see cref="PlantEquipmentCost" /> instance.
		/// </summary>
		public PlantEquipmentCost()
		{
		}
		
		/// <summary>
		/// Initializes a new <see cref="PlantEquipmentCost" /> instance.
		/// </summary>
		/// <param name="info">The data needed to serialize or deserialize an object.</param>
		/// <param name="context">Describes the source and destination of a given serialized steam and provides an additional caller-defined context.</param>
		public PlantEquipmentCost(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Constructors
		
		#region Public Methods

		#region Update

		/// <summary>
		/// Saves a new charge and, when both budget numbers are set, posts one journal moving
		/// TotalCost from the source budget to the destination budget.
		/// </summary>
		public override Result Add()
		{
			Result res = Result.Success;
			string msg;
				
			// An end date equal to NullDefault.DateTimeDefault counts as unset and skips the
			// check; a set end earlier than the start returns error 1222000 without opening a
			// transaction.
			if (this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 && this.ChargeDateTimeEnd < this.ChargeDateTime)
			{
				msg = "";
				res = this.LoadLocalString(ref msg, "ChargeToGTChargeFrom");
				res = res.Add(new Result(1222000L, ResultSeverity.Error, msg));
			}
			else
			{
				res = this.BeginTransaction("Add_Costs");
				if (res.IsSuccess)
				{
					try
					{
						// TotalCost is always recomputed rather than taken from the caller; for
						// example, Rate 12.50 and QuantityUsed 4 give 50.
						this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);
						res = this.AddInternal();
						
						// A journal needs both budget numbers to have a non-blank code and a key
						// above zero; otherwise the cost is saved with no journal.
						if (res.IsSuccess &&
							this.DestinationBudgetKey.Code.Trim() != "" &&
							this.DestinationBudgetKey.BudgetNumberKey > 0 &&
							this.SourceBudgetKey.Code.Trim() != "" &&
							this.SourceBudgetKey.BudgetNumberKey > 0)
						{
							res += this.AddJournal();
						}

						// Results are accumulated with +=, so a failed journal makes res fail and
						// the saved cost row is rolled back with it.
						if (res.IsSuccess)
							res += this.CommitTransaction("Add_Costs");
						else
							res += this.RollBackTransaction("Add_Costs");
					}
					catch (Exception ex)
					{
						// Any exception rolls back the transaction and adds a critical result 2031
						// that carries the exception.
						res += this.RollBackTransaction("Add_Costs");
						res += new Result(2031L, ResultSeverity.Critical, ex);
					}
				}
			}
			
			return res;
		}

		/// <summary>
		/// Updates a charge and, if its budgets or total changed, reverses the old journal and
		/// posts a new one, all in one transaction.
		/// </summary>
		public override Result Update()
		{
			Result res = Result.Success;
			string msg;
			
			if (this.ChargeDateTimeEnd.CompareTo(NullDefault.DateTimeDefault) != 0 && this.ChargeDateTimeEnd < this.ChargeDateTime)
			{
				msg = "";
				res = this.LoadLocalString(ref msg, "ChargeToGTChargeFrom");
				res = res.Add(new Result(1222000L, ResultSeverity.Error, msg));
			}
			else
			{
				// The total is recomputed before the comparison below, so a change in Rate or
				// QuantityUsed alone also triggers new journals.
				this.TotalCost = (decimal)((double)this.Rate * this.QuantityUsed);
				// The stored record is loaded before UpdateInternal runs, so oldTrans holds the
				// values that the existing journal was posted with.
				IPlantEquipmentCost oldTrans = (IPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.PlantEquipmentCost", null, this.UserInfo);
				oldTrans.PrimaryKey = this.CostKey;
				oldTrans.LoadByKey();
				
				// Each budget number is reloaded by its code, which replaces the caller's budget
				// objects with stored ones carrying their current keys.
				IBudgetNumber DestBudgetNumber = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
				DestBudgetNumber.Code = this.DestinationBudgetKey.Code;
				DestBudgetNumber.LoadByID();
				this.DestinationBudgetKey = DestBudgetNumber;

				IBudgetNumber SourceBudgetNumber = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
				SourceBudgetNumber.Code = this.SourceBudgetKey.Code;
				SourceBudgetNumber.LoadByID();
				this.SourceBudgetKey = SourceBudgetNumber;
				
				res = this.BeginTransaction("Update_Costs");
				if (res.IsSuccess)
				{
					try
					{
						res = this.UpdateInternal();
						if (res.IsSuccess)
						{
							// When codes and total are unchanged, no journal is written and only
							// the row update is committed.
							if (oldTrans.DestinationBudgetKey.Code != this.DestinationBudgetKey.Code ||
								oldTrans.SourceBudgetKey.Code != this.SourceBudgetKey.Code ||
								oldTrans.TotalCost != this.TotalCost)
							{
									// The old entry is reversed only if it had both budget codes;
									// a record that had no journal gets no reversal.
									if (oldTrans.DestinationBudgetKey.Code.Trim() != "" &&
										oldTrans.SourceBudgetKey.Code.Trim() != "")
									{
										res += this.AddJournal(oldTrans, true);
									}

									// Unlike Add, this test checks only that the codes are
									// non-blank, not that the keys are positive.
									if (res.IsSuccess &&
										this.DestinationBudgetKey.Code.Trim() != "" &&
										this.SourceBudgetKey.Code.Trim() != "")
									{
										res += this.AddJournal();
									}	
							}
						}
						
						if (res.IsSuccess)
							res += this.CommitTransaction("Update_Costs");
						else
							res += this.RollBackTransaction("Update_Costs");
					}
					catch (Exception ex)
					{
						res += this.RollBackTransaction("Update_Costs");
						res += new Result(2031L, ResultSeverity.Critical, ex);
					}
				}
			}
			
			return res;
		}
		#endregion Update

		#region Delete

		/// <summary>
		/// Deletes a charge and, if it had both budget codes, posts a reversing journal for its
		/// stored values inside the same transaction.
		/// </summary>
		public override Result Delete()
		{
			Result res = Result.Success;

			res = this.BeginTransaction("Delete_Costs");
			if (res.IsSuccess)
			{
				try
				{
					IPlantEquipmentCost oldCost = (IPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.PlantEquipmentCost", null, this.UserInfo);
					oldCost.PrimaryKey = this.CostKey;
					// The stored copy must be loaded before DeleteInternal removes the row,
					// because the reversal needs its budgets, total and dates.
					oldCost.LoadByKey();

					res = this.DeleteInternal();
					if (res.IsSuccess &&
						oldCost.DestinationBudgetKey.Code.Trim() != "" &&
						oldCost.SourceBudgetKey.Code.Trim() != "")
					{
						res += this.AddJournal(oldCost, true);
					}

					if (res.IsSuccess)
						res += this.CommitTransaction("Delete_Costs");
					else
						res += this.RollBackTransaction("Delete_Costs");
				}
				catch (Exception ex)
				{
					res += this.RollBackTransaction("Delete_Costs");
					res += new Result(2031L, ResultSeverity.Critical, ex);
				}
			}

			return res;
		}
		#endregion Delete

		#endregion Public Methods

		#region Non-Public Methods

		/// <summary>
		/// Builds a plant-origin journal from this instance: it debits the destination budget and
		/// credits the source budget for TotalCost.
		/// </summary>
		private Result AddJournal()
		{
			int intFY = 0, intAP = 0;
			Result res  = Result.Success;
			
			IJournal Journal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
			Journal.Origin = JournalOrigin.Plant;
			
			IAccountingPeriodCollection apCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
			// The fiscal year and accounting period come from AddedDateTime; if they cannot be
			// found, no journal is added and that failure is returned.
			res = apCollection.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref intFY, ref intAP);

			if (res.IsSuccess)
			{
				Journal.FiscalYear = intFY;
				Journal.AccountingPeriod = intAP;
				Journal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
				Journal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
				Journal.TransactionBy = this.AddedBy;
				Journal.TransactionDateTime = this.AddedDateTime;
				// The cost's primary key, converted to an int, links the journal to this cost.
				Journal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
				Journal.Amount = this.TotalCost;
				
				res = Journal.Add();
			}
			
			return res;

		}
		
		/// <summary>
		/// Builds a journal from another cost's values, which Update and Delete use to reverse the
		/// entry that was posted for the stored record.
		/// </summary>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			Result res = Result.Success;
			int intFY = 0, intAP = 0;
			
			IPlantEquipmentCost oldTrans = (IPlantEquipmentCost)ServerApplication.NewComponent("Welririx.WorkManagement.PlantEquipmentCost", null, this.UserInfo);
			oldTrans = (IPlantEquipmentCost)objOldTrans;
			
			IJournal Journal = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", null, this.UserInfo);
			Journal.Origin = JournalOrigin.Plant;
			
			IAccountingPeriodCollection apCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
			// The period comes from the old record's AddedDateTime, so the reversal falls in the
			// same period as the entry it cancels.
			res = apCollection.GetFiscalYearAndAccountPeriod(oldTrans.AddedDateTime, ref intFY, ref intAP);

			if (res.IsSuccess)
			{
				Journal.FiscalYear = intFY;
				Journal.AccountingPeriod = intAP;
				
				// A reversal swaps the sides, debiting source and crediting destination, so the
				// amount can stay positive and still cancel the original entry.
				if (blnReverseTrans)
				{
					Journal.DebitBudgetNumber.BudgetNumberKey = oldTrans.SourceBudgetKey.BudgetNumberKey;
					Journal.CreditBudgetNumber.BudgetNumberKey = oldTrans.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					Journal.DebitBudgetNumber.BudgetNumberKey = oldTrans.DestinationBudgetKey.BudgetNumberKey;
					Journal.CreditBudgetNumber.BudgetNumberKey = oldTrans.SourceBudgetKey.BudgetNumberKey;
				}
				
				Journal.TransactionBy = oldTrans.AddedBy;
				Journal.TransactionDateTime = oldTrans.AddedDateTime;
				Journal.TransactionNumber = Converter.CastToInt(oldTrans.PrimaryKey.ToString());
				// The old total is used, so a reversal cancels exactly what was posted even when
				// the new total differs.
				Journal.Amount = oldTrans.TotalCost;
			
				res = Journal.Add();
			}
			return res;
		}	
		
		#endregion Other Methods
	}
}
