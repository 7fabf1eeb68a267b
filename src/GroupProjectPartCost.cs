using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Inventory;
using Welririx.Resources;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="GroupProjectPartCost"/> that its callers use.</summary>
	public interface IGroupProjectPartCost : IGroupProjectPartCostBase
	{
	}

	/// <summary>
	/// A part cost on a group project. Saving it keeps budget journals in step with its total.
	/// </summary>
	[Serializable()]
	public class GroupProjectPartCost: GroupProjectPartCostBase, IGroupProjectPartCost
	{
		#region Constructors

		public GroupProjectPartCost()
		{
			
		}
		public GroupProjectPartCost(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{
		}
		#endregion

        #region Overrides

		/// <summary>
		/// Add to the table within a transaction.
		/// If both budget numbers are entered then a journal is added.
		/// </summary>
		public override Result Add()
		{
			Result res = Result.Success;
				
			res = BeginTransaction("Add_Costs");
			if(res.IsSuccess)
			{
				try
				{
					// The total is always recomputed from Rate × QuantityUsed, for example 2.5 × 4
					// = 10. Any value set directly is ignored.
					TotalCost = (decimal)((double)Rate * QuantityUsed);

					res = AddInternal();
					// A journal needs both budgets to have a code and a positive key. Without them
					// the cost is saved with no journal.
					if(res.IsSuccess && DestinationBudgetKey.Code.Trim() != String.Empty && DestinationBudgetKey.BudgetNumberKey > 0 && SourceBudgetKey.Code.Trim() != String.Empty && SourceBudgetKey.BudgetNumberKey > 0)
					{
						res = res + AddJournal();
					}

					if(res.IsSuccess)
					{
						res = res + CommitTransaction("Add_Costs");
					}
					else
					{
						res = res + RollBackTransaction("Add_Costs");
					}
				}
				catch(Exception ex)
				{
					// Any exception rolls back the cost row and its journals together, then an
					// error result is appended.
					res = res + RollBackTransaction("Add_Costs");
					res = res + new Result((long)ResultEnum.ERROR_DATABASE_QUERY, ResultSeverity.Error, ex);
				}
			}

			return res;
		}

		/// <summary>
		/// Update the record in the table within a transaction.
		/// If the budgets or the total cost changed, the old journal is reversed
		/// and a new journal is added.
		/// </summary>
		public override Result Update()
		{
			Result res = Result.Success;
			// Recompute TotalCost
			TotalCost = (decimal)((double)Rate * QuantityUsed);

			//Get the Old Transaction
			IGroupProjectPartCost iGrpPrtCostOld = (IGroupProjectPartCost)ServerApplication.NewComponent(typeof(GroupProjectPartCost).FullName,null,UserInfo);
			// The stored record must be read before UpdateInternal overwrites it. Its budgets and
			// total drive the reversal.
			iGrpPrtCostOld.PrimaryKey = this.CostKey;
			iGrpPrtCostOld.LoadByKey();

			//Load Budget numbers 
			IBudgetNumber DestinationBudget = (IBudgetNumber)ServerApplication.NewComponent(typeof(BudgetNumber).FullName,null,UserInfo);
			DestinationBudget.Code = DestinationBudgetKey.Code;
			DestinationBudget.LoadByID();
			// The budget objects are replaced with ones loaded by code, so BudgetNumberKey is
			// filled in when the new journal is posted.
			DestinationBudgetKey = DestinationBudget;
			IBudgetNumber OldBudget = (IBudgetNumber)ServerApplication.NewComponent(typeof(BudgetNumber).FullName,null,UserInfo);
			OldBudget.Code = SourceBudgetKey.Code;
			OldBudget.LoadByID();
			SourceBudgetKey = OldBudget;

			res = BeginTransaction("Update_Costs");
			if(res.IsSuccess)
			{
				try
				{
					// Update the costs
					res = UpdateInternal();

					if(res.IsSuccess)
					{
						// A journal is posted only when a budget or the total has changed.
						// Otherwise the existing entry still matches.
						if ((iGrpPrtCostOld.DestinationBudgetKey.Code != DestinationBudgetKey.Code) ||
							(iGrpPrtCostOld.SourceBudgetKey.Code != SourceBudgetKey.Code) ||
							(iGrpPrtCostOld.TotalCost != TotalCost))
						{
							// The reversal uses the old budgets and old total. It is posted only
							// if the old record had both budget codes, and it comes before the new
							// entry.
							if(iGrpPrtCostOld.DestinationBudgetKey.Code.Trim() != string.Empty &&
								iGrpPrtCostOld.SourceBudgetKey.Code.Trim() != string.Empty)
							{
								// Add journal with old values
								res = res + AddJournal(iGrpPrtCostOld, true);
							}

							if(res.IsSuccess && DestinationBudgetKey.Code.Trim() != string.Empty && 
								SourceBudgetKey.Code.Trim() != string.Empty)
							{
								// Add new journal for new cost
								res = res + AddJournal();
							}
						}
					}

					//Commit the results
					if(res.IsSuccess)
					{
						res = res + CommitTransaction("Update_Costs");
					}
					//Rollback the results
					else
					{
						res = res + RollBackTransaction("Update_Costs");
					}



				}
				catch(Exception ex)
				{
					res = res + RollBackTransaction("Update_Costs");
					res = res + new Result((long)ResultEnum.ERROR_DATABASE_QUERY, ResultSeverity.Error, ex);
				}
			}

			return res;
		}

		/// <summary>
		/// Delete from the table within a transaction.
		/// If a journal is entered then reverse it.
		/// </summary>
		public override Result Delete()
		{
			Result res = Result.Success;

			// Begin the transaction
			res = BeginTransaction("Delete_Costs");
			if(res.IsSuccess)
			{
				try
				{
					IGroupProjectPartCost iGrpPrtCostOld = (IGroupProjectPartCost)ServerApplication.NewComponent(typeof(GroupProjectPartCost).FullName,null,UserInfo);
					// The record is read before it is deleted, since its budgets and total are
					// needed afterwards for the reversal.
					iGrpPrtCostOld.PrimaryKey = this.CostKey;
					iGrpPrtCostOld.LoadByKey();

					// Delete the object
					res = DeleteInternal();

					if(res.IsSuccess)
					{
						if(iGrpPrtCostOld.DestinationBudgetKey.Code.Trim() != string.Empty &&
							iGrpPrtCostOld.SourceBudgetKey.Code.Trim() != string.Empty)
						{
							// Add journal
							res = res + AddJournal(iGrpPrtCostOld, true);
							
						}
	
					}

					// Commit the results
					if(res.IsSuccess)
					{
						res = res + CommitTransaction("Delete_Costs");
					}
					// Rollback the results
					else
					{
						res = res + RollBackTransaction("Delete_Costs");
					}
				}
				catch(Exception e)
				{
					// Rollback the results
					res = res + RollBackTransaction("Delete_Costs");
					res = res + new Result((long)ResultEnum.ERROR_DATABASE_QUERY, ResultSeverity.Error, e);
				}
			}

			return res;

		}
		#endregion

		/// <summary>
		/// Add journal from the Costs
		/// </summary>
		private Result AddJournal()
		{
			int intFiscalYear = 0;
			int intAccountingPeriod = 0;
			Result res = Result.Success;

			IJournal iJournal = (IJournal)ServerApplication.NewComponent(typeof(Journal).FullName,null,UserInfo);
			iJournal.Origin = JournalOrigin.WPC_COST;

			IAccountingPeriodCollection iAccCol = (IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent(typeof(AccountingPeriodCollection).FullName, UserInfo);
			// The fiscal year and period are taken from when the cost was added, not from the
			// current date.
			res = iAccCol.GetFiscalYearAndAccountPeriod(this.AddedDateTime, ref intFiscalYear, ref intAccountingPeriod);
			if(res.IsSuccess)
			{
				iJournal.FiscalYear = intFiscalYear;
				iJournal.AccountingPeriod = intAccountingPeriod;
				iJournal.DebitBudgetNumber.BudgetNumberKey = this.DestinationBudgetKey.BudgetNumberKey;
				iJournal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetKey.BudgetNumberKey;
				iJournal.TransactionBy = this.AddedBy;
				iJournal.TransactionDateTime = this.AddedDateTime;
				// The cost's primary key is used as the transaction number, which links the
				// journal back to this cost.
				iJournal.TransactionNumber = Converter.CastToLong(this.PrimaryKey.ToString());
				iJournal.Amount = this.TotalCost;
			
				res = iJournal.Add();
			}
			return res;
		}

        /// <summary>
		/// Reverse the journal from one of the Costs being updated or deleted
		/// </summary>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			Result res = Result.Success;
			int intFiscalYear = 0;
			int intAccountingPeriod = 0;
			IGroupProjectPartCost iGrpPrtCostOld = (IGroupProjectPartCost)ServerApplication.NewComponent(typeof(GroupProjectPartCost).FullName,null,UserInfo);
			iGrpPrtCostOld = (IGroupProjectPartCost) objOldTrans;

			IJournal iNewJournal = (IJournal)ServerApplication.NewComponent(typeof(Journal).FullName,null,UserInfo);
			iNewJournal.Origin = JournalOrigin.WPC_COST;

			IAccountingPeriodCollection iAccCol = (IAccountingPeriodCollection)Welririx.Core.ServerApplication.NewComponent(typeof(AccountingPeriodCollection).FullName, null, UserInfo);
			// The period comes from the old record's added date, so the reversal lands in the same
			// period as the original posting.
			res = iAccCol.GetFiscalYearAndAccountPeriod(iGrpPrtCostOld.AddedDateTime, ref intFiscalYear, ref intAccountingPeriod);
			if(res.IsSuccess)
			{
				iNewJournal.FiscalYear = intFiscalYear;
				iNewJournal.AccountingPeriod = intAccountingPeriod;

				if(blnReverseTrans)
				{
					// A reversal swaps the sides: the old source is debited and the old
					// destination credited, which cancels the original entry.
					iNewJournal.DebitBudgetNumber.BudgetNumberKey = iGrpPrtCostOld.SourceBudgetKey.BudgetNumberKey;
					iNewJournal.CreditBudgetNumber.BudgetNumberKey = iGrpPrtCostOld.DestinationBudgetKey.BudgetNumberKey;
				}
				else
				{
					iNewJournal.DebitBudgetNumber.BudgetNumberKey = iGrpPrtCostOld.DestinationBudgetKey.BudgetNumberKey;
					iNewJournal.CreditBudgetNumber.BudgetNumberKey = iGrpPrtCostOld.SourceBudgetKey.BudgetNumberKey;
				}
				iNewJournal.TransactionBy = iGrpPrtCostOld.AddedBy;
				iNewJournal.TransactionDateTime = iGrpPrtCostOld.AddedDateTime;
				iNewJournal.TransactionNumber = Converter.CastToInt(iGrpPrtCostOld.PrimaryKey.ToString());
				iNewJournal.Amount = iGrpPrtCostOld.TotalCost;
				
				res = iNewJournal.Add();
			}
			return res;
		}

		/// <summary>
		/// Set the Rate Properties after the Issues have been Checked.
		/// </summary>
		public Result SetRateForCheckIssues()
		{
			Result res = Result.Success;

			// Get the sum of the quantity already used on the Costs for this Inventory Item
			double accumqty = 0.0;
			double costincrease = 0.0;
			double remainqty = this.QuantityUsed;

			// Sum the Quantity of all the Costs for this StockInformation and Group using groupproject collection
			IGroupProjectPartCostCollection GrpPrjCostColl = (IGroupProjectPartCostCollection)ServerApplication.NewComponent(typeof(GroupProjectPartCostCollection).FullName,UserInfo);
			if(GrpPrjCostColl!=null)
			{	
				GrpPrjCostColl.StockInformation = this.StockInformation.StockInformationKey;
				GrpPrjCostColl.GroupProject = this.GroupProject.GroupProjectKey;
				res = res + GrpPrjCostColl.Load();
				if(res.IsSuccess)
				{
					foreach(IGroupProjectPartCost ind in GrpPrjCostColl)
					{
						// This is the total quantity already taken by the costs loaded for the
						// same stock item and group project. It is skipped from the front of the
						// issue list.
						accumqty += ind.QuantityUsed;
					}
				}
			}

			// Loop through all the Transactions and get the either the remaining cost or remaining quantity
			IIssueTransactionCollection issueTransCol =(IIssueTransactionCollection)ServerApplication.NewComponent(typeof(IssueTransactionCollection).FullName, UserInfo);
			issueTransCol.StockInformation = this.StockInformation.StockInformationKey;
			issueTransCol.GroupProject = this.GroupProject.GroupProjectKey;
			// SOrt by date
			issueTransCol.SetOrderBy("TransactionDateTime", OrderByDirection.Ascending);
			res = res + issueTransCol.Load();

			double usedqty = 0.0;
			foreach(IIssueTransaction itemissue in issueTransCol)
			{
				double qty = itemissue.ActualIssueQuantity;
				
				// Skip the issued quantity already taken by the other Costs
				if(usedqty < accumqty)
				{
					double remainqtyaccum = accumqty - usedqty;

					if(remainqtyaccum > qty)
					{
						// Add to the used qty
						usedqty +=qty;
						qty = 0.0;
					}
					else
					{
						// Add to the used qty;
						usedqty = accumqty;
						// Subtract the remainqtyaccum from the qty as this will be the remaining qty left over to add to the cost
						qty -= remainqtyaccum;
					}
					
				}
				// Costing starts only once earlier costs have used up all of their quantity. When
				// skipping ends partway through an issue, qty holds just the leftover of that
				// issue. For example, with accumqty 5 and issues of 3 at 2.00, 4 at 3.00 and 10 at
				// 4.00, the first issue is skipped whole. The second leaves 2, which is costed at
				// 3.00.
				if(usedqty >= accumqty)
				{
					// Cost the remaining quantity at the unit cost of this IssueTransaction
					if(qty >= remainqty)
					{
						// The final issue covers the rest of the quantity, so remainqty drops to
						// zero or below and the loop ends. Continuing the example with
						// QuantityUsed 6: 2 × 3.00 = 6, then 4 × 4.00 = 16, giving a cost of 22
						// and a rate of 22 / 6 ≈ 3.667.
						costincrease += Converter.CastToDouble(itemissue.UnitCost) * remainqty;
						remainqty = remainqty-qty;
					}
					else if(qty < remainqty)
					{
						remainqty = remainqty-qty;
						costincrease += Converter.CastToDouble(itemissue.UnitCost) * qty;
					}
				}
				if(remainqty<=0.0)
				{
					break;
				}
			}
			// Divide the added costs by quantity to return the new rate
			if(this.QuantityUsed>0.0)
			{
				// Set the rate value
				this.Rate = (decimal)(costincrease/Converter.CastToDouble(this.QuantityUsed));
			}
			return res;
		}
    }
}
