/*
 * Totals a work order's costs and keeps its calculated index history and approval logs in step
 * with it. The estimated cost is the sum of eight category estimates. Each actual cost comes from
 * a SUM query over one cost table, filtered by the work order number. RunWorkOrderCalcIndex uses
 * the completion and cancel state to choose between two methods: WorkOrderCalcIndex writes one
 * history row per affected index inside a transaction, and DeleteWOCalclIndex removes this order's
 * rows. Approval logs get a level by matching a cost against approval level amounts read in
 * descending order; UpdateEstimatedCost recomputes the estimate from the estimated tasks and must
 * store it before UpdatePendingApprovals re-levels the pending logs from it.
 */
using System;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Welririx.WorkManagement
{
    public partial class WorkOrder : WorkOrderBase, IWorkOrder
    {

        /// <summary>
        /// Gets the total estimated cost.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetTotalEstimatedCost( out double total )
        {
            // Sums the eight estimated categories in a fixed order. Each call's result is combined
            // into result, and its dCost is added to total whether or not that call succeeded, so
            // total is the sum of whatever each category reported.
            Core.Result result = Core.Result.Success;
            total = 0;

            double dCost;

            result += GetEstimatedContractorCosts( out dCost );
            total += dCost;

            result += GetEstimatedExtraItemCosts( out dCost );
            total += dCost;

            result += GetEstimatedFleetEquipmentCosts( out dCost );
            total += dCost;

            result += GetEstimatedLaborCosts( out dCost );
            total += dCost;

            result += GetEstimatedMaterialCosts( out dCost );
            total += dCost;

            result += GetEstimatedPlantEquipmentCosts( out dCost );
            total += dCost;

            result += GetEstimatedToolCosts( out dCost );
            total += dCost;

            result += GetEstimatedVehicleCosts( out dCost );
            total += dCost;

            return result;
        }

        /// <summary>
        /// Gets the actual labor costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualLaborCosts( out double total )
        {
            // Reads the actual labor total as one SQL SUM over the rows whose HISTKEY equals the
            // work order number. The seven GetActual methods below repeat this exact pattern, each
            // against its own cost table.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTLABR " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            // ExecSQL fills ds by reference, and its Result replaces the initial Success as this
            // method's return value.
            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            // SUM over zero matching rows still yields one row, with a NULL TOTAL. A DataRow
            // returns that as DBNull, which converts to an empty string, so this test leaves total
            // at 0 instead of handing double.Parse an empty string.
            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual material costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualMaterialCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTPART; a NULL sum leaves total at 0.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTPART " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual tool costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualToolCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTTOOL.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTTOOL " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual vehicle costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualVehicleCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTVEH.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTVEH " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual extra item costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualExtraItemCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTXTRA.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTXTRA " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual plant equipment costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualPlantEquipmentCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTPEQ.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTPEQ " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual fleet equipment costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualFleetEquipmentCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTFEQ.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTFEQ " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        /// <summary>
        /// Gets the actual contractor costs.
        /// </summary>
        /// <param name="total">The total.</param>
        /// <returns></returns>
        public Core.Result GetActualContractorCosts( out double total )
        {
            // Same SUM query as GetActualLaborCosts, over COSTCONT.
            Core.Result result = Core.Result.Success;
            total = 0;
            DataSet ds = new DataSet();

            StringBuilder sql = new StringBuilder();

            sql.Append( "SELECT SUM(TOTCOST) AS TOTAL " );
            sql.Append( "FROM WORKMANAGEMENT.COSTCONT " );
            sql.Append( "WHERE HISTKEY = " );
            sql.Append( this.WorkOrderNumber.ToString() );

            string zSql = sql.ToString();

            result = Core.DataServices.ExecSQL( GetProvider(), zSql, null, ref ds );

            if ( ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["TOTAL"].ToString() != "" )
            {
                total = double.Parse( ds.Tables[0].Rows[0]["TOTAL"].ToString() );
            }

            return result;
        }

        #region Methods

        /// <summary>
        /// Runs the calc index.
        /// </summary>
        /// <param name="bAdd">if set to <c>true</c> [b add].</param>
        /// <returns></returns>
		private Core.Result RunWorkOrderCalcIndex( bool bAdd )
        {
			// Chooses whether to build or remove this order's calculated index history. When the
			// fleet license check fails, Success is returned and nothing is done, so the caller
			// sees no error. Passing bAdd as true keeps an order that is not completed from having
			// its history deleted.
			Core.Result result = Core.Result.Success;

			//fleet asset types need the fleet management license
			if ((AssetType.AssetType == 110 || AssetType.AssetType == 37) && !this.UserInfo.HasPurchasedServerLicense("Asset Fleet Management"))
				return result;

			//if wo is done
			if (IsCompleted && CompletedDateTime != Core.Business.NullDefault.DateTimeDefault)
			{
				//and activity generates affected indexes
				if ( Activity.GenerateUpdatedIndexes && Asset.AssetKey > 1 )
				{
					// A completed order qualifies only with a completion date other than the null
					// default, an activity that generates indexes and an asset key above 1. It
					// then gets its history built, or removed instead when the order is cancelled.
					if ( !CancelWorkOrder )
						result += WorkOrderCalcIndex();
					else
					{
						result += DeleteWOCalclIndex();
					}
				}
			}
			else if (Asset.AssetKey > 1 && !bAdd )
			{
				// Reached when the order is not completed, or is completed without a completion
				// date. Existing history is removed here only when the caller did not pass bAdd.
				if ( Activity.GenerateUpdatedIndexes )
					result += DeleteWOCalclIndex();
			}

			return result;
        }

		/// <summary>
		/// Deletes the WO calcl index.
		/// </summary>
		/// <returns></returns>
		private Core.Result DeleteWOCalclIndex()
		{
			// Removes every index history row recorded for this work order, as one transaction.
			Core.Result result = Core.Result.Success;

			// The asset type is turned into a plain int for the moniker lookup. The moniker names
			// the index history component type, and the collection type is that name plus
			// "Collection".
			int assetType = int.Parse( AssetType.AssetType.ToString() );

			string addType = AssetManagement.BaseClassUtil.GetIndexHistoryTableMoniker( assetType );

			Core.Business.IComponentCollection cl = (Core.Business.IComponentCollection)Core.ServerApplication.NewComponent( addType + "Collection", this.UserInfo );
			// An unlicensed collection returns error 2023 before anything is loaded or deleted.
			if ( !cl.IsLicensed )
			{
				return new Core.Result( 2023, Core.ResultSeverity.Error, "Unable to Delete Work Order calculated index. Not Licensed for: '" + cl.TablesProductFamily + " '" );
			}

			// Filtering on WorkOrder limits the load to rows written for this order.
			cl.SetProperty( "WorkOrder", WorkOrderNumber );
			result = cl.Load();

			// When no rows are found, no transaction is opened and the load result, including its
			// no-data flag, goes back to the caller.
			if ( result.IsSuccess && !result.IsNoDataFound )
			{
				BeginTransaction( "DeleteIndexHist" );

				// Every row is deleted even after one fails. The combined result then sends the
				// whole set to rollback, so either all of this order's rows go or none do.
				foreach ( Core.Business.IComponent component in cl )
				{
					result += component.Delete();
				}

				if ( result.IsSuccess )
					CommitTransaction( "DeleteIndexHist" );
				else
					RollBackTransaction( "DeleteIndexHist" );
			}

			return result;
		}

		/// <summary>
		/// Workorders the calc index.
		/// </summary>
		/// <returns></returns>
		private Core.Result WorkOrderCalcIndex()
		{
			// Writes one index history row for each index that the activity and asset type mark as
			// affected, only if the order has none yet.
			Core.Result result = Core.Result.Success;

			Core.Result resultTemp = Core.Result.Success;

			int assetType = int.Parse( AssetType.AssetType.ToString() );

			string addType = AssetManagement.BaseClassUtil.GetIndexHistoryTableMoniker( assetType );

			Core.Business.IComponentCollection cl = (Core.Business.IComponentCollection)Core.ServerApplication.NewComponent( addType + "Collection", this.UserInfo );
			if (!cl.IsLicensed)
			{
				return new Core.Result(2023, Core.ResultSeverity.Error, "Unable to Create Work Order calculated index. Not Licensed for: '" + cl.TablesProductFamily + " '");
			}

			//Check if there are existing indexes
			cl.SetProperty( "WorkOrder", WorkOrderNumber );
			// resultTemp is kept apart from result, so the existing-rows check never becomes part
			// of the returned result.
			resultTemp = cl.Load();

			// History is written only when this order has none yet. Running this again on an order
			// that already has rows changes nothing and returns Success.
			if ( resultTemp.IsSuccess && resultTemp.IsNoDataFound )
			{
				//Load the affected index record
				IAffectedIndexesCollection collAffectedIndexes = (IAffectedIndexesCollection)Core.ServerApplication.NewComponent( "Welririx.WorkManagement.AffectedIndexesCollection", this.UserInfo );
				// Affected index definitions are selected by the activity definition key and the
				// asset type together.
				collAffectedIndexes.Activity = Activity.ActivityDefinitionKey;
				collAffectedIndexes.AssetType = assetType;

				result = collAffectedIndexes.Load();

				if ( result.IsSuccess && !result.IsNoDataFound )
				{
					Welririx.AssetManagement.IAssetIndexHistory[] histories = new Welririx.AssetManagement.IAssetIndexHistory[ 0 ];
					// histories starts empty and is filled by reference with the asset's current
					// index values. These become the inputs passed to each handler below.
					result += Asset.GetCurrentIndexes( true, ref histories );

					if ( result.IsSuccess )
					{
						// All rows for this order share one provider transaction, so a failure on
						// any index undoes the rows already added.
						GetProvider().BeginTransaction( "AddAffectedIndexes" );

						//for each affected index record
						foreach ( IAffectedIndexes affectedIndex in collAffectedIndexes )
						{
							// Each affected index is loaded in full by its key, so the component
							// receives the whole inspection index object rather than only the key.
							AssetManagement.IAssetInspectionIndex loadInspIndex = (AssetManagement.IAssetInspectionIndex)Core.ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspectionIndex", this.UserInfo );
							loadInspIndex.InspectionIndexKey = affectedIndex.Index.InspectionIndexKey;
							result += loadInspIndex.LoadByKey();

							//create appropriate asset class
							Core.Business.IComponent component = Core.ServerApplication.NewComponent( addType, this.UserInfo );
							component.SetProperty( "Asset", Asset );
							component.SetProperty( "InspectionDate", CompletedDateTime );
							component.SetProperty( "InspectionCategory", ( "service" ) );
							component.SetProperty( "Index", loadInspIndex );
							component.SetProperty( "Inspection", 1 );

							component.SetProperty( "WorkOrder", this );

							//LinearRef 
							if ( assetType == 100 )
							{
								// Only asset type 100 gets the from and to distances, in both feet
								// and meters.
								component.SetProperty( "DistanceFromFeet", LinearFromFeet );
								component.SetProperty( "DistanceFromMeters", LinearFromMeters );
								component.SetProperty( "DistanceToFeet", LinearToFeet );
								component.SetProperty( "DistanceToMeters", LinearToMeters );
							}

							//calc index with a handler

							object setValue = null;

							// Without a handler key above 1, setValue stays null, so the row is
							// added without an IndexValue being set here.
							if ( affectedIndex.HandlerKey.HandlerKey > 1 )
							{
								// These defaults apply when the asset has no current history for
								// this index: 0 for the value and the deteriorated value, and
								// DateTime.MinValue for the date.
								double currentIndexValue = 0;
								DateTime currentIndexDate = new DateTime();
								double currentIndexDeteriated = 0;
								foreach ( Welririx.AssetManagement.IAssetIndexHistory ht in histories )
								{
									// Histories are matched by InspectionIndex, and the first
									// match wins.
									if ( ht.Index.InspectionIndex == loadInspIndex.InspectionIndex )
									{
										currentIndexValue = ht.IndexValue;
										currentIndexDate = ht.InspectionDate;
										currentIndexDeteriated = ht.DeterioratedValue;
										break;
									}
								}

								// The handler receives this work order plus the current value,
								// date and deteriorated value. It returns the new index value
								// through setValue by reference.
								result += Core.ServerApplication.InvokeSpecificEvent( affectedIndex.HandlerKey.HandlerKey, this.UserInfo,
									ref setValue, this, currentIndexValue, currentIndexDate, currentIndexDeteriated );
							}

							//update field with returned value
							if ( result.IsSuccess && setValue != null )
							{
								// Only a boxed double is used, because the exact type is compared.
								// Any other returned type, such as an int or a decimal, leaves
								// IndexValue unset.
								if ( setValue.GetType() == typeof( double ) )
								{
									double value = ( double )setValue;

									// Make sure index is within defined ranges
									if ( affectedIndex.Index.LowRange != 0 || affectedIndex.Index.HighRange != 0 )
									{
										// Clamping applies unless both limits are zero. Example:
										// with LowRange 0 and HighRange 10, 12.5 becomes 10, -1
										// becomes 0 and 7 stays 7. With both limits 0, 12.5 is
										// stored as it is.
										if ( value > affectedIndex.Index.HighRange )
											value = Core.Converter.CastToDouble( affectedIndex.Index.HighRange );
										else if ( value < affectedIndex.Index.LowRange )
											value = Core.Converter.CastToDouble( affectedIndex.Index.LowRange );
									}
									component.SetProperty( "IndexValue", value );
								}
							}

							//Add index history
							System.Type type = component.GetType();
							// AddIndexHistory is found by reflection because the component is
							// known only as an IComponent. If its type has no such public method,
							// nothing is saved for this index and no error is added.
							System.Reflection.MethodInfo method = type.GetMethod( "AddIndexHistory" );
							if ( method != null )
								result += ( Core.Result )method.Invoke( component, null );

							// Once result has failed, the loop stops after this index and the
							// check below rolls back every row added so far.
							if ( result.HasFailed )
								break;
						}

						if ( result.IsSuccess )
							GetProvider().Commit( "AddAffectedIndexes" );
						else
							GetProvider().Rollback( "AddAffectedIndexes" );
					}
				}
			}

			return result;
		}

        /// <summary>
        /// Creates the activity approval log.
        /// </summary>
        /// <returns></returns>
        private Core.Result CreateActivityApprovalLog()
        {
            // Creates a pending approval log for the activity's approval type, with its level
            // chosen from the cost. Approval type keys of 1 or less skip everything.
            Core.Result result = Core.Result.Success;

            if( this.Activity.ApprovalType.WOApprovalTypeKey > 1 )
            {
                this.ProcessCollectionsRecursively = true;

                IWOApprovalLog log = ( IWOApprovalLog )Core.ServerApplication.NewComponent( "Welririx.WorkManagement.WOApprovalLog", this.UserInfo );

                if( log != null )
                {
                    log.Acknowledged = false;
                    log.ApprovalType.WOApprovalTypeKey = this.Activity.ApprovalType.WOApprovalTypeKey;
                    log.SubmittedDateTime = Core.ServerApplication.GetDateNow();
                    log.Status = WOApprovalStatus.Pending;

                    // The estimate drives the level choice. When it is zero or negative, the
                    // activity cost is used instead: EstimatedCost 0 with ActivityCost 2500 is
                    // matched as 2500.
                    decimal cost = this.EstimatedCost;

                    if( cost <= 0 )
                        cost = this.Activity.ActivityCost;

                    IWOApprovalLevelCollection levels =
                        ( IWOApprovalLevelCollection )Core.ServerApplication.NewComponent( "Welririx.WorkManagement.WOApprovalLevelCollection", this.UserInfo );

                    if( levels != null )
                    {
                        levels.ApprovalType = this.Activity.ApprovalType.WOApprovalTypeKey;
                        // Levels are read in descending amount order, so the first level seen seeds
                        // resultCost and resultKey with the largest amount.
                        levels.SetOrderBy( "Amount", Core.Data.OrderByDirection.Descending );

                        result += levels.Load();

                        decimal resultCost = 0;
                        int resultKey = 1;

                        // Keeps the smallest level amount that still covers cost, or the largest
                        // level when none does. Example: levels 10000, 5000 and 1000 with cost
                        // 3000 pick 5000, while cost 20000 keeps 10000. A level amount of 0
                        // reseeds while resultCost is still 0.
                        foreach( IWOApprovalLevel level in levels )
                        {
                            if( resultCost == 0 )
                            {
                                resultCost = level.Amount;
                                resultKey = level.WOApprovalLevelKey;
                            }

                            if( level.Amount >= cost && level.Amount < resultCost )
                            {
                                resultCost = level.Amount;
                                resultKey = level.WOApprovalLevelKey;
                            }
                        }

                        // resultKey stays 1 when no levels were loaded, and then no log is
                        // created.
                        if( resultKey > 1 )
                        {
                            log.ApprovalLevel.WOApprovalLevelKey = resultKey;

							// A loaded order writes the log at once under its work order number.
							// An order that is not loaded queues the log in WOApprovalLogs
							// instead.
							if (IsLoaded)
							{
								log.WorkOrder.WorkOrderNumber = WorkOrderNumber;
								result += log.AddWOApprovalLog();
							}
							else
							{
								result += WOApprovalLogs.Add(log);
							}
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Creates the milestone approval log.
        /// </summary>
        /// <returns></returns>
        private Core.Result CreateMilestoneApprovalLog()
        {
            // Works the same as CreateActivityApprovalLog but uses the milestone's approval type.
            // The fallback for a non-positive estimate still uses the activity's cost.
            Core.Result result = Core.Result.Success;

            if (this.Milestone.ApprovalType.WOApprovalTypeKey > 1)
            {
                this.ProcessCollectionsRecursively = true;

                IWOApprovalLog log = (IWOApprovalLog)Core.ServerApplication.NewComponent("Welririx.WorkManagement.WOApprovalLog", this.UserInfo);

                if (log != null)
                {
					log.Acknowledged = false;
                    log.ApprovalType.WOApprovalTypeKey = this.Milestone.ApprovalType.WOApprovalTypeKey;
                    log.SubmittedDateTime = Core.ServerApplication.GetDateNow();
                    log.Status = WOApprovalStatus.Pending;

                    decimal cost = this.EstimatedCost;

                    if (cost <= 0)
                        cost = this.Activity.ActivityCost;

                    IWOApprovalLevelCollection levels =
                        (IWOApprovalLevelCollection)Core.ServerApplication.NewComponent("Welririx.WorkManagement.WOApprovalLevelCollection", this.UserInfo);

                    if (levels != null)
                    {
                        levels.ApprovalType = this.Milestone.ApprovalType.WOApprovalTypeKey;
                        levels.SetOrderBy("Amount", Core.Data.OrderByDirection.Descending);

                        result += levels.Load();

                        decimal resultCost = 0;
                        int resultKey = 1;

                        foreach (IWOApprovalLevel level in levels)
                        {
                            if (resultCost == 0)
                            {
                                resultCost = level.Amount;
                                resultKey = level.WOApprovalLevelKey;
                            }

                            if (level.Amount >= cost && level.Amount < resultCost)
                            {
                                resultCost = level.Amount;
                                resultKey = level.WOApprovalLevelKey;
                            }
                        }

                        if (resultKey > 1)
                        {
							log.ApprovalLevel.WOApprovalLevelKey = resultKey;

							if (IsLoaded)
							{
								log.WorkOrder.WorkOrderNumber = WorkOrderNumber;
								result += log.AddWOApprovalLog();
							}
							else
							{
								result += WOApprovalLogs.Add(log);
							}
                        }
                    }
                }
            }

            return result;
        }

		/// <summary>
		/// Updates the estimated cost.
		/// </summary>
		/// <param name="bUpdateApprovals">if set to <c>true</c> [b update approvals].</param>
		/// <returns></returns>
		public Core.Result UpdateEstimatedCost(bool bUpdateApprovals)
		{
			// Recalculates the estimate as the sum of the estimated tasks' resource costs. It
			// saves the new value only when it differs from the stored one, then re-levels the
			// approvals. Without tasks, nothing happens and Success is returned.
			Core.Result result = Core.Result.Success;

			if (EstimatedTasks.Count > 0)
			{				
				// A fresh copy of this order is loaded by number, so the comparison below is
				// against the saved estimate rather than this instance's field.
				IWorkOrder cWorkOrder = (IWorkOrder)Core.ServerApplication.NewComponent("Welririx.WorkManagement.WorkOrder", this.UserInfo);
				cWorkOrder.WorkOrderNumber = WorkOrderNumber;
				cWorkOrder.LoadByKey();

				decimal currentCost = cWorkOrder.EstimatedCost;

				double total = 0;

				foreach (IEstimatedTask task in EstimatedTasks)
				{
					double taskCost = 0;
					// A failed task result is folded into result, but that task's cost is still
					// added to total. Any such failure then skips the update below.
					Core.Result taskResult = task.CalTotalEstResourcesCost(out taskCost);
					if (!taskResult.IsSuccess)
						result += taskResult;

					total += taskCost;
				}

				// Nothing is written and no approvals are touched when a task cost fails or the
				// recalculated total equals the stored estimate.
				if (result.IsSuccess && Core.Converter.CastToDouble(currentCost) != total)
				{
					// result is replaced by the outcome of starting the transaction, so a failed
					// begin skips the write.
					result = BeginTransaction("UpdateEstCost");

					if (result.IsSuccess)
					{
						// EstimatedCost is set before UpdateInternal saves it, and
						// UpdatePendingApprovals below reads this same field.
						EstimatedCost = (decimal)total;
						result += UpdateInternal();

						if (result.IsSuccess)
							result += CommitTransaction("UpdateEstCost");
						else
							result += RollBackTransaction("UpdateEstCost");
					}

					// Pending approvals are re-leveled after the save step, however the
					// transaction ended. Approved ones are revisited only when bUpdateApprovals is
					// true.
					result += UpdatePendingApprovals();

					if (bUpdateApprovals)
						result += UpdateApprovedApprovals();
				}
			}

			return result;
		}

		/// <summary>
		/// Updates the pending approvals.
		/// </summary>
		/// <returns></returns>
        private Core.Result UpdatePendingApprovals()
        {
			// For each pending log, reloads the levels of that log's own approval type and chooses
			// the level again against the current EstimatedCost. Unlike log creation, there is no
			// fallback to the activity cost. Logs in any other status are left alone.
			Core.Result result = Core.Result.Success;

			foreach (IWOApprovalLog cWoApprovalLog in WOApprovalLogs)
			{
				if (cWoApprovalLog.Status == WOApprovalStatus.Pending)
				{
					IWOApprovalLevelCollection levels = (IWOApprovalLevelCollection)Core.ServerApplication.NewComponent("Welririx.WorkManagement.WOApprovalLevelCollection", this.UserInfo);

					if (levels != null)
					{
						levels.ApprovalType = cWoApprovalLog.ApprovalType.WOApprovalTypeKey;
						levels.SetOrderBy("Amount", Core.Data.OrderByDirection.Descending);

						result += levels.Load();

						decimal resultCost = 0;
						int resultKey = 1;

						foreach (IWOApprovalLevel level in levels)
						{
							if (resultCost == 0)
							{
								resultCost = level.Amount;
								resultKey = level.WOApprovalLevelKey;
							}

							// This is the same choice as at creation. With levels 10000, 5000 and
							// 1000, an estimate that rises from 3000 to 7000 moves the log from
							// the 5000 level to the 10000 level.
							if (level.Amount >= EstimatedCost && level.Amount < resultCost)
							{
								resultCost = level.Amount;
								resultKey = level.WOApprovalLevelKey;
							}
						}

						// When the approval type has no levels, the log keeps its current level.
						if (resultKey > 1)
						{
							cWoApprovalLog.ApprovalLevel.WOApprovalLevelKey = resultKey;
							cWoApprovalLog.UpdateWOApprovalLog();
						}
					}
				}
			}

			return result;
        }

        #endregion
    }
}
