/*
 * Defines the work order approval log business object, which builds three lists of approval rows
 * for display and adds, updates and deletes single log records. Each list loader follows the same
 * path. It builds a list of columns and a list of filter conditions, then builds a schema rooted
 * at the work order and extends it with activity, milestone, approval type and approval level. It
 * initialises a DataSource with that schema and returns the first table of a single-table select
 * through an out parameter. Every step reports through a Result, and a failed step stops the rest.
 * Add, Update and Delete each wrap the base class's internal operation in a named transaction that
 * is committed on success and rolled back on failure or exception.
 */
namespace Welririx.WorkManagement {
    using System;
    using System.Data;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

    #region WOApprovalLog

    /// <summary>The members of <see cref="WOApprovalLog"/> that its callers use.</summary>
    public interface IWOApprovalLog : IWOApprovalLogBase
    {
        /// <summary>
        /// Implemented by the obsolete wrapper on WOApprovalLog, which forwards to the
        /// transactional Add override.
        /// </summary>
        Result AddWOApprovalLog();
        /// <summary>
        /// Implemented by the obsolete wrapper on WOApprovalLog, which forwards to the
        /// transactional Update override.
        /// </summary>
        Result UpdateWOApprovalLog();
    }

    /// <summary>
    /// Marked serializable together with the streaming constructor below, so instances can be
    /// rebuilt from SerializationInfo by the base class.
    /// </summary>
    [Serializable()]
    public class WOApprovalLog : WOApprovalLogBase, IWOApprovalLog{
        #region Constructors
        public WOApprovalLog() {
        }

        /// <summary>
        /// Deserialization constructor; all field restoration is left to the base constructor.
        /// </summary>
        public WOApprovalLog(SerializationInfo info, StreamingContext context) : base (info, context) { }
        #endregion

        #region Hidden Methods and Deprecated Methods
        /// <summary>
        /// Hides the base member of the same name with new and calls this.Add, so even old callers
        /// get the transaction handling of the override below.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public new Result AddWOApprovalLog() {
            return this.Add();
        }

        /// <summary>
        /// Hides the base member and calls this.Update, so the update runs inside the U_
        /// transaction.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public new Result UpdateWOApprovalLog() {
            return this.Update();
        }

        /// <summary>
        /// Unlike the add and update wrappers, this one is not declared on IWOApprovalLog, so
        /// callers holding only the interface cannot reach it.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public new Result DeleteWOApprovalLog() {
            return this.Delete();
        }
        #endregion

        #region DataTable Methods

        /// <summary>
        ///  Loads the Data to show in the Work Order Approval Pending List in the New UI.
        /// </summary>
        /// <param name="sEmployeeID">The employee id of the person viewing the approvals.</param>
        /// <param name="bShowUnassigned">Whether to include unassigned work orders in the list.</param>
        public Result LoadPendingApprovalsDataTable(string sEmployeeID, bool bShowUnassigned, out DataTablePager dt) {
            // Starts as success and is overwritten by each step, so the value returned is that of
            // the last step that ran or of the first one that failed.
            Result oResult = Result.Success;
            // Stays null unless the select succeeds, so callers must check the Result before using
            // the table.
            dt = null;
            try {
                // Columns of the returned table, in this order; each path must be reachable
                // through one of the tables added to the schema below.
                DBOperativeCollection fields = new DBOperativeCollection();
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WOApprovalLogKey"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.WorkOrderNumber"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Activity.ActivityCode"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Milestone.Code"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalType.Name"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel.Name"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.EstimatedCost"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.SubmittedDateTime"));

                DBOperativeCollection ops = new DBOperativeCollection();
                // Excludes completed work orders and keeps only log entries whose status is P.
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.IsCompleted", ComparisonOperator.NotEquals, "Y"));
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.Status", ComparisonOperator.Equal, "P"));
                DBOperativeCollection nestedOps;

                // When unassigned work orders are hidden, only rows assigned to the given employee
                // match. Otherwise a nested group matches rows assigned to the employee or with a
                // null assignee, joined to the other conditions with And.
                if (!bShowUnassigned) {
                    ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.AssignedTo", ComparisonOperator.Equal, sEmployeeID));
                }
                else {
                    nestedOps = new DBOperativeCollection();
                    nestedOps.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.AssignedTo", ComparisonOperator.Equal, sEmployeeID));
                    nestedOps.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.AssignedTo", ComparisonOperator.Is, "null"));
                    ops.Add(new IDOpNestCollection(nestedOps, Concatinator.Or, Concatinator.And));
                }

                DataSource ds = new DataSource();
                if (ds != null) {
                    // The schema loader and the DataSource below both use the current user's
                    // provider, so the query runs against that user's database.
                    SchemaLoader loader = ServerApplication.GetSchemaLoader(this.UserInfo.GetProvider());
                    CDBSchema dbs = null;
                    // Builds the schema from the work order, then adds each joined table in turn.
                    // Each call runs only if every earlier one succeeded, so the first failing
                    // Result is the one returned.
                    oResult = loader.GenerateSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder", ref dbs);
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Activity", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Milestone", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.ApprovalType", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        // The DataSource can only be queried after Init has bound it to the
                        // assembled schema.
                        oResult = ds.Init(dbs, this.UserInfo.GetProvider());
                        if (oResult.IsSuccess) {
                            DataSetPager dsPager = null;
                            // Fills dsPager by reference; only on success is its first table
                            // handed back.
                            oResult = ds.Select_AsSingleTable(fields, ops, null, ref dsPager);
                            if (oResult.IsSuccess) {
                                dt = dsPager.Tables[0];
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Appends an error to the current Result rather than replacing it, so earlier
                // messages are kept and dt may still be null.
                oResult += new Result(9139996L, ResultSeverity.Error, "Error loading pending work order approvals", ex);
            }
            return oResult;
        }

        /// <summary>
        /// Loads the Data to show in the Review Work Order Approval Panel in the New UI.
        /// </summary>
        /// <param name="sEmployeeID">The employee id of the person viewing the approvals.</param>
        /// <param name="bShowUnassigned">Whether to include unassigned work orders in the list.</param>
        public Result LoadReviewedApprovalsDataTable(string sEmployeeID, bool bShowUnassigned, out DataTablePager dt) {
            // Same result and out-parameter handling as the pending loader.
            Result oResult = Result.Success;
            dt = null;

            try {
                DBOperativeCollection fields = new DBOperativeCollection();
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WOApprovalLogKey"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.WorkOrderNumber"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Activity.ActivityCode"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Milestone.Code"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalType.Name"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel.Name"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.EstimatedCost"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.SubmittedDateTime"));
                // Unlike the pending list, the status column is selected, because its code is
                // rewritten into display text after the select.
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.Status"));

                DBOperativeCollection ops = new DBOperativeCollection();
                // Keeps rows whose work order is not completed and that have not been
                // acknowledged.
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.IsCompleted", ComparisonOperator.NotEquals, "Y"));
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.Acknowledged", ComparisonOperator.NotEquals, "Y"));
                // Nested group: status A or status R. Together with the other And conditions, only
                // reviewed entries, approved or rejected, are returned.
                DBOperativeCollection ops2 = new DBOperativeCollection();
                ops2.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.Status", ComparisonOperator.Equal, "A"));
                ops2.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.Status", ComparisonOperator.Equal, "R"));
                ops.Add(new IDOpNestCollection(ops2,  Concatinator.Or, Concatinator.And));
                // Nested group: ReviewedBy differs from a single space, or ReviewDate is not null,
                // so an entry with either review field filled in qualifies.
                DBOperativeCollection ops3 = new DBOperativeCollection();
                ops3.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ReviewedBy", ComparisonOperator.NotEquals, " "));
                ops3.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ReviewDate", ComparisonOperator.IsNot, "null"));
                ops.Add(new IDOpNestCollection(ops3, Concatinator.Or, Concatinator.And));
                DBOperativeCollection nestedOps;
                // Same assignee filter as the pending list: only the employee's rows, or also rows
                // with no assignee when bShowUnassigned is true.
                if (!bShowUnassigned) {
                    ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.AssignedTo", ComparisonOperator.Equal, sEmployeeID));
                }
                else {
                    nestedOps = new DBOperativeCollection();
                    nestedOps.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.AssignedTo", ComparisonOperator.Equal, sEmployeeID));
                    nestedOps.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.AssignedTo", ComparisonOperator.Is, "null"));
                    ops.Add(new IDOpNestCollection(nestedOps, Concatinator.Or, Concatinator.And));
                }
                DataSource ds = new DataSource();
                if (ds != null) {
                    SchemaLoader loader = ServerApplication.GetSchemaLoader(this.UserInfo.GetProvider());
                    CDBSchema dbs = null;
                    // Same schema chain as the pending loader; each addition runs only while every
                    // earlier step has succeeded.
                    oResult = loader.GenerateSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder", ref dbs);
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Activity", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Milestone", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.ApprovalType", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = ds.Init(dbs, this.UserInfo.GetProvider());
                        if (oResult.IsSuccess) {
                            DataSetPager dsPager = null;
                            oResult = ds.Select_AsSingleTable(fields, ops, null, ref dsPager);
                            if (oResult.IsSuccess) {
                                dt = dsPager.Tables[0];
                                // Localised labels are loaded once before the loop rather than
                                // once per row.
                                string sStatusApproved = "";
                                ServerApplication.Strings.LoadLocalString(ref sStatusApproved, (object)this, "StatusApproved");
                                string sStatusRejected = "";
                                ServerApplication.Strings.LoadLocalString(ref sStatusRejected, (object)this, "StatusRejected");
                                //loop through rows of data.
                                foreach (DataRow dr in dt.Rows) {
                                    //switch approval status to its string value.
                                    if (dr["STATUS"].ToString() == "A") {
                                        dr["STATUS"] = sStatusApproved;
                                    }
                                    else {
                                        dr["STATUS"] = sStatusRejected;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                oResult += new Result(9139996L, ResultSeverity.Error, "Error loading reviewed work order approvals", ex);
            }
            return oResult;
        }

        /// <summary>
        /// Loads pending approvals for a set of approval levels instead of for an employee; no
        /// assignee filter is applied here.
        /// </summary>
        public Result LoadApprovalsForReviewDataTable(string SelectedLevels, out DataTablePager dt) {
            // Same result and out-parameter handling as the other loaders.
            Result oResult = Result.Success;      
            dt = null;
            try {
                ArrayList levels = new ArrayList();
                // SelectedLevels is a semicolon-separated list. For example, "2;5;" splits into
                // "2", "5" and an empty string, and the empty entry is skipped, giving levels 2
                // and 5. A null argument makes Split throw, and the catch below turns that into an
                // error Result.
                string[] selected = SelectedLevels.Split(new char[]{';'});
                foreach (string val in selected) {
                    if (val != "") {
                        //converts string to int
                        levels.Add(Converter.CastToInt(val));
                    }
                }
            
                // Same eight columns as the pending list, without the status column.
                DBOperativeCollection fields = new DBOperativeCollection();
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WOApprovalLogKey"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.WorkOrderNumber"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Activity.ActivityCode"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Milestone.Code"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalType.Name"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel.Name"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.EstimatedCost"));
                fields.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.SubmittedDateTime"));

                DBOperativeCollection ops = new DBOperativeCollection();
                // Do not show completed work orders
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.IsCompleted", ComparisonOperator.NotEquals, "Y"));
                // Show approvals that are pending ... status equals P
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.Status", ComparisonOperator.Equal, "P"));
                // Filter by the selected levels.
                ops.Add(new IDOperativeByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel", ComparisonOperator.In, levels));

                // Schema, initialisation and select follow the same chain as the other two
                // loaders.
                DataSource ds = new DataSource();
                if (ds != null) {
                    SchemaLoader loader = ServerApplication.GetSchemaLoader(this.UserInfo.GetProvider());
                    CDBSchema dbs = null;
                    // Starts the schema at the work order; each later addition depends on every
                    // earlier step succeeding.
                    oResult = loader.GenerateSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder", ref dbs);
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Activity", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.WorkOrder.Milestone", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.ApprovalType", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = loader.AddToSchemaByCommonID("WorkManagement", "WOApprovalLog.ApprovalLevel", ref dbs);
                    }
                    if (oResult.IsSuccess) {
                        oResult = ds.Init(dbs, this.UserInfo.GetProvider());
                        if (oResult.IsSuccess) {
                            DataSetPager dsPager = null;
                            oResult = ds.Select_AsSingleTable(fields, ops, null, ref dsPager);
                            if (oResult.IsSuccess) {
                                // Only the first table of the pager is returned; the level filter
                                // above limits its rows to the parsed levels.
                                dt = dsPager.Tables[0];
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Folds any exception, including one from parsing SelectedLevels, into the
                // returned Result with this method's own message.
                oResult += new Result(9139996L, ResultSeverity.Error, "Error loading work order approvals for review.", ex);
            }
            return oResult;
        }
        #endregion

        #region State Methods
        /// <summary>
        /// Runs AddInternal inside the A_1064_9139 transaction. Begin, commit and rollback must all
        /// use the same name.
        /// </summary>
        public override Result Add() {
            Result oResult = Result.Success;

            // If the transaction cannot be started, AddInternal is never called and the begin
            // result is returned.
            oResult = base.BeginTransaction("A_1064_9139");
            if (oResult.IsSuccess) {
                try {
                    // The outcome of AddInternal decides whether the transaction is committed or
                    // rolled back.
                    oResult = base.AddInternal();

                    if (oResult.IsSuccess) {
                        oResult = base.CommitTransaction("A_1064_9139");
                    }
                    else {
                        // Uses += so that the failure from AddInternal is kept and the rollback
                        // result is added to it.
                        oResult += base.RollBackTransaction("A_1064_9139");
                    }
                }
                catch (Exception ex) {
                    // An exception also rolls back; the rollback result and an error carrying the
                    // exception are both appended.
                    oResult += base.RollBackTransaction("A_1064_9139");
                    oResult += new Result(9139999L, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }


        /// <summary>
        /// Same transaction pattern as Add, using the U_1064_9139 name around UpdateInternal.
        /// </summary>
        public override Result Update() {
            Result oResult = Result.Success;

            oResult = base.BeginTransaction("U_1064_9139");
            if (oResult.IsSuccess) {
                try {
                    oResult = base.UpdateInternal();

                    if (oResult.IsSuccess) {
                        // Commit happens only after UpdateInternal succeeds; its result becomes
                        // the method's result.
                        oResult = base.CommitTransaction("U_1064_9139");

                    }
                    else {
                        // Keeps the update failure and adds the rollback result to it.
                        oResult += base.RollBackTransaction("U_1064_9139");
                    }
                }
                catch (Exception ex) {
                    oResult += base.RollBackTransaction("U_1064_9139");
                    // Uses an error code distinct from Add and Delete, so the failing operation
                    // can be told apart.
                    oResult += new Result(9139998L, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }


        /// <summary>
        /// Same transaction pattern as Add and Update, using the D_1064_9139 name around
        /// DeleteInternal.
        /// </summary>
        public override Result Delete() {
            Result oResult = Result.Success;

            oResult = base.BeginTransaction("D_1064_9139");
            if (oResult.IsSuccess) {
                try {
                    oResult = base.DeleteInternal();
                    if (oResult.IsSuccess) {
                        // Commit happens only after DeleteInternal succeeds.
                        oResult = base.CommitTransaction("D_1064_9139");

                    }
                    else {
                        // Keeps the delete failure and adds the rollback result to it.
                        oResult += base.RollBackTransaction("D_1064_9139");
                    }
                }
                catch (Exception ex) {
                    oResult += base.RollBackTransaction("D_1064_9139");
                    // Records the exception with the delete operation's own error code after
                    // rolling back.
                    oResult += new Result(9139997L, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }
        #endregion
    }
    #endregion

}
