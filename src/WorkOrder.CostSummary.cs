/*
 * Builds a cost summary for one work order and manages its mobile check-out state. Each private
 * Get…Costs method runs one SQL query for a single kind of resource cost, filtered by
 * WorkOrderNumber. It turns each result row into a summary row appended to the first table of a
 * DataSet the caller supplies. That table must already have the gcSummary columns and the
 * RESUSGCOL_DESC column. The remaining members report whether any resource cost collection is
 * non-empty, switch the mobile flag inside a named transaction, and pass straight through to Add,
 * Update and the base initialisation.
 */
namespace Welririx.WorkManagement
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.GISLib;
    using Welririx.Resources;
    using System;
    using System.Data;
    using System.Text;

    /// <summary>
    /// Business class for WorkManagement
    /// </summary>
    public partial class WorkOrder : Welririx.WorkManagement.WorkOrderBase
    {

        /// <summary>
        /// Appends one summary row per material cost record of this work order to ds.Tables[0] and
        /// returns the query result. CostingMethod only affects which unit of measure is written to
        /// gcSummaryUnits. If the query fails, ds is left unchanged. If DateTime.Parse throws on a
        /// charge date, the rows already added stay in ds.
        /// </summary>
        private Result GetMaterialCosts(ref DataSet ds, string CostingMethod)
        {
            Result rslt = Result.Success;
            
            DataSet dsMaterials = new System.Data.DataSet();
            
            StringBuilder sqlMat = new StringBuilder();
                        
            // The query shape depends on the inventory licence. With it, the joins to the stock,
            // area and location tables also bring back ISSUM, STKAREA and STKLOC. Without it,
            // those columns are not in the result at all.
            if (UserInfo.HasPurchasedServerLicense("Inventory Control"))
            {
                sqlMat.Append("SELECT COSTPART.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTPART.TASKKEY AS TASKKEY, COSTPART.CHRGDTTM AS CHRGDTTM,");
                sqlMat.Append(" COSTPART.USAGE AS USAGE, COSTPART.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
                sqlMat.Append(" COSTPART.COMMENTS AS COMMENTS, PART.PRTNO AS PARTNO, PART.PRTDESC AS PARTDESC, PART.STKUM AS STKUM, PRTSTK.ISSUM AS ISSUM, ");
                sqlMat.Append(" PARTAREA.STKAREA AS STKAREA, PARTLOC.STKLOC AS STKLOC, COSTPART.DIRSHPTRN AS DIRECTSHIP");
                sqlMat.Append(" FROM WORKMANAGEMENT.COSTPART COSTPART, WORKMANAGEMENT.TASKDEFN TASKDEFN,");
                sqlMat.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, INVENTORY.PRTCAT PART, INVENTORY.PRTSTK PRTSTK,");
                sqlMat.Append(" INVENTORY.PRTAREA PARTAREA, INVENTORY.PRTLOC PARTLOC");
                // The list of tables after FROM is joined by the WHERE conditions, so a cost
                // record is only returned when it matches a task, both budget numbers and a part
                // (plus stock, area and location in the licensed form). The work order key is
                // appended as its string form.
                sqlMat.Append(" WHERE COSTPART.HISTKEY = ");
                sqlMat.Append(WorkOrderNumber.ToString());
                sqlMat.Append(" AND TASKDEFN.TASKKEY = COSTPART.TASKKEY");
                sqlMat.Append(" AND COSTPART.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTPART.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
                sqlMat.Append(" AND PART.PRTKEY = COSTPART.PRTKEY AND PRTSTK.STKKEY = COSTPART.STKKEY ");
                sqlMat.Append(" AND PRTSTK.STKAREAKEY = PARTAREA.STKAREAKEY");
                sqlMat.Append(" AND PRTSTK.STKLOCKEY = PARTLOC.STKLOCKEY");
            }
            else
            {
                sqlMat.Append("SELECT COSTPART.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTPART.TASKKEY AS TASKKEY, COSTPART.CHRGDTTM AS CHRGDTTM,");
                sqlMat.Append(" COSTPART.USAGE AS USAGE, COSTPART.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
                sqlMat.Append(" COSTPART.COMMENTS AS COMMENTS, PART.PRTNO AS PARTNO, PART.PRTDESC AS PARTDESC, PART.STKUM AS STKUM, ");
                sqlMat.Append(" COSTPART.DIRSHPTRN AS DIRECTSHIP");
                sqlMat.Append(" FROM WORKMANAGEMENT.COSTPART COSTPART, WORKMANAGEMENT.TASKDEFN TASKDEFN,");
                sqlMat.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, INVENTORY.PRTCAT PART ");
                sqlMat.Append(" WHERE COSTPART.HISTKEY = ");
                sqlMat.Append(WorkOrderNumber.ToString());
                sqlMat.Append(" AND TASKDEFN.TASKKEY = COSTPART.TASKKEY");
                sqlMat.Append(" AND COSTPART.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTPART.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
                sqlMat.Append(" AND PART.PRTKEY = COSTPART.PRTKEY ");
            }

            String sql = sqlMat.ToString();

            // The query fills dsMaterials, and only its first table is read. A failed Result skips
            // the loop and is handed back to the caller as is.
            rslt = DataServices.ExecSQL(GetProvider(), sql, null, ref dsMaterials);

            if (rslt.IsSuccess)
            {
                foreach (DataRow dr in dsMaterials.Tables[0].Rows)
                {                
                    DataRow oRow = ds.Tables[0].NewRow();
                    // The ordinal is COSTKEY with a letter prefix for the source table, so
                    // material key 15 becomes "M15". This keeps it apart from tool "T15", vehicle
                    // "V15", plant "P15" and fleet "F15" rows in the same table.
                    oRow["gcSummaryOrdinal"] = "M" + dr["COSTKEY"].ToString();
                    oRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oRow["gcSummaryActivity"] = this.Activity.ActivityCode;
                    oRow["gcSummaryHistKey"] = this.WorkOrderNumber;
                    oRow["gcSummaryTask"] = dr["TASKCODE"].ToString();
                    oRow["gcSummaryTaskKey"] = Converter.CastToInt(dr["TASKKEY"]);
                    // The material query returns a single charge time, so the same parsed value is
                    // used for both the start and the end. When the value is empty, both columns
                    // keep their defaults.
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                        oRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    oRow["gcSummaryUsageType"] = "Materials";
                    oRow["gcSummaryItemType"] = "";
                    oRow["gcSummaryItem"] = dr["PARTNO"].ToString();
                    oRow[RESUSGCOL_DESC] = dr["PARTDESC"].ToString();
                    oRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    // This licence test has to match the one that built the query. STKAREA and
                    // STKLOC exist only in the licensed result, and reading a missing column from
                    // a DataRow throws.
                    if (UserInfo.HasPurchasedServerLicense("Inventory Control"))
                    {
                        oRow["gcSummaryStockArea"] = dr["STKAREA"].ToString();
                        oRow["gcSummaryStockLocation"] = dr["STKLOC"].ToString();
                    }
                    // The stock unit is used when the costing method is exactly "No Checks" or
                    // DIRECTSHIP is greater than 1. For example, DIRECTSHIP 2 gives STKUM.
                    // Otherwise, DIRECTSHIP 0 or 1 under any other method gives ISSUM, but only
                    // when licensed. Unlicensed, that case leaves gcSummaryUnits unset.
                    int iPreserveSTKUM = Converter.CastToInt(dr["DIRECTSHIP"]);
                    if ((CostingMethod == "No Checks") || (iPreserveSTKUM > 1))
                    {
                        oRow["gcSummaryUnits"] = dr["STKUM"].ToString();
                    }
                    else
                    {
                        if (UserInfo.HasPurchasedServerLicense("Inventory Control"))
                        {
                            oRow["gcSummaryUnits"] = dr["ISSUM"].ToString();
                        }
                    }
                    // Cost is usage times rate, computed here rather than read from the record.
                    // For example, usage 4 at rate 2.5 gives 10.
                    oRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryRate"] = Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oRow);

                }
            }

            return rslt;
        }

        /// <summary>
        /// Appends one summary row per tool cost record of this work order to ds.Tables[0] and
        /// returns the query result. Unlike materials, tool records carry separate start and end
        /// charge times, and their units come from the tool's usage unit.
        /// </summary>
        private Result GetToolCosts(ref DataSet ds)
        {
            Result rslt = Result.Success;

            

            DataSet dsTools = new System.Data.DataSet();

            StringBuilder sqlTools = new StringBuilder();

            sqlTools.Append("SELECT COSTTOOL.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTTOOL.TASKKEY AS TASKKEY, COSTTOOL.CHRGDTTM AS CHRGDTTM,");
            sqlTools.Append(" COSTTOOL.CHRGDTTMTO AS CHRGDTTMTO, COSTTOOL.USAGE AS USAGE, COSTTOOL.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlTools.Append(" COSTTOOL.COMMENTS AS COMMENTS, TOOL.CODE AS TOOLCODE, TOOL.USGUNIT USGUNIT, TOOL.DESCRIPT AS TOOLDESC ");
            sqlTools.Append(" FROM WORKMANAGEMENT.COSTTOOL COSTTOOL, WORKMANAGEMENT.TASKDEFN TASKDEFN,");
            sqlTools.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, WORKMANAGEMENT.TOOL TOOL");
            sqlTools.Append(" WHERE COSTTOOL.HISTKEY = ");
            sqlTools.Append(WorkOrderNumber.ToString());
            // Tools are matched by code rather than by a numeric key. Cost records whose tool
            // code, task or budget numbers have no match are dropped by the join.
            sqlTools.Append(" AND TASKDEFN.TASKKEY = COSTTOOL.TASKKEY AND TOOL.CODE = COSTTOOL.TOOLCODE");
            sqlTools.Append(" AND COSTTOOL.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTTOOL.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            
            String sql = sqlTools.ToString();

            rslt = DataServices.ExecSQL(GetProvider(), sql, null, ref dsTools);

            if (rslt.IsSuccess)
            {
                foreach (DataRow dr in dsTools.Tables[0].Rows)
                {


                    DataRow oRow = ds.Tables[0].NewRow();
                    oRow["gcSummaryOrdinal"] = "T" + dr["COSTKEY"].ToString();
                    oRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oRow["gcSummaryActivity"] = this.Activity.ActivityCode;
                    oRow["gcSummaryHistKey"] = this.WorkOrderNumber;
                    oRow["gcSummaryTask"] = dr["TASKCODE"].ToString();
                    oRow["gcSummaryTaskKey"] = Converter.CastToInt(dr["TASKKEY"]);
                    // Start and end are each parsed only when present, so a record with just a
                    // start time gets no gcSummaryChargeEnd value.
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oRow["gcSummaryUsageType"] = "Tool";
                    // Tools have no item type, so an empty string is stored rather than leaving
                    // the column unset.
                    oRow["gcSummaryItemType"] = "";
                    oRow["gcSummaryItem"] = dr["TOOLCODE"].ToString();
                    oRow[RESUSGCOL_DESC] = dr["TOOLDESC"].ToString();
                    oRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    oRow["gcSummaryUnits"] = dr["USGUNIT"].ToString();
                    // As with every cost kind here, the cost is usage multiplied by rate, and the
                    // rate is also stored on its own.
                    oRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"])* Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryRate"] = Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oRow);

                }

            }

            return rslt;
        }

        /// <summary>
        /// Appends one summary row per vehicle cost record of this work order to ds.Tables[0] and
        /// returns the query result. Item type is the vehicle type code, item is the unit id, and
        /// units come from the vehicle type's unit of work.
        /// </summary>
        private Result GetVehicleCosts(ref DataSet ds)
        {
            Result rslt = Result.Success;

            

            DataSet dsVehs = new System.Data.DataSet();

            StringBuilder sqlVehs = new StringBuilder();

            sqlVehs.Append("SELECT COSTVEH.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTVEH.TASKKEY AS TASKKEY, COSTVEH.CHRGDTTM AS CHRGDTTM,");
            sqlVehs.Append(" COSTVEH.CHRGDTTMTO AS CHRGDTTMTO, COSTVEH.USAGE AS USAGE, COSTVEH.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlVehs.Append(" COSTVEH.COMMENTS AS COMMENTS, VEHTYPE.CODE AS TYPECODE, VEHTYPE.UNITOFWORK AS UNITOFWORK, VEHTYPE.DESCRIPT AS TYPEDESC,VEHICLE.UNITDESC AS UNITDESC, VEHICLE.UNITID AS VEHID");
            sqlVehs.Append(" FROM WORKMANAGEMENT.COSTVEH COSTVEH, WORKMANAGEMENT.TASKDEFN TASKDEFN, ASSETMANAGEMENT_FLEET.COMPVEH VEHICLE,");
            sqlVehs.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, ASSETMANAGEMENT_FLEET.FLEETVEHICLETYPE VEHTYPE");
            sqlVehs.Append(" WHERE COSTVEH.HISTKEY = ");
            sqlVehs.Append(WorkOrderNumber.ToString());
            sqlVehs.Append(" AND TASKDEFN.TASKKEY = COSTVEH.TASKKEY ");
            sqlVehs.Append(" AND COSTVEH.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTVEH.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // The vehicle is found through COMPKEY against VEHKEY, and its type through CODE
            // against VEHTYPE. A record whose vehicle or type does not exist is left out of the
            // summary.
            sqlVehs.Append(" AND VEHICLE.COMPKEY = COSTVEH.VEHKEY AND VEHTYPE.CODE = COSTVEH.VEHTYPE ");

            String sql = sqlVehs.ToString();

            rslt = DataServices.ExecSQL(GetProvider(), sql, null, ref dsVehs);

            if (rslt.IsSuccess)
            {
                foreach (DataRow dr in dsVehs.Tables[0].Rows)
                {


                    DataRow oRow = ds.Tables[0].NewRow();
                    oRow["gcSummaryOrdinal"] = "V" + dr["COSTKEY"].ToString();
                    oRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oRow["gcSummaryActivity"] = this.Activity.ActivityCode;
                    oRow["gcSummaryHistKey"] = this.WorkOrderNumber;
                    oRow["gcSummaryTask"] = dr["TASKCODE"].ToString();
                    oRow["gcSummaryTaskKey"] = Converter.CastToInt(dr["TASKKEY"]);
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oRow["gcSummaryUsageType"] = "Vehicle";
                    oRow["gcSummaryItemType"] = dr["TYPECODE"].ToString();
                    oRow["gcSummaryItem"] = dr["VEHID"].ToString();
                    // The description joins the type description and the unit description with one
                    // space. If either is empty, the result still contains the space.
                    oRow[RESUSGCOL_DESC] = dr["TYPEDESC"].ToString() + " " + dr["UNITDESC"].ToString();
                    oRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    oRow["gcSummaryUnits"] = dr["UNITOFWORK"].ToString();
                    oRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"])* Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryRate"] = Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oRow);

                }
            }

            return rslt;
        }

        /// <summary>
        /// Appends one summary row per plant equipment cost record of this work order to
        /// ds.Tables[0] and returns the query result. The mapping follows the vehicle method, but
        /// uses the plant component and plant equipment type tables.
        /// </summary>
        private Result GetPlantEquipmentCosts(ref DataSet ds)
        {
            Result rslt = Result.Success;

            

            DataSet dsPEQCosts = new System.Data.DataSet();

            StringBuilder sqlPEQ = new StringBuilder();

            sqlPEQ.Append("SELECT COSTPEQ.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTPEQ.TASKKEY AS TASKKEY, COSTPEQ.CHRGDTTM AS CHRGDTTM,");
            sqlPEQ.Append(" COSTPEQ.CHRGDTTMTO AS CHRGDTTMTO, COSTPEQ.USAGE AS USAGE, COSTPEQ.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlPEQ.Append(" COSTPEQ.COMMENTS AS COMMENTS, PEQTYPE.CODE AS TYPECODE, PEQTYPE.UNITOFWORK AS UNITOFWORK, PEQTYPE.DESCRIPT AS TYPEDESC,PEQ.UNITDESC AS UNITDESC, PEQ.UNITID AS PEQID");
            sqlPEQ.Append(" FROM WORKMANAGEMENT.COSTPEQ COSTPEQ, WORKMANAGEMENT.TASKDEFN TASKDEFN, ASSETMANAGEMENT_PLANT.COMPPEQ PEQ,");
            sqlPEQ.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, ASSETMANAGEMENT_PLANT.PLANTEQUIPMENTTYPE PEQTYPE");
            sqlPEQ.Append(" WHERE COSTPEQ.HISTKEY = ");
            sqlPEQ.Append(WorkOrderNumber.ToString());
            sqlPEQ.Append(" AND TASKDEFN.TASKKEY = COSTPEQ.TASKKEY ");
            sqlPEQ.Append(" AND COSTPEQ.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTPEQ.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // Plant equipment is joined through EQKEY and EQTYPE. Unmatched records are excluded
            // in the same way as vehicles.
            sqlPEQ.Append(" AND PEQ.COMPKEY = COSTPEQ.EQKEY AND PEQTYPE.CODE = COSTPEQ.EQTYPE ");

            String sql = sqlPEQ.ToString();

            rslt = DataServices.ExecSQL(GetProvider(), sql, null, ref dsPEQCosts);

            if (rslt.IsSuccess)
            {

                foreach (DataRow dr in dsPEQCosts.Tables[0].Rows)
                {


                    DataRow oRow = ds.Tables[0].NewRow();
                    // The "P" prefix marks plant equipment rows in the shared ordinal column.
                    oRow["gcSummaryOrdinal"] = "P" + dr["COSTKEY"].ToString();
                    oRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oRow["gcSummaryActivity"] = this.Activity.ActivityCode;
                    oRow["gcSummaryHistKey"] = this.WorkOrderNumber;
                    oRow["gcSummaryTask"] = dr["TASKCODE"].ToString();
                    oRow["gcSummaryTaskKey"] = Converter.CastToInt(dr["TASKKEY"]);
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oRow["gcSummaryUsageType"] = "Plant Equipment";
                    oRow["gcSummaryItemType"] = dr["TYPECODE"].ToString();
                    oRow["gcSummaryItem"] = dr["PEQID"].ToString();
                    // The description is the type description, a space, then the unit description,
                    // built the same way as for vehicles.
                    oRow[RESUSGCOL_DESC] = dr["TYPEDESC"].ToString() + " " + dr["UNITDESC"].ToString();
                    oRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    oRow["gcSummaryUnits"] = dr["UNITOFWORK"].ToString();
                    oRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"])* Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryRate"] = Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    
                    ds.Tables[0].Rows.Add(oRow);

                }

            }

            return rslt;
        }

        /// <summary>
        /// Appends one summary row per fleet equipment cost record of this work order to
        /// ds.Tables[0] and returns the query result. It uses the fleet component and fleet
        /// equipment type tables, and prefixes ordinals with "F".
        /// </summary>
        private Result GetFleetEquipmentCosts(ref DataSet ds)
        {
            Result rslt = Result.Success;

           

            DataSet dsFEQCosts = new System.Data.DataSet();

            StringBuilder sqlFEQ = new StringBuilder();

            sqlFEQ.Append("SELECT COSTFEQ.COSTKEY AS COSTKEY, TASKDEFN.TASKCODE AS TASKCODE, COSTFEQ.TASKKEY AS TASKKEY, COSTFEQ.CHRGDTTM AS CHRGDTTM,");
            sqlFEQ.Append(" COSTFEQ.CHRGDTTMTO AS CHRGDTTMTO, COSTFEQ.USAGE AS USAGE, COSTFEQ.RATE AS RATE, SBUDGET.CODE AS SOURCE, DBUDGET.CODE AS DEST,");
            sqlFEQ.Append(" COSTFEQ.COMMENTS AS COMMENTS, FEQTYPE.CODE AS TYPECODE, FEQTYPE.UNITOFWORK AS UNITOFWORK,FEQTYPE.DESCRIPT AS TYPEDESC,FEQ.UNITDESC AS UNITDESC, FEQ.UNITID AS FEQID");
            sqlFEQ.Append(" FROM WORKMANAGEMENT.COSTFEQ COSTFEQ, WORKMANAGEMENT.TASKDEFN TASKDEFN, ASSETMANAGEMENT_FLEET.COMPFEQ FEQ,");
            sqlFEQ.Append(" RESOURCES.BUDGETNUMBER SBUDGET, RESOURCES.BUDGETNUMBER DBUDGET, ASSETMANAGEMENT_FLEET.FLEETEQUIPMENTTYPE FEQTYPE");
            sqlFEQ.Append(" WHERE COSTFEQ.HISTKEY = ");
            sqlFEQ.Append(WorkOrderNumber.ToString());
            sqlFEQ.Append(" AND TASKDEFN.TASKKEY = COSTFEQ.TASKKEY ");
            sqlFEQ.Append(" AND COSTFEQ.SRCBGTKEY = SBUDGET.BUDGETNUMBERKEY AND COSTFEQ.DSTBGTKEY = DBUDGET.BUDGETNUMBERKEY ");
            // Fleet equipment is joined through EQKEY and EQTYPE, the same way as plant equipment
            // but against the fleet tables.
            sqlFEQ.Append(" AND FEQ.COMPKEY = COSTFEQ.EQKEY AND FEQTYPE.CODE = COSTFEQ.EQTYPE ");
            
            String sql = sqlFEQ.ToString();

            rslt = DataServices.ExecSQL(GetProvider(), sql, null, ref dsFEQCosts);

            if (rslt.IsSuccess)
            {

                foreach (DataRow dr in dsFEQCosts.Tables[0].Rows)
                {


                    DataRow oRow = ds.Tables[0].NewRow();
                    // The "F" prefix marks fleet equipment rows in the shared ordinal column.
                    oRow["gcSummaryOrdinal"] = "F" + dr["COSTKEY"].ToString();
                    oRow["gcSummaryCostKey"] = Converter.CastToInt(dr["COSTKEY"]);
                    oRow["gcSummaryActivity"] = this.Activity.ActivityCode;
                    oRow["gcSummaryHistKey"] = this.WorkOrderNumber;
                    oRow["gcSummaryTask"] = dr["TASKCODE"].ToString();
                    oRow["gcSummaryTaskKey"] = Converter.CastToInt(dr["TASKKEY"]);
                    if (dr["CHRGDTTM"] != null && dr["CHRGDTTM"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeFrom"] = DateTime.Parse(dr["CHRGDTTM"].ToString());
                    }
                    if (dr["CHRGDTTMTO"] != null && dr["CHRGDTTMTO"].ToString().Length > 0)
                    {
                        oRow["gcSummaryChargeEnd"] = DateTime.Parse(dr["CHRGDTTMTO"].ToString());
                    }
                    oRow["gcSummaryUsageType"] = "Fleet Equipment";
                    oRow["gcSummaryItemType"] = dr["TYPECODE"].ToString();
                    oRow["gcSummaryItem"] = dr["FEQID"].ToString();
                    // The description joins the type and unit descriptions with a single space.
                    oRow[RESUSGCOL_DESC] = dr["TYPEDESC"].ToString() + " " + dr["UNITDESC"].ToString();
                    oRow["gcSummaryUsage"] = Converter.CastToDouble(dr["USAGE"]);
                    oRow["gcSummaryUnits"] = dr["UNITOFWORK"].ToString();
                    oRow["gcSummaryCost"] = Converter.CastToDouble(dr["USAGE"]) * Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryRate"] = Converter.CastToDouble(dr["RATE"]);
                    oRow["gcSummaryDestBudgetNum"] = dr["DEST"].ToString();
                    oRow["gcSummarySourceBudgetNum"] = dr["SOURCE"].ToString();
                    oRow["gcSummaryComments"] = dr["COMMENTS"].ToString();
                    ds.Tables[0].Rows.Add(oRow);

                }
            }

            return rslt;
        }

        /// <summary>
        /// Returns true as soon as one of the eight cost collections has at least one entry. It
        /// checks them in order: contractor, extra item, fleet equipment, labour, material, plant
        /// equipment, tool, vehicle. Later collections are not touched once an earlier one is
        /// non-empty. It returns false only when all eight counts are zero.
        /// </summary>
        public bool HasResourceUsage()
        {
            bool bHasRes = false;
            if (ContractorCosts.Count > 0) {
                bHasRes = true;
            } else if (ExtraItemCosts.Count > 0) {
                bHasRes = true;
            } else if (FleetEquipmentCosts.Count > 0) {
                bHasRes = true;
            } else if (LaborCosts.Count > 0) {
                bHasRes = true;
            } else if (MaterialCosts.Count > 0) {
                bHasRes = true;
            } else if (PlantEquipmentCosts.Count > 0) {
                bHasRes = true;
            } else if (ToolCosts.Count > 0) {
                bHasRes = true;
            } else if (VehicleCosts.Count > 0) {
                bHasRes = true;
            }
            return bHasRes;
        }


        /// <summary>
        /// Sets work order as not mobile
        /// </summary>
        /// <returns>Result status</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.UseInterfaceLayerOnly)]
        public Result SetWorkOrderNotMobile()
        {
            Result rslt = Result.Success;
            // DateTime(1, 1, 1) is the same value as DateTime.MinValue. It is written into
            // MobileDateTime when the work order is checked back in.
            DateTime dtValueInit = new DateTime(1, 1, 1);
            //load workorder
            rslt = this.LoadByKey();
            if (rslt.IsSuccess)
            {
                // The mobile employee ID is set to a single space, and the employee is then loaded
                // by that ID. The result of LoadByID is not checked, so it does not stop the
                // check-in.
                this.MobileEmployee.EmployeeID = " ";
                this.MobileEmployee.LoadByID();
                this.IsMobile = "N";
                this.MobileDateTime = dtValueInit;
                // Begin, commit and rollback must all use the same transaction name, "CheckInWO".
                // If Begin fails, Update is skipped and the rollback branch still runs.
                rslt = BeginTransaction("CheckInWO");
                if (rslt.IsSuccess)
                {
                    rslt = this.Update();
                }
                if (rslt.IsSuccess)
                {
                    // The commit or rollback result is added onto the existing Result with +=, so
                    // the caller sees the outcome of both the update and the transaction call.
                    rslt += CommitTransaction("CheckInWO");
                }
                else
                {
                    rslt += RollBackTransaction("CheckInWO");
                }
            }
            return rslt;
        }

        /// <summary>
        /// Sets work order mobile
        /// </summary>
        /// <param name="sEmployeeID">employee id</param>
        /// <param name="dtCheckOutDateTime">check out datetime</param>
        /// <returns>Result status</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.UseInterfaceLayerOnly)]
        public Result SetWorkOrderMobile(string sEmployeeID, DateTime dtCheckOutDateTime)
        {
            Result rslt = Result.Success;
            //load workorder
            rslt = this.LoadByKey();
            // As with check-in, nothing is changed unless the load by key succeeds.
            if (rslt.IsSuccess)
            {
                // Only the employee ID is set here. The employee record itself is not loaded in
                // this method, unlike the check-in path.
                this.MobileEmployee.EmployeeID = sEmployeeID;
                this.IsMobile = "Y";
                this.MobileDateTime = dtCheckOutDateTime;
                // Uses its own transaction name, "CheckOutWO", which must match at begin, commit
                // and rollback. A failure at Begin or Update leads to the rollback, whose result
                // is added to the returned Result.
                rslt = BeginTransaction("CheckOutWO");
                if (rslt.IsSuccess)
                {
                    rslt = this.Update();
                }
                if (rslt.IsSuccess)
                {
                    rslt += CommitTransaction("CheckOutWO");
                }
                else
                {
                    rslt += RollBackTransaction("CheckOutWO");
                }
            }
            return rslt;
        }        

        [Obsolete ("This method has been deprecated, use the Add method")]
        public Result ValidateAndAdd()
        {
            // Calls Add directly with no separate validation step. The Obsolete attribute makes
            // callers get a compiler warning.
            return this.Add();
        }

        public Result ValidateAndUpdate()
        {
            // Calls Update directly; this method adds no checks of its own.
            return this.Update();
        }

        protected override Result InitComponent()
        {
            // IsNextScheduleSet is reset to false before the base initialisation runs, and the
            // base Result is returned unchanged.
            this.IsNextScheduleSet = false;
            return base.InitComponent();
        }

    }
}
